/*
 * Parses one stage record from four strings: a name localize id and three ints for clear sales
 * amount, clear bonus experience and bankrupt bonus experience. Values are read back as text by
 * index 0 to 3 or by case-insensitive column name.
 */
using System;
using System.Collections.Generic;

namespace GoogleFu
{
	[System.Serializable]
	public class  StageRow : IGoogleFuRow {
		/// <summary>
		/// Each int column is parsed on its own. Text such as "1,000" or "abc" fails, is logged,
		/// and leaves only that field at 0, while the other fields still parse.
		/// </summary>
		public StageRow(string __namelocalizeid, string __clearsalesamount, string __clearbonusexperience, string __bankruptbonusexperience) {
			_namelocalizeid =  __namelocalizeid;
			int outIntclearsalesamount;
			if (int.TryParse(__clearsalesamount, out outIntclearsalesamount)){
				_clearsalesamount = outIntclearsalesamount;
			}else{
				UnityEngine.Debug.LogError("Failed To Convert clearsalesamount string: " + __clearsalesamount + " to int");
			}
			int outIntclearbonusexperience;
			if (int.TryParse(__clearbonusexperience, out outIntclearbonusexperience)){
				_clearbonusexperience = outIntclearbonusexperience;
			}else{
				UnityEngine.Debug.LogError("Failed To Convert clearbonusexperience string: " + __clearbonusexperience + " to int");
			}
			int outIntbankruptbonusexperience;
			if (int.TryParse(__bankruptbonusexperience, out outIntbankruptbonusexperience)){
				_bankruptbonusexperience = outIntbankruptbonusexperience;
			}else{
				UnityEngine.Debug.LogError("Failed To Convert bankruptbonusexperience string: " + __bankruptbonusexperience + " to int");
			}
		}

		public string _namelocalizeid;
		public int _clearsalesamount;
		public int _clearbonusexperience;
		public int _bankruptbonusexperience;

		private static Dictionary<string, int> GoogleFuVariableToColumnIndexDictionary = null;
		public int Length{
			get{
				return 4;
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
		/// Index 0 is the name id and 1 to 3 are the ints; any other index gives an empty string.
		/// </summary>
		public string GetStringDataByIndex(int index) {
			string returnStr = string.Empty;
			switch(index){
				case 0:
					returnStr = _namelocalizeid.ToString();
					break;
				case 1:
					returnStr = _clearsalesamount.ToString();
					break;
				case 2:
					returnStr = _clearbonusexperience.ToString();
					break;
				case 3:
					returnStr = _bankruptbonusexperience.ToString();
					break;
			}
			return returnStr;
		}
		/// <summary>
		/// colID is lowercased before matching, so "ClearSalesAmount" works; a null colID throws on
		/// ToLower.
		/// </summary>
		public string GetStringData(string colID) {
			string returnStr = string.Empty;
			switch(colID.ToLower()){
				case "namelocalizeid":
					returnStr = _namelocalizeid.ToString();
					break;
				case "clearsalesamount":
					returnStr = _clearsalesamount.ToString();
					break;
				case "clearbonusexperience":
					returnStr = _clearbonusexperience.ToString();
					break;
				case "bankruptbonusexperience":
					returnStr = _bankruptbonusexperience.ToString();
					break;
			}
			return returnStr;
		}
		/// <summary>
		/// Writes all four columns as "{name : value} " pairs, so the result ends with a trailing
		/// space.
		/// </summary>
		public override string ToString() {
			string returnStr = string.Empty;
			returnStr += "{namelocalizeid : " + _namelocalizeid.ToString() +"} ";
			returnStr += "{clearsalesamount : " + _clearsalesamount.ToString() +"} ";
			returnStr += "{clearbonusexperience : " + _clearbonusexperience.ToString() +"} ";
			returnStr += "{bankruptbonusexperience : " + _bankruptbonusexperience.ToString() +"} ";

			return returnStr;
		}
	}
}
