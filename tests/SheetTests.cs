/*
 * Checks the two sheets, texts and volume packs, through the ways they hand out rows: named
 * getters, the int and string indexers, ContainsKey, foreach, ToArray, Random and the raw
 * enumerator. Each test but the last builds its sheet with NewLang or NewVolumes, so Init has run
 * before any read. The last test reads sheets that were only constructed. Walk and
 * AssertStopsAndResets are shared checks: the first ties foreach order to the indexer and the
 * array, and the second tests the enumerator's end and its Reset. The fixed counts 565 and 34 and
 * the quoted texts pin down the sheet contents.
 */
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
        /// <summary>
        /// Init must run before rows are read, since a sheet that is only constructed holds null
        /// rows (see the last test).
        /// </summary>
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

        // Walks the sheet with foreach and checks that it yields length rows, each the one that
        // the int indexer and ToArray give at its position.
        private static List<object> Walk(IEnumerable sheet, int length, Func<int, object> index, object[] array)
        {
            List<object> rows = new List<object>();
            foreach (object row in sheet)
                rows.Add(row);
            Assert.Equal(length, rows.Count);
            for (int i = 0; i < rows.Count; i++)
            {
                // Assert.Same compares references, so a sheet that built equal but fresh rows on
                // each access would fail here.
                Assert.Same(rows[i], index(i));
                Assert.Same(rows[i], array[i]);
            }
            return rows;
        }

        // Runs the enumerator to its end, then checks that it stays there and that Reset starts
        // it again at the first row.
        private static void AssertStopsAndResets(IEnumerator rows, int length, object first)
        {
            int count = 0;
            while (rows.MoveNext())
                count++;
            Assert.Equal(length, count);
            // A MoveNext past the end must keep giving false rather than wrap around or throw.
            Assert.False(rows.MoveNext());

            // Reset must go back to before the first row, so the next MoveNext lands on the first
            // row, not the second.
            rows.Reset();
            Assert.True(rows.MoveNext());
            Assert.Same(first, rows.Current);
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
            // For this row the Japanese text is the empty string, not null.
            Assert.Equal(string.Empty, last.jp);
        }

        [Fact]
        public void StringIndexerAndContainsKeyFindKeysAndMissMissingOnes()
        {
            SheetLang sheet = NewLang();

            Assert.True(sheet.ContainsKey("level_20_5"));
            Assert.Same(sheet.level_20_5, sheet["level_20_5"]);
            Assert.Equal("Carnival", sheet["level_20_5"].en);

            Assert.True(sheet.ContainsKey("level_103_8"));
            // The key level_103_8 is served by the row whose getter is level_103_701, while
            // level_103_7 stays a separate row.
            Assert.Same(sheet.level_103_701, sheet["level_103_8"]);
            Assert.Equal("Pond", sheet["level_103_7"].en);

            Assert.False(sheet.ContainsKey("nokey"));
            // A missing key gives null from the string indexer instead of throwing, so callers can
            // check ContainsKey or test for null.
            Assert.Null(sheet["nokey"]);
        }

        [Fact]
        public void WalkingGivesEveryRowInArrayOrder()
        {
            SheetLang sheet = NewLang();
            Lang[] array = sheet.ToArray();
            List<object> walked = Walk(sheet, sheet.Length, i => sheet[i], array);

            Assert.Equal(565, sheet.Length);
            Assert.Equal("lang", ((Lang)walked[0]).id);
            // labels holds one "string name" entry for each public field of Lang, in GetFields
            // order, for example "string id" then "string en".
            Assert.Equal(typeof(Lang).GetFields().Select(f => "string " + f.Name), sheet.labels);

            // The writes below must show through the int indexer, the named getter and the string
            // key. This asserts that ToArray hands back the sheet's own row store rather than a
            // copy, and that getters and key lookup read from that store.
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
            List<object> walked = Walk(sheet, 34, i => sheet[i], sheet.ToArray());

            Assert.Equal(34, sheet.Length);

            // Single also asserts that id 18 occurs only once among the packs.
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
            // The menu pack has a count of 1 but an empty order, so order length need not match
            // count.
            Assert.Empty(menu.order);
            Assert.False(menu.travel);
            Assert.Equal(1, menu.bgcount);
        }

        [Fact]
        public void RandomGivesARowTheSheetHolds()
        {
            SheetLang lang = NewLang();
            SheetVolumes volumes = NewVolumes();

            // Two hundred draws check only that each pick is a row of its sheet, not how the picks
            // spread.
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
            // leading underscore dropped (as in _continue); level_103_8 keeps the getter level_103_701.
            string[] expected = new string[rows.Length];
            HashSet<string> seen = new HashSet<string>();
            for (int i = 0; i < rows.Length; i++)
                expected[i] = seen.Add(rows[i].id) ? rows[i].id : rows[i].id + "01";
            expected[Array.FindIndex(rows, r => r.id == "level_103_8")] = "level_103_701";

            PropertyInfo[] getters = typeof(SheetLang).GetProperties()
                .Where(p => p.PropertyType == typeof(Lang) && p.GetIndexParameters().Length == 0)
                .ToArray();
            // Filtering on parameterless Lang properties leaves out the indexers. This count,
            // together with the distinct-index set checked at the end, makes getters and rows
            // match one to one.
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
            // Different Japanese texts show that these are two distinct rows, not one row reached
            // twice.
            Assert.NotEqual(sheet._continue.jp, sheet._continue01.jp);
            Assert.True(Array.IndexOf(rows, sheet._continue) < Array.IndexOf(rows, sheet._continue01));
        }

        [Fact]
        public void EnumeratorsStopAfterTheLastRowAndResetToTheFirst()
        {
            SheetLang lang = NewLang();
            AssertStopsAndResets(lang.GetEnumerator(), 565, lang[0]);

            SheetVolumes volumes = NewVolumes();
            AssertStopsAndResets(volumes.GetEnumerator(), 34, volumes[0]);
        }

        [Fact]
        public void BeforeInitLengthCountsTheCapacityAndRowsAreNull()
        {
            SheetLang lang = new SheetLang();
            // Length counts the slots allocated at construction, so it is 565 before Init fills
            // any of them.
            Assert.Equal(565, lang.Length);
            Assert.All(lang.ToArray(), row => Assert.Null(row));

            SheetVolumes volumes = new SheetVolumes();
            Assert.Equal(34, volumes.Length);
            Assert.All(volumes.ToArray(), row => Assert.Null(row));
            // With every slot null, Random has only null to give.
            Assert.Null(volumes.Random());
        }
    }
}
