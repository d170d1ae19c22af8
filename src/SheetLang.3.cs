/*
 * Gives named, read-only access to entries of the _rows array of Lang values, and supplies the
 * enumerator that walks that same array for the IEnumerable implementation. Each property returns
 * the entry at one hard-coded index. The indices follow a fixed layout: each numbered group takes
 * 22 consecutive slots, two background entries followed by ten level/description pairs. Nothing
 * here fills or checks _rows, so these accessors rely on _rows already holding at least 565
 * entries (highest index 564) in that order. Only the index decides which entry comes back, so
 * renaming a property leaves the data it reads unchanged.
 */
using System.Collections;
using UnityEngine;

namespace DataTypes
{
	public partial class SheetLang : IEnumerable
	{
	    /// <summary>
	    /// These last entries of group 18 follow the same 22-slot rule traced at background_19_1:
	    /// group 18 begins at 411 - 22 = 389, and its seventh description sits at 389 + 2*7 + 1 =
	    /// 404.
	    /// </summary>
	    public Lang level_18_7_desc {
	    	get { return _rows[404];	}
	    }
	    public Lang level_18_8 {
	    	get { return _rows[405];	}
	    }
	    public Lang level_18_8_desc {
	    	get { return _rows[406];	}
	    }
	    public Lang level_18_9 {
	    	get { return _rows[407];	}
	    }
	    public Lang level_18_9_desc {
	    	get { return _rows[408];	}
	    }
	    public Lang level_18_10 {
	    	get { return _rows[409];	}
	    }
	    public Lang level_18_10_desc {
	    	get { return _rows[410];	}
	    }
	    /// <summary>
	    /// Group 19 starts at 411, and each later group starts 22 slots further on, so group N
	    /// starts at 411 + 22*(N - 19). background_N_1 and background_N_2 take the first two slots,
	    /// level_N_k takes start + 2k and level_N_k_desc takes start + 2k + 1. For example,
	    /// level_19_10 = 411 + 20 = 431 and its description is 432, so group 20 begins at 433.
	    /// </summary>
	    public Lang background_19_1 {
	    	get { return _rows[411];	}
	    }
	    public Lang background_19_2 {
	    	get { return _rows[412];	}
	    }
	    public Lang level_19_1 {
	    	get { return _rows[413];	}
	    }
	    public Lang level_19_1_desc {
	    	get { return _rows[414];	}
	    }
	    public Lang level_19_2 {
	    	get { return _rows[415];	}
	    }
	    public Lang level_19_2_desc {
	    	get { return _rows[416];	}
	    }
	    public Lang level_19_3 {
	    	get { return _rows[417];	}
	    }
	    public Lang level_19_3_desc {
	    	get { return _rows[418];	}
	    }
	    public Lang level_19_4 {
	    	get { return _rows[419];	}
	    }
	    public Lang level_19_4_desc {
	    	get { return _rows[420];	}
	    }
	    public Lang level_19_5 {
	    	get { return _rows[421];	}
	    }
	    public Lang level_19_5_desc {
	    	get { return _rows[422];	}
	    }
	    public Lang level_19_6 {
	    	get { return _rows[423];	}
	    }
	    public Lang level_19_6_desc {
	    	get { return _rows[424];	}
	    }
	    public Lang level_19_7 {
	    	get { return _rows[425];	}
	    }
	    public Lang level_19_7_desc {
	    	get { return _rows[426];	}
	    }
	    public Lang level_19_8 {
	    	get { return _rows[427];	}
	    }
	    public Lang level_19_8_desc {
	    	get { return _rows[428];	}
	    }
	    public Lang level_19_9 {
	    	get { return _rows[429];	}
	    }
	    public Lang level_19_9_desc {
	    	get { return _rows[430];	}
	    }
	    public Lang level_19_10 {
	    	get { return _rows[431];	}
	    }
	    public Lang level_19_10_desc {
	    	get { return _rows[432];	}
	    }
	    /// <summary>
	    /// Group 20 begins at 411 + 22 = 433. Inserting or removing a row earlier in _rows would
	    /// shift every hard-coded index from here on, so the data and these numbers must change
	    /// together.
	    /// </summary>
	    public Lang background_20_1 {
	    	get { return _rows[433];	}
	    }
	    public Lang background_20_2 {
	    	get { return _rows[434];	}
	    }
	    public Lang level_20_1 {
	    	get { return _rows[435];	}
	    }
	    public Lang level_20_1_desc {
	    	get { return _rows[436];	}
	    }
	    public Lang level_20_2 {
	    	get { return _rows[437];	}
	    }
	    public Lang level_20_2_desc {
	    	get { return _rows[438];	}
	    }
	    public Lang level_20_3 {
	    	get { return _rows[439];	}
	    }
	    public Lang level_20_3_desc {
	    	get { return _rows[440];	}
	    }
	    public Lang level_20_4 {
	    	get { return _rows[441];	}
	    }
	    public Lang level_20_4_desc {
	    	get { return _rows[442];	}
	    }
	    public Lang level_20_5 {
	    	get { return _rows[443];	}
	    }
	    public Lang level_20_5_desc {
	    	get { return _rows[444];	}
	    }
	    public Lang level_20_6 {
	    	get { return _rows[445];	}
	    }
	    public Lang level_20_6_desc {
	    	get { return _rows[446];	}
	    }
	    public Lang level_20_7 {
	    	get { return _rows[447];	}
	    }
	    public Lang level_20_7_desc {
	    	get { return _rows[448];	}
	    }
	    public Lang level_20_8 {
	    	get { return _rows[449];	}
	    }
	    public Lang level_20_8_desc {
	    	get { return _rows[450];	}
	    }
	    public Lang level_20_9 {
	    	get { return _rows[451];	}
	    }
	    public Lang level_20_9_desc {
	    	get { return _rows[452];	}
	    }
	    public Lang level_20_10 {
	    	get { return _rows[453];	}
	    }
	    public Lang level_20_10_desc {
	    	get { return _rows[454];	}
	    }
	    /// <summary>
	    /// Group 21 starts at 411 + 22*2 = 455, so level_21_5 sits at 455 + 10 = 465 and its
	    /// description at 466.
	    /// </summary>
	    public Lang background_21_1 {
	    	get { return _rows[455];	}
	    }
	    public Lang background_21_2 {
	    	get { return _rows[456];	}
	    }
	    public Lang level_21_1 {
	    	get { return _rows[457];	}
	    }
	    public Lang level_21_1_desc {
	    	get { return _rows[458];	}
	    }
	    public Lang level_21_2 {
	    	get { return _rows[459];	}
	    }
	    public Lang level_21_2_desc {
	    	get { return _rows[460];	}
	    }
	    public Lang level_21_3 {
	    	get { return _rows[461];	}
	    }
	    public Lang level_21_3_desc {
	    	get { return _rows[462];	}
	    }
	    public Lang level_21_4 {
	    	get { return _rows[463];	}
	    }
	    public Lang level_21_4_desc {
	    	get { return _rows[464];	}
	    }
	    public Lang level_21_5 {
	    	get { return _rows[465];	}
	    }
	    public Lang level_21_5_desc {
	    	get { return _rows[466];	}
	    }
	    public Lang level_21_6 {
	    	get { return _rows[467];	}
	    }
	    public Lang level_21_6_desc {
	    	get { return _rows[468];	}
	    }
	    public Lang level_21_7 {
	    	get { return _rows[469];	}
	    }
	    public Lang level_21_7_desc {
	    	get { return _rows[470];	}
	    }
	    public Lang level_21_8 {
	    	get { return _rows[471];	}
	    }
	    public Lang level_21_8_desc {
	    	get { return _rows[472];	}
	    }
	    public Lang level_21_9 {
	    	get { return _rows[473];	}
	    }
	    public Lang level_21_9_desc {
	    	get { return _rows[474];	}
	    }
	    public Lang level_21_10 {
	    	get { return _rows[475];	}
	    }
	    public Lang level_21_10_desc {
	    	get { return _rows[476];	}
	    }
	    /// <summary>
	    /// Group 22 starts at 411 + 22*3 = 477, which puts level_22_10_desc at 477 + 21 = 498.
	    /// </summary>
	    public Lang background_22_1 {
	    	get { return _rows[477];	}
	    }
	    public Lang background_22_2 {
	    	get { return _rows[478];	}
	    }
	    public Lang level_22_1 {
	    	get { return _rows[479];	}
	    }
	    public Lang level_22_1_desc {
	    	get { return _rows[480];	}
	    }
	    public Lang level_22_2 {
	    	get { return _rows[481];	}
	    }
	    public Lang level_22_2_desc {
	    	get { return _rows[482];	}
	    }
	    public Lang level_22_3 {
	    	get { return _rows[483];	}
	    }
	    public Lang level_22_3_desc {
	    	get { return _rows[484];	}
	    }
	    public Lang level_22_4 {
	    	get { return _rows[485];	}
	    }
	    public Lang level_22_4_desc {
	    	get { return _rows[486];	}
	    }
	    public Lang level_22_5 {
	    	get { return _rows[487];	}
	    }
	    public Lang level_22_5_desc {
	    	get { return _rows[488];	}
	    }
	    public Lang level_22_6 {
	    	get { return _rows[489];	}
	    }
	    public Lang level_22_6_desc {
	    	get { return _rows[490];	}
	    }
	    public Lang level_22_7 {
	    	get { return _rows[491];	}
	    }
	    public Lang level_22_7_desc {
	    	get { return _rows[492];	}
	    }
	    public Lang level_22_8 {
	    	get { return _rows[493];	}
	    }
	    public Lang level_22_8_desc {
	    	get { return _rows[494];	}
	    }
	    public Lang level_22_9 {
	    	get { return _rows[495];	}
	    }
	    public Lang level_22_9_desc {
	    	get { return _rows[496];	}
	    }
	    public Lang level_22_10 {
	    	get { return _rows[497];	}
	    }
	    public Lang level_22_10_desc {
	    	get { return _rows[498];	}
	    }
	    /// <summary>
	    /// Group 23 starts at 499, so level_23_3 = 499 + 6 = 505.
	    /// </summary>
	    public Lang background_23_1 {
	    	get { return _rows[499];	}
	    }
	    public Lang background_23_2 {
	    	get { return _rows[500];	}
	    }
	    public Lang level_23_1 {
	    	get { return _rows[501];	}
	    }
	    public Lang level_23_1_desc {
	    	get { return _rows[502];	}
	    }
	    public Lang level_23_2 {
	    	get { return _rows[503];	}
	    }
	    public Lang level_23_2_desc {
	    	get { return _rows[504];	}
	    }
	    public Lang level_23_3 {
	    	get { return _rows[505];	}
	    }
	    public Lang level_23_3_desc {
	    	get { return _rows[506];	}
	    }
	    public Lang level_23_4 {
	    	get { return _rows[507];	}
	    }
	    public Lang level_23_4_desc {
	    	get { return _rows[508];	}
	    }
	    public Lang level_23_5 {
	    	get { return _rows[509];	}
	    }
	    public Lang level_23_5_desc {
	    	get { return _rows[510];	}
	    }
	    public Lang level_23_6 {
	    	get { return _rows[511];	}
	    }
	    public Lang level_23_6_desc {
	    	get { return _rows[512];	}
	    }
	    public Lang level_23_7 {
	    	get { return _rows[513];	}
	    }
	    public Lang level_23_7_desc {
	    	get { return _rows[514];	}
	    }
	    public Lang level_23_8 {
	    	get { return _rows[515];	}
	    }
	    public Lang level_23_8_desc {
	    	get { return _rows[516];	}
	    }
	    public Lang level_23_9 {
	    	get { return _rows[517];	}
	    }
	    public Lang level_23_9_desc {
	    	get { return _rows[518];	}
	    }
	    public Lang level_23_10 {
	    	get { return _rows[519];	}
	    }
	    public Lang level_23_10_desc {
	    	get { return _rows[520];	}
	    }
	    /// <summary>
	    /// Group 24 starts at 521, so level_24_8 = 521 + 16 = 537.
	    /// </summary>
	    public Lang background_24_1 {
	    	get { return _rows[521];	}
	    }
	    public Lang background_24_2 {
	    	get { return _rows[522];	}
	    }
	    public Lang level_24_1 {
	    	get { return _rows[523];	}
	    }
	    public Lang level_24_1_desc {
	    	get { return _rows[524];	}
	    }
	    public Lang level_24_2 {
	    	get { return _rows[525];	}
	    }
	    public Lang level_24_2_desc {
	    	get { return _rows[526];	}
	    }
	    public Lang level_24_3 {
	    	get { return _rows[527];	}
	    }
	    public Lang level_24_3_desc {
	    	get { return _rows[528];	}
	    }
	    public Lang level_24_4 {
	    	get { return _rows[529];	}
	    }
	    public Lang level_24_4_desc {
	    	get { return _rows[530];	}
	    }
	    public Lang level_24_5 {
	    	get { return _rows[531];	}
	    }
	    public Lang level_24_5_desc {
	    	get { return _rows[532];	}
	    }
	    public Lang level_24_6 {
	    	get { return _rows[533];	}
	    }
	    public Lang level_24_6_desc {
	    	get { return _rows[534];	}
	    }
	    public Lang level_24_7 {
	    	get { return _rows[535];	}
	    }
	    public Lang level_24_7_desc {
	    	get { return _rows[536];	}
	    }
	    public Lang level_24_8 {
	    	get { return _rows[537];	}
	    }
	    public Lang level_24_8_desc {
	    	get { return _rows[538];	}
	    }
	    public Lang level_24_9 {
	    	get { return _rows[539];	}
	    }
	    public Lang level_24_9_desc {
	    	get { return _rows[540];	}
	    }
	    public Lang level_24_10 {
	    	get { return _rows[541];	}
	    }
	    public Lang level_24_10_desc {
	    	get { return _rows[542];	}
	    }
	    /// <summary>
	    /// Group 25 starts at 411 + 22*6 = 543, so level_25_1 = 543 + 2 = 545.
	    /// </summary>
	    public Lang background_25_1 {
	    	get { return _rows[543];	}
	    }
	    public Lang background_25_2 {
	    	get { return _rows[544];	}
	    }
	    public Lang level_25_1 {
	    	get { return _rows[545];	}
	    }
	    public Lang level_25_1_desc {
	    	get { return _rows[546];	}
	    }
	    public Lang level_25_2 {
	    	get { return _rows[547];	}
	    }
	    public Lang level_25_2_desc {
	    	get { return _rows[548];	}
	    }
	    public Lang level_25_3 {
	    	get { return _rows[549];	}
	    }
	    public Lang level_25_3_desc {
	    	get { return _rows[550];	}
	    }
	    public Lang level_25_4 {
	    	get { return _rows[551];	}
	    }
	    public Lang level_25_4_desc {
	    	get { return _rows[552];	}
	    }
	    public Lang level_25_5 {
	    	get { return _rows[553];	}
	    }
	    public Lang level_25_5_desc {
	    	get { return _rows[554];	}
	    }
	    public Lang level_25_6 {
	    	get { return _rows[555];	}
	    }
	    public Lang level_25_6_desc {
	    	get { return _rows[556];	}
	    }
	    public Lang level_25_7 {
	    	get { return _rows[557];	}
	    }
	    public Lang level_25_7_desc {
	    	get { return _rows[558];	}
	    }
	    public Lang level_25_8 {
	    	get { return _rows[559];	}
	    }
	    public Lang level_25_8_desc {
	    	get { return _rows[560];	}
	    }
	    public Lang level_25_9 {
	    	get { return _rows[561];	}
	    }
	    public Lang level_25_9_desc {
	    	get { return _rows[562];	}
	    }
	    public Lang level_25_10 {
	    	get { return _rows[563];	}
	    }
	    /// <summary>
	    /// This is the highest index used here, 543 + 2*10 + 1 = 564, so _rows needs at least 565
	    /// entries for this accessor to stay in range.
	    /// </summary>
	    public Lang level_25_10_desc {
	    	get { return _rows[564];	}
	    }

	    /// <summary>
	    /// A forward-only, non-generic enumerator over _rows. It reads t._rows on every call
	    /// instead of holding its own reference to the array, so if _rows is replaced during
	    /// enumeration, the later steps see the new array.
	    /// </summary>
	    private class SheetEnumerator : IEnumerator
		{
			/// <summary>
			/// This is the sheet whose _rows is walked. It is read through this reference on every
			/// MoveNext and Current.
			/// </summary>
			private SheetLang t;
			/// <summary>
			/// Starts one before the first element, so Current is only meaningful after MoveNext
			/// has returned true; at -1 it would read _rows[-1], which is out of range.
			/// </summary>
			private int idx = -1;

			public SheetEnumerator(SheetLang t)
			{
				this.t = t;
			}

			public bool MoveNext()
			{
				// Advances only while a next element exists. With 565 rows, idx climbs from -1 to
				// 564 over 565 true results, and the next call returns false and leaves idx at
				// 564. For an empty array, Length - 1 is -1, so the first call already returns
				// false.
				if(idx < t._rows.Length - 1)
				{
					idx++;
					return true;
				}
				else
					return false;
			}

			/// <summary>
			/// Returns to the state before the first MoveNext, so the same enumerator can walk the
			/// rows again from the start.
			/// </summary>
			public void Reset()
			{
				idx = -1;
			}

			public object Current
			{
				get
				{
					// No bounds check here. After MoveNext has returned false, idx stays on the
					// last element, so Current keeps returning that last entry instead of failing.
					// Before the first MoveNext, or after Reset, it reads index -1.
					return t._rows[idx];
				}
			}
		}
	}
}
