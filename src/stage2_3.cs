/*
 * Stores four rows of four strings (text, left and right image names, talk direction) inside one
 * Stage2_3 object that Instance creates on first use. Stage2_3Row hands out a column by position,
 * by lowercased name, or as one combined debug string. Stage2_3 resolves a rowIds value, or a
 * member name via Enum.Parse, to the same numeric index into Rows. This relies on the enum listing
 * members in the order rows are added.
 */
using System;
using System.Collections.Generic;


namespace GoogleFu
{
	[System.Serializable]
	public class Stage2_3Row : IGoogleFuRow
	{
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;
		
		public Stage2_3Row(string __text, string __leftimagename, string __rightimagename, string __talkdirection)
		{
			_text = __text;
			  _leftimagename = __leftimagename;
			  _rightimagename = __rightimagename;
			  _talkdirection = __talkdirection;
			
		}

		public int Length { get { return 4;}}
		public string this[int i] { get { return GetStringDataByIndex(i); }}
		
		/// <summary>
		/// Index 0 gives _text, 1 _leftimagename, 2 _rightimagename and 3 _talkdirection. Any other
		/// value returns string.Empty.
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
			// Because of ToLower, "TalkDirection" and "talkdirection" both reach _talkdirection. A
			// name outside the four returns string.Empty, and a null name throws.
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
	public sealed class Stage2_3 : IGoogleFuDB
	{
		public enum rowIds {
		Line01,
		Line02,
		Line03,
		Line04,
		};

		/// <summary>
		/// Mirrors rowIds member for member, so rowNames[2] is "Line03", the name of Rows[2].
		/// </summary>
		public string[] rowNames = new string[] {
		"Line01",
		"Line02",
		"Line03",
		"Line04",
		};

		public List<Stage2_3Row> Rows = new List<Stage2_3Row>();

		Stage2_3()
		{
			Rows.Add(new Stage2_3Row("啊！都已经这个点了\n今天还什么都没吃呢", "male_sad", "female_normal", "Left"));
			Rows.Add(new Stage2_3Row("就算说是为了减肥\n也太拼命了吧\n这样肚子撑不住的吧？", "", "", "Right"));
			Rows.Add(new Stage2_3Row("本来就很受欢迎\n要是瘦下来就更麻烦了", "male_happy", "", "Left"));
			Rows.Add(new Stage2_3Row("放心吧\n就现在这种工作生活的\n状态约会时间都没有", "", "", "Right"));
		}

		public static Stage2_3 Instance {
			get 
			{ 
				return NestedStage2_3.instance;
			}
		}

		public IGoogleFuRow GetGenRow(string in_RowString)
		{
			IGoogleFuRow theRow = null;
			try
			{
			// For example, "Line02" parses to 1 and returns the second row. "Line09", a null name,
			// or a numeric string past index 3 raises ArgumentException or a subclass, so the
			// error is logged and null is returned.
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

		public Stage2_3Row GetRow(rowIds in_RowID)
		{
			Stage2_3Row theRow = null;

			try
			{
				// The enum value indexes Rows directly. An undefined value outside 0 to 3 makes
				// the List indexer throw ArgumentOutOfRangeException to the caller.
				theRow = Rows[(int)in_RowID];
			}catch (KeyNotFoundException ex) 
			{
				UnityEngine.Debug.LogError(in_RowID +" not found" +": "+ex.Message);
			}

			return theRow;
		}

		public Stage2_3Row GetRow(string in_RowString)
		{
			Stage2_3Row theRow = null;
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

		private class NestedStage2_3
		{
			/// <summary>
			/// This static initializer runs Stage2_3's private constructor once, so all callers
			/// share this one Rows list.
			/// </summary>
			internal static readonly Stage2_3 instance = new Stage2_3();
		}
	}
}
