/*
 * Turns one item record, given as six strings, into typed fields and reads them back as text by
 * column index or by column name. The constructor parses the numeric columns and splits the frame
 * list; the read methods only format.
 */
using System;
using System.Collections.Generic;

namespace GoogleFu
{
	[System.Serializable]
	public class  SnsItemsRow : IGoogleFuRow {
		/// <summary>
		/// A clearloop or stage that is not an integer is logged, and the field keeps its default
		/// of 0, so bad numbers never stop construction. Frames are split on '|', empty pieces are
		/// dropped, and the rest are trimmed: "a| b||c" gives [a, b, c].
		/// </summary>
		public SnsItemsRow(string __iconname, string __postimagename, string __snslocalizeid, string __clearloop, string __stage, string __animationframes) {
			_iconname =  __iconname;
			_postimagename =  __postimagename;
			_snslocalizeid =  __snslocalizeid;
			int outIntclearloop;
			if (int.TryParse(__clearloop, out outIntclearloop)){
				_clearloop = outIntclearloop;
			}else{
				UnityEngine.Debug.LogError("Failed To Convert clearloop string: " + __clearloop + " to int");
			}
			int outIntstage;
			if (int.TryParse(__stage, out outIntstage)){
				_stage = outIntstage;
			}else{
				UnityEngine.Debug.LogError("Failed To Convert stage string: " + __stage + " to int");
			}
			string[] _animationframes_items = __animationframes.Split("|".ToCharArray(), System.StringSplitOptions.RemoveEmptyEntries);
			for(int _i = 0; _i < _animationframes_items.Length; _i += 1){
				_animationframes.Add(_animationframes_items[_i].Trim());
			}
		}

		public string _iconname;
		public string _postimagename;
		public string _snslocalizeid;
		public int _clearloop;
		public int _stage;
		public List<string> _animationframes = new List<string>();

		private static Dictionary<string, int> GoogleFuVariableToColumnIndexDictionary = null;
		/// <summary>
		/// Matches the six cases 0 through 5 in GetStringDataByIndex.
		/// </summary>
		public int Length{
			get{
				return 6;
			}
		}


		public string this[int i]
		{
			get
			{
				return GetStringDataByIndex(i);
			}
		}
		/// <summary>
		/// Indexes follow constructor order, from 0 for iconname to 5 for animationframes; any
		/// other index returns an empty string. Frames are joined back with '|', so trimmed spaces
		/// and dropped empty pieces do not come back.
		/// </summary>
		public string GetStringDataByIndex(int index) {
			string returnStr = string.Empty;
			switch(index){
				case 0:
					returnStr = _iconname.ToString();
					break;
				case 1:
					returnStr = _postimagename.ToString();
					break;
				case 2:
					returnStr = _snslocalizeid.ToString();
					break;
				case 3:
					returnStr = _clearloop.ToString();
					break;
				case 4:
					returnStr = _stage.ToString();
					break;
				case 5:
					returnStr = string.Join("|", _animationframes);
					break;
			}
			return returnStr;
		}
		/// <summary>
		/// colID is lowercased first, so "IconName" and "iconname" both match. An unknown name
		/// returns an empty string, and a null colID throws.
		/// </summary>
		public string GetStringData(string colID) {
			string returnStr = string.Empty;
			switch(colID.ToLower()){
				case "iconname":
					returnStr = _iconname.ToString();
					break;
				case "postimagename":
					returnStr = _postimagename.ToString();
					break;
				case "snslocalizeid":
					returnStr = _snslocalizeid.ToString();
					break;
				case "clearloop":
					returnStr = _clearloop.ToString();
					break;
				case "stage":
					returnStr = _stage.ToString();
					break;
				case "animationframes":
					returnStr = string.Join("|", _animationframes);
					break;
			}
			return returnStr;
		}
		public override string ToString() {
			string returnStr = string.Empty;
			returnStr += "{iconname : " + _iconname.ToString() +"} ";
			returnStr += "{postimagename : " + _postimagename.ToString() +"} ";
			returnStr += "{snslocalizeid : " + _snslocalizeid.ToString() +"} ";
			returnStr += "{clearloop : " + _clearloop.ToString() +"} ";
			returnStr += "{stage : " + _stage.ToString() +"} ";
			returnStr += "{animationframes : " + string.Join("|", _animationframes) +"} ";

			return returnStr;
		}
	}
}
