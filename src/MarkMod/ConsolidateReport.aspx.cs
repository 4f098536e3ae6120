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
        if (!IsPostBack)
        {
            FpSpread1.Visible = false;
            bindschool();
        }
    }

    // values stand for the query's ? parameters, in order
    DataTable select(string query, params object[] values)
    {
        using (MySqlConnection con = new MySqlConnection(ConfigurationManager.ConnectionStrings["con"].ConnectionString))
        {
            MySqlCommand cmd = new MySqlCommand(query, con);
            foreach (object value in values)
                cmd.Parameters.Add(new MySqlParameter { Value = value });
            DataTable dt = new DataTable();
            new MySqlDataAdapter(cmd).Fill(dt);
            return dt;
        }
    }

    void bind(DropDownList ddl, DataTable dt, string textfield, string valuefield)
    {
        ddl.DataSource = dt;
        ddl.DataTextField = textfield;
        ddl.DataValueField = valuefield;
        ddl.DataBind();
    }

    void bindschool()
    {
        bind(ddschool, select("select school_code, school_name from school order by school_code"), "school_name", "school_code");
        bindyear();
    }

    void bindyear()
    {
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
        Printcontrol.Visible = false;
        lblerrormsg.Text = "";
    }

    protected void ddschool_OnSelectedIndexChanged(object sender, EventArgs e)
    {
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
        clear();
    }

    protected void dropsubname_SelectedIndexChanged(object sender, EventArgs e)
    {
        clear();
    }

    protected void btngo_Click(object sender, EventArgs e)
    {
    }

    protected void g1btnexcel_OnClick(object sender, EventArgs e)
    {
    }

    protected void g1btnprint_OnClick(object sender, EventArgs e)
    {
    }
}
