using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

/// <summary>
/// Shared data-access helper of the program, on the Connection connection string.
/// </summary>
public class DAccess2
{
    /// <summary>
    /// Runs the query and returns one string a row, its columns joined by the separator.
    /// </summary>
    public string[] retun_multistring(string sqlstr, string separator)
    {
        SqlConnection con = new SqlConnection(ConfigurationManager.ConnectionStrings["Connection"].ConnectionString);
        SqlDataAdapter da = new SqlDataAdapter(sqlstr, con);
        DataTable dt = new DataTable();
        da.Fill(dt);
        List<string> values = new List<string>();
        foreach (DataRow row in dt.Rows)
        {
            values.Add(string.Join(separator, row.ItemArray));
        }
        return values.ToArray();
    }
}
