/*
 * Runs the transport registration page of one unit. Page_Load copies the session's unit into
 * ViewState["Unit_No"] on the first load, and every query here filters by that value. Each picker
 * is a trio of CheckBox, CheckBoxList and read-only TextBox, kept in step by selectall and
 * showselected. The load, unload and history lists come from Registration joined to Company.
 * Several option controls can each Fill the same DataSet, and each Fill without a table name goes
 * into the one default table, so the rows of every checked option pile up in Tables[0]. Those rows
 * are copied into a new DataTable and bound to a grid, and the export handlers save such a table
 * as a workbook through ClosedXML and open a download page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Configuration;
using System.Drawing;
using System.Data.SqlTypes;
using ClosedXML.Excel;
using FarPoint.Web.Spread;

public partial class Transport_Master : System.Web.UI.Page
{
    DAccess2 dacces2 = new DAccess2();
    /// <summary>
    /// The connection string is read when each page instance is created, so a missing "Connection"
    /// entry fails before Page_Load runs.
    /// </summary>
    SqlConnection con = new SqlConnection(ConfigurationManager.ConnectionStrings["Connection"].ConnectionString);
    string SectionName;
    /// <summary>
    /// Static fields are shared by every request of the application, not kept per user or per page.
    /// </summary>
    static string Mylocation;
    static SheetView sheetpage = new SheetView();
    int currentpage;
    int selectedindex;
    SqlDataAdapter dt_transport;
    SqlCommand cmd;
    SqlConnection SqlConn = new SqlConnection();
    SqlConnection SqlConn1 = new SqlConnection();
    SqlConnection SqlConn3 = new SqlConnection();
    SqlDataAdapter SqlDa = new SqlDataAdapter();
    SqlDataAdapter SqlDa1 = new SqlDataAdapter();
    SqlDataAdapter SqlDa3 = new SqlDataAdapter();
    SqlDataAdapter SqlDa4 = new SqlDataAdapter();
    SqlCommand SqlCmd = new SqlCommand();
    SqlCommand SqlCmd1 = new SqlCommand();
    SqlCommand SqlCmd3 = new SqlCommand();
    SqlCommand SqlCmd4 = new SqlCommand();
    static int mark, ar;
    SqlCommand SqlCmddd;
    int sno = 0;
    int j = -1;
    long p = 0;
    static int mrk;
    long count = 0;
    int qry = 0;
    int qrysapp;
    SqlCommand SqlCmdd, SqlCmdd1;
    string value;
    DataSet SqlDst, SqlDst1;
    SqlDataAdapter SqlDa11, SqlDa22;
    static int Ri = 20;
    DataTable Dt = new DataTable();
    DataRow Dr;
    int AsR, AsAbR;
    string mailid, mailto;
    string systemcode;
    DateTime current_time;
    int strcount = 0;
    int Thumb = 0;
    int PrintCounter = 0;
    int days = 0, hrs = 0, mins = 0, secs = 0, totsecs = 0, intSec = 0, intMin = 0, intHour = 0;
    SqlDataAdapter sqldd;
    DataSet sqlds;
    DataSet sqlds1;
    SqlDataAdapter sqlpasd;
    SqlDataAdapter Thumb_adaptor;  
    SqlDataReader drpasd;
    SqlCommand cmdpasd;
    SqlDataReader drtodal;
    SqlCommand cmdtool;
    SqlCommand cmdtool1;
    SqlCommand cmd2;
    SqlCommand cmd1;
    bool isValue = false;
    SqlCommand cmdinsert;
    int cmdcount = 0;
    bool flag = false;
    DAccess2 d2 = new DAccess2();
    bool flag_true = false;
   
    /// <summary>
    /// Runs the statements of HTsql in key order, keyed "0", "1" and so on up to Count minus one,
    /// all in one transaction. It then runs sqlstr in that transaction and commits. For Count 2 it
    /// runs HTsql["0"] and then HTsql["1"]. It returns true after the commit and false after a
    /// rollback. The filled DataSet stays local, so a caller learns only whether the run succeeded.
    /// </summary>
    public bool getSQL(string sqlstr, Hashtable HTsql)
    {
        // Uses its own connection, command and adapter, so the page's fields are left untouched.
        SqlConnection SqlCon3 = new SqlConnection(ConfigurationManager.ConnectionStrings["Connection"].ConnectionString);
        SqlDataAdapter dt3 = new SqlDataAdapter();
        DataSet ds3 = new DataSet();
        SqlCommand SqlCmd3 = new SqlCommand();
        SqlTransaction trans3;
        // Open and BeginTransaction sit outside the try, so a failure there throws to the caller
        // instead of returning false.
        SqlCon3.Open();
        trans3 = SqlCon3.BeginTransaction();
        try
        {
            for (int j = 0; j < HTsql.Count; j++)
            {
                // A missing key yields null command text, which fails on execution and leads to
                // the rollback.
                string sqlstr1 =(string)HTsql[j.ToString()];
                SqlCmd3 = new SqlCommand(sqlstr1, SqlCon3);
                SqlCmd3.Transaction = trans3;
                SqlCmd3.ExecuteNonQuery();
            }
            // The select runs inside the same transaction, so it sees the rows the statements
            // just wrote before they are committed.
            SqlCmd3 = new SqlCommand(sqlstr, SqlCon3);
            SqlCmd3.Transaction = trans3;
            dt3.SelectCommand = SqlCmd3;
            dt3.Fill(ds3);
            // The commit comes only after the select, so a failing select also rolls back every
            // statement before it.
            trans3.Commit();
            return true;
        }
        catch
        {
            // A failed statement undoes the ones before it.
            trans3.Rollback();
        }
        finally
        {
            SqlCon3.Close();
        }
        return false;
    }

    /// <summary>
    /// Page method that client script can call, with session access. Each Session read calls
    /// ToString, so a request without UserName, UserCode or Unit in session throws.
    /// </summary>
    [System.Web.Services.WebMethod(EnableSession = true)]
    public static string[] GetSpreadOb(string unitid)
    {
        string session_uname, session_uscode, session_ucode;
        string[] values;
        DAccess2 d2 = new DAccess2();
        session_uname = HttpContext.Current.Session["UserName"].ToString();
        session_uscode = HttpContext.Current.Session["UserCode"].ToString();
        session_ucode = HttpContext.Current.Session["Unit"].ToString();
        DataTable dt = new DataTable();
        values = d2.retun_multistring("select sno,dept_name,firm_name,time_from,time_To,monday,Tuesday,WednesDay,ThursDay,Friday,saturday,sunday,terminals from dept_timings", "||");
        return values;
    }

    /// <summary>
    /// On the first load, takes the signed-in unit and fills the vehicle, route, mode and display
    /// lists; the handlers that call it on a postback change nothing.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // Kept in view state so that queries on later postbacks use the unit this page was
            // opened for.
            ViewState["Unit_No"] = Session["Unit"];
            // Must come after the line above, because loadvehicleroute filters by
            // ViewState["Unit_No"].
            loadvehicleroute("Both");
            // Each query gets a new connection. Fill opens it and closes it again by itself.
            SqlConn = new SqlConnection(ConfigurationManager.ConnectionStrings["Connection"].ConnectionString);
            SqlCmd = new SqlCommand("select distinct mode from Registration where Company_code=@unit and isnull(mtf_ignore,0)=0 order by mode", SqlConn);
            SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
            dt_transport = new SqlDataAdapter(SqlCmd);
            DataSet ds = new DataSet();
            dt_transport.Fill(ds);
            // The placeholder is the first entry, so no mode is chosen until the user picks one,
            // which posts back to ddlview_SelectedIndexChanged.
            ddlview.Items.Add("---Select---");
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                ddlview.Items.Add(row["mode"].ToString());
            }
            // The single display event. When it is chosen, showselected writes this exact text
            // into txt_events, and searchclick compares the box with it.
            chkls_display.Items.Add("Present Out & Pending To Solve");
        }
    }

    /// <summary>
    /// Lists the vehicles and routes of the unit's registrations of one shift; "Both" lists all.
    /// </summary>
    public void loadvehicleroute(string shift)
    {
        SqlConn = new SqlConnection(ConfigurationManager.ConnectionStrings["Connection"].ConnectionString);
        // The @shift='Both' test lets "Both" match every shift with the same query.
        SqlCmd = new SqlCommand("select Vehicle_No,Relocate_Class from Registration where Company_code=@unit and isnull(mtf_ignore,0)=0 and (Shift=@shift or @shift='Both')", SqlConn);
        SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
        SqlCmd.Parameters.AddWithValue("@shift", shift);
        dt_transport = new SqlDataAdapter(SqlCmd);
        DataSet ds = new DataSet();
        dt_transport.Fill(ds);
        // Clearing drops earlier ticks. After a shift change nothing is chosen, so showselected
        // below resets both boxes to the placeholder.
        chkls_vech.Items.Clear();
        Chkls_route.Items.Clear();
        foreach (DataRow row in ds.Tables[0].Rows)
        {
            // Blank values are skipped, and FindByText keeps each value once: rows (V1, R1) and
            // (V1, R2) give one vehicle and two routes.
            if (row["Vehicle_No"].ToString() != "" && chkls_vech.Items.FindByText(row["Vehicle_No"].ToString()) == null)
            {
                chkls_vech.Items.Add(row["Vehicle_No"].ToString());
            }
            if (row["Relocate_Class"].ToString() != "" && Chkls_route.Items.FindByText(row["Relocate_Class"].ToString()) == null)
            {
                Chkls_route.Items.Add(row["Relocate_Class"].ToString());
            }
        }
        showselected(chk_vech, chkls_vech, txt_vech, "Vehicle");
        showselected(Chk_route, Chkls_route, txt_route, "Route");
    }

    /// <summary>
    /// Ticks or clears every item of a picker, as its "Select All" box says.
    /// </summary>
    public void selectall(CheckBox chk, CheckBoxList chkls, TextBox txt, string name)
    {
        foreach (ListItem item in chkls.Items)
        {
            item.Selected = chk.Checked;
        }
        // Recomputing after the ticks keeps the summary box and Select All in step with the list.
        showselected(chk, chkls, txt, name);
    }

    /// <summary>
    /// Shows in the picker's box the item chosen, how many when several, or the layout's
    /// "---Select---" when none; "Select All" stays ticked only while every item is. Returns how
    /// many are chosen.
    /// </summary>
    public int showselected(CheckBox chk, CheckBoxList chkls, TextBox txt, string name)
    {
        // With three items: none chosen gives "---Select---" and an unticked Select All; one
        // chosen gives that item's text; two give "Vehicle(2)"; all three give "Vehicle(3)" and
        // tick Select All.
        int selected = 0;
        string text = "---Select---";
        foreach (ListItem item in chkls.Items)
        {
            if (item.Selected)
            {
                selected++;
                // With one item chosen, its text is left here. With more, the count below replaces
                // this value.
                text = item.Text;
            }
        }
        txt.Text = selected > 1 ? name + "(" + selected + ")" : text;
        // The selected > 0 test keeps an empty list from reading as all chosen, so ticking Select
        // All on an empty list is undone.
        chk.Checked = selected > 0 && selected == chkls.Items.Count;
        return selected;
    }

    protected void chk_vech_ChekedChange(object sender, EventArgs e)
    {
        selectall(chk_vech, chkls_vech, txt_vech, "Vehicle");
    }
    protected void chkls_vech_SelectedIndexChanged(object sender, EventArgs e)
    {
        showselected(chk_vech, chkls_vech, txt_vech, "Vehicle");
    }
    protected void txt_vech_TextChanged(object sender, EventArgs e)
    {
        // The box is read-only and only the picker handlers set it, so there is nothing to do here.
    }
    protected void Chk_route_ChekedChange(object sender, EventArgs e)
    {
        selectall(Chk_route, Chkls_route, txt_route, "Route");
    }
    protected void Chkls_route_SelectedIndexChanged(object sender, EventArgs e)
    {
        showselected(Chk_route, Chkls_route, txt_route, "Route");
    }
    protected void Chk_stage_ChekedChange(object sender, EventArgs e)
    {
        selectall(Chk_stage, Chkls_stage, txt_stage, "Stage");
    }
    protected void Chkls_stage_SelectedIndexChanged(object sender, EventArgs e)
    {
        showselected(Chk_stage, Chkls_stage, txt_stage, "Stage");
    }
    /// <summary>
    /// Choosing any display event shows the hidden filter panel; choosing none hides it.
    /// </summary>
    protected void Chk_events_ChekedChange(object sender, EventArgs e)
    {
        selectall(chk_display, chkls_display, txt_events, "Display");
        // Select All stays checked only while every item is ticked, so the panel shows then, and
        // clearing all items hides it.
        Panel_Hide.Visible = chk_display.Checked;
    }
    protected void Chkls_events_SelectedIndexChanged(object sender, EventArgs e)
    {
        Panel_Hide.Visible = showselected(chk_display, chkls_display, txt_events, "Display") > 0;
    }
    protected void ddl_session_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The drop-down's Value is passed as the shift, so an entry valued "Both" lists every
        // registration.
        loadvehicleroute(ddl_session.SelectedItem.Value);
    }
    protected void ddl_view_type_SelectedIndexChanged(object sender, EventArgs e)
    {
        datepick(sender, e);
    }
    protected void ddl_view_type_TextChanged(object sender, EventArgs e)
    {
        datepick(sender, e);
    }
    /// <summary>
    /// In and Out shows both sets of time pickers, In Only the In ones, Out Only the Out ones, and
    /// UnRegisterStaff neither.
    /// </summary>
    protected void Rbtnlstinout_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Every control's Visible is set on each change, so one pass both shows and hides.
        string inout = Rbtnlstinout.SelectedItem.Value;
        Control[] intime = { lblintime, Image1, lbltimefrm, ddl_fromhr, ddl_frommin, ddl_frommerdian, lbltimeto, ddl_tohr, ddl_tomin, ddl_tomeridian };
        Control[] outtime = { lblouttime, Image2, lbloutfrom, ddl_fromouthr, ddl_fromoutmin, ddl_fromoutmeri, lbltoout, ddl_toouthr, ddl_tooutmin, ddl_tooutmeri };
        foreach (Control ctrl in intime)
        {
            ctrl.Visible = inout == "Innnn&Out" || inout == "InnnnnOnly";
        }
        foreach (Control ctrl in outtime)
        {
            ctrl.Visible = inout == "Innnn&Out" || inout == "OutttttttOnly";
        }
    }
    protected void btngo_Click1(object sender, EventArgs e)
    {
        searchclick(sender, e);
    }
    protected void btnnew_RadioCheckedChanged(object sender, EventArgs e)
    {
        Page_Load(sender, e);

    }
    protected void ddlview_SelectedIndexChanged(object sender, EventArgs e)
    {
        // opendata receives the selected mode. When the query finds no rows, opendata leaves the
        // grid as it was.
        opendata(ddlview.SelectedItem.Value);
    }
    protected void btndelete_Click(object sender, EventArgs e)
    {
        deleteagent(txtagent.Text);
    }
    protected void btnOK_Click(object sender, EventArgs e)
    {
        btnOK.Enabled = false;
    }
    public void deleteagent(string agentname)
    {
        string getagentname = txtagent.Text;
        SqlConn = new SqlConnection(ConfigurationManager.ConnectionStrings["Connection"].ConnectionString);
        // Looks up the trimmed text of txtagent within the unit. When several rows match, only the
        // first App_No is used.
        SqlCmd = new SqlCommand("select App_No from Registration where App_Name=@name and Company_code=@unit", SqlConn);
        SqlCmd.Parameters.AddWithValue("@name", getagentname.Trim());
        SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
        dt_transport = new SqlDataAdapter(SqlCmd);
        DataSet ds = new DataSet();
        dt_transport.Fill(ds);
        DataRow row;
        // When no registration matches, nothing is changed and no message is shown.
        if(ds.Tables[0].Rows.Count>0)
        {
            // Convert.ToInt64 needs App_No to hold numeric text.
            Int64 apnno = Convert.ToInt64(ds.Tables[0].Rows[0]["App_No"]);
            // Only a Session Mode of "S" may delete. Any other mode gets the message below and
            // changes nothing.
            if(Convert.ToString(Session["Mode"])=="S")
            { 
            // The record is marked, not removed. The list queries filter on
            // isnull(mtf_ignore,0)=0, so it drops out of them.
            SqlCmd = new SqlCommand("update Registration set mtf_ignore='True' where App_No=@appno", SqlConn);
            SqlCmd.Parameters.AddWithValue("@appno", apnno.ToString());
            dt_transport = new SqlDataAdapter(SqlCmd);
            // ExecuteNonQuery, unlike Fill, needs the connection opened by hand, and the
            // connection is closed right after.
            SqlConn.Open();
            SqlCmd.ExecuteNonQuery();
            SqlConn.Close();

            // Removes as many rows from the front of ItemTable as ddl_section has items. ItemTable
            // must be in view state and hold at least that many rows; 3 section items remove the
            // first 3 rows.
            DataTable Dt = (DataTable)ViewState["ItemTable"];
            int sct_count = 0;
            for (int count = 0; count < ddl_section.Items.Count; count++)
            {
                sct_count = sct_count + 1;
            }
            for (int count1 = 0; count1 < sct_count; count1++)
            {
                // The rows shift down after each removal, so the front row is always at index 0.
                row = Dt.Rows[0];
                Dt.Rows.Remove(row);
            }
            // The table is stored back so the next postback sees the shortened copy.
            ViewState["ItemTable"] = Dt;
            Page_Load(this, EventArgs.Empty);

            lbl_err.Visible = true;
            lbl_err.Text = "Deleted Successfully";
            }
            else
            {
                lbl_err.Visible = true;
                lbl_err.Text = "Already list not avilable";
            }


        }
    }

    public void opendata(string selectvalue)
    {
        SqlConn = new SqlConnection(ConfigurationManager.ConnectionStrings["Connection"].ConnectionString);

        // Lists the unit's registrations of one mode that have a non-empty App_No, skipping those
        // marked mtf_ignore. Style 103 gives the admission date as dd/mm/yyyy text.
        SqlCmd = new SqlCommand("select a.App_No,CONVERT(varchar(10),a.Adm_Date,103) Adm_Date,a.Company_code from Registration a where a.App_No<>'' and a.mode=@mode and a.Company_code=@unit and isnull(mtf_ignore,0)=0", SqlConn);
        SqlCmd.Parameters.AddWithValue("@mode", selectvalue);
        SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
        dt_transport = new SqlDataAdapter(SqlCmd);
        DataSet ds = new DataSet();
        dt_transport.Fill(ds);

        // All three counters show the total number of rows found.
        lblrecord.Text = ds.Tables[0].Rows.Count.ToString();
        lblupdate.Text = ds.Tables[0].Rows.Count.ToString();
        lbluntrack.Text = ds.Tables[0].Rows.Count.ToString();
        DataTable dt = new DataTable();
        dt.Columns.Add("S No");
        dt.Columns.Add("Appno");
        dt.Columns.Add("Admdate");
        dt.Columns.Add("Unitname");

        int count = ds.Tables[0].Rows.Count;

        // With no rows the grid is not rebound, so it keeps showing the previous result.
        if (count > 0)
        {
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow rows = dt.NewRow();
                rows["S No"] = i + 1;
                rows["Appno"] = ds.Tables[0].Rows[i]["App_No"].ToString();
                rows["Admdate"] = ds.Tables[0].Rows[i]["Adm_Date"].ToString();
                rows["Unitname"] = ds.Tables[0].Rows[i]["Company_code"].ToString();
                dt.Rows.Add(rows);
            }
            Gridviewhistory.DataSource = dt;
            Gridviewhistory.DataBind();
            Gridviewhistory.Visible = true;
        }
    }

    /// <summary>
    /// Builds the unloaded-vehicles list from whichever option controls are checked. The date
    /// option and the App_No option each add their query, and when neither is set every live
    /// registration of the unit is added. The unloaded, not-unloaded and days options each add
    /// theirs on top. All rows go into Tables[0]: with no date or App_No option and btnnotunload
    /// checked, both the all-rows query and the not-unloaded query run, and a not-unloaded vehicle
    /// is listed by each.
    /// </summary>
    protected void unloadclick(object sender, EventArgs e)
    {
        SqlConn = new SqlConnection(ConfigurationManager.ConnectionStrings["Connection"].ConnectionString);
        string unloadtype=ddlunloadnumber.SelectedItem.Value;
        string fromloaddate = txtunloadfromdate.Text;
        string toloaddate=txtunloadtodate.Text;
        string appno = txtunloadno.Text;
        // Both date boxes must hold dd/mm/yyyy when the date option is checked; they are split
        // only then, as they may be empty otherwise, and turned into yyyy-mm-dd for the range test.
        string unloaddatestr = "", unloaddtstr = "";
        if (btnunloaddate.Checked)
        {
            string[] unloaddate = fromloaddate.Split('/');
            unloaddatestr = unloaddate[2] + '-' + unloaddate[1] + '-' + unloaddate[0];
            string[] unloaddt = toloaddate.Split('/');
            unloaddtstr = unloaddt[2] + '-' + unloaddt[1] + '-' + unloaddt[0];
        }
        DataSet ds = new DataSet();

        if (btnunloaddate.Checked)
        {
            // The range test compares yyyy-mm-dd text (style 120 cut to 10 characters), which orders
            // as calendar dates do.
            SqlCmd = new SqlCommand("select a.Vehicle_No,CONVERT(varchar(10),a.Adm_Date,103) Adm_Date,a.prov_outtime,CONVERT(varchar(10),a.prov_outtime,103) prov_outtimedate,c.Company_Name as Unit_No from Registration a,Company c where a.Company_code=c.Company_code and isnull(a.mtf_ignore,0)=0 and CONVERT(varchar(10),a.prov_outtime,120)between @from and @to and c.Company_code=@unit", SqlConn);
            SqlCmd.Parameters.AddWithValue("@from", unloaddatestr);
            SqlCmd.Parameters.AddWithValue("@to", unloaddtstr);
            SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
            dt_transport = new SqlDataAdapter(SqlCmd);
            dt_transport.Fill(ds);
        }

        if (btnunloadappno.Checked)
        {
            // Matches one App_No within the unit.
            SqlCmd = new SqlCommand("select a.Vehicle_No,CONVERT(varchar(10),a.Adm_Date,103) Adm_Date,a.prov_outtime,CONVERT(varchar(10),a.prov_outtime,103) prov_outtimedate,c.Company_Name as Unit_No from Registration a,Company c where a.Company_code=c.Company_code and isnull(a.mtf_ignore,0)=0 and a.App_No=@appno and c.Company_code=@unit", SqlConn);
            SqlCmd.Parameters.AddWithValue("@appno", appno);
            SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
            dt_transport = new SqlDataAdapter(SqlCmd);
            dt_transport.Fill(ds);
        }
        if (btnunloaddate.Checked == false && btnunloadappno.Checked == false)
        {
            // The all-rows query formats Adm_Date with style 105, dd-mm-yyyy, which the split
            // below also accepts.
            SqlCmd = new SqlCommand("select a.Vehicle_No,CONVERT(varchar(10),a.Adm_Date,105) Adm_Date,a.prov_outtime,CONVERT(varchar(10),a.prov_outtime,103) prov_outtimedate,c.Company_Name as Unit_No from Registration a,Company c where a.Company_code=c.Company_code and isnull(a.mtf_ignore,0)=0  and c.Company_code=@unit", SqlConn);
            SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
            dt_transport = new SqlDataAdapter(SqlCmd);
            dt_transport.Fill(ds);
        }
        if (btndelunload.Checked)
        {
            // Keeps rows whose prov_outtime is set. The btnnotunload query below keeps rows where
            // it is null.
            SqlCmd = new SqlCommand("select a.Vehicle_No,CONVERT(varchar(10),a.Adm_Date,105) Adm_Date,a.prov_outtime,CONVERT(varchar(10),a.prov_outtime,103) prov_outtimedate,c.Company_Name as Unit_No from Registration a,Company c where a.Company_code=c.Company_code and isnull(a.mtf_ignore,0)=0 and a.prov_outtime is not null and c.Company_code=@unit", SqlConn);
            SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
            dt_transport = new SqlDataAdapter(SqlCmd);
            dt_transport.Fill(ds);
        }
        if (btnnotunload.Checked)
        {
            SqlCmd = new SqlCommand("select a.Vehicle_No,CONVERT(varchar(10),a.Adm_Date,105) Adm_Date,a.prov_outtime,CONVERT(varchar(10),a.prov_outtime,103) prov_outtimedate,c.Company_Name as Unit_No from Registration a,Company c where a.Company_code=c.Company_code and isnull(a.mtf_ignore,0)=0 and a.prov_outtime is null and c.Company_code=@unit", SqlConn);
            SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
            dt_transport = new SqlDataAdapter(SqlCmd);
            dt_transport.Fill(ds);
        }
        if (btnlessday.Checked)
        {
            // DATEDIFF counts day boundaries from Adm_Date to now, so @days 3 keeps registrations
            // admitted three or more days ago. The text of txtlessday is sent as the parameter,
            // and SQL Server converts it for the comparison.
            SqlCmd = new SqlCommand("select a.Vehicle_No,CONVERT(varchar(10),a.Adm_Date,105) Adm_Date,a.prov_outtime,CONVERT(varchar(10),a.prov_outtime,103) prov_outtimedate,c.Company_Name as Unit_No from Registration a,Company c where a.Company_code=c.Company_code and DATEDIFF(day,Adm_Date,getdate())>=@days and isnull(a.mtf_ignore,0)=0 and c.Company_code=@unit", SqlConn);
            SqlCmd.Parameters.AddWithValue("@days", txtlessday.Text);
            SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
            dt_transport = new SqlDataAdapter(SqlCmd);
            dt_transport.Fill(ds);
        }
        DataTable dt = new DataTable();
        dt.Columns.Add("S No");
        dt.Columns.Add("Vehicle No");
        dt.Columns.Add("Adm.Date");
        dt.Columns.Add("UnloadDate");
        dt.Columns.Add("Unit Name");

        // At least one of the date, App_No or all-rows queries always runs, so Tables[0] exists
        // here even when it has no rows.
        int count = ds.Tables[0].Rows.Count;

        if (count > 0)
        {
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                
             string From = ds.Tables[0].Rows[i]["Adm_Date"].ToString();
            // Adm_Date comes as d/m/y text, with slashes in the 103 style and dashes in the 105
            // style that some queries use.
            string[] fromsplit = From.Split('/', '-');
            // Convert.ToInt32 throws on a part that is not a number. A null Adm_Date becomes empty
            // text and stops the loop with an exception.
            int fromday = Convert.ToInt32(fromsplit[0]);
            int frommonth = Convert.ToInt32(fromsplit[1]);
            int fromyear = Convert.ToInt32(fromsplit[2]);

            // prov_outtime is null for vehicles not yet unloaded, which makes this an empty
            // string; such a vehicle counts no days since its admission.
            string to  = ds.Tables[0].Rows[i]["prov_outtimedate"].ToString();
            if (to == "")
            {
                to = From;
            }
            string[] tosplit = to.Split('/', '-');
            int today = Convert.ToInt32(tosplit[0]);
            int tomonth = Convert.ToInt32(tosplit[1]);
            int toyear = Convert.ToInt32(tosplit[2]);

            // The gap in calendar days: admitted 25/01 and unloaded 03/02 gives 9.
            int datediff = (new DateTime(toyear, tomonth, today) - new DateTime(fromyear, frommonth, fromday)).Days;
            // Math.Abs keeps the gap positive when the later date comes before admission.
            datediff = Math.Abs(datediff);
            if (txtofunloadday.Text != "")
            {
                // With a day limit, a row is kept when its gap is within that many days, or always
                // when btndelunload is checked. A limit of 5 drops the 9-day example above unless
                // that option is set. Text in the box that is not a number throws here.
                if ((btndelunload.Checked == true) || (datediff <= Convert.ToInt32(txtofunloadday.Text)))
                {
                    DataRow rows = dt.NewRow();

                    

                    // S No keeps the source position, so if rows 0 and 3 are kept they are
                    // numbered 1 and 4.
                    rows["S No"] = i + 1;
                    if (ds.Tables[0].Rows[i]["Vehicle_No"] != null)
                    {
                        rows["Vehicle No"] = ds.Tables[0].Rows[i]["Vehicle_No"].ToString();
                    }
                    if (ds.Tables[0].Rows[i]["Adm_Date"] != null)
                    {
                        rows["Adm.Date"] = ds.Tables[0].Rows[i]["Adm_Date"].ToString();
                    }
                    if (ds.Tables[0].Rows[i]["prov_outtime"] != null)
                    {
                        // A null prov_outtime comes back as DBNull, whose text is empty, so the
                        // cell is left blank.
                        rows["UnloadDate"] = ds.Tables[0].Rows[i]["prov_outtime"].ToString();
                    }
                    if (ds.Tables[0].Rows[i]["Unit_No"] != null)
                    {
                        rows["Unit Name"] = ds.Tables[0].Rows[i]["Unit_No"].ToString();
                    }
                    dt.Rows.Add(rows);

                    // The grid is rebound after each added row, so the last binding shows every
                    // kept row. With no row kept the grid is not touched.
                    Gridviewunload.DataSource = dt;
                    Gridviewunload.DataBind();
                    Gridviewunload.Visible = true;
                    // Shows the source index of the last kept row after a dash: with rows 0 to 4
                    // all kept it reads "-4".
                    lblunloadcount.Text = "-" + i;
                    // The load grid is hidden only once a row is kept, so an empty result leaves
                    // both grids as they were.
                    Gridviewload.Visible = false;
                }
            }

            else if (txtofunloadday.Text == "")
            {
                if (i < count)
                {
                    DataRow rows = dt.NewRow();

                    rows["S No"] = i + 1;
                    if (ds.Tables[0].Rows[i]["Vehicle_No"] != null)
                    {
                        rows["Vehicle No"] = ds.Tables[0].Rows[i]["Vehicle_No"].ToString();
                    }
                    if (ds.Tables[0].Rows[i]["Adm_Date"] != null)
                    {
                        rows["Adm.Date"] = ds.Tables[0].Rows[i]["Adm_Date"].ToString();
                    }
                    if (ds.Tables[0].Rows[i]["prov_outtime"] != null)
                    {
                        rows["UnloadDate"] = ds.Tables[0].Rows[i]["prov_outtime"].ToString();
                    }
                    if (ds.Tables[0].Rows[i]["Unit_No"] != null)
                    {
                        rows["Unit Name"] = ds.Tables[0].Rows[i]["Unit_No"].ToString();
                    }
                    dt.Rows.Add(rows);

                    Gridviewunload.DataSource = dt;
                    Gridviewunload.DataBind();
                    Gridviewunload.Visible = true;
                    lblunloadcount.Text = "-" + i;
                    Gridviewload.Visible = false;
                }
            }
            }
        }
        
    }

    public void tokeninsert()
    {
        
    }
    /// <summary>
    /// Builds the loaded list the same way as unloadclick, with prov_intime in place of
    /// prov_outtime. The btntodaylist option also adds the registrations admitted today.
    /// </summary>
    protected void loadclick(object sender, EventArgs e)
    {
        SqlConn = new SqlConnection(ConfigurationManager.ConnectionStrings["Connection"].ConnectionString);
        string loadtype = ddlloadnumber.SelectedItem.Value;
        string from = txtfromtodate.Text;
        string to = txttotodate.Text;
        string appno = txttoloadnumber.Text;
        // txtfromtodate and txttotodate must hold dd/mm/yyyy when the date option is checked; they
        // are split only then, and turned into yyyy-mm-dd for the range test.
        string loaddatestr = "", loaddtstr = "";
        if (btnloaddate.Checked)
        {
            string[] loaddate = from.Split('/');
            loaddatestr = loaddate[2] + '-' + loaddate[1] + '-' + loaddate[0];
            string[] loaddt = to.Split('/');
            loaddtstr = loaddt[2] + '-' + loaddt[1] + '-' + loaddt[0];
        }
        DataSet ds = new DataSet();
       
        if (btnloaddate.Checked)
        {
            SqlCmd = new SqlCommand("select a.Vehicle_No,CONVERT(varchar(10),a.Adm_Date,103) Adm_Date,a.prov_intime,CONVERT(varchar(10),a.prov_intime,103)prov_intimedate,c.Company_Name as Unit_No from Registration a,Company c where a.Company_code=c.Company_code and CONVERT(varchar(10),a.prov_intime,120)between @from and @to and isnull(a.mtf_ignore,0)=0 and c.Company_code=@unit", SqlConn);
            SqlCmd.Parameters.AddWithValue("@from", loaddatestr);
            SqlCmd.Parameters.AddWithValue("@to", loaddtstr);
            SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
            dt_transport = new SqlDataAdapter(SqlCmd);
            dt_transport.Fill(ds);
        }

        if (btntoloadappno.Checked)
        {
            // Matches one App_No within the unit.
            SqlCmd = new SqlCommand("select a.Vehicle_No,CONVERT(varchar(10),a.Adm_Date,103) Adm_Date,a.prov_intime,CONVERT(varchar(10),a.prov_intime,103)prov_intimedate,c.Company_Name as Unit_No from Registration a,Company c where a.Company_code=c.Company_code and a.App_No=@appno and isnull(a.mtf_ignore,0)=0 and c.Company_code=@unit", SqlConn);
            SqlCmd.Parameters.AddWithValue("@appno", appno);
            SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
            dt_transport = new SqlDataAdapter(SqlCmd);
            dt_transport.Fill(ds);
        }
        if (btnloaddate.Checked == false && btntoloadappno.Checked == false)
        {
            SqlCmd = new SqlCommand("select a.Vehicle_No,CONVERT(varchar(10),a.Adm_Date,103) Adm_Date,a.prov_intime,CONVERT(varchar(10),a.prov_intime,103)prov_intimedate,c.Company_Name as Unit_No from Registration a,Company c where a.Company_code=c.Company_code  and isnull(a.mtf_ignore,0)=0 and c.Company_code=@unit", SqlConn);
            SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
            dt_transport = new SqlDataAdapter(SqlCmd);
            dt_transport.Fill(ds);
        }
        if (btdeltoloads.Checked)
        {
            SqlCmd = new SqlCommand("select a.Vehicle_No,CONVERT(varchar(10),a.Adm_Date,103) Adm_Date,a.prov_intime,CONVERT(varchar(10),a.prov_intime,103)prov_intimedate,c.Company_Name as Unit_No from Registration a,Company c where a.Company_code=c.Company_code and a.prov_intime is not null  and isnull(a.mtf_ignore,0)=0 and c.Company_code=@unit", SqlConn);
            SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
            dt_transport = new SqlDataAdapter(SqlCmd);
            dt_transport.Fill(ds);
        }
        if (btntonotload.Checked)
        {
            SqlCmd = new SqlCommand("select a.Vehicle_No,CONVERT(varchar(10),a.Adm_Date,103) Adm_Date,a.prov_intime,CONVERT(varchar(10),a.prov_intime,103)prov_intimedate,c.Company_Name as Unit_No from Registration a,Company c where a.Company_code=c.Company_code and a.prov_intime is null and isnull(a.mtf_ignore,0)=0 and c.Company_code=@unit", SqlConn);
            SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
            dt_transport = new SqlDataAdapter(SqlCmd);
            dt_transport.Fill(ds);
        }
        if (btntodaylist.Checked)
        {
            // Comparing Adm_Date and GETDATE() as style 105 text matches rows admitted on the
            // server's current day.
            SqlCmd = new SqlCommand("select  a.Vehicle_No,CONVERT(varchar(10),a.Adm_Date,105) Adm_Date,a.prov_intime,CONVERT(varchar(10),a.prov_intime,103)prov_intimedate,c.Company_Name as Unit_No from Registration a,Company c where a.Company_code=c.Company_code and convert(varchar(10),a.Adm_Date,105)=convert(varchar(10),GETDATE(),105)  and isnull(a.mtf_ignore,0)=0 and c.Company_code=@unit", SqlConn);
            SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
            dt_transport = new SqlDataAdapter(SqlCmd);
            dt_transport.Fill(ds);
        }
        if (btntolessday.Checked)
        {
            SqlCmd = new SqlCommand("select a.Vehicle_No,CONVERT(varchar(10),a.Adm_Date,103) Adm_Date,a.prov_intime,CONVERT(varchar(10),a.prov_intime,103)prov_intimedate,c.Company_Name as Unit_No from Registration a,Company c where a.Company_code=c.Company_code and DATEDIFF(day,Adm_Date,getdate())>=@days and isnull(a.mtf_ignore,0)=0 and c.Company_code=@unit", SqlConn);
            SqlCmd.Parameters.AddWithValue("@days", txttoloadday.Text);
            SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
            dt_transport = new SqlDataAdapter(SqlCmd);
            dt_transport.Fill(ds);
        }
        DataTable dt = new DataTable();
        dt.Columns.Add("S No");
        dt.Columns.Add("Vehicle No");
        dt.Columns.Add("Adm.Date");
        dt.Columns.Add("LoadDate");
        dt.Columns.Add("Unit Name");
        int count = ds.Tables[0].Rows.Count;
        if (count > 0)
        {
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                

                string From = ds.Tables[0].Rows[i]["Adm_Date"].ToString();
                string[] fromsplit = From.Split('/', '-');
                int fromday = Convert.ToInt32(fromsplit[0]);
                int frommonth = Convert.ToInt32(fromsplit[1]);
                int fromyear = Convert.ToInt32(fromsplit[2]);

                // prov_intime is null for vehicles not yet loaded, so this string is empty; such a
                // vehicle counts no days since its admission.
                string todate = ds.Tables[0].Rows[i]["prov_intimedate"].ToString();
                if (todate == "")
                {
                    todate = From;
                }
                string[] tosplit = todate.Split('/', '-');
                int today = Convert.ToInt32(tosplit[0]);
                int tomonth = Convert.ToInt32(tosplit[1]);
                int toyear = Convert.ToInt32(tosplit[2]);

                // The same gap in calendar days.
                int datediff = (new DateTime(toyear, tomonth, today) - new DateTime(fromyear, frommonth, fromday)).Days;
                datediff = Math.Abs(datediff);
                // With txtofloadday empty every row is kept. Otherwise the same day limit as in
                // unloadclick applies, and btdeltoloads bypasses it.
                if (txtofloadday.Text != "")
                {
                    if ((btdeltoloads.Checked == true) || (datediff <= Convert.ToInt32(txtofloadday.Text)))
                    {
                        DataRow rows = dt.NewRow();
                        rows["S No"] = i + 1;
                        if (ds.Tables[0].Rows[i]["Vehicle_No"] != null)
                        {
                            rows["Vehicle No"] = ds.Tables[0].Rows[i]["Vehicle_No"].ToString();
                        }
                        if (ds.Tables[0].Rows[i]["Adm_Date"] != null)
                        {
                            rows["Adm.Date"] = ds.Tables[0].Rows[i]["Adm_Date"].ToString();
                        }
                        if (ds.Tables[0].Rows[i]["prov_intime"] != null)
                        {
                            rows["LoadDate"] = ds.Tables[0].Rows[i]["prov_intime"].ToString();
                        }
                        if (ds.Tables[0].Rows[i]["Unit_No"] != null)
                        {
                            rows["Unit Name"] = ds.Tables[0].Rows[i]["Unit_No"].ToString();
                        }
                        dt.Rows.Add(rows);
                        Gridviewload.DataSource = dt;
                        Gridviewload.DataBind();
                        Gridviewload.Visible = true;
                        // Shows the source index of the last kept row after a dash, as in
                        // unloadclick.
                        lblloadcount.Text = "-" + i;
                        Gridviewunload.Visible = false;
                    }
                }
                else if (txtofloadday.Text == "")
                {
                    DataRow rows = dt.NewRow();
                    rows["S No"] = i + 1;
                    if (ds.Tables[0].Rows[i]["Vehicle_No"] != null)
                    {
                        rows["Vehicle No"] = ds.Tables[0].Rows[i]["Vehicle_No"].ToString();
                    }
                    if (ds.Tables[0].Rows[i]["Adm_Date"] != null)
                    {
                        rows["Adm.Date"] = ds.Tables[0].Rows[i]["Adm_Date"].ToString();
                    }
                    if (ds.Tables[0].Rows[i]["prov_intime"] != null)
                    {
                        rows["LoadDate"] = ds.Tables[0].Rows[i]["prov_intime"].ToString();
                    }
                    if (ds.Tables[0].Rows[i]["Unit_No"] != null)
                    {
                        rows["Unit Name"] = ds.Tables[0].Rows[i]["Unit_No"].ToString();
                    }
                    dt.Rows.Add(rows);
                    Gridviewload.DataSource = dt;
                    Gridviewload.DataBind();
                    Gridviewload.Visible = true;
                    lblloadcount.Text = "-" + i;
                    Gridviewunload.Visible = false;
                }
               
            }
        }
    }
    /// <summary>
    /// The grid keeps no data source between postbacks, so a page change re-runs the history query
    /// and rebuilds the table before binding.
    /// </summary>
    protected void Gridviewhistory_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        SqlConn = new SqlConnection(ConfigurationManager.ConnectionStrings["Connection"].ConnectionString);

        // Set before DataBind, so the bind renders the requested page. When the query finds no
        // rows, no bind happens.
        Gridviewhistory.PageIndex = e.NewPageIndex;
        SqlCmd = new SqlCommand("select a.App_No,CONVERT(varchar(10),a.Adm_Date,103) Adm_Date,a.Company_code from Registration a where a.App_No<>'' and a.mode=@mode and a.Company_code=@unit", SqlConn);
        SqlCmd.Parameters.AddWithValue("@mode", ddlview.SelectedItem.Value);
        SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
        dt_transport = new SqlDataAdapter(SqlCmd);
        DataSet ds = new DataSet();
        dt_transport.Fill(ds);
        lblrecord.Text = ds.Tables[0].Rows.Count.ToString();
        DataTable dt = new DataTable();
        dt.Columns.Add("S No");
        dt.Columns.Add("Appno");
        dt.Columns.Add("Admdate");
        dt.Columns.Add("Unitname");

        int count = ds.Tables[0].Rows.Count;

        if (count > 0)
        {
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow rows = dt.NewRow();
                rows["S No"] = i + 1;
                rows["Appno"] = ds.Tables[0].Rows[i]["App_No"].ToString();
                rows["Admdate"] = ds.Tables[0].Rows[i]["Adm_Date"].ToString();
                rows["Unitname"] = ds.Tables[0].Rows[i]["Company_code"].ToString();
                dt.Rows.Add(rows);
            }
            Gridviewhistory.DataSource = dt;
            Gridviewhistory.DataBind();
            Gridviewhistory.Visible = true;
        }

    }

    /// <summary>
    /// Rebuilds the load list for a page change from the same option controls as loadclick. It
    /// reads in_time where loadclick reads prov_intime, and uses btntoloadday for the
    /// admitted-today option.
    /// </summary>
    protected void Gridviewload_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        SqlConn = new SqlConnection(ConfigurationManager.ConnectionStrings["Connection"].ConnectionString);
        string loadtype = ddlloadnumber.SelectedItem.Value;
        string from = txtfromtodate.Text;
        string to = txttotodate.Text;
        string appno = txttoloadnumber.Text;
        string loaddatestr = "", loaddtstr = "";
        if (btnloaddate.Checked)
        {
            string[] loaddate = from.Split('/');
            loaddatestr = loaddate[2] + '-' + loaddate[1] + '-' + loaddate[0];
            string[] loaddt = to.Split('/');
            loaddtstr = loaddt[2] + '-' + loaddt[1] + '-' + loaddt[0];
        }
        DataSet ds = new DataSet();
       
        if (btnloaddate.Checked)
        {
            // in_time is compared as yyyy-mm-dd text with the reordered bounds.
            SqlCmd = new SqlCommand("select a.Vehicle_No,CONVERT(varchar(10),a.Adm_Date,103) Adm_Date,a.in_time,CONVERT(varchar(10),a.in_time,103)in_timedate,c.Company_Name as Unit_No from Registration a,Company c where a.Company_code=c.Company_code and CONVERT(varchar(10),a.in_time,120)between @from and @to and c.Company_code=@unit and isnull(a.mtf_ignore,0)=0", SqlConn);
            SqlCmd.Parameters.AddWithValue("@from", loaddatestr);
            SqlCmd.Parameters.AddWithValue("@to", loaddtstr);
            SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
            dt_transport = new SqlDataAdapter(SqlCmd);
            dt_transport.Fill(ds);
        }

        if (btntoloadappno.Checked)
        {
            SqlCmd = new SqlCommand("select a.Vehicle_No,CONVERT(varchar(10),a.Adm_Date,103) Adm_Date,a.in_time,CONVERT(varchar(10),a.in_time,103)in_timedate,c.Company_Name as Unit_No from Registration a,Company c where a.Company_code=c.Company_code and a.App_No=@appno and c.Company_code=@unit and isnull(a.mtf_ignore,0)=0", SqlConn);
            SqlCmd.Parameters.AddWithValue("@appno", appno);
            SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
            dt_transport = new SqlDataAdapter(SqlCmd);
            dt_transport.Fill(ds);
        }
        if (btnloaddate.Checked == false && btntoloadappno.Checked == false)
        {
            SqlCmd = new SqlCommand("select a.Vehicle_No,CONVERT(varchar(10),a.Adm_Date,103) Adm_Date,a.in_time,CONVERT(varchar(10),a.in_time,103)in_timedate,c.Company_Name as Unit_No from Registration a,Company c where a.Company_code=c.Company_code and c.Company_code=@unit and isnull(a.mtf_ignore,0)=0", SqlConn);
            SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
            dt_transport = new SqlDataAdapter(SqlCmd);
            dt_transport.Fill(ds);
        }
        if (btdeltoloads.Checked)
        {
            SqlCmd = new SqlCommand("select a.Vehicle_No,CONVERT(varchar(10),a.Adm_Date,103) Adm_Date,a.in_time,CONVERT(varchar(10),a.in_time,103)in_timedate,c.Company_Name as Unit_No from Registration a,Company c where a.Company_code=c.Company_code and a.in_time is not null and c.Company_code=@unit and isnull(a.mtf_ignore,0)=0", SqlConn);
            SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
            dt_transport = new SqlDataAdapter(SqlCmd);
            dt_transport.Fill(ds);
        }
        if (btntonotload.Checked)
        {
            SqlCmd = new SqlCommand("select a.Vehicle_No,CONVERT(varchar(10),a.Adm_Date,103) Adm_Date,a.in_time,CONVERT(varchar(10),a.in_time,103)in_timedate,c.Company_Name as Unit_No from Registration a,Company c where a.Company_code=c.Company_code and a.in_time is null and c.Company_code=@unit and isnull(a.mtf_ignore,0)=0", SqlConn);
            SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
            dt_transport = new SqlDataAdapter(SqlCmd);
            dt_transport.Fill(ds);
        }
        if (btntoloadday.Checked)
        {
            SqlCmd = new SqlCommand("select a.Vehicle_No,CONVERT(varchar(10),a.Adm_Date,103) Adm_Date,a.in_time,CONVERT(varchar(10),a.in_time,103)in_timedate,c.Company_Name as Unit_No from Registration a,Company c where a.Company_code=c.Company_code and convert(varchar(10),a.Adm_Date,105)=convert(varchar(10),GETDATE(),105) and c.Company_code=@unit and isnull(a.mtf_ignore,0)=0", SqlConn);
            SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
            dt_transport = new SqlDataAdapter(SqlCmd);
            dt_transport.Fill(ds);
        }
        if (btntolessday.Checked)
        {
            SqlCmd = new SqlCommand("select a.Vehicle_No,CONVERT(varchar(10),a.Adm_Date,103) Adm_Date,a.in_time,CONVERT(varchar(10),a.in_time,103)in_timedate,c.Company_Name as Unit_No from Registration a,Company c where a.Company_code=c.Company_code and DATEDIFF(day,Adm_Date,getdate())>=@days and c.Company_code=@unit and isnull(a.mtf_ignore,0)=0", SqlConn);
            SqlCmd.Parameters.AddWithValue("@days", txttoloadday.Text);
            SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
            dt_transport = new SqlDataAdapter(SqlCmd);
            dt_transport.Fill(ds);
        }
        DataTable dt = new DataTable();
        dt.Columns.Add("S No");
        dt.Columns.Add("Vehicle No");
        dt.Columns.Add("Adm.Date");
        dt.Columns.Add("Load time");
        dt.Columns.Add("Unit Name");

        int count = ds.Tables[0].Rows.Count;

        if (count > 0)
        {
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                
                string From = ds.Tables[0].Rows[i]["Adm_Date"].ToString();
                string[] fromsplit = From.Split('/', '-');
                int fromday = Convert.ToInt32(fromsplit[0]);
                int frommonth = Convert.ToInt32(fromsplit[1]);
                int fromyear = Convert.ToInt32(fromsplit[2]);

                // A null in_time gives empty text and so a gap of zero days.
                string todate = ds.Tables[0].Rows[i]["in_timedate"].ToString();
                if (todate == "")
                {
                    todate = From;
                }
                string[] tosplit = todate.Split('/', '-');
                int today = Convert.ToInt32(tosplit[0]);
                int tomonth = Convert.ToInt32(tosplit[1]);
                int toyear = Convert.ToInt32(tosplit[2]);

                int datediff = (new DateTime(toyear, tomonth, today) - new DateTime(fromyear, frommonth, fromday)).Days;
                datediff = Math.Abs(datediff);
                if (txtofloadday.Text != "")
                {
                    if ((btdeltoloads.Checked == true) || (datediff <= Convert.ToInt32(txtofloadday.Text)))
                    {
                        DataRow rows = dt.NewRow();
                        rows["S No"] = i + 1;
                        if (ds.Tables[0].Rows[i]["Vehicle_No"] != null)
                        {
                            rows["Vehicle No"] = ds.Tables[0].Rows[i]["Vehicle_No"].ToString();
                        }
                        if (ds.Tables[0].Rows[i]["Adm_Date"] != null)
                        {
                            rows["Adm.Date"] = ds.Tables[0].Rows[i]["Adm_Date"].ToString();
                        }
                        if (ds.Tables[0].Rows[i]["in_time"] != null)
                        {
                            rows["Load time"] = ds.Tables[0].Rows[i]["in_time"].ToString();
                        }
                        if (ds.Tables[0].Rows[i]["Unit_No"] != null)
                        {
                            rows["Unit Name"] = ds.Tables[0].Rows[i]["Unit_No"].ToString();
                        }
                        dt.Rows.Add(rows);

                        Gridviewload.DataSource = dt;
                        Gridviewload.DataBind();
                        Gridviewload.Visible = true;
                        lblloadcount.Text = "-" + i;
                        Gridviewunload.Visible = false;
                    }
                }
                // A separate test, but exclusive with the one above, since the box is either empty
                // or not.
                if (txtofloadday.Text == "")
                {

                    DataRow rows = dt.NewRow();
                    rows["S No"] = i + 1;
                    if (ds.Tables[0].Rows[i]["Vehicle_No"] != null)
                    {
                        rows["Vehicle No"] = ds.Tables[0].Rows[i]["Vehicle_No"].ToString();
                    }
                    if (ds.Tables[0].Rows[i]["Adm_Date"] != null)
                    {
                        rows["Adm.Date"] = ds.Tables[0].Rows[i]["Adm_Date"].ToString();
                    }
                    if (ds.Tables[0].Rows[i]["in_time"] != null)
                    {
                        rows["Load time"] = ds.Tables[0].Rows[i]["in_time"].ToString();
                    }
                    if (ds.Tables[0].Rows[i]["Unit_No"] != null)
                    {
                        rows["Unit Name"] = ds.Tables[0].Rows[i]["Unit_No"].ToString();
                    }
                    dt.Rows.Add(rows);

                    Gridviewload.DataSource = dt;
                    Gridviewload.DataBind();
                    Gridviewload.Visible = true;
                    lblloadcount.Text = "-" + i;
                    Gridviewunload.Visible = false;
                }
            }

            // Binding while the table is shorter than the new page sends the grid back to the first
            // page, so the new page index is set once every row is in, and the grid bound again.
            Gridviewload.PageIndex = e.NewPageIndex;
            Gridviewload.DataBind();
        }
    }

    /// <summary>
    /// Saves an export's table as the workbook that the download page sends, beside this page.
    /// </summary>
    public void saveworkbook(DataTable dt, string sheetname, string filename)
    {
        XLWorkbook workbook = new XLWorkbook();
        // Worksheets.Add with a DataTable writes the column names as the header row and each row
        // beneath. The sheet name must be a valid Excel sheet name.
        workbook.Worksheets.Add(dt, sheetname);
        // Server.MapPath resolves the bare file name against this page's folder.
        workbook.SaveAs(Server.MapPath(filename));
    }

    /// <summary>
    /// Builds the loaded list for export, saves it as the workbook it names and opens the download
    /// page for it in a pop-up window.
    /// </summary>
    protected void imgexcel_click(object sender, EventArgs e)
    {
        SqlConn = new SqlConnection(ConfigurationManager.ConnectionStrings["Connection"].ConnectionString);

        // Throws if usnew is not in session.
        string usn = Session["usnew"].ToString();
        string dt1 = DateTime.Now.ToShortDateString();

        // Splits the server's short date on '/', so parts a/b/c become a-b-c in the file name. A
        // culture whose short date uses another separator makes the index 1 read fail.
        string[] splitdate = dt1.Split('/');
        string date = splitdate[0];
        string month = splitdate[1];
        string year = splitdate[2];

        string datestr = date + '-' + month + '-' + year;

        string sheetname = "Loaded";

        // This export reads Unit_No from Registration and cuts in_time to dd/mm/yyyy text in the
        // query.
        SqlCmd = new SqlCommand("select Vehicle_No,convert(varchar(10),Adm_Date,103) as Adm_Date,convert(varchar(10),in_time,103)in_timedate,Unit_No from Registration where App_No<>'' and mode=@mode  and Company_code=@unit",SqlConn);
        SqlCmd.Parameters.AddWithValue("@mode", ddlview.SelectedItem.Value);
        SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
        dt_transport = new SqlDataAdapter(SqlCmd);
        DataSet ds = new DataSet();
        dt_transport.Fill(ds);

        DataTable dt = new DataTable();

        dt.Columns.Add("S No");
        dt.Columns.Add("Vehicle No");
        dt.Columns.Add("Adm.Date");
        dt.Columns.Add("Load time");
        dt.Columns.Add("Unit Name");

        int count = ds.Tables[0].Rows.Count;

        // With no rows, nothing is saved and no window opens.
        if (count > 0)
        {
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow rows = dt.NewRow();
                rows["S No"] = i + 1;
                if (ds.Tables[0].Rows[i]["Vehicle_No"] != null)
                {
                    rows["Vehicle No"] = ds.Tables[0].Rows[i]["Vehicle_No"].ToString();
                }
                if (ds.Tables[0].Rows[i]["Adm_Date"] != null)
                {
                    rows["Adm.Date"] = ds.Tables[0].Rows[i]["Adm_Date"].ToString();
                }
                if (ds.Tables[0].Rows[i]["in_timedate"] != null)
                {
                    rows["Load time"] = ds.Tables[0].Rows[i]["in_timedate"].ToString();
                }
                if (ds.Tables[0].Rows[i]["Unit_No"] != null)
                {
                    rows["Unit Name"] = ds.Tables[0].Rows[i]["Unit_No"].ToString();
                }
                dt.Rows.Add(rows);
            }

            // Both parts are fixed text, so the name changes only by prefix and date.
            string appno = "unit_report";
            string repo = "unit_report";

            // Gives Loaded_unit_report_unit_report_, then the date string and .xlsx, so all
            // exports of one day share a name.
            string filenamewithoutext = "Loaded_" + appno + "_" + repo + "_" + datestr;
            string filenamewithext = filenamewithoutext + ".xlsx";

            saveworkbook(dt, sheetname, filenamewithext);

            // The file name goes into the query string unencoded; sno is always 0 on this instance.
            string szURL = "Fileopenxl.aspx?act=download&fname=" + filenamewithext + "&sno=" + sno;
            // Response.Write puts the script ahead of the page's markup, so the pop-up opens when
            // the response loads.
            Response.Write("<script language=javascript>window.open('" + szURL + "','Excel','scrollbars=yes,resizable=yes,status=yes,top=30,left=10,width=166,height=390');</script>");
        }

    }
    /// <summary>
    /// Unloaded export of prov_outtime, saved under its own "Unloaded_" file name.
    /// </summary>
    protected void imgexcelunload_click(object sender, EventArgs e)
    {

        SqlConn = new SqlConnection(ConfigurationManager.ConnectionStrings["Connection"].ConnectionString);

        string usn = Session["usnew"].ToString();
        string dt1 = DateTime.Now.ToShortDateString();

        string[] splitdate = dt1.Split('/');
        string date = splitdate[0];
        string month = splitdate[1];
        string year = splitdate[2];

        string datestr = date + '-' + month + '-' + year;

        string sheetname = "Unloaded";

        // Follows the same steps as imgexcel_click, with prov_outtime cut to dd/mm/yyyy text in
        // the query.
        SqlCmd = new SqlCommand("select Vehicle_No,convert(varchar(10),Adm_Date,103) as Adm_Date,convert(varchar(10),prov_outtime,103)prov_outtimedate,Unit_No from Registration where App_No<>'' and mode=@mode and Company_code=@unit",SqlConn);
        SqlCmd.Parameters.AddWithValue("@mode", ddlview.SelectedItem.Value);
        SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
        dt_transport = new SqlDataAdapter(SqlCmd);
        DataSet ds = new DataSet();
        dt_transport.Fill(ds);

        DataTable dt = new DataTable();

        dt.Columns.Add("S No");
        dt.Columns.Add("Vehicle No");
        dt.Columns.Add("Adm.Date");
        dt.Columns.Add("Unload time");
        dt.Columns.Add("Unit Name");

        int count = ds.Tables[0].Rows.Count;

        if (count > 0)
        {
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow rows = dt.NewRow();
                rows["S No"] = i + 1;
                if (ds.Tables[0].Rows[i]["Vehicle_No"] != null)
                {
                    rows["Vehicle No"] = ds.Tables[0].Rows[i]["Vehicle_No"].ToString();
                }
                if (ds.Tables[0].Rows[i]["Adm_Date"] != null)
                {
                    rows["Adm.Date"] = ds.Tables[0].Rows[i]["Adm_Date"].ToString();
                }
                if (ds.Tables[0].Rows[i]["prov_outtimedate"] != null)
                {
                    rows["Unload time"] = ds.Tables[0].Rows[i]["prov_outtimedate"].ToString();
                }
                if (ds.Tables[0].Rows[i]["Unit_No"] != null)
                {
                    rows["Unit Name"] = ds.Tables[0].Rows[i]["Unit_No"].ToString();
                }
                dt.Rows.Add(rows);
            }

            string appno = "unit_report";
            string repo = "unit_report";

            string filenamewithoutext = "Unloaded_" + appno + "_" + repo + "_" + datestr;
            string filenamewithext = filenamewithoutext + ".xlsx";

            saveworkbook(dt, sheetname, filenamewithext);

            string szURL = "Fileopenxl.aspx?act=download&fname=" + filenamewithext + "&sno=" + sno;
            Response.Write("<script language=javascript>window.open('" + szURL + "','Excel','scrollbars=yes,resizable=yes,status=yes,top=30,left=10,width=166,height=390');</script>");
        }


    }
    /// <summary>
    /// Exports the registrations of the chosen mode under the StaffDetails sheet and file prefix,
    /// with the App_No, admission date and unit columns of the history grid.
    /// </summary>
    protected void imgexcelhistory_click(object sender, EventArgs e)
    {
        SqlConn = new SqlConnection(ConfigurationManager.ConnectionStrings["Connection"].ConnectionString);

        string usn = Session["usnew"].ToString();
        string dt1 = DateTime.Now.ToShortDateString();

        string[] splitdate = dt1.Split('/');
        string date = splitdate[0];
        string month = splitdate[1];
        string year = splitdate[2];

        string datestr = date + '-' + month + '-' + year;

        string sheetname = "StaffDetails";

        SqlCmd = new SqlCommand("select a.App_No,CONVERT(varchar(10),a.Adm_Date,103) Adm_Date, a.Unit_No from Registration a where a.App_No<>'' and a.mode=@mode  and a.Company_code=@unit",SqlConn);
        SqlCmd.Parameters.AddWithValue("@mode", ddlview.SelectedItem.Value);
        SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
        dt_transport = new SqlDataAdapter(SqlCmd);
        DataSet ds = new DataSet();
        dt_transport.Fill(ds);

        DataTable dt = new DataTable();

        dt.Columns.Add("S No");
        dt.Columns.Add("Appno");
        dt.Columns.Add("Admdate");
        dt.Columns.Add("Unitname");

        int count = ds.Tables[0].Rows.Count;

        if (count > 0)
        {
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow rows = dt.NewRow();
                rows["S No"] = i + 1;
                rows["Appno"] = ds.Tables[0].Rows[i]["App_No"].ToString();
                rows["Admdate"] = ds.Tables[0].Rows[i]["Adm_Date"].ToString();
                rows["Unitname"] = ds.Tables[0].Rows[i]["Unit_No"].ToString();
                dt.Rows.Add(rows);
            }

            string appno = "unit_report";
            string repo = "unit_report";

            string filenamewithoutext = "StaffDetails_" + appno + "_" + repo + "_" + datestr;
            string filenamewithext = filenamewithoutext + ".xlsx";

            saveworkbook(dt, sheetname, filenamewithext);

            string szURL = "Fileopenxl.aspx?act=download&fname=" + filenamewithext + "&sno=" + sno;
            Response.Write("<script language=javascript>window.open('" + szURL + "','Excel','scrollbars=yes,resizable=yes,status=yes,top=30,left=10,width=166,height=390');</script>");
        }

    }


    /// <summary>
    /// Enables GO and sets one font size on the filter-strip controls: 2 points for the Normal view
    /// type and 5 points for any other. Controls not listed keep their sizes.
    /// </summary>
    protected void datepick(object sender, EventArgs e)
    {
        btngo.Enabled = true;
        if (ddl_view_type.SelectedItem.Value == "Normal")
        {
            // An integer converts to a FontUnit in points, so 2 means 2pt, not the HTML size 2.
            pnl_events.Font.Size = 2;
            txt_events.Font.Size = 2;
            chk_display.Font.Size = 2;
            chkls_display.Font.Size = 2;
            ddl_view.Font.Size = 2;
            ddl_view_type.Font.Size = 2;
            btngo.Font.Size = 2;
            lbl_view.Font.Size = 2;
            lbl_view_type.Font.Size = 2;
            lbl_events.Font.Size = 2;
            lblintime.Font.Size = 2;
            lbltimefrm.Font.Size = 2;
            txtfrom.Font.Size = 2;
            lblfrom.Font.Size = 2;
            lblto.Font.Size = 2;
            txtto.Font.Size = 2;
        }
        else
        {
            pnl_events.Font.Size = 5;
            txt_events.Font.Size = 5;
            chk_display.Font.Size = 5;
            chkls_display.Font.Size = 5;
            ddl_view.Font.Size = 5;
            ddl_view_type.Font.Size = 5;
            btngo.Font.Size = 5;
            lbl_view.Font.Size = 5;
            lbl_view_type.Font.Size = 5;
            lbl_events.Font.Size = 5;
            lblintime.Font.Size = 5;
            lbltimefrm.Font.Size = 5;
            txtfrom.Font.Size = 5;
            lblfrom.Font.Size = 5;
            lblto.Font.Size = 5;
            txtto.Font.Size = 5;
        }
    }

    /// <summary>
    /// Runs the search for GO. Only the Monitor Screen view with the "Present Out &amp; Pending To
    /// Solve" event gives a result. txt_events holds that text when that item is chosen, because
    /// showselected writes a lone choice's text into the box.
    /// </summary>
    protected void searchclick(object sender, EventArgs e)
    {
        SqlConnection SqlConn = new SqlConnection(ConfigurationManager.ConnectionStrings["Connection"].ConnectionString);
        // This local connection shadows the field; it is closed at the end of the search.
        SqlConn.Open();
        // The placeholder compared here is the display box text the layout sets when nothing is chosen.
        if (txt_events.Text == "---Select---")
        {
            Page_Load(sender, e);
            // The alert is the visible outcome when no event is chosen.
            lblalert.Visible = true;
            lblalert.Text = "select any one option";
        }
        else
        {
            if (ddl_view.SelectedItem.Value == "Monitor Screen")
            {
                if (txt_events.Text == "Present Out & Pending To Solve")
                {
                    string fromdate = ((TextBox)(txt_events.FindControl("txtfrom"))).Text;
                    string[] splitfrom = fromdate.Split('/');
                    // Both dates are sent as yyyy-mm-dd, so the range test orders them as calendar
                    // dates.
                    string from = splitfrom[2] + '-' + splitfrom[1] + '-' + splitfrom[0];
                    string todate = ((TextBox)(txt_events.FindControl("txtto"))).Text;
                    string[] splitto = todate.Split('/');
                    string to = splitto[2] + '-' + splitto[1] + '-' + splitto[0];
                    // Keeps vehicles whose in_time day lies in the range and whose prov_outtime is
                    // null, since converting a null yields null.
                    SqlCmd = new SqlCommand("select a.Vehicle_No,CONVERT(varchar(10),a.Adm_Date,103) Adm_Date,CONVERT(varchar(10),a.in_time,103) inloaddate, a.in_time as loadtime ,c.Company_Name as Unit_No,CONVERT(varchar(10),a.prov_outtime,103) prov_outtimedate, a.prov_outtime as outtime from Registration a,Company c where a.Company_code=c.Company_code and c.Company_code=@unit and CONVERT(varchar(10),a.in_time,120)between @from and @to and CONVERT(varchar(10),a.prov_outtime,103) is null ", SqlConn);
                    SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
                    SqlCmd.Parameters.AddWithValue("@from", from);
                    SqlCmd.Parameters.AddWithValue("@to", to);
                    dt_transport = new SqlDataAdapter(SqlCmd);
                    DataSet ds = new DataSet();
                    dt_transport.Fill(ds);
                    


                    int count = ds.Tables[0].Rows.Count;

                    // With no rows nothing is rebound, so the previous grid stays on screen.
                    if (count > 0)
                    {

                        Page_Load(sender, e);
                        // lblrecord shows the number of rows the query found.
                        lblrecord.Text = ds.Tables[0].Rows.Count.ToString();

                        DataTable dt = new DataTable();
                        dt.Columns.Add("S No");
                        dt.Columns.Add("Vehicle No");
                        dt.Columns.Add("Adm.Date");
                        dt.Columns.Add("Loaddate");
                        dt.Columns.Add("Unloaddate");
                        dt.Columns.Add("Unit Name");

                        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                        {
                            DataRow rows = dt.NewRow();
                            rows["S No"] = i + 1;
                            if (ds.Tables[0].Rows[i]["Vehicle_No"] != null)
                            {
                                rows["Vehicle No"] = ds.Tables[0].Rows[i]["Vehicle_No"].ToString();
                            }
                            if (ds.Tables[0].Rows[i]["Adm_Date"] != null)
                            {
                                rows["Adm.Date"] = ds.Tables[0].Rows[i]["Adm_Date"].ToString();
                            }
                            if (ds.Tables[0].Rows[i]["inloaddate"] != null)
                            {
                                rows["Loaddate"] = ds.Tables[0].Rows[i]["inloaddate"].ToString();
                            }
                            if (ds.Tables[0].Rows[i]["prov_outtimedate"] != null)
                            {
                                rows["Unloaddate"] = ds.Tables[0].Rows[i]["prov_outtimedate"].ToString();
                            }
                            if (ds.Tables[0].Rows[i]["Unit_No"] != null)
                            {
                                rows["Unit Name"] = ds.Tables[0].Rows[i]["Unit_No"].ToString();
                            }
                            dt.Rows.Add(rows);
                            // Rebound after each row, so the final bind shows all of them.
                            Gridviewhistory.DataSource = dt;
                            Gridviewhistory.DataBind();
                            Gridviewhistory.Visible = true;
                        }
                    }
                }
            }
        }
        SqlConn.Close();
    }
    /// <summary>
    /// Looks up the registration number in txt_edt_App within the unit. An unknown number shows
    /// "Not Exist" and a marked one shows "Already Deleted". A live one sets lblrecord and copies
    /// fields of its first row into Session.
    /// </summary>
    protected void btnsearch_click(object sender, EventArgs e)
    {
        SqlConnection SqlConn = new SqlConnection(ConfigurationManager.ConnectionStrings["Connection"].ConnectionString);
        SqlConn.Open();
        // Trimmed once and used by both queries.
        string id = txt_edt_App.Text.Trim();
        SqlCmd = new SqlCommand("select isnull(mtf_ignore,0)mtf_ignore from Registration where App_No=@id and Company_code=@unit", SqlConn);
        SqlCmd.Parameters.AddWithValue("@id", id);
        SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
        dt_transport = new SqlDataAdapter(SqlCmd);
        DataSet ds = new DataSet();
        dt_transport.Fill(ds);
        if (ds.Tables[0].Rows.Count > 0)
        {
            if (id != "")
            {
                // isnull returns the bit column, whose text is "True" or "False", so only an
                // unmarked record passes.
                if (Convert.ToString(ds.Tables[0].Rows[0]["mtf_ignore"]) == "False")
                {
                    // Left joins to department and staff-type masters keep the registration when
                    // either code has no match.
                    SqlCmd = new SqlCommand("select a.Adm_Date,a.App_No,a.App_No1,a.Unit_No,a.Company_code,a.Register_ID,a.ID_No,a.Mode,isnull(a.App_Name,'') as App_Name,a.Vehicle_No,a.Relationship,a.Parent_Name,a.Address1,a.Address2,a.Address3,a.Address4,a.Address5,a.Phone_Res,a.Phone_Off,a.Address1_F,a.Address2_F,a.Address3_F,a.Address4_F,a.Address5_F,a.Phone_Res_F,a.Category,a.Religion,a.Community,a.Sex,a.DOB,a.Age as Qloc,a.Blood_Group,a.Father_Phone,a.Mother_Phone,a.Person_Phone,a.Marital_status,a.Subject_Studied,a.Examination_Passed,a.Board,a.Year_Pass,a.Institution,a.University,a.Company,a.Designation,a.Experience,a.Dept_Applied,a.Staff_Type,a.Shift,a.Class_Applied,a.Section,a.Photo,a.Study_Proof,a.Community_Cert,a.Transfer_Cert,a.Cycle_Stand,a.Stud_Pass_Photo,a.Family_Ration_Card,a.Father_Proof,a.Mother_Proof,a.Guardian_Proof,a.Staff_Proof,a.Student_Proof,a.Join_Status,a.Join_Date,a.Mtf_Ignore,a.ApplyDate,Nareration,a.Relocate_Unit,a.Relocate_Class,d.Dept_Acr as Dept_Name,e.Criteria from Registration as a left join HrDept_Master as d on a.Dept_Applied=d.Dept_Code left join Staff_Type_Master as e on a.Staff_Type=e.Staff_Code where a.App_No=@id and a.Company_code=@unit", SqlConn);
                    SqlCmd.Parameters.AddWithValue("@id", id.Trim());
                    SqlCmd.Parameters.AddWithValue("@unit", ViewState["Unit_No"]);
                    Thumb_adaptor = new SqlDataAdapter(SqlCmd);
                    DataSet Thumb = new DataSet();
                    Thumb_adaptor.Fill(Thumb);
                    lblrecord.Text = Thumb.Tables[0].Rows.Count.ToString();
                    // Session keys pair with columns as written: mobile takes Mother_Phone,
                    // student takes Phone_Res, grad takes Relocate_Unit and routeid takes
                    // Relocate_Class.
                    Session["caste"] = Thumb.Tables[0].Rows[0]["Community"].ToString();
                    Session["dob"] = Thumb.Tables[0].Rows[0]["DOB"].ToString();
                    Session["mobile"] = Thumb.Tables[0].Rows[0]["Mother_Phone"].ToString();
                    Session["sex"] = Thumb.Tables[0].Rows[0]["Sex"].ToString();
                    Session["fathername"] = Thumb.Tables[0].Rows[0]["Parent_Name"].ToString();
                    Session["student"] = Thumb.Tables[0].Rows[0]["Phone_Res"].ToString();
                    Session["address"] = Thumb.Tables[0].Rows[0]["Address1"].ToString();
                    Session["mode"] = Thumb.Tables[0].Rows[0]["Mode"].ToString();
                    Session["grad"] = Thumb.Tables[0].Rows[0]["Relocate_Unit"].ToString();
                    Session["routeid"] = Thumb.Tables[0].Rows[0]["Relocate_Class"].ToString();


                }
                else
                {
                    // lblrecord is reset to 0 for a marked record.
                    lblrecord.Text = "0";
                    lblalert.Visible = true;
                    lblalert.Text="Already Deleted";
                }
            }
        }
        else
        {
            lblrecord.Text = "0";
            lblalert.Visible = true;
            lblalert.Text = "Not Exist";
        }
        SqlConn.Close();

    }
}
