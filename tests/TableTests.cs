/*
 * Reads each of the game's tables through its static Instance and checks typed fields, lookups by
 * rowIds value and by row name, and the generic IGoogleFuRow view that gives each cell back as
 * text. Most tests read fixed rows and compare them with the sheet's values. InGerman swaps the
 * thread's culture so that number parsing and text output can be checked on a comma-decimal
 * device. One test walks every Stage scene table by reflection instead of naming each one.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using GoogleFu;
using GoogleFuSample;

// One test for each table the game's scripts read, through each table's Instance.
public class TableTests
{
	// Runs the action on a device whose culture writes decimals with a comma.
	static void InGerman(Action action)
	{
		// The old culture is restored in finally, so an assertion that fails inside the action
		// does not leave later code on this thread running in de-DE.
		CultureInfo culture = CultureInfo.CurrentCulture;
		CultureInfo.CurrentCulture = new CultureInfo("de-DE");
		try
		{
			action();
		}
		finally
		{
			CultureInfo.CurrentCulture = culture;
		}
	}

	[Fact]
	public void StageGivesItsClearTargetAndBonuses()
	{
		StageRow row = Stage.Instance.GetRow(Stage.rowIds.Stage03);
		Assert.Equal(900, row._clearsalesamount);
		Assert.Equal(60, row._clearbonusexperience);
		Assert.Equal(240, row._bankruptbonusexperience);
	}

	[Fact]
	public void ChallengeGivesItsPriceRewardsAndOdds()
	{
		ChallengeRow row = Challenge.Instance.GetRow("Challenge05");
		Assert.Equal(1500, row._price);
		Assert.Equal(270, row._succeedsales);
		Assert.Equal(50, row._succeedexperience);
		Assert.Equal(new[] { 50f, 75f, 95f, 99f }, row._percentages);
		// The generic view gives the float list back as comma-separated text with no spaces, and
		// index 3 reaches the same percentages cell.
		Assert.Equal("50,75,95,99", row.GetStringData("percentages"));
		Assert.Equal("50,75,95,99", row[3]);
	}

	[Fact]
	public void CollectionCardGivesItsUnlockConditionAndListImage()
	{
		CollectionRow row = Collection.Instance.GetRow(Collection.rowIds.Collection65);
		Assert.Equal("StaffClickCount", row._condition);
		Assert.Equal("Staff10", row._id);
		Assert.Equal(100, row._conditionvalue);
		Assert.Equal("bc_65_card", row._listimage);
		Assert.Equal("bc_64_card", Collection.Instance.GetRow(Collection.rowIds.Collection64)._listimage);
	}

	[Fact]
	public void ConstantsGiveFloatAndIntValues()
	{
		ConstantsRow row = Constants.Instance.GetRow(Constants.rowIds.Value);
		Assert.Equal(5f, row._stafffailenterpercentage);
		Assert.Equal(3600, row._challengerecoverytime);
		Assert.Equal(15f, row._fevertime);
		Assert.Equal(3000f, row._fiftyfevertime);
		Assert.Equal(300, row._tutorialearnexperience);
		Assert.Equal(1, row._tutorialearnsalesamount);
		// Under de-DE a culture-bound parse would read the point as a group separator and give 15,
		// so getting 1.5 shows the row parses independently of the current culture.
		InGerman(() => Assert.Equal(1.5f, new ConstantsRow("1.5", "0", "0", "0", "0", "0", "0", "0")._stafffailenterpercentage));
	}

	[Fact]
	public void InAppPurchaseItemGivesItsIdsAndBlackPoints()
	{
		InAppPurchaseRow row = InAppPurchase.Instance.GetRow("Item03");
		Assert.EndsWith(".iaps.bp2", row._id);
		Assert.EndsWith(".iaps.bp02", row._androidid);
		Assert.Equal(5000, row._blackpoint);
	}

	[Fact]
	public void StaffGivesPriceSalesAndOdds()
	{
		StaffRow row = Staff.Instance.GetRow(Staff.rowIds.Staff05);
		Assert.Equal(1200, row._price);
		Assert.Equal(11, row._salesamount);
		Assert.Equal(new[] { 80f, 92f, 99.9f }, row._percentages);
		// A comma-decimal device reads and gives the sheet's text alike.
		InGerman(() =>
		{
			// In de-DE the comma is the decimal separator, yet "80,92,99.9" must still split on
			// commas into three floats, with the point kept as the decimal mark.
			Assert.Equal(new[] { 80f, 92f, 99.9f }, new StaffRow("1", "0", "0", "80,92,99.9", "", "", "", "", "", "")._percentages);
			// "Percentages" in capitals finds the column, as "RightImageName", "ClearSalesAmount"
			// and "JA" do elsewhere, so column names are matched without regard to case.
			Assert.Equal("80,92,99.9", row.GetStringData("Percentages"));
			Assert.Equal("80,92,99.9", row[3]);
		});
	}

	[Fact]
	public void StaffCountGivesPriceForCount()
	{
		StaffCountRow row = StaffCount.Instance.GetRow(StaffCount.rowIds.Staff10);
		Assert.Equal(10, row._count);
		Assert.Equal(1200, row._price);
	}

	[Fact]
	public void SnsItemSplitsItsAnimationFrames()
	{
		SnsItemsRow row = SnsItems.Instance.GetRow("dvd");
		// The cell is split on '|' into frames, and the generic view joins them back with '|'.
		Assert.Equal(new[] { "SNS_dvd_f1", "SNS_dvd_f2", "SNS_dvd_f3" }, row._animationframes);
		Assert.Equal("SNS_dvd_f1|SNS_dvd_f2|SNS_dvd_f3", row.GetStringData("animationframes"));
		Assert.Equal("SNS_dvd_f1|SNS_dvd_f2|SNS_dvd_f3", row[5]);
		Assert.Equal("post1_sns", row._postimagename);
	}

	[Fact]
	public void StoriesGiveBackgroundAndRandomCounts()
	{
		Assert.Equal("story_03", StoryMain.Instance.GetRow(StoryMain.rowIds.MainStoryStage03)._bgname);
		StoryRandomRow random = StoryRandom.Instance.GetRow("Stage6");
		Assert.Equal(9, random._amount);
		Assert.Equal(6, random._showcount);
	}

	[Fact]
	public void MainStoryScenesGiveTextAndDescription()
	{
		MainStoryStageBlackRow black = MainStoryStageBlack.Instance.GetRow(MainStoryStageBlack.rowIds.Line01);
		Assert.Equal("事情来得突然。", black._text);
		Assert.Equal("门关着", black._description);
		MainStoryStageWhiteRow white = MainStoryStageWhite.Instance.GetRow("Line02");
		Assert.Equal("社长在这种情况下改变了。", white._text);
		Assert.Equal("社长一人的镜头", white._description);
		Assert.StartsWith("4月\n", MainStoryPrologue.Instance.GetRow("Line01")._text);
		Assert.StartsWith("这天晚上在便利店", MainStoryStage05.Instance.GetRow(MainStoryStage05.rowIds.Line01)._text);
	}

	[Fact]
	public void StageScenesFindEachRowByNameAndId()
	{
		// The pattern allows one digit on each side of the underscore, so exactly 36 tables from
		// Stage1_1 to Stage9_9 must match.
		var tables = typeof(IGoogleFuDB).Assembly.GetTypes().Where(t => Regex.IsMatch(t.Name, @"^Stage\d_\d$")).ToList();
		Assert.Equal(36, tables.Count);
		foreach (Type table in tables)
		{
			object db = table.GetProperty("Instance").GetValue(null);
			var rows = (IList)table.GetField("Rows").GetValue(db);
			Type ids = table.GetNestedType("rowIds");
			string[] names = Enum.GetNames(ids);
			// rowNames must equal the enum names in value order, and Rows must have one entry per
			// name, so that position i means the same row in all three.
			Assert.Equal(names, (string[])table.GetField("rowNames").GetValue(db));
			Assert.Equal(names.Length, rows.Count);
			var byName = table.GetMethod("GetRow", new[] { typeof(string) });
			// Passing parameter types picks the string overload and the rowIds overload of GetRow
			// apart.
			var byId = table.GetMethod("GetRow", new[] { ids });
			for (int i = 0; i < names.Length; i++)
			{
				Assert.Same(rows[i], byName.Invoke(db, new object[] { names[i] }));
				// Enum.ToObject(ids, i) relies on the rowIds values running from 0 up without
				// gaps, matching the positions in Rows.
				Assert.Same(rows[i], byId.Invoke(db, new[] { Enum.ToObject(ids, i) }));
			}
		}
	}

	[Fact]
	public void StageSceneLineGivesPortraitsAndDirection()
	{
		Stage1_1Row row = Stage1_1.Instance.GetRow("Line01");
		Assert.Equal("manager_normal", row._leftimagename);
		Assert.Equal("male_normal", row._rightimagename);
		Assert.Equal("Right", row._talkdirection);
	}

	[Fact]
	public void GenericRowReadsByColumnNameIndexAndLength()
	{
		IGoogleFuDB db = Stage6_5.Instance;
		IGoogleFuRow row = db.GetGenRow("Line01");
		Assert.Equal("male_sad", row.GetStringData("leftimagename"));
		Assert.Equal("female_sad", row.GetStringData("RightImageName"));
		Assert.Equal("Left", row[3]);
		// Index 0 is the text column, so reading it by index and by name must give the same cell.
		Assert.Equal(row.GetStringData("text"), row.GetStringDataByIndex(0));
		Assert.Equal(4, row.Length);
		// The int column still gives its cell text through the generic view, here "900" for
		// Stage03.
		Assert.Equal("900", ((IGoogleFuDB)Stage.Instance).GetGenRow("Stage03").GetStringData("ClearSalesAmount"));
	}

	[Fact]
	public void LocalizeAndStaffNameRowsReadTheirColumns()
	{
		var text = new LocalizeRow("Hire", "雇う");
		Assert.Equal("Hire", text.GetStringData("en"));
		Assert.Equal("雇う", text.GetStringData("JA"));
		Assert.Equal("StaffName01", new StoryStaffNamesRow("StaffName01").GetStringData("localizeid"));
	}

	[Fact]
	public void MonsterSampleHoldsSerializableStats()
	{
		// MonsterStats must be declared as the sample row type, and that type must carry the
		// Serializable attribute.
		Type stats = typeof(MonsterSample).GetField("MonsterStats").FieldType;
		Assert.Equal(typeof(CharacterStatsSampleRow), stats);
		Assert.True(Attribute.IsDefined(stats, typeof(SerializableAttribute)));
	}
}
