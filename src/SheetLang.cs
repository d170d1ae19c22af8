using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace DataTypes
{
    public partial class SheetLang : IEnumerable
    {
        public DateTime updated = new DateTime(2019, 11, 14, 1, 37, 18);
        /// <summary>
        /// Label order matches the row fields: identifier first, then seven language columns.
        /// </summary>
        public readonly string[] labels = new string[] { "string id", "string en", "string jp", "string es", "string ch", "string fr", "string de", "string pt"};
        /// <summary>
        /// Fixed capacity of 565 entries; array slots stay null until assigned.
        /// </summary>
        private Lang[] _rows = new Lang[565];
    }
}
