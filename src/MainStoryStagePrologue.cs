/**
 * Do not modify this file. It is generated from the Export.cs script.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization ;
using UnityEngine;

namespace GoogleFu { // Warning: this namespace must match the Settings and is case sensitive
/// <summary>
/// Row type for the prologue table, with a single text column.
/// </summary>
[Serializable]
public class MainStoryPrologueRow : IGoogleFuRow {
	private static Dictionary<string,int> columnMap;
	public string _text;

	/// <summary>
	/// The text must be non-null, because every getter calls _text.ToString().
	/// </summary>
	public MainStoryPrologueRow ( string __text ){
		this._text = __text;
	}
	// The standard functions that every row has
	public int Length { get { return 1; } }
	// int indexer
	public string this[int i] { get { return GetStringDataByIndex(i); } }
	// returns the column int mapped to an index
	public string GetStringDataByIndex(int index){
		string retVal = string.Empty;
		switch(index){
			// Only index 0 is mapped, and any other index returns an empty string.
			case 0 : retVal = _text.ToString();
				break;
		}
		return retVal;
	}
	// returns the value at that string
	public string GetStringData(string colID){
		string retVal=string.Empty;
		// "text" in any case selects the column, other names yield an empty string, and null
		// throws.
		switch(colID.ToLower()){
			case "text" : retVal = _text.ToString();
				break;
		}
		return retVal;
	}
	public override string ToString(){
		string retStr = string.Empty;
		retStr += "{text : "+_text.ToString()+"} ";
		return retStr;
	}
}

/// <summary>
/// Six-row singleton table in which the enum value equals the list index. Keep rowIds, rowNames and
/// the Add order in step.
/// </summary>
public sealed class MainStoryPrologue : IGoogleFuDB {
	// Enum that defines the row's name
	public enum rowIds{ Line01, Line02, Line03, Line04, Line05, Line06,  }
	// Holds the name of the rows in order to process the enum
	public string[] rowNames = { "Line01","Line02","Line03","Line04","Line05","Line06" }; 
	// Holds the actual data
	public List<MainStoryPrologueRow> Rows = new List<MainStoryPrologueRow>(); 

	// Singleton instance
	public static MainStoryPrologue Instance { get { return NestedMainStoryPrologue.instance;}}
	/// <summary>
	/// The nested holder delays construction until Instance is first read, and the runtime builds
	/// it exactly once.
	/// </summary>
	class NestedMainStoryPrologue {static NestedMainStoryPrologue () { } internal static readonly MainStoryPrologue instance = new MainStoryPrologue();}

	/// <summary>
	/// The Add order fixes the indexes, so Line01 is Rows[0] and Line06 is Rows[5].
	/// </summary>
	MainStoryPrologue () {
		Rows.Add( new MainStoryPrologueRow ( "4月\n樱花把整个日本染成了粉红\n又到了开始新生活的季节\n\n我也是这群年轻人其中之一" ));
		Rows.Add( new MainStoryPrologueRow ( "从小就在普通家庭长大\n小、中、高、大学朋友都很多\n 也是过着很平凡的生活" ));
		Rows.Add( new MainStoryPrologueRow ( "这时的我还抱着梦想\n\n变得非常有钱\n\n和妹子结婚\n\n构建一个幸福的家庭！" ));
		Rows.Add( new MainStoryPrologueRow ( "在面试了42家公司之后\n终于进入了内定行列\n抱持着希望与不安\n开始了上班族的生涯" ));
		Rows.Add( new MainStoryPrologueRow ( "但是\n对未来的希望\n很快转变成了对未来的绝望" ));
		Rows.Add( new MainStoryPrologueRow ( "因为就职地点是\n\n『黑心企业』\n\n真是悲剧啊" ));
	}
	// returns a row by looking up the string in the enumerator
	public IGoogleFuRow GetGenRow(string in_RowString){
		IGoogleFuRow retVal = null;
		try {
			// A null, unknown or out-of-range name, including a numeric string such as "9", is
			// caught as ArgumentException; the method then logs and returns null.
			retVal = Rows[((int)Enum.Parse(typeof(rowIds), in_RowString))];
		} catch (ArgumentException) {
			Debug.LogError(in_RowString+" is not a member of the rowIds enumeration.");
		}
		return retVal;
	}
	public IGoogleFuRow GetGenRow(rowIds in_RowID){
		IGoogleFuRow retVal=null;
		try {
			// An enum value outside 0..5 throws ArgumentOutOfRangeException, which reaches the
			// caller.
			retVal = Rows[(int)in_RowID];
		} catch (KeyNotFoundException e) {
			Debug.LogError (in_RowID+" not found: "+e.Message);
		}
		return retVal;
	}
	public MainStoryPrologueRow GetRow(rowIds in_RowID){
		MainStoryPrologueRow retVal=null;
		try {
			// Indexing works as in GetGenRow(rowIds).
			retVal = Rows[(int)in_RowID];
		} catch (KeyNotFoundException e) {
			Debug.LogError (in_RowID+" not found: "+e.Message);
		}
		return retVal;
	}
	public MainStoryPrologueRow GetRow(string in_RowString){
		MainStoryPrologueRow retVal=null;
		try {
			// Parsing works as in GetGenRow(string): a failure logs and returns null.
			retVal = Rows[((int)Enum.Parse(typeof(rowIds), in_RowString))];
		} catch (ArgumentException) {
			Debug.LogError(in_RowString+" is not a member of the rowIds enumeration.");
		}
		return retVal;
	}
}

}
