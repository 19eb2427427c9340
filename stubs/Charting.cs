// Stand-in for System.Web.UI.DataVisualization.Charting, which Mono lacks and no registry here
// serves: a plain web control in the chart's place.
using System.Web.UI.WebControls;

namespace System.Web.UI.DataVisualization.Charting
{
    public class Chart : WebControl
    {
    }
}
