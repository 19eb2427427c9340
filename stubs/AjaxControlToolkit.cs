// Stand-in for AjaxControlToolkit, which no registry here serves: the extenders the page builds,
// with only the members it sets. They keep their properties and render no client behaviour.
using System;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public enum PopupControlPopupPosition { Bottom }

    [Flags]
    public enum FilterTypes { Custom = 1, Numbers = 2 }

    public abstract class ExtenderControlBase : Control
    {
        public string TargetControlID { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
        }
    }

    public class PopupControlExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }
        public PopupControlPopupPosition Position { get; set; }
    }

    public class ModalPopupExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }
    }

    public class CalendarExtender : ExtenderControlBase
    {
        public string Format { get; set; }
    }

    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }
    }
}
