<%@ Page Language="C#" %>
<script runat="server">
    // The download page that the Excel exports open: act=download sends the workbook named by fname,
    // saved beside this page, as an attachment.
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Request.QueryString["act"] == "download")
        {
            string fname = Request.QueryString["fname"];
            Response.Clear();
            Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
            Response.AddHeader("Content-Disposition", "attachment; filename=" + fname);
            Response.TransmitFile(Server.MapPath(System.IO.Path.GetFileName(fname)));
            Response.End();
        }
    }
</script>
