/*
 * Keeps a four-line dialogue as a lazily created singleton table of rows that each hold four
 * strings. The constructor appends the rows in rowIds order, so converting a member to int selects
 * its row. Name lookups parse the string into rowIds before indexing, and they log through Unity
 * and return null on a failed parse. Rows expose their columns through an indexer bounded by
 * Length, through a lowercased column name, and through ToString.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace GoogleFu{
	[System.SerializableAttribute()]
	public class Stage4_5Row : IGoogleFuRow
	{
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;
		private static Dictionary<string,int> keytranslate;
		public Stage4_5Row(string __text, string __leftimagename, string __rightimagename, string __talkdirection)
		{
			_text = __text;
			_leftimagename = __leftimagename;
			_rightimagename = __rightimagename;
			_talkdirection = __talkdirection;
		}
		/// <summary>
		/// Reports the column count, 4, so valid indexer positions run from 0 to 3.
		/// </summary>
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

	public sealed class Stage4_5 : IGoogleFuDB{
        /// <summary>
        /// String forms of the rowIds names in index order; rowNames[2] is "Line03", which names
        /// Rows[2].
        /// </summary>
        public string[] rowNames =
        {
            "Line01","Line02","Line03","Line04"
        };
		public enum rowIds
		{
			Line01,	Line02,	Line03,	Line04
		};

		public List<Stage4_5Row> Rows = new List<Stage4_5Row>();

		/// <summary>
		/// Runs only once, through NestedStage4_5. Rows is a public list, so any change made to it
		/// after construction is seen by every later lookup.
		/// </summary>
		Stage4_5()
		{
			Rows.Add( new Stage4_5Row(@"最近根本没时间
好好泡澡啊･･･", @"female_sad", @"male_normal", @"Left") );
			Rows.Add( new Stage4_5Row(@"我也一样
都是在公司附近澡堂解决・・・", @"", @"", @"Right") );
			Rows.Add( new Stage4_5Row(@"啊！公司附近还有澡堂？
快告诉我在哪！", @"female_happy", @"", @"Left") );
			Rows.Add( new Stage4_5Row(@"不过如果你是妹子
还是早点回家
在家里洗澡比较好・・・", @"", @"", @"Right") );
		}

		public static Stage4_5 Instance {
			get {
				return NestedStage4_5.instance;
			}
		}
		class NestedStage4_5 {
			static NestedStage4_5(){}
			internal static readonly Stage4_5 instance = new Stage4_5();
		}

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
		
		public Stage4_5Row GetRow(rowIds in_RowID)
		{
			Stage4_5Row row = null;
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
		
		public Stage4_5Row GetRow(string in_RowString)
		{
			Stage4_5Row row = null;
			try
			{
				// Parses the name back to its rowIds value, so "Line04" reaches index 3; a
				// misspelled or lower-case name is logged with the enumeration message and null is
				// returned.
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
