/*
 * Serves a three-line dialogue table through one lazily built instance, with each line a row of
 * text, left image name, right image name and talk direction. Rows are appended once in the
 * private constructor, so each row's position equals its rowIds value and its place in rowNames.
 * Callers get a row by rowIds value or member name and then read its four cells by column index or
 * by column name.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace GoogleFu
{
	[Serializable]
	public class Stage3_4Row : IGoogleFuRow
	{
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;

		public Stage3_4Row(string __text,string __leftimagename,string __rightimagename,string __talkdirection)
		{
			 // Fields are stored as given; every accessor calls ToString on them, so none may be
			 // null when read.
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
			// 0 maps to text, 1 to the left image, 2 to the right image and 3 to the direction;
			// any other index returns the empty string.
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
			// The name is lowercased first, so "TalkDirection" and "talkdirection" reach the same
			// case; unlisted names give the empty string.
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

	public sealed class Stage3_4 : IGoogleFuDB
	{
		private Stage3_4()
		{

				// Rows follow rowIds order: this one is Line01 (index 0), and the third row is
				// Line03 with right image "female_sad".
				Rows.Add(new Stage3_4Row("苦逼啊。\n祝你武运昌隆喽？\n拜拜","president_normal","female_happy","Left"));
				Rows.Add(new Stage3_4Row("社长您辛苦了！","","","Right"));
				Rows.Add(new Stage3_4Row("（哇，被拍肩膀了〜）","","female_sad","Right"));

		}	

		private class NestedStage3_4 // Nested
		{
			// Explicit static constructor to tell C# compiler
			// not to mark type as beforefieldinit
			static NestedStage3_4(){}
			
			/// <summary>
			/// Built on the first access to Instance and then reused, so all callers share a single
			/// Rows list.
			/// </summary>
			internal static readonly Stage3_4 instance = new Stage3_4();
		}
		
		public static Stage3_4 Instance
		{
			get {return NestedStage3_4.instance;}
		}
		
		//Implementation of interface begin
			public string[] rowNames = new string[]{"Line01","Line02","Line03",};
		
			public List<Stage3_4Row> Rows= new List<Stage3_4Row>();

			public IGoogleFuRow GetGenRow(string in_RowString)
			{
				IGoogleFuRow ret = null;
				try
				{
					// Member names must match exactly, so "Line02" gives index 1 but "LINE02"
					// fails; a failed parse, or numeric text past the last row such as "3", raises
					// an ArgumentException that is logged before null is returned.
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
			public Stage3_4Row GetRow(rowIds in_RowID)
			{
				Stage3_4Row ret = null;
				try 
				{
					// The cast yields the list index, e.g. rowIds.Line03 becomes 2 and returns the
					// third row added in the constructor.
					ret = Rows[(int) in_RowID];
				}
				catch(KeyNotFoundException ex)
				{
					Debug.LogError( in_RowID + " not found: " + ex.Message);
				}
				return ret;
			}
			public Stage3_4Row GetRow(string in_RowString)
			{
				Stage3_4Row ret = null;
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
		}
	//Implementation of interface end
	}
}
