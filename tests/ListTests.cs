/*
 * Checks the chain of lists. The first request fills every list for the first school and hides the
 * report. Changing school, school type, term or standard then refills the lists that depend on it,
 * each defaulting to its first entry.
 */
using System.Threading.Tasks;
using Xunit;

public class ListTests
{
    [Fact]
    public async Task OpeningFillsTheListsForTheFirstSchoolAndHidesTheReport()
    {
        Browser page = await Browser.Open();
        Assert.Equal(new[] { "Green Valley School", "Sunrise Matric School" }, page.Items("ddschool"));
        Assert.Equal(new[] { "2026", "2025" }, page.Items("dropyear"));
        Assert.Equal(new[] { "CBSE", "State" }, page.Items("ddschooltype"));
        Assert.Equal(new[] { "VI" }, page.Items("ddstandard"));
        Assert.Equal(new[] { "1" }, page.Items("dropterm"));
        Assert.Equal(new[] { "A" }, page.Items("dropsec"));
        Assert.Equal(new[] { "Maths" }, page.Items("dropsubname"));
        Assert.False(page.Shows("FpSpread1"));
        Assert.False(page.Shows("g1btnexcel"));
        Assert.False(page.Shows("g1btnprint"));
    }

    [Fact]
    public async Task ChangingSchoolReloadsTheListsAfterIt()
    {
        Browser page = await Browser.Open();
        // School code 2 has one type, two standards and two terms, and the later lists follow its
        // first entries.
        await page.Change("ddschool", "2");
        Assert.Equal(new[] { "2026" }, page.Items("dropyear"));
        Assert.Equal(new[] { "Matric" }, page.Items("ddschooltype"));
        Assert.Equal(new[] { "IX", "X" }, page.Items("ddstandard"));
        Assert.Equal(new[] { "1", "2" }, page.Items("dropterm"));
        Assert.Equal(new[] { "A", "B" }, page.Items("dropsec"));
        Assert.Equal(new[] { "Physics" }, page.Items("dropsubname"));
    }

    [Fact]
    public async Task ChangingStandardOrTermReloadsSubject()
    {
        Browser page = await Browser.Open();
        await page.Change("ddschooltype", "State");
        Assert.Equal(new[] { "VI", "VII" }, page.Items("ddstandard"));
        Assert.Equal(new[] { "English", "Maths" }, page.Items("dropsubname"));
        // Changing the term refills only the subjects; the standard list stays as it was.
        await page.Change("dropterm", "2");
        Assert.Equal(new[] { "English", "Science" }, page.Items("dropsubname"));
        // Changing the standard refills its terms and, through them, its subjects: standard 2 has
        // only term 1.
        await page.Change("ddstandard", "2");
        Assert.Equal(new[] { "1" }, page.Items("dropterm"));
        Assert.Equal(new[] { "Tamil" }, page.Items("dropsubname"));
    }
}
