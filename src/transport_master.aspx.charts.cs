/*
 * Declares two static chart controls for the Transport_Master page.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;


public partial class Transport_Master : System.Web.UI.Page
{
    /// <summary>
    /// Being static, this one Chart is created once per type load and shared across every page
    /// instance and request.
    /// </summary>
    protected static System.Web.UI.DataVisualization.Charting.Chart Chart1 = new System.Web.UI.DataVisualization.Charting.Chart();
    /// <summary>
    /// Also static and shared, but a separate instance from Chart1.
    /// </summary>
    protected static System.Web.UI.DataVisualization.Charting.Chart Graph_Chart = new System.Web.UI.DataVisualization.Charting.Chart();
}
