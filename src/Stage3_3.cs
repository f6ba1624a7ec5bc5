/*
 * Offers a four-line dialogue table as a singleton made on first access, each line a row of four
 * strings: text, left image name, right image name and talk direction. The constructor adds the
 * rows in a fixed order, and both lookups rely on that order, using the rowIds value as the index
 * into Rows. Each row then hands out its cells by position through the indexer or by
 * case-insensitive column name.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace GoogleFu
{
	[Serializable]
	public class Stage3_3Row : IGoogleFuRow
	{
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;

		public Stage3_3Row(string __text,string __leftimagename,string __rightimagename,string __talkdirection)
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
			// Positions 0 to 3 follow constructor order; any other index, negative included,
			// matches no case and returns the empty string.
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
			// Lowercasing first makes the match case-insensitive, so "LeftImageName" returns
			// _leftimagename; an unknown column gives the empty string.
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
				// Builds one "{name : value} " group per column, always in the same order, each
				// followed by a space.
				string ret = string.Empty;
				ret+="{text : "+_text.ToString()+"} ";
				ret+="{leftimagename : "+_leftimagename.ToString()+"} ";
				ret+="{rightimagename : "+_rightimagename.ToString()+"} ";
				ret+="{talkdirection : "+_talkdirection.ToString()+"} ";
			return ret;
			}

	}

	public sealed class Stage3_3 : IGoogleFuDB
	{
		private Stage3_3()
		{

				// The four rows must be added in rowIds order, Line01 to Line04, because lookups
				// index Rows with the enum value.
				Rows.Add(new Stage3_3Row("会议要求\n每次必须有笔记和总结","manager_normal","male_normal","Left"));
				Rows.Add(new Stage3_3Row("啊！大致了解了","","","Right"));
				Rows.Add(new Stage3_3Row("(哇，全部都是手写笔记...)","","male_sad","Right"));
				Rows.Add(new Stage3_3Row(" (这字密密麻麻的...\n看不清啊...)","","male_angry","Right"));

		}	

		private class NestedStage3_3 // Nested
		{
			// Explicit static constructor to tell C# compiler
			// not to mark type as beforefieldinit
			static NestedStage3_3(){}
			
			/// <summary>
			/// Created once, on the first read of Instance, and shared by every caller, so changes
			/// to Rows are seen everywhere.
			/// </summary>
			internal static readonly Stage3_3 instance = new Stage3_3();
		}
		
		public static Stage3_3 Instance
		{
			get {return NestedStage3_3.instance;}
		}
		
		//Implementation of interface begin
			public string[] rowNames = new string[]{"Line01","Line02","Line03","Line04",};
		
			public List<Stage3_3Row> Rows= new List<Stage3_3Row>();

			public IGoogleFuRow GetGenRow(string in_RowString)
			{
				IGoogleFuRow ret = null;
				try
				{
					// Enum.Parse accepts member names, matched case-sensitively, and numeric text;
					// "3" gives Line04, while an unknown name, or a number past the last row such
					// as "9", ends in an ArgumentException that is logged before null is returned.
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
			public Stage3_3Row GetRow(rowIds in_RowID)
			{
				Stage3_3Row ret = null;
				try 
				{
					// E.g. rowIds.Line03 casts to 2 and returns the third row, whose right image
					// name is "male_sad".
					ret = Rows[(int) in_RowID];
				}
				catch(KeyNotFoundException ex)
				{
					Debug.LogError( in_RowID + " not found: " + ex.Message);
				}
				return ret;
			}
			public Stage3_3Row GetRow(string in_RowString)
			{
				Stage3_3Row ret = null;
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
			Line03 = 2,
			Line04 = 3,
		}
	//Implementation of interface end
	}
}
