/*
 * Defines a four-column dialogue row type and a singleton table of two such rows. Each row stores
 * text, left and right image names and a talk direction as strings. A row exposes them by column
 * position, by case-insensitive column name, or as one formatted string. The table's constructor
 * builds Rows once, in enum order, when Instance is first read. Lookups then index Rows by a
 * rowIds value or by a name parsed into one, logging through Unity and returning null when the
 * name does not parse.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace GoogleFu{
	[System.SerializableAttribute()]
	public class Stage3_6Row : IGoogleFuRow
	{
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;
		private static Dictionary<string,int> keytranslate;
		public Stage3_6Row(string __text, string __leftimagename, string __rightimagename, string __talkdirection)
		{
			_text = __text;
			_leftimagename = __leftimagename;
			_rightimagename = __rightimagename;
			_talkdirection = __talkdirection;
		}
		/// <summary>
		/// Fixed at 4 to match the four index cases in GetStringDataByIndex; adding a column means
		/// changing both.
		/// </summary>
		public int Length{ get{ return 4;}}
		public string this[int i] { get { return GetStringDataByIndex(i);}}
		
		/// <summary>
		/// Indices 0 to 3 map to text, left image, right image and direction; any other index,
		/// negatives included, falls through the switch and returns the empty string instead of
		/// throwing.
		/// </summary>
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
			// Lowercasing the key makes the match case-insensitive, so "TalkDirection" and
			// "talkdirection" both reach the last case; an unknown name returns the empty string.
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

	public sealed class Stage3_6 : IGoogleFuDB{
        public string[] rowNames =
        {
            "Line01","Line02"
        };
		public enum rowIds
		{
			Line01,	Line02
		};

		public List<Stage3_6Row> Rows = new List<Stage3_6Row>();

		/// <summary>
		/// Rows must be added in rowIds order, because lookups cast the enum to a list index:
		/// Line02 becomes 1 and reads the second Add.
		/// </summary>
		Stage3_6()
		{
			Rows.Add( new Stage3_6Row(@"最近有惊讶的事吗？", @"female_normal", @"male_normal", @"Left") );
			Rows.Add( new Stage3_6Row(@"双休还要继续上班
上司说「双休是什么？」
表示根本没这回事。", @"", @"", @"Right") );
		}

		public static Stage3_6 Instance {
			get {
				return NestedStage3_6.instance;
			}
		}
		class NestedStage3_6 {
			/// <summary>
			/// The explicit static constructor, though empty, keeps the runtime from initialising
			/// instance early, so the table is built only when Instance first reaches this class;
			/// the runtime runs that initialiser once, even with concurrent callers.
			/// </summary>
			static NestedStage3_6(){}
			internal static readonly Stage3_6 instance = new Stage3_6();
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
		
		public Stage3_6Row GetRow(rowIds in_RowID)
		{
			Stage3_6Row row = null;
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
		
		public Stage3_6Row GetRow(string in_RowString)
		{
			Stage3_6Row row = null;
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
