/*
 * Holds a fixed table of 65 collection rows built in code and hands it out through one lazily
 * created shared instance. The private constructor appends each row to Rows in a set order, and
 * that position is the row's id. The rowIds enum and the rowNames array list the same names in the
 * same order, so a row is found either by casting an enum value to int or by parsing its name into
 * the enum first. The nested holder class creates the instance the first time Instance is read.
 * Since that singleton is the only instance the code creates, every lookup method reads the same
 * Rows list. Lookups by name log an error and return null when the name does not parse, instead of
 * throwing.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

namespace GoogleFu
{

/// <summary>
/// Implements IGoogleFuDB and is sealed. Its constructor has no access modifier, so it is private,
/// and callers reach the data only through Instance.
/// </summary>
public sealed class Collection : IGoogleFuDB
{
	/// <summary>
	/// Each member's value is the zero-based index of its row in Rows, one less than the number in
	/// its name: Collection01 is 0 and Collection65 is 64. Adding, removing or reordering a row
	/// means changing this enum, rowNames and the constructor's Add calls together; otherwise names
	/// resolve to the wrong row.
	/// </summary>
	public enum rowIds
	{
		Collection01 = 0,
		Collection02 = 1,
		Collection03 = 2,
		Collection04 = 3,
		Collection05 = 4,
		Collection06 = 5,
		Collection07 = 6,
		Collection08 = 7,
		Collection09 = 8,
		Collection10 = 9,
		Collection11 = 10,
		Collection12 = 11,
		Collection13 = 12,
		Collection14 = 13,
		Collection15 = 14,
		Collection16 = 15,
		Collection17 = 16,
		Collection18 = 17,
		Collection19 = 18,
		Collection20 = 19,
		Collection21 = 20,
		Collection22 = 21,
		Collection23 = 22,
		Collection24 = 23,
		Collection25 = 24,
		Collection26 = 25,
		Collection27 = 26,
		Collection28 = 27,
		Collection29 = 28,
		Collection30 = 29,
		Collection31 = 30,
		Collection32 = 31,
		Collection33 = 32,
		Collection34 = 33,
		Collection35 = 34,
		Collection36 = 35,
		Collection37 = 36,
		Collection38 = 37,
		Collection39 = 38,
		Collection40 = 39,
		Collection41 = 40,
		Collection42 = 41,
		Collection43 = 42,
		Collection44 = 43,
		Collection45 = 44,
		Collection46 = 45,
		Collection47 = 46,
		Collection48 = 47,
		Collection49 = 48,
		Collection50 = 49,
		Collection51 = 50,
		Collection52 = 51,
		Collection53 = 52,
		Collection54 = 53,
		Collection55 = 54,
		Collection56 = 55,
		Collection57 = 56,
		Collection58 = 57,
		Collection59 = 58,
		Collection60 = 59,
		Collection61 = 60,
		Collection62 = 61,
		Collection63 = 62,
		Collection64 = 63,
		/// <summary>
		/// This is the last member, and its value 64 equals Rows.Count - 1 for the 65 rows the
		/// constructor adds.
		/// </summary>
		Collection65 = 64
	};
	/// <summary>
	/// Lists the same names as rowIds in the same order, so rowNames[i] is the name of the row at
	/// Rows[i].
	/// </summary>
	public string[] rowNames = { "Collection01", "Collection02", "Collection03", "Collection04", "Collection05", "Collection06", "Collection07", "Collection08", "Collection09", "Collection10", "Collection11", "Collection12", "Collection13", "Collection14", "Collection15", "Collection16", "Collection17", "Collection18", "Collection19", "Collection20", "Collection21", "Collection22", "Collection23", "Collection24", "Collection25", "Collection26", "Collection27", "Collection28", "Collection29", "Collection30", "Collection31", "Collection32", "Collection33", "Collection34", "Collection35", "Collection36", "Collection37", "Collection38", "Collection39", "Collection40", "Collection41", "Collection42", "Collection43", "Collection44", "Collection45", "Collection46", "Collection47", "Collection48", "Collection49", "Collection50", "Collection51", "Collection52", "Collection53", "Collection54", "Collection55", "Collection56", "Collection57", "Collection58", "Collection59", "Collection60", "Collection61", "Collection62", "Collection63", "Collection64", "Collection65" };
	/// <summary>
	/// Filled once by the constructor, and list position is the row id. Because the list is public,
	/// inserting or removing an entry shifts every later row off the index its rowIds member points
	/// to.
	/// </summary>
	public List<CollectionRow> Rows = new List<CollectionRow>();

	/// <summary>
	/// Rows are appended in rowIds order, so the Add call at position N (counting from 0) becomes
	/// the row for enum value N. Each row gets ten text arguments, which are passed unchanged to
	/// CollectionRow's constructor.
	/// </summary>
	Collection()
	{
		// This is index 0, Collection01. Rows fall into runs that share the eighth argument.
		// Indices 0 and 1 each have their own value, 2–3 share "Clear", and 4–9 share "Office"
		// with Stage01–Stage06 as the ninth argument and "1"–"6" as the last.
		Rows.Add(new CollectionRow("CollectionSeries01", "CollectionTitle01", "CollectionLockTitle01", "CollectionHint01", "CollectionDescription01", "bc_01_card", "Collection/card_picture_01", "Review", "", "0"));
		Rows.Add(new CollectionRow("CollectionSeries02", "CollectionTitle02", "CollectionLockTitle02", "CollectionHint02", "CollectionDescription02", "bc_02_card", "Collection/card_picture_02", "Sns", "", "0"));
		Rows.Add(new CollectionRow("CollectionSeries03", "CollectionTitle03", "CollectionLockTitle03", "CollectionHint03", "CollectionDescription03", "bc_03_card", "Collection/card_picture_03", "Clear", "", "1"));
		Rows.Add(new CollectionRow("CollectionSeries04", "CollectionTitle04", "CollectionLockTitle04", "CollectionHint04", "CollectionDescription04", "bc_04_card", "Collection/card_picture_04", "Clear", "", "2"));
		Rows.Add(new CollectionRow("CollectionSeries05", "CollectionTitle05", "CollectionLockTitle05", "CollectionHint05", "CollectionDescription05", "bc_05_card", "Collection/card_picture_05", "Office", "Stage01", "1"));
		Rows.Add(new CollectionRow("CollectionSeries06", "CollectionTitle06", "CollectionLockTitle06", "CollectionHint06", "CollectionDescription06", "bc_06_card", "Collection/card_picture_06", "Office", "Stage02", "2"));
		Rows.Add(new CollectionRow("CollectionSeries07", "CollectionTitle07", "CollectionLockTitle07", "CollectionHint07", "CollectionDescription07", "bc_07_card", "Collection/card_picture_07", "Office", "Stage03", "3"));
		Rows.Add(new CollectionRow("CollectionSeries08", "CollectionTitle08", "CollectionLockTitle08", "CollectionHint08", "CollectionDescription08", "bc_08_card", "Collection/card_picture_08", "Office", "Stage04", "4"));
		Rows.Add(new CollectionRow("CollectionSeries09", "CollectionTitle09", "CollectionLockTitle09", "CollectionHint09", "CollectionDescription09", "bc_09_card", "Collection/card_picture_09", "Office", "Stage05", "5"));
		Rows.Add(new CollectionRow("CollectionSeries10", "CollectionTitle10", "CollectionLockTitle10", "CollectionHint10", "CollectionDescription10", "bc_10_card", "Collection/card_picture_10", "Office", "Stage06", "6"));
		// Indices 10–19 use "StaffRelease" with Staff01–Staff10 as the ninth argument. Each of
		// those staff keys appears again in indices 20–29 and 55–64.
		Rows.Add(new CollectionRow("CollectionSeries11", "CollectionTitle11", "CollectionLockTitle11", "CollectionHint11", "CollectionDescription11", "bc_11_card", "Collection/card_picture_11", "StaffRelease", "Staff01", "0"));
		Rows.Add(new CollectionRow("CollectionSeries12", "CollectionTitle12", "CollectionLockTitle12", "CollectionHint12", "CollectionDescription12", "bc_12_card", "Collection/card_picture_12", "StaffRelease", "Staff02", "0"));
		Rows.Add(new CollectionRow("CollectionSeries13", "CollectionTitle13", "CollectionLockTitle13", "CollectionHint13", "CollectionDescription13", "bc_13_card", "Collection/card_picture_13", "StaffRelease", "Staff03", "0"));
		Rows.Add(new CollectionRow("CollectionSeries14", "CollectionTitle14", "CollectionLockTitle14", "CollectionHint14", "CollectionDescription14", "bc_14_card", "Collection/card_picture_14", "StaffRelease", "Staff04", "0"));
		Rows.Add(new CollectionRow("CollectionSeries15", "CollectionTitle15", "CollectionLockTitle15", "CollectionHint15", "CollectionDescription15", "bc_15_card", "Collection/card_picture_15", "StaffRelease", "Staff05", "0"));
		Rows.Add(new CollectionRow("CollectionSeries16", "CollectionTitle16", "CollectionLockTitle16", "CollectionHint16", "CollectionDescription16", "bc_16_card", "Collection/card_picture_16", "StaffRelease", "Staff06", "0"));
		Rows.Add(new CollectionRow("CollectionSeries17", "CollectionTitle17", "CollectionLockTitle17", "CollectionHint17", "CollectionDescription17", "bc_17_card", "Collection/card_picture_17", "StaffRelease", "Staff07", "0"));
		Rows.Add(new CollectionRow("CollectionSeries18", "CollectionTitle18", "CollectionLockTitle18", "CollectionHint18", "CollectionDescription18", "bc_18_card", "Collection/card_picture_18", "StaffRelease", "Staff08", "0"));
		Rows.Add(new CollectionRow("CollectionSeries19", "CollectionTitle19", "CollectionLockTitle19", "CollectionHint19", "CollectionDescription19", "bc_19_card", "Collection/card_picture_19", "StaffRelease", "Staff09", "0"));
		Rows.Add(new CollectionRow("CollectionSeries20", "CollectionTitle20", "CollectionLockTitle20", "CollectionHint20", "CollectionDescription20", "bc_20_card", "Collection/card_picture_20", "StaffRelease", "Staff10", "0"));
		// From index 20 the seventh argument stops following the Collection/card_picture_NN
		// pattern and takes per-row paths under StaffFails/, then under Challenge/ from index 30.
		// The pattern returns at index 50. The sixth argument keeps the bc_NN_card form
		// throughout.
		Rows.Add(new CollectionRow("CollectionSeries21", "CollectionTitle21", "CollectionLockTitle21", "CollectionHint21", "CollectionDescription21", "bc_21_card", "StaffFails/01_man", "StaffFail", "Staff01", "0"));
		Rows.Add(new CollectionRow("CollectionSeries22", "CollectionTitle22", "CollectionLockTitle22", "CollectionHint22", "CollectionDescription22", "bc_22_card", "StaffFails/02_yutori", "StaffFail", "Staff02", "0"));
		Rows.Add(new CollectionRow("CollectionSeries23", "CollectionTitle23", "CollectionLockTitle23", "CollectionHint23", "CollectionDescription23", "bc_23_card", "StaffFails/03_girl", "StaffFail", "Staff03", "0"));
		Rows.Add(new CollectionRow("CollectionSeries24", "CollectionTitle24", "CollectionLockTitle24", "CollectionHint24", "CollectionDescription24", "bc_24_card", "StaffFails/04_elite", "StaffFail", "Staff04", "0"));
		Rows.Add(new CollectionRow("CollectionSeries25", "CollectionTitle25", "CollectionLockTitle25", "CollectionHint25", "CollectionDescription25", "bc_25_card", "StaffFails/05_robot", "StaffFail", "Staff05", "0"));
		Rows.Add(new CollectionRow("CollectionSeries26", "CollectionTitle26", "CollectionLockTitle26", "CollectionHint26", "CollectionDescription26", "bc_26_card", "StaffFails/06_muscle", "StaffFail", "Staff06", "0"));
		Rows.Add(new CollectionRow("CollectionSeries27", "CollectionTitle27", "CollectionLockTitle27", "CollectionHint27", "CollectionDescription27", "bc_27_card", "StaffFails/07_maid", "StaffFail", "Staff07", "0"));
		Rows.Add(new CollectionRow("CollectionSeries28", "CollectionTitle28", "CollectionLockTitle28", "CollectionHint28", "CollectionDescription28", "bc_28_card", "StaffFails/08_foreign", "StaffFail", "Staff08", "0"));
		Rows.Add(new CollectionRow("CollectionSeries29", "CollectionTitle29", "CollectionLockTitle29", "CollectionHint29", "CollectionDescription29", "bc_29_card", "StaffFails/09_zashiki_warashi", "StaffFail", "Staff09", "0"));
		Rows.Add(new CollectionRow("CollectionSeries30", "CollectionTitle30", "CollectionLockTitle30", "CollectionHint30", "CollectionDescription30", "bc_30_card", "StaffFails/10_qb", "StaffFail", "Staff10", "0"));
		// Indices 30–39 use "ChallengeRelease" with Challenge01–Challenge10. Indices 40–49 repeat
		// those keys under "ChallengeFail", each with the same path plus a _failed suffix.
		Rows.Add(new CollectionRow("CollectionSeries31", "CollectionTitle31", "CollectionLockTitle31", "CollectionHint31", "CollectionDescription31", "bc_31_card", "Challenge/01_new_item", "ChallengeRelease", "Challenge01", "0"));
		Rows.Add(new CollectionRow("CollectionSeries32", "CollectionTitle32", "CollectionLockTitle32", "CollectionHint32", "CollectionDescription32", "bc_32_card", "Challenge/02_tvcm", "ChallengeRelease", "Challenge02", "0"));
		Rows.Add(new CollectionRow("CollectionSeries33", "CollectionTitle33", "CollectionLockTitle33", "CollectionHint33", "CollectionDescription33", "bc_33_card", "Challenge/03_overseas_expansion", "ChallengeRelease", "Challenge03", "0"));
		Rows.Add(new CollectionRow("CollectionSeries34", "CollectionTitle34", "CollectionLockTitle34", "CollectionHint34", "CollectionDescription34", "bc_34_card", "Challenge/04_tie-up", "ChallengeRelease", "Challenge04", "0"));
		Rows.Add(new CollectionRow("CollectionSeries35", "CollectionTitle35", "CollectionLockTitle35", "CollectionHint35", "CollectionDescription35", "bc_35_card", "Challenge/05_president's_stratergy", "ChallengeRelease", "Challenge05", "0"));
		Rows.Add(new CollectionRow("CollectionSeries36", "CollectionTitle36", "CollectionLockTitle36", "CollectionHint36", "CollectionDescription36", "bc_36_card", "Challenge/06_5am_assembly", "ChallengeRelease", "Challenge06", "0"));
		Rows.Add(new CollectionRow("CollectionSeries37", "CollectionTitle37", "CollectionLockTitle37", "CollectionHint37", "CollectionDescription37", "bc_37_card", "Challenge/07_own_building", "ChallengeRelease", "Challenge07", "0"));
		Rows.Add(new CollectionRow("CollectionSeries38", "CollectionTitle38", "CollectionLockTitle38", "CollectionHint38", "CollectionDescription38", "bc_38_card", "Challenge/08_acquisition", "ChallengeRelease", "Challenge08", "0"));
		Rows.Add(new CollectionRow("CollectionSeries39", "CollectionTitle39", "CollectionLockTitle39", "CollectionHint39", "CollectionDescription39", "bc_39_card", "Challenge/09_english", "ChallengeRelease", "Challenge09", "0"));
		Rows.Add(new CollectionRow("CollectionSeries40", "CollectionTitle40", "CollectionLockTitle40", "CollectionHint40", "CollectionDescription40", "bc_40_card", "Challenge/10_replacement_of_president", "ChallengeRelease", "Challenge10", "0"));
		Rows.Add(new CollectionRow("CollectionSeries41", "CollectionTitle41", "CollectionLockTitle41", "CollectionHint41", "CollectionDescription41", "bc_41_card", "Challenge/01_new_item_failed", "ChallengeFail", "Challenge01", "0"));
		Rows.Add(new CollectionRow("CollectionSeries42", "CollectionTitle42", "CollectionLockTitle42", "CollectionHint42", "CollectionDescription42", "bc_42_card", "Challenge/02_tvcm_failed", "ChallengeFail", "Challenge02", "0"));
		Rows.Add(new CollectionRow("CollectionSeries43", "CollectionTitle43", "CollectionLockTitle43", "CollectionHint43", "CollectionDescription43", "bc_43_card", "Challenge/03_overseas_expansion_failed", "ChallengeFail", "Challenge03", "0"));
		Rows.Add(new CollectionRow("CollectionSeries44", "CollectionTitle44", "CollectionLockTitle44", "CollectionHint44", "CollectionDescription44", "bc_44_card", "Challenge/04_tie-up_failed", "ChallengeFail", "Challenge04", "0"));
		Rows.Add(new CollectionRow("CollectionSeries45", "CollectionTitle45", "CollectionLockTitle45", "CollectionHint45", "CollectionDescription45", "bc_45_card", "Challenge/05_president's_stratergy_failed", "ChallengeFail", "Challenge05", "0"));
		Rows.Add(new CollectionRow("CollectionSeries46", "CollectionTitle46", "CollectionLockTitle46", "CollectionHint46", "CollectionDescription46", "bc_46_card", "Challenge/06_5am_assembly_failed", "ChallengeFail", "Challenge06", "0"));
		Rows.Add(new CollectionRow("CollectionSeries47", "CollectionTitle47", "CollectionLockTitle47", "CollectionHint47", "CollectionDescription47", "bc_47_card", "Challenge/07_own_building_failed", "ChallengeFail", "Challenge07", "0"));
		Rows.Add(new CollectionRow("CollectionSeries48", "CollectionTitle48", "CollectionLockTitle48", "CollectionHint48", "CollectionDescription48", "bc_48_card", "Challenge/08_acquisition_failed", "ChallengeFail", "Challenge08", "0"));
		Rows.Add(new CollectionRow("CollectionSeries49", "CollectionTitle49", "CollectionLockTitle49", "CollectionHint49", "CollectionDescription49", "bc_49_card", "Challenge/09_english_failed", "ChallengeFail", "Challenge09", "0"));
		Rows.Add(new CollectionRow("CollectionSeries50", "CollectionTitle50", "CollectionLockTitle50", "CollectionHint50", "CollectionDescription50", "bc_50_card", "Challenge/10_replacement_of_president_failed", "ChallengeFail", "Challenge10", "0"));
		// Indices 50–54 share "StaffCount" and an empty ninth argument, and their last argument
		// rises by 5, from "5" to "25".
		Rows.Add(new CollectionRow("CollectionSeries51", "CollectionTitle51", "CollectionLockTitle51", "CollectionHint51", "CollectionDescription51", "bc_51_card", "Collection/card_picture_51", "StaffCount", "", "5"));
		Rows.Add(new CollectionRow("CollectionSeries52", "CollectionTitle52", "CollectionLockTitle52", "CollectionHint52", "CollectionDescription52", "bc_52_card", "Collection/card_picture_52", "StaffCount", "", "10"));
		Rows.Add(new CollectionRow("CollectionSeries53", "CollectionTitle53", "CollectionLockTitle53", "CollectionHint53", "CollectionDescription53", "bc_53_card", "Collection/card_picture_53", "StaffCount", "", "15"));
		Rows.Add(new CollectionRow("CollectionSeries54", "CollectionTitle54", "CollectionLockTitle54", "CollectionHint54", "CollectionDescription54", "bc_54_card", "Collection/card_picture_54", "StaffCount", "", "20"));
		Rows.Add(new CollectionRow("CollectionSeries55", "CollectionTitle55", "CollectionLockTitle55", "CollectionHint55", "CollectionDescription55", "bc_55_card", "Collection/card_picture_55", "StaffCount", "", "25"));
		// Indices 55–64 share "StaffClickCount" and a last argument of "100", with one row for
		// each of Staff01–Staff10.
		Rows.Add(new CollectionRow("CollectionSeries56", "CollectionTitle56", "CollectionLockTitle56", "CollectionHint56", "CollectionDescription56", "bc_56_card", "Collection/card_picture_56", "StaffClickCount", "Staff01", "100"));
		Rows.Add(new CollectionRow("CollectionSeries57", "CollectionTitle57", "CollectionLockTitle57", "CollectionHint57", "CollectionDescription57", "bc_57_card", "Collection/card_picture_57", "StaffClickCount", "Staff02", "100"));
		Rows.Add(new CollectionRow("CollectionSeries58", "CollectionTitle58", "CollectionLockTitle58", "CollectionHint58", "CollectionDescription58", "bc_58_card", "Collection/card_picture_58", "StaffClickCount", "Staff03", "100"));
		Rows.Add(new CollectionRow("CollectionSeries59", "CollectionTitle59", "CollectionLockTitle59", "CollectionHint59", "CollectionDescription59", "bc_59_card", "Collection/card_picture_59", "StaffClickCount", "Staff04", "100"));
		Rows.Add(new CollectionRow("CollectionSeries60", "CollectionTitle60", "CollectionLockTitle60", "CollectionHint60", "CollectionDescription60", "bc_60_card", "Collection/card_picture_60", "StaffClickCount", "Staff05", "100"));
		Rows.Add(new CollectionRow("CollectionSeries61", "CollectionTitle61", "CollectionLockTitle61", "CollectionHint61", "CollectionDescription61", "bc_61_card", "Collection/card_picture_61", "StaffClickCount", "Staff06", "100"));
		Rows.Add(new CollectionRow("CollectionSeries62", "CollectionTitle62", "CollectionLockTitle62", "CollectionHint62", "CollectionDescription62", "bc_62_card", "Collection/card_picture_62", "StaffClickCount", "Staff07", "100"));
		Rows.Add(new CollectionRow("CollectionSeries63", "CollectionTitle63", "CollectionLockTitle63", "CollectionHint63", "CollectionDescription63", "bc_63_card", "Collection/card_picture_63", "StaffClickCount", "Staff08", "100"));
		Rows.Add(new CollectionRow("CollectionSeries64", "CollectionTitle64", "CollectionLockTitle64", "CollectionHint64", "CollectionDescription64", "bc_64_card", "Collection/card_picture_64", "StaffClickCount", "Staff09", "100"));
		// This is the last row, index 64 (Collection65). After it Rows.Count is 65, matching the
		// 65 rowIds members and the 65 rowNames entries.
		Rows.Add(new CollectionRow("CollectionSeries65", "CollectionTitle65", "CollectionLockTitle65", "CollectionHint65", "CollectionDescription65", "bc_65_card", "Collection/card_picture_65", "StaffClickCount", "Staff10", "100"));
	}
        
	/// <summary>
	/// Holds the single instance. Because it is nested, it can call Collection's private
	/// constructor.
	/// </summary>
	class NestedCollection
	{
		/// <summary>
		/// Declaring a static constructor, even an empty one, keeps the runtime from marking the
		/// type beforefieldinit. As a result, instance is built when NestedCollection is first
		/// touched, on the first read of Instance, and not earlier. The runtime runs a type
		/// initializer once, so concurrent first reads get the same object.
		/// </summary>
		static NestedCollection()
		{
		}

		/// <summary>
		/// Built by the type initializer, so all 65 rows exist before any caller can read this
		/// field.
		/// </summary>
		internal static readonly Collection instance = new Collection();
	}

	/// <summary>
	/// Every read returns the same object, and the first read triggers construction of the whole
	/// table.
	/// </summary>
	public static Collection Instance
	{
		get
		{
			return NestedCollection.instance;
		}
	}

	/// <summary>
	/// Looks up a row by its enum name and returns it through the IGoogleFuRow interface. For
	/// example, "Collection03" parses to 2 and returns Rows[2], the row from the third Add call.
	/// The match is case-sensitive, so "collection03" does not parse.
	/// </summary>
	public IGoogleFuRow GetGenRow(string in_RowString)
	{
		IGoogleFuRow tRowData = null;
		try
		{
			// Enum.Parse returns a boxed rowIds, and the (int) cast unboxes it into the list
			// index. Enum.Parse also accepts numeric text, so "2" reaches the same row as
			// "Collection03".
			tRowData = Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
		}
		catch (System.ArgumentException argEx)
		{
			// After logging, tRowData is still null, so callers must check the result rather than
			// expect an exception.
			UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		}
		return tRowData;
	}

	/// <summary>
	/// Skips parsing and indexes Rows directly with the enum's int value, so Collection01 returns
	/// Rows[0].
	/// </summary>
	public IGoogleFuRow GetGenRow(rowIds in_RowID)
	{
		IGoogleFuRow tRowData = null;
		try
		{
			tRowData = Rows[(int)in_RowID];
		}
		catch (System.Collections.Generic.KeyNotFoundException keyEx)
		{
			UnityEngine.Debug.LogError(in_RowID + " not found: " + keyEx.Message);
		}
		return tRowData;
	}

	/// <summary>
	/// Does the same lookup as the enum GetGenRow but returns the concrete CollectionRow type. It
	/// reads through Collection.Instance, which is the same list as this object's Rows because only
	/// the holder class ever calls the constructor.
	/// </summary>
	public CollectionRow GetRow(rowIds in_RowID)
	{
		CollectionRow tRowData = null;
		try
		{
			tRowData = Collection.Instance.Rows[(int)in_RowID];
		}
		catch (System.Collections.Generic.KeyNotFoundException keyEx)
		{
			UnityEngine.Debug.LogError(in_RowID + " not found: " + keyEx.Message);
		}
		return tRowData;
	}

	/// <summary>
	/// Parses the name through rowIds exactly as the string GetGenRow does, but returns
	/// CollectionRow. It logs and returns null when the text names no member.
	/// </summary>
	public CollectionRow GetRow(string in_RowString)
	{
		CollectionRow tRowData = null;
		try
		{
			tRowData = Collection.Instance.Rows[(int)Enum.Parse(typeof(rowIds), in_RowString)];
		}
		catch (System.ArgumentException argEx)
		{
			UnityEngine.Debug.LogError(in_RowString + " is not a member of the rowIds enumeration.");
		}
		return tRowData;
	}
}

} // namespace GoogleFu
