/*
 * Builds the "To" time-entry row of the page: a bold "To" label followed by hour, minute and AM/PM
 * drop-down lists. Each builder creates its control, stores it in the matching page field, applies
 * the page skin, sets its ID and places it absolutely in one row 6 or 7 pixels from the top. The
 * lefts run 846, 870, 926 and 988, so the controls sit left to right. Separate helpers fill each
 * list's items and return nothing; the builder returns the finished control to its caller.
 */
namespace ASP
{
    public partial class transportmod_transport_master_aspx
    {
        private System.Web.UI.WebControls.Label __BuildControllbltoout()
        {
            System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
            // Storing the label in the field before configuring it lets other page code reach it
            // through lbltoout.
            lbltoout = label;
            // The skin goes on first, so the font and text set below take precedence over any skin
            // values.
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbltoout";
            label.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Text = "To";
            label.Attributes["Style"] = "position: absolute; top: 7px; left: 846px;";
            return label;
        }

        private void BuildToOutHourItems(System.Web.UI.WebControls.ListItemCollection items)
        {
            // "HH" takes index 0, so index n holds hour n: index 7 is "07" and index 12 is "12".
            items.Add(new System.Web.UI.WebControls.ListItem("HH"));
            for (int hour = 1; hour <= 12; hour++)
            {
                items.Add(new System.Web.UI.WebControls.ListItem(hour.ToString("00")));
            }
        }

        private System.Web.UI.WebControls.DropDownList __BuildControlddl_toouthr()
        {
            System.Web.UI.WebControls.DropDownList list = new System.Web.UI.WebControls.DropDownList();
            ddl_toouthr = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddl_toouthr";
            // The style string holds a line break and spaces, which CSS reads as ordinary
            // whitespace between declarations.
            list.Attributes["Style"] = "position: absolute; top: 6px;\r\n                            left: 870px; height: 21px";
            BuildToOutHourItems(list.Items);
            return list;
        }

        private void BuildToOutMinuteItems(System.Web.UI.WebControls.ListItemCollection items)
        {
            // "MM" takes index 0, so index n holds minute n - 1: index 1 is "00" and index 60 is "59".
            items.Add(new System.Web.UI.WebControls.ListItem("MM"));
            for (int minute = 0; minute <= 59; minute++)
            {
                // The "00" format pads single digits, so 5 becomes "05".
                items.Add(new System.Web.UI.WebControls.ListItem(minute.ToString("00")));
            }
        }

        private System.Web.UI.WebControls.DropDownList __BuildControlddl_tooutmin()
        {
            System.Web.UI.WebControls.DropDownList list = new System.Web.UI.WebControls.DropDownList();
            ddl_tooutmin = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddl_tooutmin";
            list.Attributes["Style"] = "position: absolute; top: 6px;\r\n                            left: 926px; height: 21px";
            BuildToOutMinuteItems(list.Items);
            return list;
        }

        private void BuildToOutMeridianItems(System.Web.UI.WebControls.ListItemCollection items)
        {
            // With no placeholder item, AM sits at index 0 and is the value shown until the user
            // picks another.
            items.Add(new System.Web.UI.WebControls.ListItem("AM"));
            items.Add(new System.Web.UI.WebControls.ListItem("PM"));
        }

        private System.Web.UI.WebControls.DropDownList __BuildControlddl_tooutmeri()
        {
            System.Web.UI.WebControls.DropDownList list = new System.Web.UI.WebControls.DropDownList();
            ddl_tooutmeri = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddl_tooutmeri";
            list.Attributes["Style"] = "position: absolute; top: 6px;\r\n                            left: 988px; height: 21px";
            BuildToOutMeridianItems(list.Items);
            return list;
        }
    }
}
