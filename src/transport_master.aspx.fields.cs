/*
 * Declares per-request state for the Transport_Master page: three helper objects, date and time
 * strings, year and month strings, and an integer counter.
 */
using System;
using System.Net.NetworkInformation;
using System.Net.Mail;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Data.SqlClient;
using System.Web.Security;
using System.Web.Mail;
using System.Windows.Forms;
using ClosedXML.Excel;

public partial class Transport_Master : System.Web.UI.Page
{
    PurchaseMaster LocPurchase;
    PurchaseReportESI LocHPur;
    ESIReports Locstk;

    string pagename = "";
    /// <summary>
    /// Each is set when the page object is created, using the server's current date in the current
    /// culture's short format.
    /// </summary>
    string Date1 = System.DateTime.Now.ToShortDateString();
    string Date2 = System.DateTime.Now.ToShortDateString();
    /// <summary>
    /// Holds the full date and time, not just the time.
    /// </summary>
    string Time = System.DateTime.Now.ToString();
    string Year = "", Month = "";
    int i = 0;



}
