using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DataTypes;
using Xunit;

namespace DataTypes.Tests
{
    public class SheetTests
    {
        private static SheetLang NewLang()
        {
            SheetLang sheet = new SheetLang();
            sheet.Init();
            return sheet;
        }

        private static SheetVolumes NewVolumes()
        {
            SheetVolumes sheet = new SheetVolumes();
            sheet.Init();
            return sheet;
        }

        private static List<object> Walk(IEnumerable sheet)
        {
            List<object> rows = new List<object>();
            foreach (object row in sheet)
                rows.Add(row);
            return rows;
        }

        [Fact]
        public void NamedGetterGivesTheRowWithItsTexts()
        {
            SheetLang sheet = NewLang();

            Lang play = sheet.play;
            Assert.Equal("play", play.id);
            Assert.Equal("Play", play.en);
            Assert.Equal("遊びます", play.jp);
            Assert.Equal("Jugar", play.es);
            Assert.Equal("玩", play.ch);
            Assert.Equal("Jouer", play.fr);
            Assert.Equal("Spielen", play.de);
            Assert.Equal("Toque", play.pt);

            Lang last = sheet.level_25_10_desc;
            Assert.Equal("level_25_10_desc", last.id);
            Assert.StartsWith("Santa Claus is not simply a Christmas myth", last.en);
            Assert.Equal(string.Empty, last.jp);
        }

        [Fact]
        public void StringIndexerAndContainsKeyFindKeysAndMissMissingOnes()
        {
            SheetLang sheet = NewLang();

            Assert.True(sheet.ContainsKey("level_20_5"));
            Assert.Same(sheet.level_20_5, sheet["level_20_5"]);
            Assert.Equal("Carnival", sheet["level_20_5"].en);

            Assert.False(sheet.ContainsKey("nokey"));
            Assert.Null(sheet["nokey"]);
        }

        [Fact]
        public void WalkingGivesEveryRowInArrayOrder()
        {
            SheetLang sheet = NewLang();
            List<object> walked = Walk(sheet);
            Lang[] array = sheet.ToArray();

            Assert.Equal(565, sheet.Length);
            Assert.Equal(sheet.Length, walked.Count);
            Assert.Equal("lang", ((Lang)walked[0]).id);
            for (int i = 0; i < walked.Count; i++)
            {
                Assert.Same(walked[i], sheet[i]);
                Assert.Same(walked[i], array[i]);
            }
            Assert.Equal(typeof(Lang).GetFields().Select(f => "string " + f.Name), sheet.labels);

            Lang replaced = new Lang("play", "Go", "", "", "", "", "", "");
            array[1] = replaced;
            Assert.Same(replaced, sheet[1]);
            Assert.Same(replaced, sheet.play);
            Assert.Same(replaced, sheet["play"]);
        }

        [Fact]
        public void VolumePacksHoldTheirRows()
        {
            SheetVolumes sheet = NewVolumes();
            List<object> walked = Walk(sheet);
            Volumes[] array = sheet.ToArray();

            Assert.Equal(34, sheet.Length);
            Assert.Equal(34, walked.Count);
            for (int i = 0; i < walked.Count; i++)
            {
                Assert.Same(walked[i], sheet[i]);
                Assert.Same(walked[i], array[i]);
            }

            Volumes spain = walked.Cast<Volumes>().Single(v => v.id == 18);
            Assert.Equal("spain", spain.music);
            Assert.Equal(10, spain.count);
            Assert.Equal(Enumerable.Range(1, 10), spain.order);
            Assert.True(spain.pc);
            Assert.False(spain.mobile);
            Assert.True(spain.travel);
            Assert.Equal(2, spain.bgcount);

            Volumes menu = walked.Cast<Volumes>().Single(v => v.id == 1000);
            Assert.Equal("menu", menu.music);
            Assert.Equal(1, menu.count);
            Assert.Empty(menu.order);
            Assert.False(menu.travel);
            Assert.Equal(1, menu.bgcount);
        }

        [Fact]
        public void RandomGivesARowTheSheetHolds()
        {
            SheetLang lang = NewLang();
            SheetVolumes volumes = NewVolumes();

            for (int i = 0; i < 200; i++)
            {
                Assert.Contains(lang.Random(), lang.ToArray());
                Assert.Contains(volumes.Random(), volumes.ToArray());
            }
        }

        [Fact]
        public void EveryNamedGetterReadsTheRowOfItsOwnName()
        {
            SheetLang sheet = NewLang();
            Lang[] rows = sheet.ToArray();

            // The name each row's getter carries: its id, with 01 after a repeated id, and a
            // leading underscore dropped (as in _continue).
            string[] expected = new string[rows.Length];
            HashSet<string> seen = new HashSet<string>();
            for (int i = 0; i < rows.Length; i++)
                expected[i] = seen.Add(rows[i].id) ? rows[i].id : rows[i].id + "01";

            PropertyInfo[] getters = typeof(SheetLang).GetProperties()
                .Where(p => p.PropertyType == typeof(Lang) && p.GetIndexParameters().Length == 0)
                .ToArray();
            Assert.Equal(rows.Length, getters.Length);

            HashSet<int> read = new HashSet<int>();
            foreach (PropertyInfo getter in getters)
            {
                int index = Array.IndexOf(rows, (Lang)getter.GetValue(sheet));
                Assert.True(index >= 0, getter.Name);
                Assert.Equal(expected[index], getter.Name.TrimStart('_'));
                read.Add(index);
            }
            Assert.Equal(rows.Length, read.Count);
        }

        [Fact]
        public void RepeatedKeyGivesTheFirstRowByKeyAndTheLaterOneBy01Getter()
        {
            SheetLang sheet = NewLang();
            Lang[] rows = sheet.ToArray();

            Assert.Same(sheet._continue, sheet["continue"]);
            Assert.Equal("continue", sheet._continue01.id);
            Assert.NotEqual(sheet._continue.jp, sheet._continue01.jp);
            Assert.True(Array.IndexOf(rows, sheet._continue) < Array.IndexOf(rows, sheet._continue01));

            Assert.Same(sheet.level_103_7, sheet["level_103_7"]);
            Assert.Equal("level_103_7", sheet.level_103_701.id);
            Assert.NotEqual(sheet.level_103_7.en, sheet.level_103_701.en);
            Assert.True(Array.IndexOf(rows, sheet.level_103_7) < Array.IndexOf(rows, sheet.level_103_701));
        }

        [Fact]
        public void EnumeratorsStopAfterTheLastRowAndResetToTheFirst()
        {
            IEnumerable[] sheets = { NewLang(), NewVolumes() };
            foreach (IEnumerable sheet in sheets)
            {
                IEnumerator rows = sheet.GetEnumerator();
                int count = 0;
                while (rows.MoveNext())
                    count++;
                Assert.Equal(sheet is SheetLang ? 565 : 34, count);
                Assert.False(rows.MoveNext());

                rows.Reset();
                Assert.True(rows.MoveNext());
                Assert.Same(sheet is SheetLang ? (object)((SheetLang)sheet)[0] : ((SheetVolumes)sheet)[0], rows.Current);
            }
        }

        [Fact]
        public void BeforeInitLengthCountsTheCapacityAndRowsAreNull()
        {
            SheetLang lang = new SheetLang();
            Assert.Equal(565, lang.Length);
            Assert.All(lang.ToArray(), row => Assert.Null(row));

            SheetVolumes volumes = new SheetVolumes();
            Assert.Equal(34, volumes.Length);
            Assert.All(volumes.ToArray(), row => Assert.Null(row));
            Assert.Null(volumes.Random());
        }
    }
}
