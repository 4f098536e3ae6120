/*
 * Checks the Go button. With marks, it fills the grid with totals and shows the export and print
 * controls. Switching to grades hides the report until Go is clicked again, and the grid then
 * shows grades. A section without marks gives the no-records message.
 */
using System.Threading.Tasks;
using Xunit;

public class GoTests
{
    // Green Valley School, 2026, State, VI, term 1, section A, Maths
    internal static async Task<Browser> Choose(string section = "A")
    {
        Browser page = await Browser.Open();
        // Changing the school type to State reloads standard, term, section and subject, so the
        // subject code 102 can then be chosen; the section is only set and goes out with the next
        // postback.
        await page.Change("ddschooltype", "State");
        await page.Change("dropsubname", "102");
        page.Set("dropsec", section);
        return page;
    }

    [Fact]
    public async Task GoWithMarkShowsTheMarksAndTotals()
    {
        Browser page = await Choose();
        await page.Click("btngo");
        Assert.Equal(new[]
        {
            new[] { "S.No", "Roll No", "Student Name", "Unit Test 1", "Mid Term", "Total" },
            new[] { "1", "GV001", "Arun", "45", "90", "135" },
            new[] { "2", "GV002", "Bala", "40", "79", "119" },
            new[] { "3", "GV003", "Chitra", "20", "35", "55" },
        }, page.Table("FpSpread1"));
        // The export and print controls appear only after a successful fill.
        Assert.True(page.Shows("txtexcelname"));
        Assert.True(page.Shows("g1btnexcel"));
        Assert.True(page.Shows("g1btnprint"));
    }

    [Fact]
    public async Task ChangingReportDisplayHidesTheReportAndGoWithGradeShowsTheGrades()
    {
        Browser page = await Choose();
        await page.Click("btngo");
        // A postback from the report display list hides the grid built before it.
        await page.Change("dropreportdisplay", "1");
        Assert.False(page.Shows("FpSpread1"));
        Assert.False(page.Shows("g1btnexcel"));
        await page.Click("btngo");
        // 80% is A's lower bound, 79.33% of the total is B+, 40% is D's lower bound
        Assert.Equal(new[] { "2", "GV002", "Bala", "A", "B+", "B+" }, page.Table("FpSpread1")[2]);
        Assert.Equal(new[] { "3", "GV003", "Chitra", "D", "F", "F" }, page.Table("FpSpread1")[3]);
    }

    [Fact]
    public async Task GoOnASectionWithNoMarksShowsNoRecordsFound()
    {
        Browser page = await Choose("B");
        await page.Click("btngo");
        // Section B has no marks for this selection, so the page stops before filling the grid.
        Assert.Equal("No Records Found", page.Text("lblerrormsg"));
        Assert.False(page.Shows("FpSpread1"));
        Assert.False(page.Shows("g1btnexcel"));
    }
}
