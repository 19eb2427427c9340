// Stand-in for FarPoint Spread for ASP.NET, which no registry here serves: a spread control that
// holds its sheets and renders an empty table, and a sheet that keeps its name.
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    public class SheetView
    {
        public string SheetName { get; set; }
        public bool AutoPostBack { get; set; }
    }

    public class FpSpread : WebControl
    {
        public FpSpread() : base(HtmlTextWriterTag.Table)
        {
        }

        public List<SheetView> Sheets { get; } = new List<SheetView>();
    }
}

namespace FarPoint.Web.Spread.Model
{
}
