/*
 * Builds a five-row table of four-string entries (text, left image name, right image name, talk
 * direction), reachable through the single Stage1_3.Instance. Each Stage1_3Row serves its columns
 * by position through the indexer, by case-insensitive name, or all together via ToString.
 * Stage1_3 maps a rowIds value, or a member name parsed with Enum.Parse, to the same integer index
 * into Rows. That requires the enum to list members in the order rows are added.
 */
using System;
using System.Collections.Generic;


namespace GoogleFu
{
	[System.Serializable]
	public class Stage1_3Row : IGoogleFuRow
	{
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;
		
		public Stage1_3Row(string __text, string __leftimagename, string __rightimagename, string __talkdirection)
		{
			_text = __text;
			  _leftimagename = __leftimagename;
			  _rightimagename = __rightimagename;
			  _talkdirection = __talkdirection;
			
		}

		public int Length { get { return 4;}}
		public string this[int i] { get { return GetStringDataByIndex(i); }}
		
		/// <summary>
		/// The switch maps 0 to _text, 1 to _leftimagename, 2 to _rightimagename and 3 to
		/// _talkdirection. Anything else is left at string.Empty.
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
		
		/// <summary>
		/// Produces four "{name : value} " groups in column order, each followed by a space, so the
		/// result ends with a trailing space. A null field would throw NullReferenceException at
		/// its ToString call.
		/// </summary>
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
	public sealed class Stage1_3 : IGoogleFuDB
	{
		public enum rowIds {
		Line01,
		Line02,
		Line03,
		Line04,
		Line05,
		};

		/// <summary>
		/// Same five names as rowIds in the same order, so rowNames[i] names the row at Rows[i].
		/// </summary>
		public string[] rowNames = new string[] {
		"Line01",
		"Line02",
		"Line03",
		"Line04",
		"Line05",
		};

		public List<Stage1_3Row> Rows = new List<Stage1_3Row>();

		Stage1_3()
		{
			Rows.Add(new Stage1_3Row("啊，你", "manager_normal", "male_sad", "Left"));
			Rows.Add(new Stage1_3Row("下周早上有个紧急会议。\n需要用到的资料要在周一前\n准备好知道了吗？", "", "", "Left"));
			Rows.Add(new Stage1_3Row("啊，周一？\n今天可是星期五啊・・・\u3000", "", "", "Right"));
			Rows.Add(new Stage1_3Row("要是双休时间不够呢？\n你真以为1天就能解决", "", "", "Left"));
			Rows.Add(new Stage1_3Row("好吧我知道・・・", "", "", "Right"));
		}

		public static Stage1_3 Instance {
			get 
			{ 
				return NestedStage1_3.instance;
			}
		}

		public IGoogleFuRow GetGenRow(string in_RowString)
		{
			IGoogleFuRow theRow = null;
			try
			{
			// Enum.Parse matches names exactly, so "line05" fails. A failure raises
			// ArgumentException or a subclass such as ArgumentNullException for a null name, or
			// ArgumentOutOfRangeException when a numeric string like "7" parses past the list end.
			// All of these are caught and logged, and theRow stays null.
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
				theRow = Rows[(int)in_RowID];
			}catch (KeyNotFoundException ex) 
			{
				UnityEngine.Debug.LogError(in_RowID +" not found" +": "+ex.Message);
			}
			
			return theRow;
		}

		public Stage1_3Row GetRow(rowIds in_RowID)
		{
			Stage1_3Row theRow = null;

			try
			{
				theRow = Rows[(int)in_RowID];
			}catch (KeyNotFoundException ex) 
			{
				UnityEngine.Debug.LogError(in_RowID +" not found" +": "+ex.Message);
			}

			return theRow;
		}

		public Stage1_3Row GetRow(string in_RowString)
		{
			Stage1_3Row theRow = null;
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

		private class NestedStage1_3
		{
			/// <summary>
			/// Built once by this nested static initializer the first time Instance is read, and
			/// shared by every caller after that.
			/// </summary>
			internal static readonly Stage1_3 instance = new Stage1_3();
		}
	}
}
