/*
 * Stores one localized text entry with an English and a Japanese string, and lets callers read a
 * column by position or by language code. Position 0 and code "en" give the English text; position
 * 1 and code "ja" give the Japanese text. Any other position or code yields an empty string rather
 * than an error.
 */
using System;
using System.Collections.Generic;

namespace GoogleFu{
	/// <summary>
	/// Auto Generated Code
	///
	/// ツールによって自動生成
	/// </summary>		
	[System.Serializable]
	public class LocalizeRow : IGoogleFuRow {
		 //string
		 public string _en;
		 //string
		 public string _ja;

		 private static Dictionary<string, int> s_nameToIndex;


	 	// Constructor
	 	public LocalizeRow(string __en, string __ja){
		 	this._en = __en;
		 	this._ja = __ja;
	 	}


	 	//To support access like :  myRow[0];
		public string this[int i]{ 
			get {return GetStringDataByIndex(i); }
		}
 
		/* *********************
		 * To support access like :  myRow[0];
		 */
		public string GetStringDataByIndex(int index){
		    string m_val  = String.Empty;
		    // Length reports 2 to match the two handled cases, so index 2 returns String.Empty.
		    switch(index){
				case 0:
					m_val = _en.ToString();
 				 	break;
				case 1:
					m_val = _ja.ToString();
 				 	break;
		    }
			return m_val;
		}

		/* *********************
		 * To support access like :  myRow.GetStringData("en");
		 */
		public string GetStringData(string colID){
		    string m_val  = String.Empty;
		    // Lowercasing first means "EN" and "Ja" also match.
		    switch(colID.ToLower()){
				case "en":
					m_val = _en.ToString();
 				 	break;
				case "ja":
					m_val = _ja.ToString();
 				 	break;
		    }
			return m_val;
		}


		public int Length { get { return 2; } }



		/* *********************
		 * To Support Debug.log(myRow);		
		 */
		override public string ToString()
		{
		 	string m_val = String.Empty;
		 	// For _en "A" and _ja "B" the result is "{en : A} {ja : B} ", with a trailing space.
		 	m_val += "{en : " +  _en.ToString() + "} ";
		 	m_val += "{ja : " +  _ja.ToString() + "} ";
		 	return m_val;
		}

	}
}
