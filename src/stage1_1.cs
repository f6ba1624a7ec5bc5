/*
 * Defines a row of four strings (text, left image name, right image name, talk direction) and a
 * table of six such rows held in one shared Stage1_1 instance. A row hands back a column by
 * position, by case-insensitive column name, or as one combined debug string. The table finds a
 * row by rowIds value or by member name, and Enum.Parse turns the name into an index into Rows. So
 * the rowIds order has to match the order of the Rows.Add calls.
 */
using System;
using System.Collections.Generic;


namespace GoogleFu
{
	[System.Serializable]
	public class Stage1_1Row : IGoogleFuRow
	{
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;
		
		public Stage1_1Row(string __text, string __leftimagename, string __rightimagename, string __talkdirection)
		{
			_text = __text;
			  _leftimagename = __leftimagename;
			  _rightimagename = __rightimagename;
			  _talkdirection = __talkdirection;
			
		}

		public int Length { get { return 4;}}
		public string this[int i] { get { return GetStringDataByIndex(i); }}
		
		/// <summary>
		/// Positions 0 to 3 follow the field order. Any other index, negative ones included, falls
		/// through the switch and returns an empty string rather than throwing.
		/// </summary>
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
		
		public string GetStringData(string colID)
		{
			string result = string.Empty;
			// Lowercasing first lets "Text" and "TEXT" both match "text". An unknown column name
			// returns an empty string, while a null colID throws before the switch is reached.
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
	public sealed class Stage1_1 : IGoogleFuDB
	{
		public enum rowIds {
		Line01,
		Line02,
		Line03,
		Line04,
		Line05,
		Line06,
		};

		public string[] rowNames = new string[] {
		"Line01",
		"Line02",
		"Line03",
		"Line04",
		"Line05",
		"Line06",
		};

		public List<Stage1_1Row> Rows = new List<Stage1_1Row>();

		Stage1_1()
		{
			Rows.Add(new Stage1_1Row("21点了\n差不多该回去了", "manager_normal", "male_normal", "Right"));
			Rows.Add(new Stage1_1Row("我这还有事要你帮忙。", "", "", "Left"));
			Rows.Add(new Stage1_1Row("明早有个紧急会议。\n要把明早需要的资料\n提前准备好知道了吗？", "", "", "Left"));
			Rows.Add(new Stage1_1Row("诶，已经21点了・・", "", "male_sad", "Right"));
			Rows.Add(new Stage1_1Row("怎么？", "", "", "Left"));
			Rows.Add(new Stage1_1Row("好吧我知道・・・", "", "", "Right"));
		}

		public static Stage1_1 Instance {
			get 
			{ 
				return NestedStage1_1.instance;
			}
		}

		public IGoogleFuRow GetGenRow(string in_RowString)
		{
			IGoogleFuRow theRow = null;
			try
			{
			// Enum.Parse here is case-sensitive, so "line01" is rejected. A null name, an unknown
			// name, or a numeric string such as "9" that parses but lies past the list end each
			// raise ArgumentException or a subclass of it. The catch logs that, and null is
			// returned.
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
				// The cast gives 0 for Line01 through 5 for Line06. A value cast from outside that
				// range makes the List indexer throw ArgumentOutOfRangeException straight to the
				// caller.
				theRow = Rows[(int)in_RowID];
			}catch (KeyNotFoundException ex) 
			{
				UnityEngine.Debug.LogError(in_RowID +" not found" +": "+ex.Message);
			}
			
			return theRow;
		}

		public Stage1_1Row GetRow(rowIds in_RowID)
		{
			Stage1_1Row theRow = null;

			try
			{
				theRow = Rows[(int)in_RowID];
			}catch (KeyNotFoundException ex) 
			{
				UnityEngine.Debug.LogError(in_RowID +" not found" +": "+ex.Message);
			}

			return theRow;
		}

		public Stage1_1Row GetRow(string in_RowString)
		{
			Stage1_1Row theRow = null;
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

		private class NestedStage1_1
		{
			internal static readonly Stage1_1 instance = new Stage1_1();
		}
	}
}
