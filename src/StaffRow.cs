/*
 * Turns one staff record of ten strings into typed fields: three ints, a list of floats and six
 * resource strings. The constructor does all the parsing, and the index reader, the name reader
 * and ToString only format. Percentages are written back with the invariant culture, so
 * "80,92,99.9" comes out the same on any device.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace GoogleFu
{
	[System.Serializable]
	public class  StaffRow : IGoogleFuRow {
		/// <summary>
		/// A failed int parse is logged and leaves that field at 0. A percentage piece that fails
		/// to parse adds NaN instead of being skipped, so the list keeps one entry per piece and
		/// positions stay aligned: "80,x,99.9" gives [80, NaN, 99.9].
		/// </summary>
		public StaffRow(string __salesamount, string __experience, string __price, string __percentages, string __titlelocalizeid, string __failedlocalizeid, string __descriptionlocalizeid, string __normalimage, string __lockimage, string __failedimage) {
			int outIntsalesamount;
			if (int.TryParse(__salesamount, out outIntsalesamount)){
				_salesamount = outIntsalesamount;
			}else{
				UnityEngine.Debug.LogError("Failed To Convert salesamount string: " + __salesamount + " to int");
			}
			int outIntexperience;
			if (int.TryParse(__experience, out outIntexperience)){
				_experience = outIntexperience;
			}else{
				UnityEngine.Debug.LogError("Failed To Convert experience string: " + __experience + " to int");
			}
			int outIntprice;
			if (int.TryParse(__price, out outIntprice)){
				_price = outIntprice;
			}else{
				UnityEngine.Debug.LogError("Failed To Convert price string: " + __price + " to int");
			}
			float outFloat;
			// ", " is a set of separator characters, not a literal string, so commas and spaces
			// each split. "80,92,99.9" gives [80, 92, 99.9] whatever the device's culture.
			string[] _percentages_items = __percentages.Split(", ".ToCharArray(), System.StringSplitOptions.RemoveEmptyEntries);
			for(int _i = 0; _i < _percentages_items.Length; _i += 1){
				// The invariant culture fixes '.' as the decimal point, so "99.9" reads as 99.9
				// even where the device culture uses a decimal comma.
				if(float.TryParse(_percentages_items[_i], NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out outFloat)){
					_percentages.Add(outFloat);
				}else{
					_percentages.Add(float.NaN);
					UnityEngine.Debug.LogError("Failed To Convert percentages string: " + _percentages_items[_i] + " to float");
				}
			}
			_titlelocalizeid =  __titlelocalizeid;
			_failedlocalizeid =  __failedlocalizeid;
			_descriptionlocalizeid =  __descriptionlocalizeid;
			_normalimage =  __normalimage;
			_lockimage =  __lockimage;
			_failedimage =  __failedimage;
		}

		/// <summary>
		/// Declared first, but read as column 3, after the three ints, to match the constructor's
		/// argument order.
		/// </summary>
		public List<float> _percentages = new List<float>();

		public int _salesamount;
		public int _experience;
		public int _price;
		public string _titlelocalizeid;
		public string _failedlocalizeid;
		public string _descriptionlocalizeid;
		public string _normalimage;
		public string _lockimage;
		public string _failedimage;

		private static Dictionary<string, int> GoogleFuVariableToColumnIndexDictionary = null;
		/// <summary>
		/// Matches the ten cases 0 through 9 in GetStringDataByIndex.
		/// </summary>
		public int Length{
			get{
				return 10;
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
		/// Columns follow the constructor order: 0 is salesamount, 3 is percentages and 9 is
		/// failedimage. Any other index gives an empty string, and a string column throws if its
		/// field is null.
		/// </summary>
		public string GetStringDataByIndex(int index) {
			string returnStr = string.Empty;
			switch(index){
				case 0:
					returnStr = _salesamount.ToString();
					break;
				case 1:
					returnStr = _experience.ToString();
					break;
				case 2:
					returnStr = _price.ToString();
					break;
				case 3:
					// NaN entries come back as "NaN", so a failed piece does not return to its
					// original text.
					returnStr = string.Join(",", _percentages.ConvertAll(p => p.ToString(CultureInfo.InvariantCulture)));
					break;
				case 4:
					returnStr = _titlelocalizeid.ToString();
					break;
				case 5:
					returnStr = _failedlocalizeid.ToString();
					break;
				case 6:
					returnStr = _descriptionlocalizeid.ToString();
					break;
				case 7:
					returnStr = _normalimage.ToString();
					break;
				case 8:
					returnStr = _lockimage.ToString();
					break;
				case 9:
					returnStr = _failedimage.ToString();
					break;
			}
			return returnStr;
		}
		/// <summary>
		/// colID is lowercased, so "SalesAmount" matches; unknown names give an empty string.
		/// </summary>
		public string GetStringData(string colID) {
			string returnStr = string.Empty;
			switch(colID.ToLower()){
				case "salesamount":
					returnStr = _salesamount.ToString();
					break;
				case "experience":
					returnStr = _experience.ToString();
					break;
				case "price":
					returnStr = _price.ToString();
					break;
				case "percentages":
					returnStr = string.Join(",", _percentages.ConvertAll(p => p.ToString(CultureInfo.InvariantCulture)));
					break;
				case "titlelocalizeid":
					returnStr = _titlelocalizeid.ToString();
					break;
				case "failedlocalizeid":
					returnStr = _failedlocalizeid.ToString();
					break;
				case "descriptionlocalizeid":
					returnStr = _descriptionlocalizeid.ToString();
					break;
				case "normalimage":
					returnStr = _normalimage.ToString();
					break;
				case "lockimage":
					returnStr = _lockimage.ToString();
					break;
				case "failedimage":
					returnStr = _failedimage.ToString();
					break;
			}
			return returnStr;
		}
		public override string ToString() {
			string returnStr = string.Empty;
			returnStr += "{salesamount : " + _salesamount.ToString() +"} ";
			returnStr += "{experience : " + _experience.ToString() +"} ";
			returnStr += "{price : " + _price.ToString() +"} ";
			returnStr += "{percentages : " + string.Join(",", _percentages.ConvertAll(p => p.ToString(CultureInfo.InvariantCulture))) +"} ";
			returnStr += "{titlelocalizeid : " + _titlelocalizeid.ToString() +"} ";
			returnStr += "{failedlocalizeid : " + _failedlocalizeid.ToString() +"} ";
			returnStr += "{descriptionlocalizeid : " + _descriptionlocalizeid.ToString() +"} ";
			returnStr += "{normalimage : " + _normalimage.ToString() +"} ";
			returnStr += "{lockimage : " + _lockimage.ToString() +"} ";
			returnStr += "{failedimage : " + _failedimage.ToString() +"} ";

			return returnStr;
		}
	}
}
