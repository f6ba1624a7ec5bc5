/*
 * Pairs a four-string row type with a singleton table of two rows, laid out like the other stage
 * tables. The constructor runs once, on the first read of Instance, and adds the rows in rowIds
 * order so that an enum value cast to int is that row's index. Lookups come as typed GetRow or
 * interface-typed GetGenRow, and each takes either a rowIds value or its name.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace GoogleFu{
	/// <summary>
	/// Serializable, so the four public string fields can be stored by serializers that honour this
	/// attribute; the private static keytranslate is not part of that state.
	/// </summary>
	[System.SerializableAttribute()]
	public class Stage4_1Row : IGoogleFuRow
	{
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;
		private static Dictionary<string,int> keytranslate;
		public Stage4_1Row(string __text, string __leftimagename, string __rightimagename, string __talkdirection)
		{
			_text = __text;
			_leftimagename = __leftimagename;
			_rightimagename = __rightimagename;
			_talkdirection = __talkdirection;
		}
		public int Length{ get{ return 4;}}
		/// <summary>
		/// Delegates to GetStringDataByIndex, so row[0] returns the text and row[5] the empty
		/// string.
		/// </summary>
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
			// Builds "{name : value} " pairs in column order with a trailing space, e.g. "{text :
			// a} {leftimagename : b} ..." for a row whose text is "a".
			ret += "{text : " + _text.ToString() + "} ";
			ret += "{leftimagename : " + _leftimagename.ToString() + "} ";
			ret += "{rightimagename : " + _rightimagename.ToString() + "} ";
			ret += "{talkdirection : " + _talkdirection.ToString() + "} ";
			return ret;
		}
	}

	public sealed class Stage4_1 : IGoogleFuDB{
        public string[] rowNames =
        {
            "Line01","Line02"
        };
		public enum rowIds
		{
			Line01,	Line02
		};

		public List<Stage4_1Row> Rows = new List<Stage4_1Row>();

		Stage4_1()
		{
			Rows.Add( new Stage4_1Row(@"最近啊
闭上眼睛都感觉
在打键盘啊…", @"male_normal", @"female_happy", @"Left") );
			Rows.Add( new Stage4_1Row(@"真希望工作
能稍微轻松点w", @"", @"", @"Right") );
		}

		public static Stage4_1 Instance {
			get {
				return NestedStage4_1.instance;
			}
		}
		class NestedStage4_1 {
			/// <summary>
			/// An empty static constructor defers creation of the single Stage4_1 until Instance is
			/// first read, and the runtime guarantees that initialisation happens exactly once.
			/// </summary>
			static NestedStage4_1(){}
			internal static readonly Stage4_1 instance = new Stage4_1();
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
		/// Returns the row through the IGoogleFuRow interface for callers that handle every stage
		/// table alike; GetRow returns the same object typed as Stage4_1Row.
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
		
		public Stage4_1Row GetRow(rowIds in_RowID)
		{
			Stage4_1Row row = null;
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
		
		public Stage4_1Row GetRow(string in_RowString)
		{
			Stage4_1Row row = null;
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
