/*
 * SheetLang is a read-only view over the _rows array of Lang rows. Rows can be reached by
 * position, by id through a linear scan, at random, through foreach via SheetEnumerator, or
 * through a long run of named properties. Each named property is hard-wired to one array index, so
 * the names are only correct while _rows keeps the same order and length as when the indexes were
 * assigned. Inserting, removing or reordering a row silently shifts every later property onto a
 * different row. If the array is shorter, reading a property past its end throws
 * IndexOutOfRangeException. No member here writes to _rows, so whatever fills the array must do so
 * before any accessor is used.
 */
using System;
using System.Collections;
using UnityEngine;

namespace DataTypes
{
	public partial class SheetLang : IEnumerable
	{
		/// <summary>
		/// Builds a fresh SheetEnumerator on every call and hands it this sheet, so separate or
		/// nested foreach loops each get their own cursor instead of sharing one.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			// Passing this rather than _rows means the enumerator reaches the rows through the
			// sheet object.
			return new SheetEnumerator(this);
		}

		/// <summary>
		/// Row count taken directly from _rows, so it agrees with the positional indexer's valid
		/// range of 0 to Length - 1 and with the upper bound used by Random.
		/// </summary>
		public int Length
		{
			get
			{
				// Reading this throws NullReferenceException if _rows has not been assigned, the
				// same as every other accessor.
				return this._rows.Length;
			}
		}

		/// <summary>
		/// Positional lookup with no range check of its own. An index below 0 or at or above Length
		/// throws IndexOutOfRangeException from the array access; for example, with Length 404,
		/// this[404] throws while this[403] returns the last row.
		/// </summary>
		public Lang this[int index]
		{
			get
			{
				// Returns the stored Lang reference itself, so changes made through it are visible
				// to every other accessor that returns the same row.
				return this._rows[index];
			}
		}

		/// <summary>
		/// Lookup by id that walks _rows from index 0 and stops at the first match, so the cost
		/// grows with the row count. With duplicate ids only the earliest row is ever returned: for
		/// ids "a", "b", "a", this["a"] gives row 0 and row 2 is unreachable by id. A miss returns
		/// null instead of throwing, so callers must check the result.
		/// </summary>
		public Lang this[string id]
		{
			get
			{
				// Each iteration reads _rows[i].id, so a null element in the array throws
				// NullReferenceException before any later row is examined.
				for (int i = 0; i < this._rows.Length; i++)
				{
					// String == compares ordinally and is case-sensitive, so "Play" and "play" are
					// different ids; a null id argument matches only a row whose id is also null.
					bool flag = this._rows[i].id == id;
					if (flag)
					{
						// Early return is what gives first-match-wins behaviour for duplicate ids.
						return this._rows[i];
					}
				}
				// Reached when no row matches, including the case where _rows is empty.
				return null;
			}
		}

		/// <summary>
		/// Runs the same first-match scan as the string indexer. It returns true exactly when
		/// this[key] would return a row, which lets callers test before indexing instead of
		/// checking for null afterwards.
		/// </summary>
		public bool ContainsKey(string key)
		{
			// As in the indexer, a null element in _rows throws here rather than being skipped.
			for (int i = 0; i < this._rows.Length; i++)
			{
				// Same ordinal, case-sensitive comparison as the string indexer, so both members
				// always agree about which keys exist.
				bool flag = this._rows[i].id == key;
				if (flag)
				{
					// Stops at the first hit; any later duplicates do not change the result.
					return true;
				}
			}
			// Also the result for an empty array, where the loop body never runs.
			return false;
		}

		/// <summary>
		/// Returns the backing array itself, not a copy. Assigning into the returned array changes
		/// what the indexers, the named properties and Random return from then on.
		/// </summary>
		public Lang[] ToArray()
		{
			return this._rows;
		}

		/// <summary>
		/// Picks one row uniformly using Unity's integer Random.Range, whose upper bound is
		/// exclusive. With Length 3 it can yield indexes 0, 1 or 2 and never 3. On an empty array
		/// Range(0, 0) returns 0, and _rows[0] then throws IndexOutOfRangeException.
		/// </summary>
		public Lang Random()
		{
			// Uses UnityEngine.Random, which shares Unity's global random state, so calls
			// elsewhere that reseed or draw from it affect which row is chosen.
			return this._rows[UnityEngine.Random.Range(0, this._rows.Length)];
		}

		/// <summary>
		/// First of the named properties. Each one returns the row at a fixed index with no id
		/// check, so it keeps returning that position even if the row's id no longer matches the
		/// property name.
		/// </summary>
		public Lang lang
		{
			get
			{
				// Index 0; the properties that follow step through consecutive indexes in
				// declaration order.
				return this._rows[0];
			}
		}

		public Lang play
		{
			get
			{
				return this._rows[1];
			}
		}

		public Lang options
		{
			get
			{
				return this._rows[2];
			}
		}

		public Lang quit
		{
			get
			{
				return this._rows[3];
			}
		}

		public Lang changeprofile
		{
			get
			{
				return this._rows[4];
			}
		}

		public Lang welcome
		{
			get
			{
				return this._rows[5];
			}
		}

		public Lang scrolllistvol
		{
			get
			{
				return this._rows[6];
			}
		}

		public Lang scrolllist
		{
			get
			{
				return this._rows[7];
			}
		}

		public Lang descriptionpc
		{
			get
			{
				return this._rows[8];
			}
		}

		public Lang description
		{
			get
			{
				return this._rows[9];
			}
		}

		public Lang quitgame
		{
			get
			{
				return this._rows[10];
			}
		}

		public Lang watchad
		{
			get
			{
				return this._rows[11];
			}
		}

		public Lang unlockalllevels
		{
			get
			{
				return this._rows[12];
			}
		}

		public Lang unlockad
		{
			get
			{
				return this._rows[13];
			}
		}

		public Lang coins
		{
			get
			{
				return this._rows[14];
			}
		}

		public Lang restore
		{
			get
			{
				return this._rows[15];
			}
		}

		public Lang unlock
		{
			get
			{
				return this._rows[16];
			}
		}

		public Lang second
		{
			get
			{
				return this._rows[17];
			}
		}

		/// <summary>
		/// Takes a leading underscore because continue is a reserved C# keyword and cannot be used
		/// bare as a member name. It reads index 18, which is a different row from _continue01 at
		/// 212.
		/// </summary>
		public Lang _continue
		{
			get
			{
				return this._rows[18];
			}
		}

		public Lang size
		{
			get
			{
				return this._rows[19];
			}
		}

		public Lang time
		{
			get
			{
				return this._rows[20];
			}
		}

		public Lang colorsleft
		{
			get
			{
				return this._rows[21];
			}
		}

		public Lang mistakes
		{
			get
			{
				return this._rows[22];
			}
		}

		public Lang replay
		{
			get
			{
				return this._rows[23];
			}
		}

		public Lang hint
		{
			get
			{
				return this._rows[24];
			}
		}

		/// <summary>
		/// Index 25. This is a separate row from msgboxok at 190, so changing one entry does not
		/// affect the other.
		/// </summary>
		public Lang ok
		{
			get
			{
				return this._rows[25];
			}
		}

		public Lang cancel
		{
			get
			{
				return this._rows[26];
			}
		}

		public Lang easy
		{
			get
			{
				return this._rows[27];
			}
		}

		public Lang tilecover
		{
			get
			{
				return this._rows[28];
			}
		}

		public Lang difficulty
		{
			get
			{
				return this._rows[29];
			}
		}

		public Lang advanced
		{
			get
			{
				return this._rows[30];
			}
		}

		public Lang easydesc
		{
			get
			{
				return this._rows[31];
			}
		}

		public Lang advanceddesc
		{
			get
			{
				return this._rows[32];
			}
		}

		public Lang back
		{
			get
			{
				return this._rows[33];
			}
		}

		public Lang rategame
		{
			get
			{
				return this._rows[34];
			}
		}

		public Lang rategame5stars
		{
			get
			{
				return this._rows[35];
			}
		}

		public Lang currentgame
		{
			get
			{
				return this._rows[36];
			}
		}

		/// <summary>
		/// Index 37, separate from msgboxyes at 192; no at 38 is likewise separate from msgboxno at
		/// 193.
		/// </summary>
		public Lang yes
		{
			get
			{
				return this._rows[37];
			}
		}

		public Lang no
		{
			get
			{
				return this._rows[38];
			}
		}

		public Lang restart
		{
			get
			{
				return this._rows[39];
			}
		}

		public Lang newpuzzle
		{
			get
			{
				return this._rows[40];
			}
		}

		public Lang dailypuzzle
		{
			get
			{
				return this._rows[41];
			}
		}

		public Lang solveddp
		{
			get
			{
				return this._rows[42];
			}
		}

		/// <summary>
		/// The three music_state rows run in descending suffix order. The suffix s maps to index 45
		/// - s, so music_state_2 is 43, music_state_1 is 44 and music_state_0 is 45. A caller that
		/// builds the index from the state number must subtract rather than add.
		/// </summary>
		public Lang music_state_2
		{
			get
			{
				return this._rows[43];
			}
		}

		public Lang music_state_1
		{
			get
			{
				return this._rows[44];
			}
		}

		public Lang music_state_0
		{
			get
			{
				return this._rows[45];
			}
		}

		/// <summary>
		/// help_k sits at index 46 + k for k from 0 to 7. For example, help_5 is 46 + 5 = 51, and
		/// help_7 at 53 is the last of the run, directly before helptap at 54.
		/// </summary>
		public Lang help_0
		{
			get
			{
				return this._rows[46];
			}
		}

		public Lang help_1
		{
			get
			{
				return this._rows[47];
			}
		}

		public Lang help_2
		{
			get
			{
				return this._rows[48];
			}
		}

		public Lang help_3
		{
			get
			{
				return this._rows[49];
			}
		}

		public Lang help_4
		{
			get
			{
				return this._rows[50];
			}
		}

		public Lang help_5
		{
			get
			{
				return this._rows[51];
			}
		}

		public Lang help_6
		{
			get
			{
				return this._rows[52];
			}
		}

		public Lang help_7
		{
			get
			{
				return this._rows[53];
			}
		}

		public Lang helptap
		{
			get
			{
				return this._rows[54];
			}
		}

		public Lang helpclick
		{
			get
			{
				return this._rows[55];
			}
		}

		/// <summary>
		/// Start of the first level block. Groups 1 to 8 have eight rows each with no separate
		/// description rows, so level_g_n is at 56 + 8 * (g - 1) + (n - 1). For example, level_3_5
		/// is 56 + 16 + 4 = 76.
		/// </summary>
		public Lang level_1_1
		{
			get
			{
				return this._rows[56];
			}
		}

		public Lang level_1_2
		{
			get
			{
				return this._rows[57];
			}
		}

		public Lang level_1_3
		{
			get
			{
				return this._rows[58];
			}
		}

		public Lang level_1_4
		{
			get
			{
				return this._rows[59];
			}
		}

		public Lang level_1_5
		{
			get
			{
				return this._rows[60];
			}
		}

		public Lang level_1_6
		{
			get
			{
				return this._rows[61];
			}
		}

		public Lang level_1_7
		{
			get
			{
				return this._rows[62];
			}
		}

		public Lang level_1_8
		{
			get
			{
				return this._rows[63];
			}
		}

		/// <summary>
		/// Group 2 begins 8 rows after group 1, at 64, following the same formula.
		/// </summary>
		public Lang level_2_1
		{
			get
			{
				return this._rows[64];
			}
		}

		public Lang level_2_2
		{
			get
			{
				return this._rows[65];
			}
		}

		public Lang level_2_3
		{
			get
			{
				return this._rows[66];
			}
		}

		public Lang level_2_4
		{
			get
			{
				return this._rows[67];
			}
		}

		public Lang level_2_5
		{
			get
			{
				return this._rows[68];
			}
		}

		public Lang level_2_6
		{
			get
			{
				return this._rows[69];
			}
		}

		public Lang level_2_7
		{
			get
			{
				return this._rows[70];
			}
		}

		public Lang level_2_8
		{
			get
			{
				return this._rows[71];
			}
		}

		public Lang level_3_1
		{
			get
			{
				return this._rows[72];
			}
		}

		public Lang level_3_2
		{
			get
			{
				return this._rows[73];
			}
		}

		public Lang level_3_3
		{
			get
			{
				return this._rows[74];
			}
		}

		public Lang level_3_4
		{
			get
			{
				return this._rows[75];
			}
		}

		public Lang level_3_5
		{
			get
			{
				return this._rows[76];
			}
		}

		public Lang level_3_6
		{
			get
			{
				return this._rows[77];
			}
		}

		public Lang level_3_7
		{
			get
			{
				return this._rows[78];
			}
		}

		public Lang level_3_8
		{
			get
			{
				return this._rows[79];
			}
		}

		/// <summary>
		/// Group 4 starts at 56 + 8 * 3 = 80.
		/// </summary>
		public Lang level_4_1
		{
			get
			{
				return this._rows[80];
			}
		}

		public Lang level_4_2
		{
			get
			{
				return this._rows[81];
			}
		}

		public Lang level_4_3
		{
			get
			{
				return this._rows[82];
			}
		}

		public Lang level_4_4
		{
			get
			{
				return this._rows[83];
			}
		}

		public Lang level_4_5
		{
			get
			{
				return this._rows[84];
			}
		}

		public Lang level_4_6
		{
			get
			{
				return this._rows[85];
			}
		}

		public Lang level_4_7
		{
			get
			{
				return this._rows[86];
			}
		}

		public Lang level_4_8
		{
			get
			{
				return this._rows[87];
			}
		}

		public Lang level_5_1
		{
			get
			{
				return this._rows[88];
			}
		}

		public Lang level_5_2
		{
			get
			{
				return this._rows[89];
			}
		}

		public Lang level_5_3
		{
			get
			{
				return this._rows[90];
			}
		}

		public Lang level_5_4
		{
			get
			{
				return this._rows[91];
			}
		}

		public Lang level_5_5
		{
			get
			{
				return this._rows[92];
			}
		}

		public Lang level_5_6
		{
			get
			{
				return this._rows[93];
			}
		}

		public Lang level_5_7
		{
			get
			{
				return this._rows[94];
			}
		}

		public Lang level_5_8
		{
			get
			{
				return this._rows[95];
			}
		}

		public Lang level_6_1
		{
			get
			{
				return this._rows[96];
			}
		}

		public Lang level_6_2
		{
			get
			{
				return this._rows[97];
			}
		}

		public Lang level_6_3
		{
			get
			{
				return this._rows[98];
			}
		}

		public Lang level_6_4
		{
			get
			{
				return this._rows[99];
			}
		}

		public Lang level_6_5
		{
			get
			{
				return this._rows[100];
			}
		}

		public Lang level_6_6
		{
			get
			{
				return this._rows[101];
			}
		}

		public Lang level_6_7
		{
			get
			{
				return this._rows[102];
			}
		}

		public Lang level_6_8
		{
			get
			{
				return this._rows[103];
			}
		}

		public Lang level_7_1
		{
			get
			{
				return this._rows[104];
			}
		}

		public Lang level_7_2
		{
			get
			{
				return this._rows[105];
			}
		}

		public Lang level_7_3
		{
			get
			{
				return this._rows[106];
			}
		}

		public Lang level_7_4
		{
			get
			{
				return this._rows[107];
			}
		}

		public Lang level_7_5
		{
			get
			{
				return this._rows[108];
			}
		}

		public Lang level_7_6
		{
			get
			{
				return this._rows[109];
			}
		}

		public Lang level_7_7
		{
			get
			{
				return this._rows[110];
			}
		}

		public Lang level_7_8
		{
			get
			{
				return this._rows[111];
			}
		}

		/// <summary>
		/// Group 8 starts at 112 and ends with level_8_8 at 119, the last row covered by the first
		/// level formula.
		/// </summary>
		public Lang level_8_1
		{
			get
			{
				return this._rows[112];
			}
		}

		public Lang level_8_2
		{
			get
			{
				return this._rows[113];
			}
		}

		public Lang level_8_3
		{
			get
			{
				return this._rows[114];
			}
		}

		public Lang level_8_4
		{
			get
			{
				return this._rows[115];
			}
		}

		public Lang level_8_5
		{
			get
			{
				return this._rows[116];
			}
		}

		public Lang level_8_6
		{
			get
			{
				return this._rows[117];
			}
		}

		public Lang level_8_7
		{
			get
			{
				return this._rows[118];
			}
		}

		public Lang level_8_8
		{
			get
			{
				return this._rows[119];
			}
		}

		/// <summary>
		/// Second level block for groups 101 to 108, again eight rows each. level_g_n is at 120 + 8
		/// * (g - 101) + (n - 1); for example, level_104_3 is 120 + 24 + 2 = 146.
		/// </summary>
		public Lang level_101_1
		{
			get
			{
				return this._rows[120];
			}
		}

		public Lang level_101_2
		{
			get
			{
				return this._rows[121];
			}
		}

		public Lang level_101_3
		{
			get
			{
				return this._rows[122];
			}
		}

		public Lang level_101_4
		{
			get
			{
				return this._rows[123];
			}
		}

		public Lang level_101_5
		{
			get
			{
				return this._rows[124];
			}
		}

		public Lang level_101_6
		{
			get
			{
				return this._rows[125];
			}
		}

		public Lang level_101_7
		{
			get
			{
				return this._rows[126];
			}
		}

		public Lang level_101_8
		{
			get
			{
				return this._rows[127];
			}
		}

		/// <summary>
		/// Group 102 starts at 120 + 8 = 128.
		/// </summary>
		public Lang level_102_1
		{
			get
			{
				return this._rows[128];
			}
		}

		public Lang level_102_2
		{
			get
			{
				return this._rows[129];
			}
		}

		public Lang level_102_3
		{
			get
			{
				return this._rows[130];
			}
		}

		public Lang level_102_4
		{
			get
			{
				return this._rows[131];
			}
		}

		public Lang level_102_5
		{
			get
			{
				return this._rows[132];
			}
		}

		public Lang level_102_6
		{
			get
			{
				return this._rows[133];
			}
		}

		public Lang level_102_7
		{
			get
			{
				return this._rows[134];
			}
		}

		public Lang level_102_8
		{
			get
			{
				return this._rows[135];
			}
		}

		public Lang level_103_1
		{
			get
			{
				return this._rows[136];
			}
		}

		public Lang level_103_2
		{
			get
			{
				return this._rows[137];
			}
		}

		public Lang level_103_3
		{
			get
			{
				return this._rows[138];
			}
		}

		public Lang level_103_4
		{
			get
			{
				return this._rows[139];
			}
		}

		public Lang level_103_5
		{
			get
			{
				return this._rows[140];
			}
		}

		public Lang level_103_6
		{
			get
			{
				return this._rows[141];
			}
		}

		public Lang level_103_7
		{
			get
			{
				return this._rows[142];
			}
		}

		/// <summary>
		/// level_103_701 fills the eighth slot of group 103 at 143, so the block formula still
		/// gives the right positions even though the suffix differs from its neighbours.
		/// </summary>
		public Lang level_103_701
		{
			get
			{
				return this._rows[143];
			}
		}

		/// <summary>
		/// Group 104 starts at 144, directly after the 103 slot at 143.
		/// </summary>
		public Lang level_104_1
		{
			get
			{
				return this._rows[144];
			}
		}

		public Lang level_104_2
		{
			get
			{
				return this._rows[145];
			}
		}

		public Lang level_104_3
		{
			get
			{
				return this._rows[146];
			}
		}

		public Lang level_104_4
		{
			get
			{
				return this._rows[147];
			}
		}

		public Lang level_104_5
		{
			get
			{
				return this._rows[148];
			}
		}

		public Lang level_104_6
		{
			get
			{
				return this._rows[149];
			}
		}

		public Lang level_104_7
		{
			get
			{
				return this._rows[150];
			}
		}

		public Lang level_104_8
		{
			get
			{
				return this._rows[151];
			}
		}

		public Lang level_105_1
		{
			get
			{
				return this._rows[152];
			}
		}

		public Lang level_105_2
		{
			get
			{
				return this._rows[153];
			}
		}

		public Lang level_105_3
		{
			get
			{
				return this._rows[154];
			}
		}

		public Lang level_105_4
		{
			get
			{
				return this._rows[155];
			}
		}

		public Lang level_105_5
		{
			get
			{
				return this._rows[156];
			}
		}

		public Lang level_105_6
		{
			get
			{
				return this._rows[157];
			}
		}

		public Lang level_105_7
		{
			get
			{
				return this._rows[158];
			}
		}

		public Lang level_105_8
		{
			get
			{
				return this._rows[159];
			}
		}

		public Lang level_106_1
		{
			get
			{
				return this._rows[160];
			}
		}

		public Lang level_106_2
		{
			get
			{
				return this._rows[161];
			}
		}

		public Lang level_106_3
		{
			get
			{
				return this._rows[162];
			}
		}

		public Lang level_106_4
		{
			get
			{
				return this._rows[163];
			}
		}

		public Lang level_106_5
		{
			get
			{
				return this._rows[164];
			}
		}

		public Lang level_106_6
		{
			get
			{
				return this._rows[165];
			}
		}

		public Lang level_106_7
		{
			get
			{
				return this._rows[166];
			}
		}

		public Lang level_106_8
		{
			get
			{
				return this._rows[167];
			}
		}

		public Lang level_107_1
		{
			get
			{
				return this._rows[168];
			}
		}

		public Lang level_107_2
		{
			get
			{
				return this._rows[169];
			}
		}

		public Lang level_107_3
		{
			get
			{
				return this._rows[170];
			}
		}

		public Lang level_107_4
		{
			get
			{
				return this._rows[171];
			}
		}

		public Lang level_107_5
		{
			get
			{
				return this._rows[172];
			}
		}

		public Lang level_107_6
		{
			get
			{
				return this._rows[173];
			}
		}

		public Lang level_107_7
		{
			get
			{
				return this._rows[174];
			}
		}

		public Lang level_107_8
		{
			get
			{
				return this._rows[175];
			}
		}

		/// <summary>
		/// Group 108 covers indexes 176 to 183; the last row of the block is level_108_8 at 183.
		/// </summary>
		public Lang level_108_1
		{
			get
			{
				return this._rows[176];
			}
		}

		public Lang level_108_2
		{
			get
			{
				return this._rows[177];
			}
		}

		public Lang level_108_3
		{
			get
			{
				return this._rows[178];
			}
		}

		public Lang level_108_4
		{
			get
			{
				return this._rows[179];
			}
		}

		public Lang level_108_5
		{
			get
			{
				return this._rows[180];
			}
		}

		public Lang level_108_6
		{
			get
			{
				return this._rows[181];
			}
		}

		public Lang level_108_7
		{
			get
			{
				return this._rows[182];
			}
		}

		public Lang level_108_8
		{
			get
			{
				return this._rows[183];
			}
		}

		/// <summary>
		/// play01 is index 184. It is a separate row from play at index 1, and the same applies to
		/// options01 (185 vs 2) and quit01 (186 vs 3).
		/// </summary>
		public Lang play01
		{
			get
			{
				return this._rows[184];
			}
		}

		public Lang options01
		{
			get
			{
				return this._rows[185];
			}
		}

		public Lang quit01
		{
			get
			{
				return this._rows[186];
			}
		}

		public Lang quitlevel
		{
			get
			{
				return this._rows[187];
			}
		}

		public Lang quitmap
		{
			get
			{
				return this._rows[188];
			}
		}

		public Lang victory
		{
			get
			{
				return this._rows[189];
			}
		}

		/// <summary>
		/// Index 190, a row of its own apart from ok at 25; msgboxyes (192) and msgboxno (193) are
		/// likewise separate from yes and no.
		/// </summary>
		public Lang msgboxok
		{
			get
			{
				return this._rows[190];
			}
		}

		public Lang quittext
		{
			get
			{
				return this._rows[191];
			}
		}

		public Lang msgboxyes
		{
			get
			{
				return this._rows[192];
			}
		}

		public Lang msgboxno
		{
			get
			{
				return this._rows[193];
			}
		}

		/// <summary>
		/// unlock01 at 194 is a different row from unlock at 16.
		/// </summary>
		public Lang unlock01
		{
			get
			{
				return this._rows[194];
			}
		}

		public Lang close
		{
			get
			{
				return this._rows[195];
			}
		}

		public Lang soundvolume
		{
			get
			{
				return this._rows[196];
			}
		}

		public Lang musicvolume
		{
			get
			{
				return this._rows[197];
			}
		}

		public Lang fullscreen
		{
			get
			{
				return this._rows[198];
			}
		}

		public Lang customcursor
		{
			get
			{
				return this._rows[199];
			}
		}

		public Lang profiles
		{
			get
			{
				return this._rows[200];
			}
		}

		/// <summary>
		/// The underscore is required because new is a reserved C# keyword. This property reads
		/// index 201.
		/// </summary>
		public Lang _new
		{
			get
			{
				return this._rows[201];
			}
		}

		public Lang delete
		{
			get
			{
				return this._rows[202];
			}
		}

		public Lang _select
		{
			get
			{
				return this._rows[203];
			}
		}

		/// <summary>
		/// time01 at 204 is separate from time at 20, and welcome01 at 205 is separate from welcome
		/// at 5.
		/// </summary>
		public Lang time01
		{
			get
			{
				return this._rows[204];
			}
		}

		public Lang welcome01
		{
			get
			{
				return this._rows[205];
			}
		}

		public Lang clickhereifnotyou
		{
			get
			{
				return this._rows[206];
			}
		}

		public Lang name
		{
			get
			{
				return this._rows[207];
			}
		}

		public Lang deleteprofile
		{
			get
			{
				return this._rows[208];
			}
		}

		public Lang enterprofile
		{
			get
			{
				return this._rows[209];
			}
		}

		public Lang msgboxcancel
		{
			get
			{
				return this._rows[210];
			}
		}

		public Lang toomanyprofiles
		{
			get
			{
				return this._rows[211];
			}
		}

		/// <summary>
		/// Index 212, separate from _continue at 18.
		/// </summary>
		public Lang _continue01
		{
			get
			{
				return this._rows[212];
			}
		}

		public Lang moreoptions
		{
			get
			{
				return this._rows[213];
			}
		}

		public Lang scoreprofile
		{
			get
			{
				return this._rows[214];
			}
		}

		public Lang score
		{
			get
			{
				return this._rows[215];
			}
		}

		public Lang defaultplayer
		{
			get
			{
				return this._rows[216];
			}
		}

		public Lang mainmenu
		{
			get
			{
				return this._rows[217];
			}
		}

		public Lang notenoughcoins
		{
			get
			{
				return this._rows[218];
			}
		}

		public Lang didyouknow
		{
			get
			{
				return this._rows[219];
			}
		}

		/// <summary>
		/// A single row at 220 that sits between didyouknow at 219 and the start of the paired
		/// level block at 221.
		/// </summary>
		public Lang level_1000_1
		{
			get
			{
				return this._rows[220];
			}
		}

		/// <summary>
		/// Start of the paired block. Groups 9 to 16 have ten levels each, and every level is
		/// followed by its _desc row. level_g_n is at 221 + 20 * (g - 9) + 2 * (n - 1), and
		/// level_g_n_desc is one higher. For example, level_12_4 is 221 + 60 + 6 = 287 and
		/// level_12_4_desc is 288.
		/// </summary>
		public Lang level_9_1
		{
			get
			{
				return this._rows[221];
			}
		}

		/// <summary>
		/// The description row always sits directly after its level row at an odd offset from it,
		/// so removing either one shifts every later pair.
		/// </summary>
		public Lang level_9_1_desc
		{
			get
			{
				return this._rows[222];
			}
		}

		public Lang level_9_2
		{
			get
			{
				return this._rows[223];
			}
		}

		public Lang level_9_2_desc
		{
			get
			{
				return this._rows[224];
			}
		}

		public Lang level_9_3
		{
			get
			{
				return this._rows[225];
			}
		}

		public Lang level_9_3_desc
		{
			get
			{
				return this._rows[226];
			}
		}

		public Lang level_9_4
		{
			get
			{
				return this._rows[227];
			}
		}

		public Lang level_9_4_desc
		{
			get
			{
				return this._rows[228];
			}
		}

		public Lang level_9_5
		{
			get
			{
				return this._rows[229];
			}
		}

		public Lang level_9_5_desc
		{
			get
			{
				return this._rows[230];
			}
		}

		public Lang level_9_6
		{
			get
			{
				return this._rows[231];
			}
		}

		public Lang level_9_6_desc
		{
			get
			{
				return this._rows[232];
			}
		}

		public Lang level_9_7
		{
			get
			{
				return this._rows[233];
			}
		}

		public Lang level_9_7_desc
		{
			get
			{
				return this._rows[234];
			}
		}

		public Lang level_9_8
		{
			get
			{
				return this._rows[235];
			}
		}

		public Lang level_9_8_desc
		{
			get
			{
				return this._rows[236];
			}
		}

		public Lang level_9_9
		{
			get
			{
				return this._rows[237];
			}
		}

		public Lang level_9_9_desc
		{
			get
			{
				return this._rows[238];
			}
		}

		public Lang level_9_10
		{
			get
			{
				return this._rows[239];
			}
		}

		public Lang level_9_10_desc
		{
			get
			{
				return this._rows[240];
			}
		}

		/// <summary>
		/// Group 10 starts at 221 + 20 = 241, and its desc is at 242.
		/// </summary>
		public Lang level_10_1
		{
			get
			{
				return this._rows[241];
			}
		}

		public Lang level_10_1_desc
		{
			get
			{
				return this._rows[242];
			}
		}

		public Lang level_10_2
		{
			get
			{
				return this._rows[243];
			}
		}

		public Lang level_10_2_desc
		{
			get
			{
				return this._rows[244];
			}
		}

		public Lang level_10_3
		{
			get
			{
				return this._rows[245];
			}
		}

		public Lang level_10_3_desc
		{
			get
			{
				return this._rows[246];
			}
		}

		public Lang level_10_4
		{
			get
			{
				return this._rows[247];
			}
		}

		public Lang level_10_4_desc
		{
			get
			{
				return this._rows[248];
			}
		}

		public Lang level_10_5
		{
			get
			{
				return this._rows[249];
			}
		}

		public Lang level_10_5_desc
		{
			get
			{
				return this._rows[250];
			}
		}

		public Lang level_10_6
		{
			get
			{
				return this._rows[251];
			}
		}

		public Lang level_10_6_desc
		{
			get
			{
				return this._rows[252];
			}
		}

		public Lang level_10_7
		{
			get
			{
				return this._rows[253];
			}
		}

		public Lang level_10_7_desc
		{
			get
			{
				return this._rows[254];
			}
		}

		public Lang level_10_8
		{
			get
			{
				return this._rows[255];
			}
		}

		public Lang level_10_8_desc
		{
			get
			{
				return this._rows[256];
			}
		}

		public Lang level_10_9
		{
			get
			{
				return this._rows[257];
			}
		}

		public Lang level_10_9_desc
		{
			get
			{
				return this._rows[258];
			}
		}

		public Lang level_10_10
		{
			get
			{
				return this._rows[259];
			}
		}

		public Lang level_10_10_desc
		{
			get
			{
				return this._rows[260];
			}
		}

		/// <summary>
		/// Group 11 starts at 261 and its last pair ends at level_11_10_desc, index 280.
		/// </summary>
		public Lang level_11_1
		{
			get
			{
				return this._rows[261];
			}
		}

		public Lang level_11_1_desc
		{
			get
			{
				return this._rows[262];
			}
		}

		public Lang level_11_2
		{
			get
			{
				return this._rows[263];
			}
		}

		public Lang level_11_2_desc
		{
			get
			{
				return this._rows[264];
			}
		}

		public Lang level_11_3
		{
			get
			{
				return this._rows[265];
			}
		}

		public Lang level_11_3_desc
		{
			get
			{
				return this._rows[266];
			}
		}

		public Lang level_11_4
		{
			get
			{
				return this._rows[267];
			}
		}

		public Lang level_11_4_desc
		{
			get
			{
				return this._rows[268];
			}
		}

		public Lang level_11_5
		{
			get
			{
				return this._rows[269];
			}
		}

		public Lang level_11_5_desc
		{
			get
			{
				return this._rows[270];
			}
		}

		public Lang level_11_6
		{
			get
			{
				return this._rows[271];
			}
		}

		public Lang level_11_6_desc
		{
			get
			{
				return this._rows[272];
			}
		}

		public Lang level_11_7
		{
			get
			{
				return this._rows[273];
			}
		}

		public Lang level_11_7_desc
		{
			get
			{
				return this._rows[274];
			}
		}

		public Lang level_11_8
		{
			get
			{
				return this._rows[275];
			}
		}

		public Lang level_11_8_desc
		{
			get
			{
				return this._rows[276];
			}
		}

		public Lang level_11_9
		{
			get
			{
				return this._rows[277];
			}
		}

		public Lang level_11_9_desc
		{
			get
			{
				return this._rows[278];
			}
		}

		public Lang level_11_10
		{
			get
			{
				return this._rows[279];
			}
		}

		public Lang level_11_10_desc
		{
			get
			{
				return this._rows[280];
			}
		}

		/// <summary>
		/// Group 12 starts at 221 + 60 = 281.
		/// </summary>
		public Lang level_12_1
		{
			get
			{
				return this._rows[281];
			}
		}

		public Lang level_12_1_desc
		{
			get
			{
				return this._rows[282];
			}
		}

		public Lang level_12_2
		{
			get
			{
				return this._rows[283];
			}
		}

		public Lang level_12_2_desc
		{
			get
			{
				return this._rows[284];
			}
		}

		public Lang level_12_3
		{
			get
			{
				return this._rows[285];
			}
		}

		public Lang level_12_3_desc
		{
			get
			{
				return this._rows[286];
			}
		}

		public Lang level_12_4
		{
			get
			{
				return this._rows[287];
			}
		}

		public Lang level_12_4_desc
		{
			get
			{
				return this._rows[288];
			}
		}

		public Lang level_12_5
		{
			get
			{
				return this._rows[289];
			}
		}

		public Lang level_12_5_desc
		{
			get
			{
				return this._rows[290];
			}
		}

		public Lang level_12_6
		{
			get
			{
				return this._rows[291];
			}
		}

		public Lang level_12_6_desc
		{
			get
			{
				return this._rows[292];
			}
		}

		public Lang level_12_7
		{
			get
			{
				return this._rows[293];
			}
		}

		public Lang level_12_7_desc
		{
			get
			{
				return this._rows[294];
			}
		}

		public Lang level_12_8
		{
			get
			{
				return this._rows[295];
			}
		}

		public Lang level_12_8_desc
		{
			get
			{
				return this._rows[296];
			}
		}

		public Lang level_12_9
		{
			get
			{
				return this._rows[297];
			}
		}

		public Lang level_12_9_desc
		{
			get
			{
				return this._rows[298];
			}
		}

		public Lang level_12_10
		{
			get
			{
				return this._rows[299];
			}
		}

		public Lang level_12_10_desc
		{
			get
			{
				return this._rows[300];
			}
		}

		/// <summary>
		/// Group 13 starts at 301; level_13_10 lands at 301 + 18 = 319.
		/// </summary>
		public Lang level_13_1
		{
			get
			{
				return this._rows[301];
			}
		}

		public Lang level_13_1_desc
		{
			get
			{
				return this._rows[302];
			}
		}

		public Lang level_13_2
		{
			get
			{
				return this._rows[303];
			}
		}

		public Lang level_13_2_desc
		{
			get
			{
				return this._rows[304];
			}
		}

		public Lang level_13_3
		{
			get
			{
				return this._rows[305];
			}
		}

		public Lang level_13_3_desc
		{
			get
			{
				return this._rows[306];
			}
		}

		public Lang level_13_4
		{
			get
			{
				return this._rows[307];
			}
		}

		public Lang level_13_4_desc
		{
			get
			{
				return this._rows[308];
			}
		}

		public Lang level_13_5
		{
			get
			{
				return this._rows[309];
			}
		}

		public Lang level_13_5_desc
		{
			get
			{
				return this._rows[310];
			}
		}

		public Lang level_13_6
		{
			get
			{
				return this._rows[311];
			}
		}

		public Lang level_13_6_desc
		{
			get
			{
				return this._rows[312];
			}
		}

		public Lang level_13_7
		{
			get
			{
				return this._rows[313];
			}
		}

		public Lang level_13_7_desc
		{
			get
			{
				return this._rows[314];
			}
		}

		public Lang level_13_8
		{
			get
			{
				return this._rows[315];
			}
		}

		public Lang level_13_8_desc
		{
			get
			{
				return this._rows[316];
			}
		}

		public Lang level_13_9
		{
			get
			{
				return this._rows[317];
			}
		}

		public Lang level_13_9_desc
		{
			get
			{
				return this._rows[318];
			}
		}

		public Lang level_13_10
		{
			get
			{
				return this._rows[319];
			}
		}

		public Lang level_13_10_desc
		{
			get
			{
				return this._rows[320];
			}
		}

		/// <summary>
		/// Group 14 starts at 321.
		/// </summary>
		public Lang level_14_1
		{
			get
			{
				return this._rows[321];
			}
		}

		public Lang level_14_1_desc
		{
			get
			{
				return this._rows[322];
			}
		}

		public Lang level_14_2
		{
			get
			{
				return this._rows[323];
			}
		}

		public Lang level_14_2_desc
		{
			get
			{
				return this._rows[324];
			}
		}

		public Lang level_14_3
		{
			get
			{
				return this._rows[325];
			}
		}

		public Lang level_14_3_desc
		{
			get
			{
				return this._rows[326];
			}
		}

		public Lang level_14_4
		{
			get
			{
				return this._rows[327];
			}
		}

		public Lang level_14_4_desc
		{
			get
			{
				return this._rows[328];
			}
		}

		public Lang level_14_5
		{
			get
			{
				return this._rows[329];
			}
		}

		public Lang level_14_5_desc
		{
			get
			{
				return this._rows[330];
			}
		}

		public Lang level_14_6
		{
			get
			{
				return this._rows[331];
			}
		}

		public Lang level_14_6_desc
		{
			get
			{
				return this._rows[332];
			}
		}

		public Lang level_14_7
		{
			get
			{
				return this._rows[333];
			}
		}

		public Lang level_14_7_desc
		{
			get
			{
				return this._rows[334];
			}
		}

		public Lang level_14_8
		{
			get
			{
				return this._rows[335];
			}
		}

		public Lang level_14_8_desc
		{
			get
			{
				return this._rows[336];
			}
		}

		public Lang level_14_9
		{
			get
			{
				return this._rows[337];
			}
		}

		public Lang level_14_9_desc
		{
			get
			{
				return this._rows[338];
			}
		}

		public Lang level_14_10
		{
			get
			{
				return this._rows[339];
			}
		}

		public Lang level_14_10_desc
		{
			get
			{
				return this._rows[340];
			}
		}

		/// <summary>
		/// Group 15 starts at 341 and ends at 360.
		/// </summary>
		public Lang level_15_1
		{
			get
			{
				return this._rows[341];
			}
		}

		public Lang level_15_1_desc
		{
			get
			{
				return this._rows[342];
			}
		}

		public Lang level_15_2
		{
			get
			{
				return this._rows[343];
			}
		}

		public Lang level_15_2_desc
		{
			get
			{
				return this._rows[344];
			}
		}

		public Lang level_15_3
		{
			get
			{
				return this._rows[345];
			}
		}

		public Lang level_15_3_desc
		{
			get
			{
				return this._rows[346];
			}
		}

		public Lang level_15_4
		{
			get
			{
				return this._rows[347];
			}
		}

		public Lang level_15_4_desc
		{
			get
			{
				return this._rows[348];
			}
		}

		public Lang level_15_5
		{
			get
			{
				return this._rows[349];
			}
		}

		public Lang level_15_5_desc
		{
			get
			{
				return this._rows[350];
			}
		}

		public Lang level_15_6
		{
			get
			{
				return this._rows[351];
			}
		}

		public Lang level_15_6_desc
		{
			get
			{
				return this._rows[352];
			}
		}

		public Lang level_15_7
		{
			get
			{
				return this._rows[353];
			}
		}

		public Lang level_15_7_desc
		{
			get
			{
				return this._rows[354];
			}
		}

		public Lang level_15_8
		{
			get
			{
				return this._rows[355];
			}
		}

		public Lang level_15_8_desc
		{
			get
			{
				return this._rows[356];
			}
		}

		public Lang level_15_9
		{
			get
			{
				return this._rows[357];
			}
		}

		public Lang level_15_9_desc
		{
			get
			{
				return this._rows[358];
			}
		}

		public Lang level_15_10
		{
			get
			{
				return this._rows[359];
			}
		}

		public Lang level_15_10_desc
		{
			get
			{
				return this._rows[360];
			}
		}

		/// <summary>
		/// Group 16 starts at 361; level_16_10 is 221 + 140 + 18 = 379, and its desc at 380 closes
		/// the paired block.
		/// </summary>
		public Lang level_16_1
		{
			get
			{
				return this._rows[361];
			}
		}

		public Lang level_16_1_desc
		{
			get
			{
				return this._rows[362];
			}
		}

		public Lang level_16_2
		{
			get
			{
				return this._rows[363];
			}
		}

		public Lang level_16_2_desc
		{
			get
			{
				return this._rows[364];
			}
		}

		public Lang level_16_3
		{
			get
			{
				return this._rows[365];
			}
		}

		public Lang level_16_3_desc
		{
			get
			{
				return this._rows[366];
			}
		}

		public Lang level_16_4
		{
			get
			{
				return this._rows[367];
			}
		}

		public Lang level_16_4_desc
		{
			get
			{
				return this._rows[368];
			}
		}

		public Lang level_16_5
		{
			get
			{
				return this._rows[369];
			}
		}

		public Lang level_16_5_desc
		{
			get
			{
				return this._rows[370];
			}
		}

		public Lang level_16_6
		{
			get
			{
				return this._rows[371];
			}
		}

		public Lang level_16_6_desc
		{
			get
			{
				return this._rows[372];
			}
		}

		public Lang level_16_7
		{
			get
			{
				return this._rows[373];
			}
		}

		public Lang level_16_7_desc
		{
			get
			{
				return this._rows[374];
			}
		}

		public Lang level_16_8
		{
			get
			{
				return this._rows[375];
			}
		}

		public Lang level_16_8_desc
		{
			get
			{
				return this._rows[376];
			}
		}

		public Lang level_16_9
		{
			get
			{
				return this._rows[377];
			}
		}

		public Lang level_16_9_desc
		{
			get
			{
				return this._rows[378];
			}
		}

		public Lang level_16_10
		{
			get
			{
				return this._rows[379];
			}
		}

		public Lang level_16_10_desc
		{
			get
			{
				return this._rows[380];
			}
		}

		/// <summary>
		/// Group 17 returns to plain rows with no descriptions. level_17_n is at 380 + n, so the
		/// group runs from 381 to 388.
		/// </summary>
		public Lang level_17_1
		{
			get
			{
				return this._rows[381];
			}
		}

		public Lang level_17_2
		{
			get
			{
				return this._rows[382];
			}
		}

		public Lang level_17_3
		{
			get
			{
				return this._rows[383];
			}
		}

		public Lang level_17_4
		{
			get
			{
				return this._rows[384];
			}
		}

		public Lang level_17_5
		{
			get
			{
				return this._rows[385];
			}
		}

		public Lang level_17_6
		{
			get
			{
				return this._rows[386];
			}
		}

		public Lang level_17_7
		{
			get
			{
				return this._rows[387];
			}
		}

		public Lang level_17_8
		{
			get
			{
				return this._rows[388];
			}
		}

		/// <summary>
		/// Two background rows at 389 and 390 sit between group 17 and group 18 and shift group 18
		/// two places later.
		/// </summary>
		public Lang background_18_1
		{
			get
			{
				return this._rows[389];
			}
		}

		public Lang background_18_2
		{
			get
			{
				return this._rows[390];
			}
		}

		/// <summary>
		/// Group 18 uses level/desc pairs again. level_18_n is at 391 + 2 * (n - 1), and each desc
		/// is one higher; for example, level_18_4 is 391 + 6 = 397 and its desc is 398.
		/// </summary>
		public Lang level_18_1
		{
			get
			{
				return this._rows[391];
			}
		}

		public Lang level_18_1_desc
		{
			get
			{
				return this._rows[392];
			}
		}

		public Lang level_18_2
		{
			get
			{
				return this._rows[393];
			}
		}

		public Lang level_18_2_desc
		{
			get
			{
				return this._rows[394];
			}
		}

		public Lang level_18_3
		{
			get
			{
				return this._rows[395];
			}
		}

		public Lang level_18_3_desc
		{
			get
			{
				return this._rows[396];
			}
		}

		public Lang level_18_4
		{
			get
			{
				return this._rows[397];
			}
		}

		public Lang level_18_4_desc
		{
			get
			{
				return this._rows[398];
			}
		}

		/// <summary>
		/// level_18_5 at 399 and its desc at 400 follow the same pairing.
		/// </summary>
		public Lang level_18_5
		{
			get
			{
				return this._rows[399];
			}
		}

		public Lang level_18_5_desc
		{
			get
			{
				return this._rows[400];
			}
		}

		public Lang level_18_6
		{
			get
			{
				return this._rows[401];
			}
		}

		public Lang level_18_6_desc
		{
			get
			{
				return this._rows[402];
			}
		}

		/// <summary>
		/// level_18_7 is the last named property, at 391 + 12 = 403. _rows needs at least 404
		/// elements for every named property to resolve; with fewer, only the properties whose
		/// index is past the end throw, and the rest keep working.
		/// </summary>
		public Lang level_18_7
		{
			get
			{
				// Highest fixed index read by any named property. level_18_7 has no desc row here,
				// so a row at 404, if present, is reachable only through the indexers, enumeration
				// or Random.
				return this._rows[403];
			}
		}
	}
}
