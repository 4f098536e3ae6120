/*
 * Checks the export and print buttons on a report built for section A. The export response carries
 * a workbook named after the typed name, holding the grid's header and rows. A blank name gives
 * the error message and no attachment. Print renders the heading with its line breaks, plus the
 * grid copied into the print control's table.
 */
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ClosedXML.Excel;
using Xunit;

public class ExportPrintTests
{
    // Go on Green Valley School, 2026, State, VI, term 1, section A, Maths
    static async Task<Browser> Report()
    {
        Browser page = await GoTests.Choose();
        await page.Click("btngo");
        return page;
    }

    [Fact]
    public async Task ExportSendsTheGridAsAWorkbookNamedAfterTheReport()
    {
        Browser page = await Report();
        page.Set("txtexcelname", "Maths Term 1");
        await page.Click("g1btnexcel");
        // Trim removes the quotes that the page puts around the file name.
        Assert.Equal("Maths Term 1.xlsx", page.Response.Content.Headers.ContentDisposition.FileName.Trim('"'));
        using XLWorkbook book = new XLWorkbook(new MemoryStream(await page.Response.Content.ReadAsByteArrayAsync()));
        IXLWorksheet sheet = book.Worksheet(1);
        Assert.Equal(new[] { "S.No", "Roll No", "Student Name", "Unit Test 1", "Mid Term", "Total" }, sheet.Row(1).Cells(1, 6).Select(c => c.GetString()));
        // Row 3 holds the second student, because row 1 holds the headers.
        Assert.Equal(new[] { "2", "GV002", "Bala", "40", "79", "119" }, sheet.Row(3).Cells(1, 6).Select(c => c.GetString()));
    }

    [Fact]
    public async Task ExportWithABlankNameAsksForTheNameAndSendsNoFile()
    {
        Browser page = await Report();
        page.Set("txtexcelname", "  ");
        await page.Click("g1btnexcel");
        Assert.Null(page.Response.Content.Headers.ContentDisposition);
        Assert.Equal("Please Enter Your Report Name", page.Text("lblerrormsg"));
    }

    [Fact]
    public async Task PrintShowsThePrintableCopyAndOpensThePrintDialog()
    {
        Browser page = await Report();
        await page.Click("g1btnprint");
        // The '&' in the label's text appears encoded, which shows the heading is encoded before
        // each '@' becomes a line break.
        Assert.Contains("Green Valley School<br />Subjectwise Mark &amp; Grade Report<br />Year : 2026", page.Html);
        Assert.Contains("Subject : Maths", page.Html);
        // Index 1 skips the header row.
        Assert.Equal(new[] { "1", "GV001", "Arun", "45", "90", "135" }, page.Table("Printcontrol_tblprint")[1]);
        Assert.Contains("window.print();", page.Html);
    }
}
