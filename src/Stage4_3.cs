/*
 * Keeps a five-line dialogue as rows of four strings: text, left image name, right image name and
 * talk direction. A singleton table owns the rows; its constructor adds them once, in enum order,
 * so rowIds values double as list indices. Callers get the table through Instance, fetch a row by
 * enum value or by name, then read columns by index, by name or through ToString.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace GoogleFu{
	[System.SerializableAttribute()]
	public class Stage4_3Row : IGoogleFuRow
	{
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;
		private static Dictionary<string,int> keytranslate;
		/// <summary>
		/// Stores the four strings exactly as passed, with no trimming or checking, so the empty
		/// strings given for image columns stay empty.
		/// </summary>
		public Stage4_3Row(string __text, string __leftimagename, string __rightimagename, string __talkdirection)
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
		/// Matching is on the full lowercased name only: "leftimage" or "left" returns the empty
		/// string, the same as any other unknown column.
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
			ret += "{text : " + _text.ToString() + "} ";
			ret += "{leftimagename : " + _leftimagename.ToString() + "} ";
			ret += "{rightimagename : " + _rightimagename.ToString() + "} ";
			ret += "{talkdirection : " + _talkdirection.ToString() + "} ";
			return ret;
		}
	}

	public sealed class Stage4_3 : IGoogleFuDB{
        /// <summary>
        /// The names listed in rowIds order; keep them in step with the enum and with the rows the
        /// constructor adds.
        /// </summary>
        public string[] rowNames =
        {
            "Line01","Line02","Line03","Line04","Line05"
        };
		public enum rowIds
		{
			Line01,	Line02,	Line03,	Line04,	Line05
		};

		public List<Stage4_3Row> Rows = new List<Stage4_3Row>();

		/// <summary>
		/// Five rows map to Line01 through Line05 by insertion order; consecutive rows can share a
		/// direction, as Line03 and Line04 do with Left.
		/// </summary>
		Stage4_3()
		{
			Rows.Add( new Stage4_3Row(@"晚上好～您订的东西
我们给您送过来了～", @"pizza_normal", @"female_normal", @"Left") );
			Rows.Add( new Stage4_3Row(@"啊，谢谢你们
放那边桌子上就行了", @"", @"", @"Right") );
			Rows.Add( new Stage4_3Row(@"哎～天天都要加班
真是忙死了", @"", @"", @"Left") );
			Rows.Add( new Stage4_3Row(@"我们这边的员工
大多数也和先生一样呢
毕竟是服务业", @"", @"", @"Left") );
			Rows.Add( new Stage4_3Row(@"・・・・・", @"", @"", @"Right") );
		}

		public static Stage4_3 Instance {
			get {
				return NestedStage4_3.instance;
			}
		}
		class NestedStage4_3 {
			static NestedStage4_3(){}
			internal static readonly Stage4_3 instance = new Stage4_3();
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
		
		/// <summary>
		/// Casting the enum to int gives the list position directly, e.g. Line05 is 4 and reads the
		/// fifth row added above; no name parsing happens, so spelling and case cannot affect this
		/// path.
		/// </summary>
		public Stage4_3Row GetRow(rowIds in_RowID)
		{
			Stage4_3Row row = null;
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
		
		public Stage4_3Row GetRow(string in_RowString)
		{
			Stage4_3Row row = null;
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
