/*
 * Checks the lesson table: its row count, the typed cells of one row, and that lookups by enum id,
 * by name string and through GetGenRow all return the same row object. It also checks that an
 * unknown name logs the table's error and returns null.
 */
using System;
using System.IO;
using Google2u;
using Xunit;

// Application.isPlaying and the console are shared by all tests.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class TutorialBasicLessonTests
{
	[Fact]
	public void TableGivesATypedRowByIdByNameAndAsGenRow()
	{
		TutorialBasicLesson table = TutorialBasicLesson.Instance;
		TutorialBasicLessonRow row = table.GetRow(TutorialBasicLesson.rowIds.r1p2);

		Assert.Equal(79, table.Rows.Count);
		Assert.Equal("setup", row.Kind);
		Assert.Equal("AND|AN_ORDINARY_PIGSTY", row.PlayerHand);
		Assert.Equal("A_PUBLIC_LOO|LOOKS_LIKE", row.OpponentHand);
		Assert.Equal(new[] { true, false, false }, new[] { row.SetupSwitch1, row.SetupSwitch2, row.SetupSwitch3 });
		Assert.Equal(0, row.Number);
		// Assert.Same proves every lookup path returns the stored row itself.
		Assert.Same(row, table.GetRow("r1p2"));
		Assert.Same(row, table.GetGenRow(TutorialBasicLesson.rowIds.r1p2));
		Assert.Same(row, ((IGoogle2uDB)table).GetGenRow("r1p2"));
	}

	[Fact]
	public void EveryRowIdGivesTheRowOfThatIdAndName()
	{
		TutorialBasicLesson table = TutorialBasicLesson.Instance;
		foreach (TutorialBasicLesson.rowIds id in Enum.GetValues<TutorialBasicLesson.rowIds>())
		{
			Assert.Equal(id.ToString(), table.GetRow(id).Id);
			// rowNames is indexed by the enum's integer value, so its order must match rowIds
			// exactly.
			Assert.Same(table.GetRow(id), table.GetRow(table.rowNames[(int)id]));
		}
	}

	[Fact]
	public void UnknownNameLogsTheTableErrorAndGivesNull()
	{
		// Debug.LogError writes to Console.Error, so it is captured here. The finally block
		// restores the original writer even if an assert fails.
		TextWriter console = Console.Error;
		StringWriter error = new StringWriter();
		Console.SetError(error);
		try
		{
			Assert.Null(TutorialBasicLesson.Instance.GetRow("r9p9"));
			Assert.Null(TutorialBasicLesson.Instance.GetGenRow("nothing"));
		}
		finally
		{
			Console.SetError(console);
		}
		// Each failed lookup logs one line, in call order.
		Assert.Equal("r9p9 is not a member of the rowIds enumeration." + Environment.NewLine + "nothing is not a member of the rowIds enumeration." + Environment.NewLine, error.ToString());
	}
}
