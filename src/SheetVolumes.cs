/*
 * Defines the Volumes row type and SheetVolumes, a table of 34 Volumes rows built in code and read
 * by position. Init must run before use, because until then _rows is a 34-slot array of nulls, and
 * the indexer, Random and enumeration all hand back null. Length, the indexer, ToArray, Random and
 * the enumerator all read the same _rows array.
 */
using System;
using System.Collections;
using UnityEngine;

namespace DataTypes
{
    /// <summary>
    /// A plain data row with one field per column, in the order listed by SheetVolumes.labels. The
    /// constructor assigns the fields in that order and stores the order array by reference.
    /// </summary>
    public class Volumes
    {
		public int id;
		public string music;
		public int count;
		public int[] order;
		public bool pc;
		public bool mobile;
		public bool travel;
		public int bgcount;

		public Volumes(){}

		public Volumes(int id, string music, int count, int[] order, bool pc, bool mobile, bool travel, int bgcount)
		{
    		this.id = id;
    		this.music = music;
    		this.count = count;
    		this.order = order;
    		this.pc = pc;
    		this.mobile = mobile;
    		this.travel = travel;
    		this.bgcount = bgcount;
    	}
 	}

	public class SheetVolumes : IEnumerable  
	{
		public DateTime updated = new DateTime(2019,11,14,1,37,20);
		/// <summary>
		/// Lists the column descriptions in the same order as the Volumes constructor parameters,
		/// so the two must be kept in step.
		/// </summary>
		public readonly string[] labels = new string[] {"int id", "string music", "int count", "int[] order", "bool pc", "bool mobile", "bool travel", "int bgcount"};
	    /// <summary>
	    /// Holds 34 null slots until Init swaps in a new array of exactly 34 rows. Length is
	    /// therefore 34 before and after Init; only the contents change.
	    /// </summary>
	    private Volumes[] _rows = new Volumes[34];

		public SheetVolumes(){}

		public void Init()
		{
		    // Row order is not id order, so this[i] is not a lookup by id; for example, this[17]
		    // holds id 12. Rows with count 10 carry order 1..10 and bgcount 2, while count 8 rows
		    // carry an empty order and bgcount 1. Calling Init again replaces every row.
		    _rows = new Volumes[] {
		    	 new Volumes(1, "1", 8, new int[0], false, true, false, 1)
				,new Volumes(2, "1", 8, new int[0], false, true, false, 1)
				,new Volumes(3, "2", 8, new int[0], false, true, false, 1)
				,new Volumes(4, "1", 8, new int[0], false, true, false, 1)
				,new Volumes(5, "3", 8, new int[0], false, true, false, 1)
				,new Volumes(6, "2", 8, new int[0], false, true, false, 1)
				,new Volumes(7, "1", 8, new int[0], false, true, false, 1)
				,new Volumes(8, "3", 8, new int[0], false, true, false, 1)
				,new Volumes(101, "1", 8, new int[0], false, true, false, 1)
				,new Volumes(102, "2", 8, new int[0], false, true, false, 1)
				,new Volumes(103, "1", 8, new int[0], false, true, false, 1)
				,new Volumes(104, "3", 8, new int[0], false, true, false, 1)
				,new Volumes(105, "2", 8, new int[0], false, true, false, 1)
				,new Volumes(106, "1", 8, new int[0], false, true, false, 1)
				,new Volumes(107, "1", 8, new int[0], false, true, false, 1)
				,new Volumes(108, "1", 8, new int[0], false, true, false, 1)
				,new Volumes(17, "4", 8, new int[0], false, true, false, 1)
				,new Volumes(12, "france", 10, new int[]{  1, 2, 3, 4, 5, 6, 7, 8, 9 , 10 }, false, false, true, 2)
				,new Volumes(15, "thailand", 10, new int[]{  1, 2, 3, 4, 5, 6, 7, 8, 9 , 10 }, false, false, true, 2)
				,new Volumes(13, "italy", 10, new int[]{  1, 2, 3, 4, 5, 6, 7, 8, 9 , 10 }, false, false, true, 2)
				,new Volumes(16, "usa", 10, new int[]{  1, 2, 3, 4, 5, 6, 7, 8, 9 , 10 }, false, false, true, 2)
				,new Volumes(9, "mexico", 10, new int[]{  1, 2, 3, 4, 5, 6, 7, 8, 9 , 10 }, false, false, true, 2)
				,new Volumes(10, "australia", 10, new int[]{  1, 2, 3, 4, 5, 6, 7, 8, 9 , 10 }, false, false, true, 2)
				,new Volumes(14, "japan", 10, new int[]{  1, 2, 3, 4, 5, 6, 7, 8, 9 , 10 }, false, false, true, 2)
				,new Volumes(11, "england", 10, new int[]{  1, 2, 3, 4, 5, 6, 7, 8, 9 , 10 }, false, false, true, 2)
				,new Volumes(1000, "menu", 1, new int[0], false, false, false, 1)
				,new Volumes(18, "spain", 10, new int[]{  1, 2, 3, 4, 5, 6, 7, 8, 9 , 10 }, true, false, true, 2)
				,new Volumes(19, "china", 10, new int[]{  1, 2, 3, 4, 5, 6, 7, 8, 9 , 10 }, true, false, true, 2)
				,new Volumes(20, "brazil", 10, new int[]{  1, 2, 3, 4, 5, 6, 7, 8, 9 , 10 }, true, false, true, 2)
				,new Volumes(21, "russia", 10, new int[]{  1, 2, 3, 4, 5, 6, 7, 8, 9 , 10 }, true, false, true, 2)
				,new Volumes(22, "egypt", 10, new int[]{  1, 2, 3, 4, 5, 6, 7, 8, 9 , 10 }, true, false, true, 2)
				,new Volumes(23, "southafrica", 10, new int[]{  1, 2, 3, 4, 5, 6, 7, 8, 9 , 10 }, true, false, true, 2)
				,new Volumes(24, "greece", 10, new int[]{  1, 2, 3, 4, 5, 6, 7, 8, 9 , 10 }, true, false, true, 2)
				,new Volumes(25, "turkey", 10, new int[]{  1, 2, 3, 4, 5, 6, 7, 8, 9 , 10 }, true, false, true, 2)
			 };
		}

		public IEnumerator GetEnumerator()
		{
			return new SheetEnumerator(this);
		}

		public int Length {
			get { return _rows.Length; }
		}

		public Volumes this[int index] {
			get { return _rows[index]; }
		}

		/// <summary>
		/// Returns the live array, not a copy, so writes into it change what the indexer, Random
		/// and the enumerator see.
		/// </summary>
		public Volumes[] ToArray()
		{
			return _rows;
		}

		public Volumes Random()
		{
			// Range(int, int) excludes its upper bound, so the pick covers indices 0..33 for the
			// 34 rows.
			return _rows[UnityEngine.Random.Range(0, _rows.Length)];
		}

		private class SheetEnumerator : IEnumerator
		{
			private SheetVolumes t;
			private int idx = -1;

			public SheetEnumerator(SheetVolumes t)
			{
				this.t = t;
			}

			public bool MoveNext()
			{
				// With 34 rows, idx goes from -1 to 33 over 34 true results, and the 35th call
				// returns false.
				if(idx < t._rows.Length - 1)
				{
					idx++;
					return true;
				}
				else
					return false;
			}

			public void Reset()
			{
				idx = -1;
			}

			public object Current
			{
				get
				{
					return t._rows[idx];
				}
			}
		}
	}
}
