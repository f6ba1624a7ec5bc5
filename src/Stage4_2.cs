/*
 * Stores a four-line dialogue as a singleton table of four-column rows, each column a string. The
 * rows are created once in the private constructor, in rowIds order, when Instance is first
 * accessed. Lookup casts a rowIds value to a list index, or parses a row name into that value
 * first. Each row answers column requests by position, by lowercased name, or as a combined string
 * from ToString.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace GoogleFu{
	[System.SerializableAttribute()]
	public class Stage4_2Row : IGoogleFuRow
	{
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;
		private static Dictionary<string,int> keytranslate;
		public Stage4_2Row(string __text, string __leftimagename, string __rightimagename, string __talkdirection)
		{
			_text = __text;
			_leftimagename = __leftimagename;
			_rightimagename = __rightimagename;
			_talkdirection = __talkdirection;
		}
		public int Length{ get{ return 4;}}
		public string this[int i] { get { return GetStringDataByIndex(i);}}
		
		public string GetStringDataByIndex(int index)
		{
			string ret = string.Empty;
			switch(index)
			{
			case 0:
				ret = _text.ToString();
				break;
			case 1:
				ret = _leftimagename.ToString();
				break;
			case 2:
				ret = _rightimagename.ToString();
				break;
			case 3:
				ret = _talkdirection.ToString();
				break;
			}
			return ret;
		}
		public string GetStringData(string colID)
		{
			string ret = string.Empty;
			switch(colID.ToLower())
			{
			case "text":
				ret = _text.ToString();
				break;
			case "leftimagename":
				ret = _leftimagename.ToString();
				break;
			case "rightimagename":
				ret = _rightimagename.ToString();
				break;
			case "talkdirection":
				ret = _talkdirection.ToString();
				break;
			}
			return ret;
		}
		public override string ToString()
		{
			string ret = string.Empty;
			ret += "{text : " + _text.ToString() + "} ";
			ret += "{leftimagename : " + _leftimagename.ToString() + "} ";
			ret += "{rightimagename : " + _rightimagename.ToString() + "} ";
			ret += "{talkdirection : " + _talkdirection.ToString() + "} ";
			return ret;
		}
	}

	public sealed class Stage4_2 : IGoogleFuDB{
        public string[] rowNames =
        {
            "Line01","Line02","Line03","Line04"
        };
		public enum rowIds
		{
			Line01,	Line02,	Line03,	Line04
		};

		public List<Stage4_2Row> Rows = new List<Stage4_2Row>();

		Stage4_2()
		{
			Rows.Add( new Stage4_2Row(@"社长
这个月的销售目标达成了", @"president_normal", @"manager_normal", @"Right") );
			Rows.Add( new Stage4_2Row(@"嗯
但是社员再努力一些的话
还有提升的空间吧", @"", @"", @"Left") );
			Rows.Add( new Stage4_2Row(@"是不是买个鞭子比较好？", @"", @"", @"Right") );
			// Talk direction here is "Both", a third value beside the Left and Right used on the
			// other rows of these tables.
			Rows.Add( new Stage4_2Row(@"啊哈哈哈哈", @"president_happy", @"manager_happy", @"Both") );
		}

		public static Stage4_2 Instance {
			get {
				return NestedStage4_2.instance;
			}
		}
		class NestedStage4_2 {
			static NestedStage4_2(){}
			internal static readonly Stage4_2 instance = new Stage4_2();
		}

		/// <summary>
		/// Enum.Parse also accepts numeric text, so "2" gives Line03; "9" parses to an undefined
		/// value, and the Rows[9] access throws ArgumentOutOfRangeException, an ArgumentException
		/// subclass, so it too is logged and null is returned.
		/// </summary>
		public IGoogleFuRow GetGenRow(string in_RowString)
		{
			IGoogleFuRow row = null;
			try
			{
				row = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)]; 
			}
			catch(ArgumentException ) 
			{
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			
			return row;
		}
		
		public IGoogleFuRow GetGenRow(rowIds in_RowID)
		{
			IGoogleFuRow row = null;
			try
			{
				row = Rows[(int)in_RowID]; 
			}
			catch(KeyNotFoundException ex) 
			{
				Debug.LogError(in_RowID.ToString() + " not found: " + ex.Message);
			}
			
			return row;
		}
		
		public Stage4_2Row GetRow(rowIds in_RowID)
		{
			Stage4_2Row row = null;
			try
			{
				row = Rows[(int)in_RowID]; 
			}
			catch(KeyNotFoundException ex) 
			{
				Debug.LogError(in_RowID.ToString() + " not found: " + ex.Message);
			}
			
			return row;
		}
		
		/// <summary>
		/// Same lookup as the string GetGenRow but typed as Stage4_2Row, so fields such as
		/// _talkdirection are readable without a cast; a null name makes Enum.Parse throw
		/// ArgumentNullException, which the ArgumentException catch also handles.
		/// </summary>
		public Stage4_2Row GetRow(string in_RowString)
		{
			Stage4_2Row row = null;
			try
			{
				row = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)]; 
			}
			catch(ArgumentException ) 
			{
				Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			
			return row;
		}
	}
}
