/*
 * Holds dialogue scripts for several stages as fixed tables of lines, each line carrying its text,
 * a left and a right image name, and a talk direction. Each stage pairs a row class with a sealed
 * table class. The row class exposes its four columns by position, by name and as a debug string.
 * The table class builds all its rows in a private constructor and hands out one lazily created
 * shared instance. Callers reach a row through the table's Instance, then look it up by a rowIds
 * value or its name. The enum's numeric value is used directly as the position in Rows, so enum
 * order, rowNames order and the order of the Rows.Add calls must stay in step.
 */
using UnityEngine;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace GoogleFu{
	/// <summary>
	/// One line of the Stage5_6 dialogue, stored as four public strings that Unity's serializer can
	/// store. Columns are reached in the fixed order text, leftimagename, rightimagename,
	/// talkdirection, and GetStringDataByIndex, GetStringData and ToString all follow that order.
	/// </summary>
	[System.Serializable]
	public class Stage5_6Row: IGoogleFuRow {	
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;
		
		public Stage5_6Row(string __text, string __leftimagename, string __rightimagename, string __talkdirection){
			_text = __text;
			_leftimagename = __leftimagename;
			_rightimagename = __rightimagename;
			_talkdirection = __talkdirection;
		}
		
		/// <summary>
		/// Reports the fixed column count of 4, so valid positions for the indexer are 0 through 3.
		/// </summary>
		public int Length {
			get {
				return 4;
			}
		}

		/// <summary>
		/// Forwards to GetStringDataByIndex, so row[1] yields the left image name and row[3] the
		/// talk direction.
		/// </summary>
		public string this[int i] {
			get {return GetStringDataByIndex(i);}
		}

		/// <summary>
		/// Maps a column position to its field through the switch. Any position outside 0 to 3,
		/// such as -1 or 4, matches no case and returns an empty string rather than throwing. Each
		/// field's ToString is called, so a field set to null would throw NullReferenceException
		/// here.
		/// </summary>
		public string GetStringDataByIndex(int index){
			string resultString = string.Empty;
			switch (index) {
				
							case 0:
								resultString = _text.ToString();
								break;
								
							case 1:
								resultString = _leftimagename.ToString();
								break;
								
							case 2:
								resultString = _rightimagename.ToString();
								break;
								
							case 3:
								resultString = _talkdirection.ToString();
								break;
								
			}
			return resultString;
		}

		/// <summary>
		/// Looks a column up by name after lowering it, so "TalkDirection" and "talkdirection" both
		/// return the direction. A name that matches none of the four returns an empty string,
		/// while a null colID throws on the ToLower call before the switch is reached.
		/// </summary>
		public string GetStringData(string colID) {
			string resultString = string.Empty;
			switch (colID.ToLower()) {
				
						case "text":
							resultString = _text.ToString();
							break;
						
						case "leftimagename":
							resultString = _leftimagename.ToString();
							break;
						
						case "rightimagename":
							resultString = _rightimagename.ToString();
							break;
						
						case "talkdirection":
							resultString = _talkdirection.ToString();
							break;
						
			}
			return resultString;
		}

		/// <summary>
		/// Joins every column as a braced name and value pair, each followed by a space. For the
		/// first Stage5_6 row the result ends with "{talkdirection : Left} ", trailing space
		/// included.
		/// </summary>
		public override string ToString() {
			string resultString = string.Empty;
			resultString += "{text : " + _text.ToString() + "} ";
			resultString += "{leftimagename : " + _leftimagename.ToString() + "} ";
			resultString += "{rightimagename : " + _rightimagename.ToString() + "} ";
			resultString += "{talkdirection : " + _talkdirection.ToString() + "} ";
			return resultString;
		}

		private static Dictionary<string, int> _columnNameToIndex;
	}
	/// <summary>
	/// Table of the seven Stage5_6 dialogue lines. Because the constructor is private and the only
	/// instance lives in the nested holder, the object returned by Instance is the single table.
	/// </summary>
	public sealed class Stage5_6 : IGoogleFuDB {
	
		/// <summary>
		/// Runs once, when the holder type is initialized, and fills Rows in display order. The
		/// position of each Add is what rowIds and rowNames refer to, so inserting a line here
		/// shifts every later lookup unless both are updated to match.
		/// </summary>
		private Stage5_6() {
			Rows.Add(new Stage5_6Row("真是辛苦了\n今天解决了几件事？","manager_normal","male_sad","Left"));
			Rows.Add(new Stage5_6Row("1件","","","Right"));
			Rows.Add(new Stage5_6Row("啊，只解决了一件事？\n你又摸鱼了吧？","manager_angry","","Left"));
			Rows.Add(new Stage5_6Row("对不起・・・","","","Right"));
			Rows.Add(new Stage5_6Row("说对不起有用吗？\n说那样的话还不如\n多去干活。","","","Left"));
			Rows.Add(new Stage5_6Row("为什要\n在电话上\n加外放听筒？","","","Left"));
			Rows.Add(new Stage5_6Row("这样的话我就知道\n你上班在干些什么了\n为了提升效率加油吧〜♪","manager_happy","","Left"));
		}
		
		// List containing all Rows
		public List<Stage5_6Row> Rows = new List<Stage5_6Row>();

		/// <summary>
		/// Names each row position. The members take the implicit values 0 to 6, and casting one to
		/// int gives the index into Rows.
		/// </summary>
		public enum rowIds {
				Line01,
				Line02,
				Line03,
				Line04,
				Line05,
				Line06,
				Line07,
		}

       	// returns row as 'Row class'
       	public Stage5_6Row GetRow(rowIds in_RowID) {
       	    // Indexes Rows directly with the enum's numeric value. For example, rowIds.Line03
       	    // casts to 2 and returns the third row added by the constructor, the one whose left
       	    // image is manager_angry and whose direction is Left.
       	    Stage5_6Row resultRow = null;
       	    try {
       	        resultRow = Rows[(int) in_RowID];
       	    } catch (System.Collections.Generic.KeyNotFoundException ex) {
       	        Debug.LogError(in_RowID + " not found: " + ex.Message);
       	    }
       	    return resultRow;
		}

		// get row as 'Row class' based on string
		public Stage5_6Row GetRow(string in_RowString) {
		    Stage5_6Row resultRow = null;
		    try {
		        // Parsing is case-sensitive: "line01" throws ArgumentException, is logged, and
		        // null is returned. A null argument throws ArgumentNullException, which also
		        // derives from ArgumentException and ends the same way.
		        // Enum.Parse also accepts numeric strings, so "9" parses to an undefined rowIds
		        // value and the index then throws ArgumentOutOfRangeException, which this catch
		        // also handles.
		        resultRow = Rows[(int) System.Enum.Parse(typeof(rowIds), in_RowString)];
		    } catch (System.ArgumentException) {
		        // Any ArgumentException from parsing or indexing ends here. The failure is logged
		        // to Unity's console and the method returns the null it started with, so callers
		        // must check for null.
		        Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		    }
		    return resultRow;
		}
		
		// returns 'IGoogleFuRow' interface based on enum
		public IGoogleFuRow GetGenRow(rowIds in_RowID) {
		    // Same positional lookup as GetRow by enum, but returns the row through the
		    // IGoogleFuRow interface, so callers can read columns by index or name without knowing
		    // the Stage5_6Row type.
		    IGoogleFuRow resultRow = null;
		    try {
		        resultRow = Rows[(int) in_RowID];
		    } catch (System.Collections.Generic.KeyNotFoundException ex) {
		        Debug.LogError(in_RowID + " not found: " + ex.Message);
		    }
		    return resultRow;
		}
		
		// get 'IGoogleFuRow' interface based on string
		public IGoogleFuRow GetGenRow(string in_RowString) {
		    IGoogleFuRow resultRow = null;
		    try {
		        // Parses the name exactly as GetRow(string) does, so the same inputs succeed or
		        // fail. A returned null means the name did not resolve to a row.
		        resultRow = Rows[(int) System.Enum.Parse(typeof(rowIds), in_RowString)];
		    } catch (System.ArgumentException) {
		        Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		    }
		    return resultRow;
		}

		/// <summary>
		/// Lists the row names in the same order as rowIds and Rows. rowNames[i] is the enum member
		/// whose value is i; for example, rowNames[4] is "Line05".
		/// </summary>
		public string[] rowNames = new string[7]{
		"Line01",
		"Line02",
		"Line03",
		"Line04",
		"Line05",
		"Line06",
		"Line07",
		};

		/// <summary>
		/// Returns the single table. The first read triggers construction of all seven rows, and
		/// later reads return that same object.
		/// </summary>
		public static Stage5_6 Instance { 
			get { return NestedStage5_6.instance; }
		}
		/// <summary>
		/// Holder type whose only job is to carry the instance. Being private and nested, it is
		/// touched only by Instance, so the table is built on first use of Instance rather than
		/// whenever Stage5_6 itself is initialized.
		/// </summary>
		sealed class NestedStage5_6 {
			/// <summary>
			/// An explicit static constructor, even an empty one, stops the C# compiler from
			/// marking the type beforefieldinit. As a result, the runtime initializes instance no
			/// earlier than the first access to the holder.
			/// </summary>
			static NestedStage5_6() { }
				/// <summary>
				/// Created by the type initializer, which the runtime runs a single time even when
				/// several threads reach Instance at once.
				/// </summary>
				internal static readonly Stage5_6 instance = new Stage5_6();
		}

	}

	/// <summary>
	/// Row type for the Stage5_7 dialogue, laid out like Stage5_6Row. It has four serializable
	/// strings read by position 0 to 3 or by lowercased column name, and unmatched positions or
	/// names give an empty string.
	/// </summary>
	[System.Serializable]
	public class Stage5_7Row: IGoogleFuRow {	
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;
		
		public Stage5_7Row(string __text, string __leftimagename, string __rightimagename, string __talkdirection){
			_text = __text;
			_leftimagename = __leftimagename;
			_rightimagename = __rightimagename;
			_talkdirection = __talkdirection;
		}
		
		public int Length {
			get {
				return 4;
			}
		}

		public string this[int i] {
			get {return GetStringDataByIndex(i);}
		}

		public string GetStringDataByIndex(int index){
			string resultString = string.Empty;
			switch (index) {
				
							case 0:
								resultString = _text.ToString();
								break;
								
							case 1:
								resultString = _leftimagename.ToString();
								break;
								
							case 2:
								resultString = _rightimagename.ToString();
								break;
								
							case 3:
								resultString = _talkdirection.ToString();
								break;
								
			}
			return resultString;
		}

		public string GetStringData(string colID) {
			string resultString = string.Empty;
			switch (colID.ToLower()) {
				
						case "text":
							resultString = _text.ToString();
							break;
						
						case "leftimagename":
							resultString = _leftimagename.ToString();
							break;
						
						case "rightimagename":
							resultString = _rightimagename.ToString();
							break;
						
						case "talkdirection":
							resultString = _talkdirection.ToString();
							break;
						
			}
			return resultString;
		}

		public override string ToString() {
			string resultString = string.Empty;
			resultString += "{text : " + _text.ToString() + "} ";
			resultString += "{leftimagename : " + _leftimagename.ToString() + "} ";
			resultString += "{rightimagename : " + _rightimagename.ToString() + "} ";
			resultString += "{talkdirection : " + _talkdirection.ToString() + "} ";
			return resultString;
		}

		private static Dictionary<string, int> _columnNameToIndex;
	}
	/// <summary>
	/// Table of the seven Stage5_7 dialogue lines, shared through the lazily built instance behind
	/// Instance.
	/// </summary>
	public sealed class Stage5_7 : IGoogleFuDB {
	
		/// <summary>
		/// Fills Rows in display order. The third Add sits at position 2 and is reached as
		/// rowIds.Line03 or by the string "Line03".
		/// </summary>
		private Stage5_7() {
			Rows.Add(new Stage5_7Row("科长\n这些资料请您检查一下","manager_normal","male_normal","Left"));
			Rows.Add(new Stage5_7Row("知道了\n我会看的","","","Right"));
			Rows.Add(new Stage5_7Row("这一页设计的不是很好啊\n你考虑过顾客的感受了吗？\n我完全不知道这是什么。重做","","","Left"));
			Rows.Add(new Stage5_7Row("诶！？不是只有这页不好吗？","","","Right"));
			Rows.Add(new Stage5_7Row("怎么，不想重做啊？\n啊？","","","Left"));
			Rows.Add(new Stage5_7Row("对不起・・・","","male_sad","Left"));
			Rows.Add(new Stage5_7Row("(上一版也是那一页\n科长还说很好呢・・・)","","male_angry","Right"));
		}
		
		// List containing all Rows
		public List<Stage5_7Row> Rows = new List<Stage5_7Row>();

		/// <summary>
		/// Seven members valued 0 to 6, matching the seven rows added by the constructor one for
		/// one.
		/// </summary>
		public enum rowIds {
				Line01,
				Line02,
				Line03,
				Line04,
				Line05,
				Line06,
				Line07,
		}

       	// returns row as 'Row class'
       	public Stage5_7Row GetRow(rowIds in_RowID) {
       	    Stage5_7Row resultRow = null;
       	    try {
       	        // The enum value is the list position, so rowIds.Line07 gives 6, which is the
       	        // final row, whose right image is male_angry and whose direction is Right.
       	        resultRow = Rows[(int) in_RowID];
       	    } catch (System.Collections.Generic.KeyNotFoundException ex) {
       	        Debug.LogError(in_RowID + " not found: " + ex.Message);
       	    }
       	    return resultRow;
		}

		// get row as 'Row class' based on string
		public Stage5_7Row GetRow(string in_RowString) {
		    Stage5_7Row resultRow = null;
		    try {
		        // Parsing "Line06" gives the value 5 and so the sixth row. Names that do not parse
		        // are logged and yield null.
		        resultRow = Rows[(int) System.Enum.Parse(typeof(rowIds), in_RowString)];
		    } catch (System.ArgumentException) {
		        Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		    }
		    return resultRow;
		}
		
		// returns 'IGoogleFuRow' interface based on enum
		public IGoogleFuRow GetGenRow(rowIds in_RowID) {
		    IGoogleFuRow resultRow = null;
		    try {
		        resultRow = Rows[(int) in_RowID];
		    } catch (System.Collections.Generic.KeyNotFoundException ex) {
		        Debug.LogError(in_RowID + " not found: " + ex.Message);
		    }
		    return resultRow;
		}
		
		// get 'IGoogleFuRow' interface based on string
		public IGoogleFuRow GetGenRow(string in_RowString) {
		    IGoogleFuRow resultRow = null;
		    try {
		        resultRow = Rows[(int) System.Enum.Parse(typeof(rowIds), in_RowString)];
		    } catch (System.ArgumentException) {
		        Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		    }
		    return resultRow;
		}

		/// <summary>
		/// Seven names in enum order, so rowNames[(int)id] equals the name of id for every rowIds
		/// member.
		/// </summary>
		public string[] rowNames = new string[7]{
		"Line01",
		"Line02",
		"Line03",
		"Line04",
		"Line05",
		"Line06",
		"Line07",
		};

		/// <summary>
		/// The first read builds the Stage5_7 table through NestedStage5_7, and later reads return
		/// the same object.
		/// </summary>
		public static Stage5_7 Instance { 
			get { return NestedStage5_7.instance; }
		}
		sealed class NestedStage5_7 {
			static NestedStage5_7() { }
				internal static readonly Stage5_7 instance = new Stage5_7();
		}

	}

	/// <summary>
	/// Row type for Stage6_1, with the same four columns, column order and lookup rules as the
	/// other row classes in this namespace.
	/// </summary>
	[System.Serializable]
	public class Stage6_1Row: IGoogleFuRow {	
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;
		
		public Stage6_1Row(string __text, string __leftimagename, string __rightimagename, string __talkdirection){
			_text = __text;
			_leftimagename = __leftimagename;
			_rightimagename = __rightimagename;
			_talkdirection = __talkdirection;
		}
		
		public int Length {
			get {
				return 4;
			}
		}

		public string this[int i] {
			get {return GetStringDataByIndex(i);}
		}

		public string GetStringDataByIndex(int index){
			string resultString = string.Empty;
			switch (index) {
				
							case 0:
								resultString = _text.ToString();
								break;
								
							case 1:
								resultString = _leftimagename.ToString();
								break;
								
							case 2:
								resultString = _rightimagename.ToString();
								break;
								
							case 3:
								resultString = _talkdirection.ToString();
								break;
								
			}
			return resultString;
		}

		public string GetStringData(string colID) {
			string resultString = string.Empty;
			switch (colID.ToLower()) {
				
						case "text":
							resultString = _text.ToString();
							break;
						
						case "leftimagename":
							resultString = _leftimagename.ToString();
							break;
						
						case "rightimagename":
							resultString = _rightimagename.ToString();
							break;
						
						case "talkdirection":
							resultString = _talkdirection.ToString();
							break;
						
			}
			return resultString;
		}

		public override string ToString() {
			string resultString = string.Empty;
			resultString += "{text : " + _text.ToString() + "} ";
			resultString += "{leftimagename : " + _leftimagename.ToString() + "} ";
			resultString += "{rightimagename : " + _rightimagename.ToString() + "} ";
			resultString += "{talkdirection : " + _talkdirection.ToString() + "} ";
			return resultString;
		}

		private static Dictionary<string, int> _columnNameToIndex;
	}
	/// <summary>
	/// Table of the five Stage6_1 lines. Its enum and name array have five entries to match the row
	/// count.
	/// </summary>
	public sealed class Stage6_1 : IGoogleFuDB {
	
		/// <summary>
		/// Adds five rows at positions 0 to 4. The first line's direction is Left and the last
		/// line's is Right.
		/// </summary>
		private Stage6_1() {
			Rows.Add(new Stage6_1Row("怎么说呢\n最近工作真是有些\n做不完啊・・・","male_sad","female_sad","Left"));
			Rows.Add(new Stage6_1Row("成倍的增加啊・・・","","","Left"));
			Rows.Add(new Stage6_1Row("没办法啊・・・\n不断的有人辞职\n活就全压给我们了","","","Right"));
			Rows.Add(new Stage6_1Row("就算有辞职\n也会找新人的吧？\n难道我们几个就够了？","","","Left"));
			Rows.Add(new Stage6_1Row("就算是招聘会\n也找不到人啊","","","Right"));
		}
		
		// List containing all Rows
		public List<Stage6_1Row> Rows = new List<Stage6_1Row>();

		/// <summary>
		/// Five members valued 0 to 4. A numeric string such as "5" parses but lies past the last
		/// row, so the string lookups log it and return null.
		/// </summary>
		public enum rowIds {
				Line01,
				Line02,
				Line03,
				Line04,
				Line05,
		}

       	// returns row as 'Row class'
       	public Stage6_1Row GetRow(rowIds in_RowID) {
       	    Stage6_1Row resultRow = null;
       	    try {
       	        resultRow = Rows[(int) in_RowID];
       	    } catch (System.Collections.Generic.KeyNotFoundException ex) {
       	        Debug.LogError(in_RowID + " not found: " + ex.Message);
       	    }
       	    return resultRow;
		}

		// get row as 'Row class' based on string
		public Stage6_1Row GetRow(string in_RowString) {
		    Stage6_1Row resultRow = null;
		    try {
		        resultRow = Rows[(int) System.Enum.Parse(typeof(rowIds), in_RowString)];
		    } catch (System.ArgumentException) {
		        Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		    }
		    return resultRow;
		}
		
		// returns 'IGoogleFuRow' interface based on enum
		public IGoogleFuRow GetGenRow(rowIds in_RowID) {
		    IGoogleFuRow resultRow = null;
		    try {
		        resultRow = Rows[(int) in_RowID];
		    } catch (System.Collections.Generic.KeyNotFoundException ex) {
		        Debug.LogError(in_RowID + " not found: " + ex.Message);
		    }
		    return resultRow;
		}
		
		// get 'IGoogleFuRow' interface based on string
		public IGoogleFuRow GetGenRow(string in_RowString) {
		    IGoogleFuRow resultRow = null;
		    try {
		        resultRow = Rows[(int) System.Enum.Parse(typeof(rowIds), in_RowString)];
		    } catch (System.ArgumentException) {
		        Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		    }
		    return resultRow;
		}

		/// <summary>
		/// Array length 5 matches the five enum members and the five rows.
		/// </summary>
		public string[] rowNames = new string[5]{
		"Line01",
		"Line02",
		"Line03",
		"Line04",
		"Line05",
		};

		/// <summary>
		/// Returns the shared Stage6_1 table, which is built on the first read.
		/// </summary>
		public static Stage6_1 Instance { 
			get { return NestedStage6_1.instance; }
		}
		sealed class NestedStage6_1 {
			static NestedStage6_1() { }
				internal static readonly Stage6_1 instance = new Stage6_1();
		}

	}

	/// <summary>
	/// Row type for Stage6_2. Its indexer and GetStringData read the same four columns in the same
	/// order as the other row types.
	/// </summary>
	[System.Serializable]
	public class Stage6_2Row: IGoogleFuRow {	
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;
		
		public Stage6_2Row(string __text, string __leftimagename, string __rightimagename, string __talkdirection){
			_text = __text;
			_leftimagename = __leftimagename;
			_rightimagename = __rightimagename;
			_talkdirection = __talkdirection;
		}
		
		public int Length {
			get {
				return 4;
			}
		}

		public string this[int i] {
			get {return GetStringDataByIndex(i);}
		}

		public string GetStringDataByIndex(int index){
			string resultString = string.Empty;
			switch (index) {
				
							case 0:
								resultString = _text.ToString();
								break;
								
							case 1:
								resultString = _leftimagename.ToString();
								break;
								
							case 2:
								resultString = _rightimagename.ToString();
								break;
								
							case 3:
								resultString = _talkdirection.ToString();
								break;
								
			}
			return resultString;
		}

		public string GetStringData(string colID) {
			string resultString = string.Empty;
			switch (colID.ToLower()) {
				
						case "text":
							resultString = _text.ToString();
							break;
						
						case "leftimagename":
							resultString = _leftimagename.ToString();
							break;
						
						case "rightimagename":
							resultString = _rightimagename.ToString();
							break;
						
						case "talkdirection":
							resultString = _talkdirection.ToString();
							break;
						
			}
			return resultString;
		}

		public override string ToString() {
			string resultString = string.Empty;
			resultString += "{text : " + _text.ToString() + "} ";
			resultString += "{leftimagename : " + _leftimagename.ToString() + "} ";
			resultString += "{rightimagename : " + _rightimagename.ToString() + "} ";
			resultString += "{talkdirection : " + _talkdirection.ToString() + "} ";
			return resultString;
		}

		private static Dictionary<string, int> _columnNameToIndex;
	}
	/// <summary>
	/// Table of four Stage6_2 lines, reached through the nested holder's single instance.
	/// </summary>
	public sealed class Stage6_2 : IGoogleFuDB {
	
		/// <summary>
		/// Four rows at positions 0 to 3. The first two rows both set a left and a right image
		/// name.
		/// </summary>
		private Stage6_2() {
			Rows.Add(new Stage6_2Row("真的？最近都没看到那家伙・・・\n啊？早就辞职了？","male_normal","female_normal","Left"));
			Rows.Add(new Stage6_2Row("营养失调病倒了\n需要长期休假\n加油康复・・・","male_sad","female_sad","Right"));
			Rows.Add(new Stage6_2Row("明天我还活着吗・・・\n真是悲伤\n我要坚强啊","","","Left"));
			Rows.Add(new Stage6_2Row("都很不幸呢・・・\n一个接一个倒下","","","Right"));
		}
		
		// List containing all Rows
		public List<Stage6_2Row> Rows = new List<Stage6_2Row>();

		/// <summary>
		/// Four members valued 0 to 3, one per row.
		/// </summary>
		public enum rowIds {
				Line01,
				Line02,
				Line03,
				Line04,
		}

       	// returns row as 'Row class'
       	public Stage6_2Row GetRow(rowIds in_RowID) {
       	    Stage6_2Row resultRow = null;
       	    try {
       	        // rowIds.Line02 casts to 1 and returns the second row, whose direction is Right.
       	        resultRow = Rows[(int) in_RowID];
       	    } catch (System.Collections.Generic.KeyNotFoundException ex) {
       	        Debug.LogError(in_RowID + " not found: " + ex.Message);
       	    }
       	    return resultRow;
		}

		// get row as 'Row class' based on string
		public Stage6_2Row GetRow(string in_RowString) {
		    Stage6_2Row resultRow = null;
		    try {
		        resultRow = Rows[(int) System.Enum.Parse(typeof(rowIds), in_RowString)];
		    } catch (System.ArgumentException) {
		        Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		    }
		    return resultRow;
		}
		
		// returns 'IGoogleFuRow' interface based on enum
		public IGoogleFuRow GetGenRow(rowIds in_RowID) {
		    IGoogleFuRow resultRow = null;
		    try {
		        resultRow = Rows[(int) in_RowID];
		    } catch (System.Collections.Generic.KeyNotFoundException ex) {
		        Debug.LogError(in_RowID + " not found: " + ex.Message);
		    }
		    return resultRow;
		}
		
		// get 'IGoogleFuRow' interface based on string
		public IGoogleFuRow GetGenRow(string in_RowString) {
		    IGoogleFuRow resultRow = null;
		    try {
		        resultRow = Rows[(int) System.Enum.Parse(typeof(rowIds), in_RowString)];
		    } catch (System.ArgumentException) {
		        Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		    }
		    return resultRow;
		}

		/// <summary>
		/// Four names, in the same order as rowIds.
		/// </summary>
		public string[] rowNames = new string[4]{
		"Line01",
		"Line02",
		"Line03",
		"Line04",
		};

		public static Stage6_2 Instance { 
			get { return NestedStage6_2.instance; }
		}
		sealed class NestedStage6_2 {
			static NestedStage6_2() { }
				internal static readonly Stage6_2 instance = new Stage6_2();
		}

	}

	/// <summary>
	/// Row type for Stage6_3, identical in layout and lookup behaviour to the other row classes.
	/// </summary>
	[System.Serializable]
	public class Stage6_3Row: IGoogleFuRow {	
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;
		
		public Stage6_3Row(string __text, string __leftimagename, string __rightimagename, string __talkdirection){
			_text = __text;
			_leftimagename = __leftimagename;
			_rightimagename = __rightimagename;
			_talkdirection = __talkdirection;
		}
		
		public int Length {
			get {
				return 4;
			}
		}

		public string this[int i] {
			get {return GetStringDataByIndex(i);}
		}

		public string GetStringDataByIndex(int index){
			string resultString = string.Empty;
			switch (index) {
				
							case 0:
								resultString = _text.ToString();
								break;
								
							case 1:
								resultString = _leftimagename.ToString();
								break;
								
							case 2:
								resultString = _rightimagename.ToString();
								break;
								
							case 3:
								resultString = _talkdirection.ToString();
								break;
								
			}
			return resultString;
		}

		public string GetStringData(string colID) {
			string resultString = string.Empty;
			switch (colID.ToLower()) {
				
						case "text":
							resultString = _text.ToString();
							break;
						
						case "leftimagename":
							resultString = _leftimagename.ToString();
							break;
						
						case "rightimagename":
							resultString = _rightimagename.ToString();
							break;
						
						case "talkdirection":
							resultString = _talkdirection.ToString();
							break;
						
			}
			return resultString;
		}

		public override string ToString() {
			string resultString = string.Empty;
			resultString += "{text : " + _text.ToString() + "} ";
			resultString += "{leftimagename : " + _leftimagename.ToString() + "} ";
			resultString += "{rightimagename : " + _rightimagename.ToString() + "} ";
			resultString += "{talkdirection : " + _talkdirection.ToString() + "} ";
			return resultString;
		}

		private static Dictionary<string, int> _columnNameToIndex;
	}
	/// <summary>
	/// Table of four Stage6_3 lines, shared through Instance.
	/// </summary>
	public sealed class Stage6_3 : IGoogleFuDB {
	
		/// <summary>
		/// Rows go in at positions 0 to 3. This table holds the only row among these tables whose
		/// talk direction is "Both", on its last line.
		/// </summary>
		private Stage6_3() {
			Rows.Add(new Stage6_3Row("部长，拜托您的事\n怎么样了？","president_normal","manager_normal","Left"));
			Rows.Add(new Stage6_3Row("那个我当时就问了\n不过公司的经费\n真的很难批下来啊・・・","","","Right"));
			Rows.Add(new Stage6_3Row("啊！是你说的\n想要个钱包啊\n等会来社长室拿吧","president_happy","","Left"));
			Rows.Add(new Stage6_3Row("（诶！？难道是\n用公司的钱买的！）","male_sad","female_sad","Both"));
		}
		
		// List containing all Rows
		public List<Stage6_3Row> Rows = new List<Stage6_3Row>();

		public enum rowIds {
				Line01,
				Line02,
				Line03,
				Line04,
		}

       	// returns row as 'Row class'
       	public Stage6_3Row GetRow(rowIds in_RowID) {
       	    Stage6_3Row resultRow = null;
       	    try {
       	        // rowIds.Line04 casts to 3, the row with direction Both.
       	        // GetStringData("talkdirection") returns that value with its case unchanged, since
       	        // only the column name is lowercased.
       	        resultRow = Rows[(int) in_RowID];
       	    } catch (System.Collections.Generic.KeyNotFoundException ex) {
       	        Debug.LogError(in_RowID + " not found: " + ex.Message);
       	    }
       	    return resultRow;
		}

		// get row as 'Row class' based on string
		public Stage6_3Row GetRow(string in_RowString) {
		    Stage6_3Row resultRow = null;
		    try {
		        resultRow = Rows[(int) System.Enum.Parse(typeof(rowIds), in_RowString)];
		    } catch (System.ArgumentException) {
		        Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		    }
		    return resultRow;
		}
		
		// returns 'IGoogleFuRow' interface based on enum
		public IGoogleFuRow GetGenRow(rowIds in_RowID) {
		    IGoogleFuRow resultRow = null;
		    try {
		        resultRow = Rows[(int) in_RowID];
		    } catch (System.Collections.Generic.KeyNotFoundException ex) {
		        Debug.LogError(in_RowID + " not found: " + ex.Message);
		    }
		    return resultRow;
		}
		
		// get 'IGoogleFuRow' interface based on string
		public IGoogleFuRow GetGenRow(string in_RowString) {
		    IGoogleFuRow resultRow = null;
		    try {
		        resultRow = Rows[(int) System.Enum.Parse(typeof(rowIds), in_RowString)];
		    } catch (System.ArgumentException) {
		        Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		    }
		    return resultRow;
		}

		/// <summary>
		/// Four names, kept in step with rowIds and the four rows.
		/// </summary>
		public string[] rowNames = new string[4]{
		"Line01",
		"Line02",
		"Line03",
		"Line04",
		};

		public static Stage6_3 Instance { 
			get { return NestedStage6_3.instance; }
		}
		sealed class NestedStage6_3 {
			static NestedStage6_3() { }
				internal static readonly Stage6_3 instance = new Stage6_3();
		}

	}

	/// <summary>
	/// Row type for Stage6_4, with the same column order text, leftimagename, rightimagename,
	/// talkdirection.
	/// </summary>
	[System.Serializable]
	public class Stage6_4Row: IGoogleFuRow {	
		public string _text;
		public string _leftimagename;
		public string _rightimagename;
		public string _talkdirection;
		
		public Stage6_4Row(string __text, string __leftimagename, string __rightimagename, string __talkdirection){
			_text = __text;
			_leftimagename = __leftimagename;
			_rightimagename = __rightimagename;
			_talkdirection = __talkdirection;
		}
		
		public int Length {
			get {
				return 4;
			}
		}

		public string this[int i] {
			get {return GetStringDataByIndex(i);}
		}

		public string GetStringDataByIndex(int index){
			string resultString = string.Empty;
			switch (index) {
				
							case 0:
								resultString = _text.ToString();
								break;
								
							case 1:
								resultString = _leftimagename.ToString();
								break;
								
							case 2:
								resultString = _rightimagename.ToString();
								break;
								
							case 3:
								resultString = _talkdirection.ToString();
								break;
								
			}
			return resultString;
		}

		public string GetStringData(string colID) {
			string resultString = string.Empty;
			switch (colID.ToLower()) {
				
						case "text":
							resultString = _text.ToString();
							break;
						
						case "leftimagename":
							resultString = _leftimagename.ToString();
							break;
						
						case "rightimagename":
							resultString = _rightimagename.ToString();
							break;
						
						case "talkdirection":
							resultString = _talkdirection.ToString();
							break;
						
			}
			return resultString;
		}

		public override string ToString() {
			string resultString = string.Empty;
			resultString += "{text : " + _text.ToString() + "} ";
			resultString += "{leftimagename : " + _leftimagename.ToString() + "} ";
			resultString += "{rightimagename : " + _rightimagename.ToString() + "} ";
			resultString += "{talkdirection : " + _talkdirection.ToString() + "} ";
			return resultString;
		}

		private static Dictionary<string, int> _columnNameToIndex;
	}
	/// <summary>
	/// Table of four Stage6_4 lines, built lazily and shared.
	/// </summary>
	public sealed class Stage6_4 : IGoogleFuDB {
	
		/// <summary>
		/// Four rows at positions 0 to 3. The fourth row sets only the right image name,
		/// female_sad.
		/// </summary>
		private Stage6_4() {
			Rows.Add(new Stage6_4Row("嗯～真是辛苦了～\n那么\n商品就交给你了～","pizza_normal","female_normal","Left"));
			Rows.Add(new Stage6_4Row("谢谢了・・・\n放桌上就行了","","","Right"));
			Rows.Add(new Stage6_4Row("啊～最近听到\n很多公司的负面新闻\n没事吧？","","","Left"));
			Rows.Add(new Stage6_4Row("啊啊啊・・・\n那种小道消息没事的啦・・・","","female_sad","Right"));
		}
		
		// List containing all Rows
		public List<Stage6_4Row> Rows = new List<Stage6_4Row>();

		public enum rowIds {
				Line01,
				Line02,
				Line03,
				Line04,
		}

       	// returns row as 'Row class'
       	public Stage6_4Row GetRow(rowIds in_RowID) {
       	    Stage6_4Row resultRow = null;
       	    try {
       	        // rowIds.Line01 casts to 0 and returns the first row, whose left image is
       	        // pizza_normal.
       	        resultRow = Rows[(int) in_RowID];
       	    } catch (System.Collections.Generic.KeyNotFoundException ex) {
       	        Debug.LogError(in_RowID + " not found: " + ex.Message);
       	    }
       	    return resultRow;
		}

		// get row as 'Row class' based on string
		public Stage6_4Row GetRow(string in_RowString) {
		    Stage6_4Row resultRow = null;
		    try {
		        resultRow = Rows[(int) System.Enum.Parse(typeof(rowIds), in_RowString)];
		    } catch (System.ArgumentException) {
		        Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		    }
		    return resultRow;
		}
		
		// returns 'IGoogleFuRow' interface based on enum
		public IGoogleFuRow GetGenRow(rowIds in_RowID) {
		    IGoogleFuRow resultRow = null;
		    try {
		        resultRow = Rows[(int) in_RowID];
		    } catch (System.Collections.Generic.KeyNotFoundException ex) {
		        Debug.LogError(in_RowID + " not found: " + ex.Message);
		    }
		    return resultRow;
		}
		
		// get 'IGoogleFuRow' interface based on string
		public IGoogleFuRow GetGenRow(string in_RowString) {
		    IGoogleFuRow resultRow = null;
		    try {
		        resultRow = Rows[(int) System.Enum.Parse(typeof(rowIds), in_RowString)];
		    } catch (System.ArgumentException) {
		        Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		    }
		    return resultRow;
		}

		public string[] rowNames = new string[4]{
		"Line01",
		"Line02",
		"Line03",
		"Line04",
		};

		/// <summary>
		/// Reading Instance for the first time runs the Stage6_4 constructor via NestedStage6_4.
		/// Every later read returns that same table.
		/// </summary>
		public static Stage6_4 Instance { 
			get { return NestedStage6_4.instance; }
		}
		sealed class NestedStage6_4 {
			static NestedStage6_4() { }
				internal static readonly Stage6_4 instance = new Stage6_4();
		}

	}
}
