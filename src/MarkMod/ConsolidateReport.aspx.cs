/*
 * Builds one subject's mark report for a class section from a MySQL database. The dropdowns form a
 * chain from school through year, school type, standard, term and section to subject. Each bind
 * method refills its list with a query filtered by earlier lists, then calls the next one, so
 * changing school, year, school type, standard or term reloads every list after it and hides any
 * report already shown. The Go button fills the FpSpread grid with one row per student and one
 * column per exam, showing marks or grades, and the export and print buttons then work from that
 * grid.
 */
using System;
using System.Configuration;
using System.Data;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using FarPoint.Web.Spread;
using MySqlConnector;

public partial class ConsolidateReport : System.Web.UI.Page
{
    protected System.Web.UI.ScriptManager ScriptManager1;
    protected Label lbl;
    protected Label lblschool;
    protected DropDownList ddschool;
    protected Label lblyear;
    protected DropDownList dropyear;
    protected Label lblschooltype;
    protected DropDownList ddschooltype;
    protected Label lblstandard;
    protected DropDownList ddstandard;
    protected Label lblterm;
    protected DropDownList dropterm;
    protected Label Iblsec;
    protected DropDownList dropsec;
    protected Label lblreportdisplay;
    protected DropDownList dropreportdisplay;
    protected Label lblsubname;
    protected DropDownList dropsubname;
    protected Button btngo;
    protected Label lblerrormsg;
    protected FpSpread FpSpread1;
    protected Label lblexportxl;
    protected TextBox txtexcelname;
    protected FilteredTextBoxExtender FilteredTextBoxExtender2;
    protected Button g1btnexcel;
    protected Button g1btnprint;
    protected Usercontrols_PrintMaster Printcontrol;

    protected void Page_Load(object sender, EventArgs e)
    {
        // The chain is filled only on the first request, so postbacks don't replace the user's
        // choices with a fresh chain; on a postback, the change handlers refill only the lists
        // after the one that changed.
        if (!IsPostBack)
        {
            FpSpread1.Visible = false;
            // bindschool starts the whole chain, so the first GET fills all seven lists, each
            // defaulting to its first entry.
            bindschool();
        }
    }

    // values stand for the query's ? parameters, in order
    DataTable select(string query, params object[] values)
    {
        // The connection string named "con" comes from configuration, and the using block disposes
        // the connection even when the query throws.
        using (MySqlConnection con = new MySqlConnection(ConfigurationManager.ConnectionStrings["con"].ConnectionString))
        {
            MySqlCommand cmd = new MySqlCommand(query, con);
            // The parameters carry no names, so they bind to the ? markers by position; a caller
            // must pass one value per marker, in the query's order.
            foreach (object value in values)
                cmd.Parameters.Add(new MySqlParameter { Value = value });
            DataTable dt = new DataTable();
            new MySqlDataAdapter(cmd).Fill(dt);
            return dt;
        }
    }

    /// <summary>
    /// The text field is what the user sees; the value field is what SelectedValue returns to the
    /// queries further down the chain.
    /// </summary>
    void bind(DropDownList ddl, DataTable dt, string textfield, string valuefield)
    {
        ddl.DataSource = dt;
        ddl.DataTextField = textfield;
        ddl.DataValueField = valuefield;
        ddl.DataBind();
    }

    void bindschool()
    {
        // Schools are ordered by code, so the school with the lowest code is selected by default
        // and drives the first fill.
        bind(ddschool, select("select school_code, school_name from school order by school_code"), "school_name", "school_code");
        bindyear();
    }

    void bindyear()
    {
        // Years come from students in the school's standards, newest first, so the default is the
        // latest batch; a school with no students gives an empty list, and an empty SelectedValue
        // flows into the later queries.
        bind(dropyear, select("select distinct s.batch_year from student s join standard st on st.standard_code = s.standard_code where st.school_code = ? order by s.batch_year desc", ddschool.SelectedValue), "batch_year", "batch_year");
        bindschooltype();
    }

    void bindschooltype()
    {
        bind(ddschooltype, select("select distinct school_type from standard where school_code = ? order by school_type", ddschool.SelectedValue), "school_type", "school_type");
        bindstandard();
    }

    void bindstandard()
    {
        // Standards are filtered by both school and type because one school can offer several
        // types.
        bind(ddstandard, select("select standard_code, standard_name from standard where school_code = ? and school_type = ? order by standard_code", ddschool.SelectedValue, ddschooltype.SelectedValue), "standard_name", "standard_code");
        bindterm();
    }

    void bindterm()
    {
        bind(dropterm, select("select distinct term from subject where standard_code = ? order by term", ddstandard.SelectedValue), "term", "term");
        bindsec();
    }

    void bindsec()
    {
        // Sections depend on standard and year, not on term, yet bindterm still calls this method
        // so the chain stays a single sequence.
        bind(dropsec, select("select distinct section from student where standard_code = ? and batch_year = ? order by section", ddstandard.SelectedValue, dropyear.SelectedValue), "section", "section");
        bindsubject();
    }

    void bindsubject()
    {
        bind(dropsubname, select("select subject_code, subject_name from subject where standard_code = ? and term = ? order by subject_code", ddstandard.SelectedValue, dropterm.SelectedValue), "subject_name", "subject_code");
    }

    // hides a report shown before and clears the error label
    void clear()
    {
        FpSpread1.Visible = false;
        lblexportxl.Visible = false;
        txtexcelname.Visible = false;
        g1btnexcel.Visible = false;
        g1btnprint.Visible = false;
        // The printable copy is hidden too, so an old print table never sits beside a changed
        // selection.
        Printcontrol.Visible = false;
        lblerrormsg.Text = "";
    }

    protected void ddschool_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        // Each change handler refills only the lists after its own and then hides the report,
        // which must be rebuilt with Go.
        bindyear();
        clear();
    }

    protected void dropyear_SelectedIndexChanged(object sender, EventArgs e)
    {
        bindschooltype();
        clear();
    }

    protected void dropschooltype_SelectedIndexChanged(object sender, EventArgs e)
    {
        bindstandard();
        clear();
    }

    protected void ddstandard_SelectedIndexChanged(object sender, EventArgs e)
    {
        bindterm();
        clear();
    }

    protected void dropterm_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        bindsec();
        clear();
    }

    protected void dropreportdisplay_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Switching between marks and grades changes no list, but the grid has to be rebuilt, so
        // only the report is hidden.
        clear();
    }

    protected void dropsubname_SelectedIndexChanged(object sender, EventArgs e)
    {
        clear();
    }

    // the grade whose range holds the percentage
    string findgrade(DataTable dtgrade, double percent)
    {
        // Rows are tried in table order and the first range holding the percentage wins; both
        // bounds are inclusive, so exactly 80 falls in a range that starts at 80.
        foreach (DataRow dr in dtgrade.Rows)
            if (percent >= Convert.ToDouble(dr["frange"]) && percent <= Convert.ToDouble(dr["trange"]))
                return dr["grade"].ToString();
        // A percentage that lies in no range, such as one between two ranges, gives an empty cell.
        return "";
    }

    protected void btngo_Click(object sender, EventArgs e)
    {
        // The report is hidden first, so a search that finds nothing leaves no earlier report on
        // screen.
        clear();
        DataTable dtstudent = select("select roll_no, student_name from student where standard_code = ? and batch_year = ? and section = ? order by roll_no", ddstandard.SelectedValue, dropyear.SelectedValue, dropsec.SelectedValue);
        DataTable dtexam = select("select exam_code, exam_name, max_mark from exam where standard_code = ? and term = ? order by exam_code", ddstandard.SelectedValue, dropterm.SelectedValue);
        // Marks for the subject are limited by the joins to the term's exams and the section's
        // students; they are fetched once and searched per cell below.
        DataTable dtmark = select("select m.roll_no, m.exam_code, m.mark from mark m join student s on s.roll_no = m.roll_no join exam e on e.exam_code = m.exam_code where m.subject_code = ? and e.term = ? and s.standard_code = ? and s.batch_year = ? and s.section = ?", dropsubname.SelectedValue, dropterm.SelectedValue, ddstandard.SelectedValue, dropyear.SelectedValue, dropsec.SelectedValue);
        // A section with no marks in this subject stops here with the message, and the grid stays
        // hidden.
        if (dtstudent.Rows.Count == 0 || dtmark.Rows.Count == 0)
        {
            lblerrormsg.Text = "No Records Found";
            return;
        }
        DataTable dtgrade = select("select grade, frange, trange from grade where school_code = ?", ddschool.SelectedValue);
        // A report display value of "1" means grades; any other value shows raw marks.
        bool grade = dropreportdisplay.SelectedValue == "1";
        SheetView sheet = FpSpread1.Sheets[0];
        sheet.RowCount = dtstudent.Rows.Count;
        // Three leading columns (S.No, roll number, name), one column per exam and a final Total:
        // with two exams there are 6 columns, where indices 3 and 4 are the exams and 5 is the
        // total.
        sheet.ColumnCount = dtexam.Rows.Count + 4;
        sheet.ColumnHeader.Cells[0, 0].Text = "S.No";
        sheet.ColumnHeader.Cells[0, 1].Text = "Roll No";
        sheet.ColumnHeader.Cells[0, 2].Text = "Student Name";
        sheet.ColumnHeader.Cells[0, sheet.ColumnCount - 1].Text = "Total";
        // maxtotal sums the exams' maximum marks; for example, maxima of 50 and 100 give 150.
        double maxtotal = 0;
        for (int j = 0; j < dtexam.Rows.Count; j++)
        {
            sheet.ColumnHeader.Cells[0, j + 3].Text = dtexam.Rows[j]["exam_name"].ToString();
            maxtotal += Convert.ToDouble(dtexam.Rows[j]["max_mark"]);
        }
        for (int i = 0; i < dtstudent.Rows.Count; i++)
        {
            string rollno = dtstudent.Rows[i]["roll_no"].ToString();
            sheet.Cells[i, 0].Text = (i + 1).ToString();
            sheet.Cells[i, 1].Text = rollno;
            sheet.Cells[i, 2].Text = dtstudent.Rows[i]["student_name"].ToString();
            double total = 0;
            for (int j = 0; j < dtexam.Rows.Count; j++)
            {
                // The filter quotes the roll number as text and leaves exam_code unquoted.
                DataRow[] mark = dtmark.Select("roll_no = '" + rollno + "' and exam_code = " + dtexam.Rows[j]["exam_code"]);
                // Cells start blank, so a missing mark shows as empty and adds nothing to the
                // total.
                sheet.Cells[i, j + 3].Text = "";
                if (mark.Length > 0)
                {
                    double value = Convert.ToDouble(mark[0]["mark"]);
                    total += value;
                    // In grade mode each exam is graded on its own percentage: 40 of 50 gives 80%.
                    sheet.Cells[i, j + 3].Text = grade ? findgrade(dtgrade, value * 100 / Convert.ToDouble(dtexam.Rows[j]["max_mark"])) : value.ToString();
                }
            }
            // The total is graded against the maximum of all exams, including exams the student
            // has no mark for: 119 of 150 is 79.33%.
            sheet.Cells[i, sheet.ColumnCount - 1].Text = grade ? findgrade(dtgrade, total * 100 / maxtotal) : total.ToString();
        }
        FpSpread1.Visible = true;
        lblexportxl.Visible = true;
        txtexcelname.Visible = true;
        g1btnexcel.Visible = true;
        g1btnprint.Visible = true;
    }

    protected void g1btnexcel_OnClick(object sender, EventArgs e)
    {
        // Trimming makes a name of only spaces count as empty.
        string reportname = txtexcelname.Text.Trim();
        if (reportname == "")
        {
            lblerrormsg.Text = "Please Enter Your Report Name";
            return;
        }
        // Clearing drops any page output already buffered, so the response carries only the
        // workbook.
        Response.Clear();
        Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
        // The typed name is used as given, wrapped in quotes, with .xlsx appended.
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + reportname + ".xlsx\"");
        FpSpread1.SaveExcel(Response.OutputStream);
        // Ending the response stops the page, so no page HTML follows the workbook bytes.
        Response.End();
    }

    protected void g1btnprint_OnClick(object sender, EventArgs e)
    {
        // The parts are joined with '@', which the print control turns into line breaks: school
        // name, then lbl's text, then one line with the selections.
        string heading = ddschool.SelectedItem.Text + "@" + lbl.Text + "@Year : " + dropyear.SelectedItem.Text + "   Standard : " + ddstandard.SelectedItem.Text
            + "   Term : " + dropterm.SelectedItem.Text + "   Sec : " + dropsec.SelectedItem.Text + "   Subject : " + dropsubname.SelectedItem.Text;
        // The print control copies the grid's current cells, so the printable copy matches the
        // last Go.
        Printcontrol.loadspreaddetails(FpSpread1, heading);
        Printcontrol.Visible = true;
    }
}
