// Stand-in for FarPoint Spread for ASP.NET (a vendor control no registry serves): the members the page uses.
// It renders its active sheet as an HTML table, keeps its cells in view state and writes the sheet to .xlsx through ClosedXML.
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ClosedXML.Excel;

namespace FarPoint.Web.Spread
{
    public enum ButtonType
    {
        LinkButton,
        PushButton,
        ImageButton
    }

    public class Background
    {
        public string BackgroundImageUrl { get; set; }
    }

    public class CommandBarInfo : Style
    {
        public ButtonType ButtonType { get; set; }

        public Background Background { get; set; }
    }

    public class PagerInfo : Style
    {
    }

    public class HierBarInfo : Style
    {
    }

    public class TitleInfo : TableItemStyle
    {
    }

    public class Cell
    {
        public string Text { get; set; }
    }

    public class Cells
    {
        private readonly Dictionary<string, Cell> cells = new Dictionary<string, Cell>();

        public Cell this[int row, int column]
        {
            get
            {
                Cell cell;
                if (!cells.TryGetValue(row + "," + column, out cell))
                    cells[row + "," + column] = cell = new Cell { Text = "" };
                return cell;
            }
        }
    }

    public class ColumnHeader
    {
        public ColumnHeader()
        {
            Cells = new Cells();
        }

        public Cells Cells { get; private set; }
    }

    public class SheetView
    {
        public SheetView()
        {
            Cells = new Cells();
            ColumnHeader = new ColumnHeader();
        }

        public string SheetName { get; set; }

        public int EditTemplateColumnCount { get; set; }

        public Color GridLineColor { get; set; }

        public string GroupBarText { get; set; }

        public Color SelectionBackColor { get; set; }

        public Color SelectionForeColor { get; set; }

        public int RowCount { get; set; }

        public int ColumnCount { get; set; }

        public Cells Cells { get; private set; }

        public ColumnHeader ColumnHeader { get; private set; }

        // The header row, then every row: the sheet as shown.
        internal string[][] Rows()
        {
            string[][] rows = new string[RowCount + 1][];
            for (int row = 0; row <= RowCount; row++)
            {
                rows[row] = new string[ColumnCount];
                for (int column = 0; column < ColumnCount; column++)
                    rows[row][column] = row == 0 ? ColumnHeader.Cells[0, column].Text : Cells[row - 1, column].Text;
            }
            return rows;
        }
    }

    public class SheetViewCollection : List<SheetView>
    {
    }

    public class FpSpread : WebControl
    {
        public FpSpread()
        {
            CommandBar = new CommandBarInfo();
            Pager = new PagerInfo();
            HierBar = new HierBarInfo();
            Sheets = new SheetViewCollection();
            TitleInfo = new TitleInfo();
        }

        public int ActiveSheetViewIndex { get; set; }

        public string DesignString { get; set; }

        public bool EnableClientScript { get; set; }

        public CommandBarInfo CommandBar { get; private set; }

        public PagerInfo Pager { get; private set; }

        public HierBarInfo HierBar { get; private set; }

        public SheetViewCollection Sheets { get; private set; }

        public TitleInfo TitleInfo { get; private set; }

        public SheetView ActiveSheetView
        {
            get { return Sheets[ActiveSheetViewIndex]; }
        }

        protected override HtmlTextWriterTag TagKey
        {
            get { return HtmlTextWriterTag.Div; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddStyleAttribute(HtmlTextWriterStyle.Overflow, "auto");
        }

        /// <summary>
        /// This stub writes only the active sheet, as a plain bordered table with a header row. It
        /// ignores CommandBar, Pager, HierBar, TitleInfo, GridLineColor, the selection colours and
        /// EnableClientScript, all of which FarPoint's FpSpread uses when rendering, and it emits
        /// no client script.
        /// </summary>
        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write("<table border=\"1\" cellspacing=\"0\" cellpadding=\"3\">");
            string cell = "th";
            foreach (string[] row in ActiveSheetView.Rows())
            {
                writer.Write("<tr>");
                foreach (string text in row)
                    writer.Write("<" + cell + ">" + HttpUtility.HtmlEncode(text) + "</" + cell + ">");
                writer.Write("</tr>");
                cell = "td";
            }
            writer.Write("</table>");
        }

        protected override object SaveViewState()
        {
            SheetView sheet = ActiveSheetView;
            List<string> texts = new List<string>();
            foreach (string[] row in sheet.Rows())
                texts.AddRange(row);
            return new Triplet(base.SaveViewState(), sheet.ColumnCount, texts.ToArray());
        }

        protected override void LoadViewState(object savedState)
        {
            Triplet state = (Triplet)savedState;
            base.LoadViewState(state.First);
            SheetView sheet = ActiveSheetView;
            string[] texts = (string[])state.Third;
            sheet.ColumnCount = (int)state.Second;
            sheet.RowCount = sheet.ColumnCount == 0 ? 0 : texts.Length / sheet.ColumnCount - 1;
            for (int column = 0; column < sheet.ColumnCount; column++)
            {
                sheet.ColumnHeader.Cells[0, column].Text = texts[column];
                for (int row = 0; row < sheet.RowCount; row++)
                    sheet.Cells[row, column].Text = texts[(row + 1) * sheet.ColumnCount + column];
            }
        }

        public void SaveExcel(Stream stream)
        {
            using (XLWorkbook book = new XLWorkbook())
            {
                IXLWorksheet worksheet = book.Worksheets.Add(ActiveSheetView.SheetName);
                string[][] rows = ActiveSheetView.Rows();
                for (int row = 0; row < rows.Length; row++)
                    for (int column = 0; column < rows[row].Length; column++)
                        worksheet.Cell(row + 1, column + 1).Value = rows[row][column];
                book.SaveAs(stream);
            }
        }
    }
}
