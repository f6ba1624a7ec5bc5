/*
 * Holds a seven-line dialogue in a singleton table of four-column string rows. The table is built
 * once by its private constructor on first access to Instance. Its rows are appended in the order
 * of the rowIds members, so each member's integer value is its row index. A row hands out its
 * columns by integer index, by case-insensitive column name, or as a formatted string. Lookup by a
 * name first parses it into a rowIds value; a name that fails to parse is reported through Unity
 * and yields null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace GoogleFu{
	[System.SerializableAttribute()]
	public class Stage4_4Row : IGoogleFuRow
	{
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;
		private static Dictionary<string,int> keytranslate;
		public Stage4_4Row(string __text, string __leftimagename, string __rightimagename, string __talkdirection)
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
		/// <summary>
		/// Column names are compared after lowercasing, so the keys that ToString prints ("text",
		/// "leftimagename" and so on) are the ones accepted here.
		/// </summary>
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
			// Produces one string of "{column : value} " pairs in column order; an empty image
			// name shows as "{leftimagename : } ".
			ret += "{text : " + _text.ToString() + "} ";
			ret += "{leftimagename : " + _leftimagename.ToString() + "} ";
			ret += "{rightimagename : " + _rightimagename.ToString() + "} ";
			ret += "{talkdirection : " + _talkdirection.ToString() + "} ";
			return ret;
		}
	}

	public sealed class Stage4_4 : IGoogleFuDB{
        public string[] rowNames =
        {
            "Line01","Line02","Line03","Line04","Line05","Line06","Line07"
        };
		public enum rowIds
		{
			Line01,	Line02,	Line03,	Line04,	Line05,	Line06,	Line07
		};

		public List<Stage4_4Row> Rows = new List<Stage4_4Row>();

		/// <summary>
		/// Row order is the lookup order: GetRow(rowIds.Line04) returns the fourth row added here,
		/// at index 3.
		/// </summary>
		Stage4_4()
		{
			Rows.Add( new Stage4_4Row(@"你表现的不错呢～
怎么样？
要不要去喝杯酒", @"president_happy", @"female_normal", @"Left") );
			Rows.Add( new Stage4_4Row(@"哇啊！那个，社长・・・　", @"", @"female_angry", @"Right") );
			Rows.Add( new Stage4_4Row(@"您辛苦了", @"", @"female_happy", @"Right") );
			Rows.Add( new Stage4_4Row(@"（他居然敢摸我屁股！）", @"", @"female_angry", @"Right") );
			Rows.Add( new Stage4_4Row(@"想喝美味的日本酒
去那家居酒屋怎么样？", @"", @"", @"Left") );
			Rows.Add( new Stage4_4Row(@"啊啊啊・・・　
这种机会
鬼才想要啊", @"", @"female_happy", @"Right") );
			Rows.Add( new Stage4_4Row(@"( 换谁都行啊！我怂！ )", @"", @"female_angry", @"Right") );
		}

		public static Stage4_4 Instance {
			get {
				return NestedStage4_4.instance;
			}
		}
		class NestedStage4_4 {
			/// <summary>
			/// The empty static constructor makes creation lazy: the Stage4_4 instance is built the
			/// first time Instance is read, and the runtime runs this initialiser only once.
			/// </summary>
			static NestedStage4_4(){}
			internal static readonly Stage4_4 instance = new Stage4_4();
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
		
		/// <summary>
		/// The index comes straight from the enum's underlying int: Line07 is 6, the last of the
		/// seven rows.
		/// </summary>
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
		
		public Stage4_4Row GetRow(rowIds in_RowID)
		{
			Stage4_4Row row = null;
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
		
		public Stage4_4Row GetRow(string in_RowString)
		{
			Stage4_4Row row = null;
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
