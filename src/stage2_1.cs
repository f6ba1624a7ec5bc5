/*
 * Keeps four rows of four strings (text, left and right image names, talk direction) in one
 * Stage2_1 object exposed through Instance. Stage2_1Row gives its columns back by index, by
 * lowercased column name, or as a combined string. Stage2_1 finds a row either from a rowIds value
 * or from a member name that Enum.Parse converts into the same numeric index into Rows. The rowIds
 * members must follow the order of the Rows.Add calls.
 */
using System;
using System.Collections.Generic;


namespace GoogleFu
{
	[System.Serializable]
	public class Stage2_1Row : IGoogleFuRow
	{
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;
		
		public Stage2_1Row(string __text, string __leftimagename, string __rightimagename, string __talkdirection)
		{
			_text = __text;
			  _leftimagename = __leftimagename;
			  _rightimagename = __rightimagename;
			  _talkdirection = __talkdirection;
			
		}

		/// <summary>
		/// Fixed at 4 to match the indexes GetStringDataByIndex recognises, 0 to 3. A loop from 0
		/// to Length - 1 therefore visits every column.
		/// </summary>
		public int Length { get { return 4;}}
		public string this[int i] { get { return GetStringDataByIndex(i); }}
		
		public string GetStringDataByIndex(int index)
		{
			string result = string.Empty;
			switch(index)
			{
			case 0:
				result = _text.ToString();
				break;
			case 1:
				result = _leftimagename.ToString();
				break;
			case 2:
				result = _rightimagename.ToString();
				break;
			case 3:
				result = _talkdirection.ToString();
				break;
			}
			return result;
		}
		
		/// <summary>
		/// colID is lowercased before matching, so any casing of the four column names works. A
		/// name outside the four yields string.Empty, and a null colID throws
		/// NullReferenceException on ToLower.
		/// </summary>
		public string GetStringData(string colID)
		{
			string result = string.Empty;
			switch(colID.ToLower())
			{
			case "text":
				result = _text.ToString();
				break;
			case "leftimagename":
				result = _leftimagename.ToString();
				break;
			case "rightimagename":
				result = _rightimagename.ToString();
				break;
			case "talkdirection":
				result = _talkdirection.ToString();
				break;
			}
			return result;
		}
		
		override public string ToString()
		{
			string result = string.Empty;
			result = result + "{" + "text" + " : " + _text.ToString() + "} ";
			result = result + "{" + "leftimagename" + " : " + _leftimagename.ToString() + "} ";
			result = result + "{" + "rightimagename" + " : " + _rightimagename.ToString() + "} ";
			result = result + "{" + "talkdirection" + " : " + _talkdirection.ToString() + "} ";
			return result;
		}
	}
}

namespace GoogleFu
{
	public sealed class Stage2_1 : IGoogleFuDB
	{
		/// <summary>
		/// Values run from 0 for Line01 to 3 for Line04, matching the four rows the constructor
		/// adds.
		/// </summary>
		public enum rowIds {
		Line01,
		Line02,
		Line03,
		Line04,
		};

		public string[] rowNames = new string[] {
		"Line01",
		"Line02",
		"Line03",
		"Line04",
		};

		public List<Stage2_1Row> Rows = new List<Stage2_1Row>();

		Stage2_1()
		{
			Rows.Add(new Stage2_1Row("干活！\n早做完早回去〜！", "male_happy", "female_normal", "Left"));
			Rows.Add(new Stage2_1Row("今天好想早点回去啊〜！", "", "", "Left"));
			Rows.Add(new Stage2_1Row("早点回去・・・\n我曾经也这么想过・・・", "", "", "Right"));
			Rows.Add(new Stage2_1Row("诶？23点了？\n今天应该能回去了吧", "", "", "Left"));
		}

		public static Stage2_1 Instance {
			get 
			{ 
				return NestedStage2_1.instance;
			}
		}

		public IGoogleFuRow GetGenRow(string in_RowString)
		{
			IGoogleFuRow theRow = null;
			try
			{
			theRow = Rows[(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
			}
			catch (ArgumentException)
			{
			UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}

			return theRow;
		}

		public IGoogleFuRow GetGenRow(rowIds in_RowID)
		{
			IGoogleFuRow theRow = null;

			try
			{
				// The enum value is used directly as a list position. A value such as (rowIds)4 is
				// past the fourth row, so the List indexer throws ArgumentOutOfRangeException to
				// the caller.
				theRow = Rows[(int)in_RowID];
			}catch (KeyNotFoundException ex) 
			{
				UnityEngine.Debug.LogError(in_RowID +" not found" +": "+ex.Message);
			}
			
			return theRow;
		}

		public Stage2_1Row GetRow(rowIds in_RowID)
		{
			Stage2_1Row theRow = null;

			try
			{
				theRow = Rows[(int)in_RowID];
			}catch (KeyNotFoundException ex) 
			{
				UnityEngine.Debug.LogError(in_RowID +" not found" +": "+ex.Message);
			}

			return theRow;
		}

		public Stage2_1Row GetRow(string in_RowString)
		{
			Stage2_1Row theRow = null;
			try
			{
			theRow = Rows[(int)System.Enum.Parse(typeof(rowIds), in_RowString)];
			}
			catch (ArgumentException)
			{
			UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
			}
			return theRow;
		}

		private class NestedStage2_1
		{
			/// <summary>
			/// The runtime runs this static initializer once, so Stage2_1's private constructor
			/// fills Rows only on that first use.
			/// </summary>
			internal static readonly Stage2_1 instance = new Stage2_1();
		}
	}
}
