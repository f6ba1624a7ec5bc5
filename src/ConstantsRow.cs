/*
 * Holds one row of eight numeric settings parsed from text. The constructor converts each string
 * argument into a typed field. When text does not parse, it logs an error and leaves that field at
 * its default 0, so a bad cell never stops the row from being built. The accessors turn fields
 * back into strings, by column index or by column name, and ToString lists every column with its
 * value.
 */
using UnityEngine;
using System;
using System.Globalization;

namespace GoogleFu
{
[Serializable]
public class ConstantsRow : IGoogleFuRow
{
	public float _stafffailenterpercentage;
	public int _challengerecoverytime;
	public int _videorecovertime;
	public float _fevertime;
	public float _stagefevertime;
	public float _fiftyfevertime;
	public int _tutorialearnexperience;
	public int _tutorialearnsalesamount;

	/// <summary>
	/// Every argument is column text in declared field order. Floats are read with the invariant
	/// culture, so a decimal point in the text parses the same on every device.
	/// </summary>
	public ConstantsRow(string __stafffailenterpercentage, string __challengerecoverytime, string __videorecovertime, string __fevertime, string __stagefevertime, string __fiftyfevertime, string __tutorialearnexperience, string __tutorialearnsalesamount)
	{
		float parseStafffailenterpercentage;
		// Float columns accept thousands separators as well as signs, decimal points and
		// exponents: "3,000" parses to 3000 and "1.5e2" to 150.
		if (float.TryParse(__stafffailenterpercentage, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out parseStafffailenterpercentage))
		{
			_stafffailenterpercentage = parseStafffailenterpercentage;
		}
		else
		{
			// On failure only the log is written, and the field keeps 0 while construction moves
			// on to the next column.
			UnityEngine.Debug.LogError("Failed To Convert stafffailenterpercentage string: " + __stafffailenterpercentage + " to float");
		}
		int parseChallengerecoverytime;
		// Int columns use int.TryParse with its defaults, the current culture and integer style,
		// so they accept no thousands separator or decimal point. "3600" parses, while "3,600" or
		// "3600.0" fails and leaves 0.
		if (int.TryParse(__challengerecoverytime, out parseChallengerecoverytime))
		{
			_challengerecoverytime = parseChallengerecoverytime;
		}
		else
		{
			UnityEngine.Debug.LogError("Failed To Convert challengerecoverytime string: " + __challengerecoverytime + " to int");
		}
		int parseVideorecovertime;
		if (int.TryParse(__videorecovertime, out parseVideorecovertime))
		{
			_videorecovertime = parseVideorecovertime;
		}
		else
		{
			UnityEngine.Debug.LogError("Failed To Convert videorecovertime string: " + __videorecovertime + " to int");
		}
		float parseFevertime;
		if (float.TryParse(__fevertime, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out parseFevertime))
		{
			_fevertime = parseFevertime;
		}
		else
		{
			UnityEngine.Debug.LogError("Failed To Convert fevertime string: " + __fevertime + " to float");
		}
		float parseStagefevertime;
		if (float.TryParse(__stagefevertime, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out parseStagefevertime))
		{
			_stagefevertime = parseStagefevertime;
		}
		else
		{
			UnityEngine.Debug.LogError("Failed To Convert stagefevertime string: " + __stagefevertime + " to float");
		}
		float parseFiftyfevertime;
		if (float.TryParse(__fiftyfevertime, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out parseFiftyfevertime))
		{
			_fiftyfevertime = parseFiftyfevertime;
		}
		else
		{
			UnityEngine.Debug.LogError("Failed To Convert fiftyfevertime string: " + __fiftyfevertime + " to float");
		}
		int parseTutorialearnexperience;
		if (int.TryParse(__tutorialearnexperience, out parseTutorialearnexperience))
		{
			_tutorialearnexperience = parseTutorialearnexperience;
		}
		else
		{
			UnityEngine.Debug.LogError("Failed To Convert tutorialearnexperience string: " + __tutorialearnexperience + " to int");
		}
		int parseTutorialearnsalesamount;
		if (int.TryParse(__tutorialearnsalesamount, out parseTutorialearnsalesamount))
		{
			_tutorialearnsalesamount = parseTutorialearnsalesamount;
		}
		else
		{
			UnityEngine.Debug.LogError("Failed To Convert tutorialearnsalesamount string: " + __tutorialearnsalesamount + " to int");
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
	/// This column count must match the cases 0–7 in GetStringDataByIndex, the names in
	/// GetStringData and the constructor's eight parameters.
	/// </summary>
	public int Length
	{
		get
		{
			return 8;
		}
	}

	/// <summary>
	/// Returns a column as text by its position in declared field order. An index outside 0–7
	/// matches no case and returns string.Empty.
	/// </summary>
	public string GetStringDataByIndex(int index)
	{
		string tColData = string.Empty;
		switch (index)
		{
			case 0:
				// Floats are formatted by parameterless ToString, which uses the current culture,
				// so the decimal separator in the output follows the device setting.
				tColData = _stafffailenterpercentage.ToString();
				break;
			case 1:
				tColData = _challengerecoverytime.ToString();
				break;
			case 2:
				tColData = _videorecovertime.ToString();
				break;
			case 3:
				tColData = _fevertime.ToString();
				break;
			case 4:
				tColData = _stagefevertime.ToString();
				break;
			case 5:
				tColData = _fiftyfevertime.ToString();
				break;
			case 6:
				tColData = _tutorialearnexperience.ToString();
				break;
			case 7:
				tColData = _tutorialearnsalesamount.ToString();
				break;
		}
		return tColData;
	}

	/// <summary>
	/// Looks up a column by its field name without the leading underscore. colID is lowercased
	/// first, so "FeverTime" and "fevertime" both return _fevertime, and an unknown name returns
	/// string.Empty.
	/// </summary>
	public string GetStringData(string colID)
	{
		string tColData = string.Empty;
		switch (colID.ToLower())
		{
			case "stafffailenterpercentage":
				tColData = _stafffailenterpercentage.ToString();
				break;
			case "challengerecoverytime":
				tColData = _challengerecoverytime.ToString();
				break;
			case "videorecovertime":
				tColData = _videorecovertime.ToString();
				break;
			case "fevertime":
				tColData = _fevertime.ToString();
				break;
			case "stagefevertime":
				tColData = _stagefevertime.ToString();
				break;
			case "fiftyfevertime":
				tColData = _fiftyfevertime.ToString();
				break;
			case "tutorialearnexperience":
				tColData = _tutorialearnexperience.ToString();
				break;
			case "tutorialearnsalesamount":
				tColData = _tutorialearnsalesamount.ToString();
				break;
		}
		return tColData;
	}

	/// <summary>
	/// Builds one line of "{name : value} " pairs in column order, each followed by a space, so the
	/// result ends with a trailing space.
	/// </summary>
	public override string ToString()
	{
		string returnValue = string.Empty;
		returnValue += "{stafffailenterpercentage : " + _stafffailenterpercentage.ToString() + "} ";
		returnValue += "{challengerecoverytime : " + _challengerecoverytime.ToString() + "} ";
		returnValue += "{videorecovertime : " + _videorecovertime.ToString() + "} ";
		returnValue += "{fevertime : " + _fevertime.ToString() + "} ";
		returnValue += "{stagefevertime : " + _stagefevertime.ToString() + "} ";
		returnValue += "{fiftyfevertime : " + _fiftyfevertime.ToString() + "} ";
		returnValue += "{tutorialearnexperience : " + _tutorialearnexperience.ToString() + "} ";
		returnValue += "{tutorialearnsalesamount : " + _tutorialearnsalesamount.ToString() + "} ";
		return returnValue;
	}
}

} // namespace GoogleFu
