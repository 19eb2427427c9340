/*
 * Runs a stored procedure by name into a DataSet through load_details, and sends a response as an
 * .xls download through the static export_gridview.
 */
using System.Data;
using System.Data.SqlClient;
using System.Configuration;
using System.Web;

public class transport_masterclas
{
    DataSet ds;
    DataTable dt;
    DataRow dr;

    SqlConnection con = new SqlConnection(ConfigurationManager.ConnectionStrings["Connection"].ConnectionString);
    SqlDataAdapter dt_transport;
    SqlCommand cmd;

    public static void export_gridview(int p)
    {

        // Clears any buffered output, so the download carries only what is written after this.
        HttpContext.Current.Response.ClearContent();
        System.IO.StringWriter stringWrite = new System.IO.StringWriter();
        HttpContext.Current.Response.Cache.SetCacheability(HttpCacheability.NoCache);
        HttpContext.Current.Response.ContentType = "application/octet-stream";
        // p is only part of the file name: p 3 gives GridViewExp3.xls.
        HttpContext.Current.Response.AddHeader("Content-Disposition", "attachment; filename=GridViewExp" + p + ".xls");
        HttpContext.Current.Response.Charset = "";
        HttpContext.Current.Response.Output.Write(stringWrite.ToString());
        HttpContext.Current.Response.Flush();
        // End stops the request after flushing, so code after the call does not run.
        HttpContext.Current.Response.End();
    }
    public DataSet  load_details(string spname , SqlParameter[] param)
    {
        SqlDataAdapter dt_transport = new SqlDataAdapter();
        DataSet ds = new DataSet();
        SqlCommand cmd = new SqlCommand(spname, con);
        for (int i = 0; i < param.Length; i++)
        {
            // A SqlParameter that another command's collection already holds throws here.
            cmd.Parameters.Add(param[i]);
        }
        cmd.CommandType = CommandType.StoredProcedure;
        dt_transport.SelectCommand = cmd;
        // Fill opens the shared connection if it is closed and closes it again afterwards.
        dt_transport.Fill(ds);
        return ds;
    }

    public DataSet load_details(string spname)
    {
        SqlDataAdapter dt_transport = new SqlDataAdapter();
        DataSet ds = new DataSet();
        cmd = new SqlCommand(spname, con);
        cmd.CommandType = CommandType.StoredProcedure;
        dt_transport.SelectCommand = cmd;
        dt_transport.Fill(ds);
        return ds;
    }
}
