using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace DataTypes
{
    /// <summary>
    /// One row of the localisation sheet: the key, then the seven texts, in the order of labels
    /// and the constructor parameters.
    /// </summary>
    public class Lang
    {
        public string id;
        public string en;
        public string jp;
        public string es;
        public string ch;
        public string fr;
        public string de;
        public string pt;

        public Lang(){}

        public Lang(string id, string en, string jp, string es, string ch, string fr, string de, string pt)
        {
            this.id = id;
            this.en = en;
            this.jp = jp;
            this.es = es;
            this.ch = ch;
            this.fr = fr;
            this.de = de;
            this.pt = pt;
        }
    }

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
