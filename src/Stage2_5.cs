/*
 * Serves a two-line dialogue table through a single shared instance, with each line held as a
 * four-string row of text, left image name, right image name and talk direction. Rows are filled
 * once in the private constructor, and their positions are the values of rowIds and the order of
 * rowNames. Lookups turn a rowIds value or a member name into a list index, and each row exposes
 * its cells by position or by column name.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace GoogleFu
{
	[Serializable]
	public class Stage2_5Row : IGoogleFuRow
	{
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;

		public Stage2_5Row(string __text,string __leftimagename,string __rightimagename,string __talkdirection)
		{
			 // The fields are stored as given; every accessor calls ToString on them, so each must
			 // be non-null by the time it is read.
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
			string ret = string.Empty;
			// The switch maps 0 to text, 1 to the left image, 2 to the right image and 3 to the
			// direction; any other index leaves ret as the empty string.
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

		//Implementation of interface end
			public override string ToString()
			{
				// Joins one "{name : value} " group per column in column order, so the result
				// always ends with a space.
				string ret = string.Empty;
				ret+="{text : "+_text.ToString()+"} ";
				ret+="{leftimagename : "+_leftimagename.ToString()+"} ";
				ret+="{rightimagename : "+_rightimagename.ToString()+"} ";
				ret+="{talkdirection : "+_talkdirection.ToString()+"} ";
			return ret;
			}

	}

	public sealed class Stage2_5 : IGoogleFuDB
	{
		private Stage2_5()
		{

				// Rows go in rowIds order because the enum value is the list index; this row is
				// Line01, with both image names set.
				Rows.Add(new Stage2_5Row("我从到公司之后\n已经瘦了５Kg了・・・","male_sad","female_sad","Left"));
				Rows.Add(new Stage2_5Row("我到公司之后只能吃快餐\n已经涨了５Kg了・・・","","","Right"));

		}	

		private class NestedStage2_5 // Nested
		{
			// Explicit static constructor to tell C# compiler
			// not to mark type as beforefieldinit
			static NestedStage2_5(){}
			
			internal static readonly Stage2_5 instance = new Stage2_5();
		}
		
		public static Stage2_5 Instance
		{
			get {return NestedStage2_5.instance;}
		}
		
		//Implementation of interface begin
			public string[] rowNames = new string[]{"Line01","Line02",};
		
			public List<Stage2_5Row> Rows= new List<Stage2_5Row>();

			public IGoogleFuRow GetGenRow(string in_RowString)
			{
				IGoogleFuRow ret = null;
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
			public IGoogleFuRow GetGenRow(rowIds in_RowID)
			{
				IGoogleFuRow ret = null;
				try 
				{
					// The cast turns the enum into the list index, e.g. rowIds.Line02 becomes 1
					// and returns the second row added in the constructor.
					ret = Rows[(int) in_RowID];
				}
				catch(KeyNotFoundException ex)
				{
					Debug.LogError( in_RowID + " not found: " + ex.Message);
				}
				return ret;
			}
			public Stage2_5Row GetRow(rowIds in_RowID)
			{
				Stage2_5Row ret = null;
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
			public Stage2_5Row GetRow(string in_RowString)
			{
				Stage2_5Row ret = null;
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
