/*
 * Holds one purchasable item row: two text columns copied as given and one integer column parsed
 * from text. A blackpoint that fails int.TryParse is logged and left at 0. The accessors return
 * columns as text by index 0–2 or by lowercased name, and return string.Empty for anything else.
 */
using UnityEngine;
using System;

namespace GoogleFu
{
[Serializable]
public class InAppPurchaseRow : IGoogleFuRow
{
	public string _id;
	public int _blackpoint;
	public string _androidid;

	/// <summary>
	/// Arguments arrive in column order id, blackpoint, androidid, which matches the indexes
	/// GetStringDataByIndex uses.
	/// </summary>
	public InAppPurchaseRow(string __id, string __blackpoint, string __androidid)
	{
		_id = __id;
		int parseBlackpoint;
		if (int.TryParse(__blackpoint, out parseBlackpoint))
		{
			_blackpoint = parseBlackpoint;
		}
		else
		{
			UnityEngine.Debug.LogError("Failed To Convert blackpoint string: " + __blackpoint + " to int");
		}
		_androidid = __androidid;
	}

	public string this[int i]
	{
		get
		{
			return GetStringDataByIndex(i);
		}
	}

	public int Length
	{
		get
		{
			return 3;
		}
	}

	public string GetStringDataByIndex(int index)
	{
		string tColData = string.Empty;
		switch (index)
		{
			case 0:
				tColData = _id.ToString();
				break;
			case 1:
				tColData = _blackpoint.ToString();
				break;
			case 2:
				tColData = _androidid.ToString();
				break;
		}
		return tColData;
	}

	public string GetStringData(string colID)
	{
		string tColData = string.Empty;
		switch (colID.ToLower())
		{
			case "id":
				tColData = _id.ToString();
				break;
			case "blackpoint":
				tColData = _blackpoint.ToString();
				break;
			case "androidid":
				tColData = _androidid.ToString();
				break;
		}
		return tColData;
	}

	public override string ToString()
	{
		string returnValue = string.Empty;
		returnValue += "{id : " + _id.ToString() + "} ";
		returnValue += "{blackpoint : " + _blackpoint.ToString() + "} ";
		returnValue += "{androidid : " + _androidid.ToString() + "} ";
		return returnValue;
	}
}

} // namespace GoogleFu
