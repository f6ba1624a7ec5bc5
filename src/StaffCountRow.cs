/*
 * Parses a count and a price from strings into ints and reads them back as text, either by index
 * (0 is count, 1 is price) or by case-insensitive name.
 */
using System;
using System.Collections.Generic;

namespace GoogleFu
{
	[System.Serializable]
	public class  StaffCountRow : IGoogleFuRow {
		/// <summary>
		/// Input that is not an integer, such as "12.5" or "", is logged and leaves that field at
		/// 0.
		/// </summary>
		public StaffCountRow(string __count, string __price) {
			int outIntcount;
			if (int.TryParse(__count, out outIntcount)){
				_count = outIntcount;
			}else{
				UnityEngine.Debug.LogError("Failed To Convert count string: " + __count + " to int");
			}
			int outIntprice;
			if (int.TryParse(__price, out outIntprice)){
				_price = outIntprice;
			}else{
				UnityEngine.Debug.LogError("Failed To Convert price string: " + __price + " to int");
			}
		}

		public int _count;
		public int _price;

		private static Dictionary<string, int> GoogleFuVariableToColumnIndexDictionary = null;
		public int Length{
			get{
				return 2;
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
		/// Any index other than 0 or 1 returns an empty string.
		/// </summary>
		public string GetStringDataByIndex(int index) {
			string returnStr = string.Empty;
			switch(index){
				case 0:
					returnStr = _count.ToString();
					break;
				case 1:
					returnStr = _price.ToString();
					break;
			}
			return returnStr;
		}
		public string GetStringData(string colID) {
			string returnStr = string.Empty;
			switch(colID.ToLower()){
				case "count":
					returnStr = _count.ToString();
					break;
				case "price":
					returnStr = _price.ToString();
					break;
			}
			return returnStr;
		}
		public override string ToString() {
			string returnStr = string.Empty;
			returnStr += "{count : " + _count.ToString() +"} ";
			returnStr += "{price : " + _price.ToString() +"} ";

			return returnStr;
		}
	}
}
