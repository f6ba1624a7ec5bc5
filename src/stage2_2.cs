/*
 * Holds five rows of four strings (text, left image name, right image name, talk direction) in a
 * single Stage2_2 instance. Stage2_2Row answers with one column by index or case-insensitive name,
 * or with all four through ToString. Stage2_2 turns either a rowIds value or a parsed member name
 * into an integer index into Rows. The enum order and the order of the Rows.Add calls must
 * therefore agree.
 */
using System;
using System.Collections.Generic;


namespace GoogleFu
{
	[System.Serializable]
	public class Stage2_2Row : IGoogleFuRow
	{
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;
		
		public Stage2_2Row(string __text, string __leftimagename, string __rightimagename, string __talkdirection)
		{
			_text = __text;
			  _leftimagename = __leftimagename;
			  _rightimagename = __rightimagename;
			  _talkdirection = __talkdirection;
			
		}

		public int Length { get { return 4;}}
		public string this[int i] { get { return GetStringDataByIndex(i); }}
		
		/// <summary>
		/// Each case copies one field. An index the switch does not list, such as -1 or 4, returns
		/// the initial string.Empty.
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
		/// Concatenates the four columns in field order as "{text : value} {leftimagename : value}
		/// ..." with a space after each closing brace. A null field would make its ToString call
		/// throw.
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
	public sealed class Stage2_2 : IGoogleFuDB
	{
		public enum rowIds {
		Line01,
		Line02,
		Line03,
		Line04,
		Line05,
		};

		public string[] rowNames = new string[] {
		"Line01",
		"Line02",
		"Line03",
		"Line04",
		"Line05",
		};

		public List<Stage2_2Row> Rows = new List<Stage2_2Row>();

		/// <summary>
		/// Rows are appended in order, so the first Add becomes index 0 (Line01) and the fifth
		/// becomes index 4 (Line05). The empty strings in later rows are stored and returned
		/// unchanged by the getters.
		/// </summary>
		Stage2_2()
		{
			Rows.Add(new Stage2_2Row("对了！这个周末是三连休！\n终于可以好好睡觉了！", "manager_normal", "male_happy", "Right"));
			Rows.Add(new Stage2_2Row("要打扫房间洗衣服\n还要出去买东西\n逛街…", "", "", "Right"));
			Rows.Add(new Stage2_2Row("对了，你这个周末三连休\n能不能来公司加班2天啊？", "", "", "Left"));
			Rows.Add(new Stage2_2Row("啊，这个啊・・・好吧", "", "male_sad", "Right"));
			Rows.Add(new Stage2_2Row("（算了反正还能休息1天）", "", "", "Right"));
		}

		public static Stage2_2 Instance {
			get 
			{ 
				return NestedStage2_2.instance;
			}
		}

		public IGoogleFuRow GetGenRow(string in_RowString)
		{
			IGoogleFuRow theRow = null;
			try
			{
			// Enum.Parse is case-sensitive here. A name it rejects, a null name, or a number
			// string past index 4 all raise ArgumentException or a subclass of it. The catch logs
			// that, and the method returns null instead of throwing.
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

		public Stage2_2Row GetRow(rowIds in_RowID)
		{
			Stage2_2Row theRow = null;

			try
			{
				// Line05 casts to 4, the last valid index. An undefined enum value outside 0 to 4
				// makes the List indexer throw ArgumentOutOfRangeException to the caller.
				theRow = Rows[(int)in_RowID];
			}catch (KeyNotFoundException ex) 
			{
				UnityEngine.Debug.LogError(in_RowID +" not found" +": "+ex.Message);
			}

			return theRow;
		}

		public Stage2_2Row GetRow(string in_RowString)
		{
			Stage2_2Row theRow = null;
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

		private class NestedStage2_2
		{
			internal static readonly Stage2_2 instance = new Stage2_2();
		}
	}
}
