/*
 * Copies the first sheet of a spread into a printable HTML table under a heading. The heading and
 * every cell are HTML-encoded first, and each '@' in the heading then becomes a line break.
 */
using System.Web;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

public partial class Usercontrols_PrintMaster : System.Web.UI.UserControl
{
    protected Label lblheading;
    protected Table tblprint;

    // The heading's lines, separated by '@'; then the spread's header and rows.
    public void loadspreaddetails(FpSpread fpspread, string heading)
    {
        lblheading.Text = HttpUtility.HtmlEncode(heading).Replace("@", "<br />");
        SheetView sheet = fpspread.Sheets[0];
        // Row -1 stands for the column header, so a row of header cells comes before the data
        // rows.
        for (int r = -1; r < sheet.RowCount; r++)
        {
            TableRow row = new TableRow();
            for (int c = 0; c < sheet.ColumnCount; c++)
            {
                TableCell cell = r < 0 ? new TableHeaderCell() : new TableCell();
                cell.Text = HttpUtility.HtmlEncode(r < 0 ? sheet.ColumnHeader.Cells[0, c].Text : sheet.Cells[r, c].Text);
                row.Cells.Add(cell);
            }
            tblprint.Rows.Add(row);
        }
    }
}
