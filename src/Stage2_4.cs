/*
 * Keeps a two-line dialogue table as a lazily created singleton, each line a row of four strings:
 * text, left image name, right image name and talk direction. The private constructor fills Rows
 * in order, so a row's list index, its rowIds value and its slot in rowNames all line up. Callers
 * go through Instance, fetch a row by rowIds value or member name, and read its cells by column
 * index or column name.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace GoogleFu
{
	[Serializable]
	public class Stage2_4Row : IGoogleFuRow
	{
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;

		public Stage2_4Row(string __text,string __leftimagename,string __rightimagename,string __talkdirection)
		{
			 _text = __text;
			 _leftimagename = __leftimagename;
			 _rightimagename = __rightimagename;
			 _talkdirection = __talkdirection;
		}

		//Implementation of interface begin

		public int Length
		{
			get {return 4;}
		}
		
		public string this[int i]
		{
			get {return GetStringDataByIndex(i);}
		}
		
		public string GetStringDataByIndex(int index)
		{
			// Indexes 0 to 3 follow constructor order; anything else, negative included, matches
			// no case and returns the empty string, so index 4 gives "".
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
			// Lowercasing makes the match case-insensitive, so "TalkDirection" reaches the last
			// case; an unknown column returns the empty string.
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

		//Implementation of interface end
			public override string ToString()
			{
				string ret = string.Empty;
				ret+="{text : "+_text.ToString()+"} ";
				ret+="{leftimagename : "+_leftimagename.ToString()+"} ";
				ret+="{rightimagename : "+_rightimagename.ToString()+"} ";
				ret+="{talkdirection : "+_talkdirection.ToString()+"} ";
			return ret;
			}

	}

	public sealed class Stage2_4 : IGoogleFuDB
	{
		private Stage2_4()
		{

				// Order matters: lookups use the enum value as the list index, so this first row
				// is Line01 (0) and the next is Line02 (1).
				Rows.Add(new Stage2_4Row("啊！都这个点了\n今天还什么都没吃呢\n好饿啊啊啊","male_sad","female_normal","Left"));
				Rows.Add(new Stage2_4Row("笨蛋啊\n少吃两顿饭\n又不会死","","","Right"));

		}	

		private class NestedStage2_4 // Nested
		{
			// Explicit static constructor to tell C# compiler
			// not to mark type as beforefieldinit
			static NestedStage2_4(){}
			
			/// <summary>
			/// Built once, on first use of Instance, and shared by all callers, so edits to the
			/// public Rows list are seen everywhere.
			/// </summary>
			internal static readonly Stage2_4 instance = new Stage2_4();
		}
		
		public static Stage2_4 Instance
		{
			get {return NestedStage2_4.instance;}
		}
		
		//Implementation of interface begin
			public string[] rowNames = new string[]{"Line01","Line02",};
		
			public List<Stage2_4Row> Rows= new List<Stage2_4Row>();

			public IGoogleFuRow GetGenRow(string in_RowString)
			{
				IGoogleFuRow ret = null;
				try
				{
					// Enum.Parse is case-sensitive and also takes numeric text: "Line02" and "1"
					// both give index 1, while "5" parses yet indexes past the two rows, and that
					// out-of-range error is an ArgumentException too, so it is logged here and
					// null is returned.
					ret = Rows[(int)Enum.Parse (typeof(rowIds), in_RowString)];
				}
				catch( ArgumentException )
				{
					Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
				}
				return ret;
			}
			public IGoogleFuRow GetGenRow(rowIds in_RowID)
			{
				IGoogleFuRow ret = null;
				try 
				{
					ret = Rows[(int) in_RowID];
				}
				catch(KeyNotFoundException ex)
				{
					Debug.LogError( in_RowID + " not found: " + ex.Message);
				}
				return ret;
			}
			public Stage2_4Row GetRow(rowIds in_RowID)
			{
				Stage2_4Row ret = null;
				try 
				{
					ret = Rows[(int) in_RowID];
				}
				catch(KeyNotFoundException ex)
				{
					Debug.LogError( in_RowID + " not found: " + ex.Message);
				}
				return ret;
			}
			public Stage2_4Row GetRow(string in_RowString)
			{
				Stage2_4Row ret = null;
				try
				{
					ret = Rows[(int)Enum.Parse (typeof(rowIds), in_RowString)];
				}
				catch( ArgumentException )
				{
					Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
				}
				return ret;
			}
		public enum rowIds{
			Line01 = 0,
			Line02 = 1,
		}
	//Implementation of interface end
	}
}
