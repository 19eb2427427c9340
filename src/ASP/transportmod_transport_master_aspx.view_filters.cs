/*
 * Builds the page's filter strip in code: the view and view-type choices, the display-event picker
 * with its pop-up panel, the GO button in an update panel, and the row holding the date range and
 * in/out choice. Each builder makes one control, stores it in the page field of the same name,
 * applies the page's style-sheet skin, then sets ID, text, size and font and returns the control
 * to its caller. Panel and list builders call the smaller builders and add what they return as
 * children or items. The extenders find their targets by ID string, so txt_events, pnl_events,
 * txtfrom and txtto must keep the IDs set here. The event hookups send postbacks to handlers of
 * Transport_Master, which read the same fields.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP
{
    public partial class transportmod_transport_master_aspx : global::Transport_Master, System.Web.IHttpHandler
    {
        /// <summary>
        /// Caption for the view choice. datepick later replaces this medium size with 2 or 5
        /// points, depending on the view type.
        /// </summary>
        private Label __BuildControllbl_view()
        {
            Label label = new Label();
            // The field is set before any property, so the page's handlers reach this same
            // instance through lbl_view.
            lbl_view = label;
            label.TemplateControl = this;
            // The skin is applied first, so every property set after it overrides what the skin
            // gives.
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_view";
            label.Text = "View";
            label.Font.Size = FontUnit.Medium;
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            return label;
        }

        /// <summary>
        /// Only Text is set, so ListItem.Value falls back to the text. searchclick compares
        /// ddl_view.SelectedItem.Value with "Monitor Screen" and relies on that.
        /// </summary>
        private ListItem BuildMonitorScreenItem()
        {
            ListItem item = new ListItem();
            item.Text = "Monitor Screen";
            return item;
        }

        private void BuildViewItems(ListItemCollection items)
        {
            items.Add(BuildMonitorScreenItem());
        }

        /// <summary>
        /// View choice with a single entry. AutoPostBack sends each change back to the server at
        /// once.
        /// </summary>
        private DropDownList __BuildControlddl_view()
        {
            DropDownList dropDown = new DropDownList();
            ddl_view = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddl_view";
            dropDown.AutoPostBack = true;
            dropDown.Width = new Unit(120d, UnitType.Pixel);
            BuildViewItems(dropDown.Items);
            return dropDown;
        }

        /// <summary>
        /// Caption for the display-event picker. datepick resets its size too.
        /// </summary>
        private Label __BuildControllbl_events()
        {
            Label label = new Label();
            lbl_events = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_events";
            label.Text = "Display";
            label.Font.Size = FontUnit.Medium;
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            return label;
        }

        /// <summary>
        /// Read-only summary box of the display picker. showselected writes into it the chosen
        /// event, a count such as "Display(2)", or the placeholder. The pop-up extender opens
        /// pnl_events when the box is clicked.
        /// </summary>
        private TextBox __BuildControltxt_events()
        {
            TextBox textBox = new TextBox();
            txt_events = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_events";
            textBox.CssClass = "Dropdown_Txt_Box";
            textBox.ReadOnly = true;
            textBox.Width = new Unit(120d, UnitType.Pixel);
            textBox.Height = new Unit(15d, UnitType.Pixel);
            textBox.Font.Bold = true;
            textBox.Font.Names = new string[] { "Book Antiqua" };
            textBox.Font.Size = FontUnit.Medium;
            // searchclick tests for this placeholder to tell that no display event is chosen.
            textBox.Text = "---Select---";
            return textBox;
        }

        /// <summary>
        /// "Select All" box of the display picker. AutoPostBack makes each tick post back to
        /// Chk_events_ChekedChange, which ticks or clears every list item and shows Panel_Hide only
        /// when all items are ticked.
        /// </summary>
        private CheckBox BuildDisplayCheckBox()
        {
            CheckBox checkBox = new CheckBox();
            chk_display = checkBox;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "chk_display";
            checkBox.Width = new Unit(100d, UnitType.Pixel);
            checkBox.Font.Bold = true;
            checkBox.Font.Names = new string[] { "Book Antiqua" };
            checkBox.Font.Size = FontUnit.Medium;
            checkBox.Text = "Select All";
            checkBox.AutoPostBack = true;
            checkBox.CheckedChanged += new EventHandler(Chk_events_ChekedChange);
            return checkBox;
        }

        /// <summary>
        /// List of display events. It is empty here, and Page_Load adds its one item on the first
        /// load. Each change posts back to Chkls_events_SelectedIndexChanged, which refreshes
        /// txt_events and shows Panel_Hide while any item is chosen.
        /// </summary>
        private CheckBoxList BuildDisplayCheckBoxList()
        {
            CheckBoxList checkBoxList = new CheckBoxList();
            chkls_display = checkBoxList;
            checkBoxList.ApplyStyleSheetSkin(this);
            checkBoxList.ID = "chkls_display";
            checkBoxList.Font.Size = FontUnit.Medium;
            checkBoxList.AutoPostBack = true;
            checkBoxList.Width = new Unit(156d, UnitType.Pixel);
            checkBoxList.Height = new Unit(22d, UnitType.Pixel);
            checkBoxList.Font.Bold = true;
            checkBoxList.Font.Names = new string[] { "Book Antiqua" };
            checkBoxList.SelectedIndexChanged += new EventHandler(Chkls_events_SelectedIndexChanged);
            return checkBoxList;
        }

        /// <summary>
        /// Pop-up body for the display picker. The absolute position and z-index 1000 let it lie
        /// over the controls beneath it when the extender shows it.
        /// </summary>
        private Panel __BuildControlpnl_events()
        {
            Panel panel = new Panel();
            pnl_events = panel;
            panel.TemplateControl = this;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "pnl_events";
            panel.CssClass = "multxtpanel";
            panel.Attributes["Style"] = "visibility: visible;\r\n                            position: absolute; left: 1px; top: 20px; z-index: 1000; height: 165px; width: 173px;";
            // Select All is added before the list, so it renders above the items.
            panel.Controls.Add(BuildDisplayCheckBox());
            panel.Controls.Add(BuildDisplayCheckBoxList());
            return panel;
        }

        /// <summary>
        /// Ties the pop-up to the summary box: clicking txt_events shows pnl_events below it. Both
        /// IDs are plain strings, so renaming either control breaks the link without a compile
        /// error.
        /// </summary>
        private PopupControlExtender __BuildControlPopupControlExtender3()
        {
            PopupControlExtender extender = new PopupControlExtender();
            PopupControlExtender3 = extender;
            extender.TemplateControl = this;
            extender.ApplyStyleSheetSkin(this);
            extender.ID = "PopupControlExtender3";
            extender.TargetControlID = "txt_events";
            extender.PopupControlID = "pnl_events";
            extender.Position = PopupControlPopupPosition.Bottom;
            return extender;
        }

        /// <summary>
        /// Caption for the view-type choice.
        /// </summary>
        private Label __BuildControllbl_view_type()
        {
            Label label = new Label();
            lbl_view_type = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_view_type";
            label.Text = "Visible Type";
            label.Font.Size = FontUnit.Medium;
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            return label;
        }

        /// <summary>
        /// datepick compares the selected Value with "Normal". With no Value set the text is used,
        /// so this item gives 2-point fonts.
        /// </summary>
        private ListItem BuildNormalItem()
        {
            ListItem item = new ListItem();
            item.Text = "Normal";
            return item;
        }

        /// <summary>
        /// Any entry other than "Normal", and so this one, gives 5-point fonts in datepick.
        /// </summary>
        private ListItem Build3DEffectItem()
        {
            ListItem item = new ListItem();
            item.Text = "3D Effect";
            return item;
        }

        private void BuildViewTypeItems(ListItemCollection items)
        {
            items.Add(BuildNormalItem());
            items.Add(Build3DEffectItem());
        }

        /// <summary>
        /// No AutoPostBack is set, so its events are raised only on a postback caused by another
        /// control, such as GO. Both handlers call datepick, which only sets sizes and enables GO,
        /// so running it twice gives the same result.
        /// </summary>
        private DropDownList __BuildControlddl_view_type()
        {
            DropDownList dropDown = new DropDownList();
            ddl_view_type = dropDown;
            dropDown.TemplateControl = this;
            dropDown.ApplyStyleSheetSkin(this);
            dropDown.ID = "ddl_view_type";
            dropDown.Width = new Unit(90d, UnitType.Pixel);
            BuildViewTypeItems(dropDown.Items);
            dropDown.SelectedIndexChanged += new EventHandler(ddl_view_type_SelectedIndexChanged);
            dropDown.TextChanged += new EventHandler(ddl_view_type_TextChanged);
            return dropDown;
        }

        /// <summary>
        /// GO posts back to btngo_Click1, which runs searchclick.
        /// </summary>
        private Button BuildGoButton()
        {
            Button button = new Button();
            btngo = button;
            button.TemplateControl = this;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btngo";
            button.Text = "GO";
            button.Height = new Unit(22d, UnitType.Pixel);
            button.Width = new Unit(100d, UnitType.Pixel);
            button.Click += new EventHandler(btngo_Click1);
            return button;
        }

        /// <summary>
        /// Template body for the update panel. It runs when the panel instantiates its content,
        /// which is also when the btngo field gets set.
        /// </summary>
        private void BuildGoButtonTemplate(Control container)
        {
            container.Controls.Add(BuildGoButton());
        }

        /// <summary>
        /// Placing GO in an update panel makes its click an asynchronous partial postback instead
        /// of a full page reload.
        /// </summary>
        private UpdatePanel __BuildControlbtngoUpdatePanel()
        {
            UpdatePanel updatePanel = new UpdatePanel();
            btngoUpdatePanel = updatePanel;
            updatePanel.TemplateControl = this;
            updatePanel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(BuildGoButtonTemplate));
            updatePanel.ID = "btngoUpdatePanel";
            return updatePanel;
        }

        /// <summary>
        /// "From" caption. The absolute positions place it at 2px and its box at 52px from the left
        /// of pabsenties.
        /// </summary>
        private Label BuildFromLabel()
        {
            Label label = new Label();
            lblfrom = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblfrom";
            label.Attributes["Style"] = "position: absolute; left: 2px; top: 6px;";
            label.Text = "From";
            label.Font.Size = FontUnit.Medium;
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            return label;
        }

        /// <summary>
        /// Start date box. The calendar below writes dates into it as dd/MM/yyyy.
        /// </summary>
        private TextBox BuildFromTextBox()
        {
            TextBox textBox = new TextBox();
            txtfrom = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtfrom";
            textBox.Width = new Unit(75d, UnitType.Pixel);
            textBox.Font.Bold = true;
            textBox.Font.Names = new string[] { "Book Antiqua" };
            textBox.Font.Size = FontUnit.Medium;
            textBox.Attributes["Style"] = "position: absolute; left: 52px; top: 5px; font-family: Book Antiqua;\r\n                            font-size: medium; font-weight: bold; height: 15px;";
            return textBox;
        }

        /// <summary>
        /// Picking a day fills txtfrom with day, then month, then year, separated by '/'. The page
        /// code splits such text on '/' and reorders the parts to year-month-day for its range
        /// queries.
        /// </summary>
        private CalendarExtender BuildFromCalendar()
        {
            CalendarExtender calendar = new CalendarExtender();
            CalendarExtender2 = calendar;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "CalendarExtender2";
            calendar.TargetControlID = "txtfrom";
            calendar.Format = "dd/MM/yyyy";
            return calendar;
        }

        /// <summary>
        /// Keystrokes other than digits and '/' are dropped. The box cannot hold letters, but it
        /// can still hold text that is not in dd/MM/yyyy shape.
        /// </summary>
        private FilteredTextBoxExtender BuildFromFilter()
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            FilteredTextBoxExtender1 = filter;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "FilteredTextBoxExtender1";
            filter.TargetControlID = "txtfrom";
            filter.FilterType = FilterTypes.Custom | FilterTypes.Numbers;
            filter.ValidChars = "/";
            return filter;
        }

        /// <summary>
        /// "To" caption at 152px. It and the box, calendar and filter below mirror the From set,
        /// targeting txtto.
        /// </summary>
        private Label BuildToLabel()
        {
            Label label = new Label();
            lblto = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblto";
            label.Attributes["Style"] = "position: absolute; left: 152px; top: 6px;";
            label.Text = "To";
            label.Font.Size = FontUnit.Medium;
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            return label;
        }

        /// <summary>
        /// End date box, placed at 182px.
        /// </summary>
        private TextBox BuildToTextBox()
        {
            TextBox textBox = new TextBox();
            txtto = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtto";
            textBox.Width = new Unit(75d, UnitType.Pixel);
            textBox.Font.Bold = true;
            textBox.Font.Names = new string[] { "Book Antiqua" };
            textBox.Font.Size = FontUnit.Medium;
            textBox.Attributes["Style"] = "position: absolute; left: 182px; top: 5px; font-family: Book Antiqua;\r\n                            font-size: medium; font-weight: bold; height: 15px;";
            return textBox;
        }

        private CalendarExtender BuildToCalendar()
        {
            CalendarExtender calendar = new CalendarExtender();
            CalendarExtender3 = calendar;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "CalendarExtender3";
            calendar.TargetControlID = "txtto";
            calendar.Format = "dd/MM/yyyy";
            return calendar;
        }

        private FilteredTextBoxExtender BuildToFilter()
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            FilteredTextBoxExtender2 = filter;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "FilteredTextBoxExtender2";
            filter.TargetControlID = "txtto";
            filter.FilterType = FilterTypes.Custom | FilterTypes.Numbers;
            filter.ValidChars = "/";
            return filter;
        }

        /// <summary>
        /// Rbtnlstinout_SelectedIndexChanged compares the Value with these texts exactly, so the
        /// spellings here and there must stay the same. This item shows both sets of time pickers.
        /// </summary>
        private ListItem BuildInAndOutItem()
        {
            ListItem item = new ListItem();
            item.Text = "Innnn&Out";
            return item;
        }

        /// <summary>
        /// Shows only the In time pickers.
        /// </summary>
        private ListItem BuildInOnlyItem()
        {
            ListItem item = new ListItem();
            item.Text = "InnnnnOnly";
            return item;
        }

        /// <summary>
        /// Shows only the Out time pickers.
        /// </summary>
        private ListItem BuildOutOnlyItem()
        {
            ListItem item = new ListItem();
            item.Text = "OutttttttOnly";
            return item;
        }

        /// <summary>
        /// Hides both sets of time pickers, because it matches none of the compared strings.
        /// </summary>
        private ListItem BuildUnregisteredStaffItem()
        {
            ListItem item = new ListItem();
            item.Text = "UnRegisterStaff";
            return item;
        }

        private void BuildInOutItems(ListItemCollection items)
        {
            items.Add(BuildInAndOutItem());
            items.Add(BuildInOnlyItem());
            items.Add(BuildOutOnlyItem());
            items.Add(BuildUnregisteredStaffItem());
        }

        /// <summary>
        /// In/out choice. AutoPostBack posts each change to Rbtnlstinout_SelectedIndexChanged.
        /// White text and a horizontal layout at left 275px put it on the same row as the images
        /// that follow.
        /// </summary>
        private RadioButtonList BuildInOutRadioList()
        {
            RadioButtonList radioList = new RadioButtonList();
            Rbtnlstinout = radioList;
            radioList.ApplyStyleSheetSkin(this);
            radioList.ID = "Rbtnlstinout";
            radioList.ForeColor = System.Drawing.Color.White;
            radioList.RepeatDirection = RepeatDirection.Horizontal;
            radioList.AutoPostBack = true;
            radioList.Font.Size = FontUnit.Medium;
            radioList.Font.Bold = true;
            radioList.Font.Names = new string[] { "Book Antiqua" };
            radioList.Attributes["Style"] = "position: absolute; top: 2px; left: 275px;";
            BuildInOutItems(radioList.Items);
            radioList.SelectedIndexChanged += new EventHandler(Rbtnlstinout_SelectedIndexChanged);
            return radioList;
        }

        /// <summary>
        /// The four images are placed by absolute offsets along the same row. Their positions do
        /// not follow the radio items, so changing item texts or fonts can leave them out of line
        /// with the items.
        /// </summary>
        private Image BuildInOutImage()
        {
            Image image = new Image();
            Image9 = image;
            image.ApplyStyleSheetSkin(this);
            image.ID = "Image9";
            image.Height = new Unit(20d, UnitType.Pixel);
            image.ImageUrl = "~/bioimage/In out.gif";
            image.Width = new Unit(81d, UnitType.Pixel);
            image.Attributes["Style"] = "position: absolute; top: 5px; left: 304px";
            return image;
        }

        private Image BuildInOnlyImage()
        {
            Image image = new Image();
            Image15 = image;
            image.ApplyStyleSheetSkin(this);
            image.ID = "Image15";
            image.ImageUrl = "~/bioimage/In Only.jpg";
            image.Height = new Unit(20d, UnitType.Pixel);
            image.Attributes["Style"] = "position: absolute; top: 5px; left: 414px;";
            return image;
        }

        private Image BuildOutOnlyImage()
        {
            Image image = new Image();
            Image16 = image;
            image.ApplyStyleSheetSkin(this);
            image.ID = "Image16";
            image.ImageUrl = "~/bioimage/Out Only.jpg";
            image.Attributes["Style"] = "position: absolute;\r\n                            margin-left: 8px; top: 5px; left: 526px;";
            image.Height = new Unit(20d, UnitType.Pixel);
            image.Width = new Unit(83d, UnitType.Pixel);
            return image;
        }

        private Image BuildUnregisteredStaffImage()
        {
            Image image = new Image();
            Image20 = image;
            image.ApplyStyleSheetSkin(this);
            image.ID = "Image20";
            image.ImageUrl = "~/bioimage/Un Register Staff.jpg";
            image.Height = new Unit(20d, UnitType.Pixel);
            image.Width = new Unit(86d, UnitType.Pixel);
            image.Attributes["Style"] = "position: absolute; top: 5px; left: 654px";
            return image;
        }

        /// <summary>
        /// Row holding the date range and the in/out choice. Each extender is added after the box
        /// it targets. A Panel is not a naming container, so each extender resolves txtfrom or
        /// txtto by ID in the page's naming container.
        /// </summary>
        private Panel __BuildControlpabsenties()
        {
            Panel panel = new Panel();
            pabsenties = panel;
            panel.TemplateControl = this;
            panel.ApplyStyleSheetSkin(this);
            panel.ID = "pabsenties";
            panel.Attributes["Style"] = "position: absolute; left: 193px;\r\n                        top: 113px; width: 800px; height: 30px;";
            panel.Controls.Add(BuildFromLabel());
            panel.Controls.Add(BuildFromTextBox());
            panel.Controls.Add(BuildFromCalendar());
            panel.Controls.Add(BuildFromFilter());
            panel.Controls.Add(BuildToLabel());
            panel.Controls.Add(BuildToTextBox());
            panel.Controls.Add(BuildToCalendar());
            panel.Controls.Add(BuildToFilter());
            panel.Controls.Add(BuildInOutRadioList());
            panel.Controls.Add(BuildInOutImage());
            panel.Controls.Add(BuildInOnlyImage());
            panel.Controls.Add(BuildOutOnlyImage());
            panel.Controls.Add(BuildUnregisteredStaffImage());
            return panel;
        }

        /// <summary>
        /// In-time caption. Rbtnlstinout_SelectedIndexChanged hides it unless In and Out or In Only
        /// is chosen, and datepick resizes it.
        /// </summary>
        private Label __BuildControllblintime()
        {
            Label label = new Label();
            lblintime = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblintime";
            label.Text = "In Time";
            label.Font.Size = FontUnit.Medium;
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Attributes["Style"] = "position: absolute; top: 6px; left: 2px";
            return label;
        }

        /// <summary>
        /// In-time image at left -11px, so it extends past the left edge of its container. It is
        /// hidden and shown with the In time pickers.
        /// </summary>
        private Image __BuildControlImage1()
        {
            Image image = new Image();
            Image1 = image;
            image.ApplyStyleSheetSkin(this);
            image.ID = "Image1";
            image.ImageUrl = "~/bioimage/In Time.jpg";
            image.Height = new Unit(20d, UnitType.Pixel);
            image.Width = new Unit(81d, UnitType.Pixel);
            image.Attributes["Style"] = "position: absolute; top: 6px; left: -11px";
            return image;
        }

        /// <summary>
        /// "From" caption of the In time range. It is hidden and shown with the In time pickers.
        /// </summary>
        private Label __BuildControllbltimefrm()
        {
            Label label = new Label();
            lbltimefrm = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbltimefrm";
            label.Text = "From";
            label.Font.Size = FontUnit.Medium;
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Attributes["Style"] = "position: absolute; top: 6px; left: 83px";
            return label;
        }

        /// <summary>
        /// Hour items. "HH" is the prompt entry, followed by two-digit hours as text, so each
        /// item's Value is its text.
        /// </summary>
        private ListItem __BuildControl__control23()
        {
            ListItem item = new ListItem();
            item.Text = "HH";
            return item;
        }

        private ListItem __BuildControl__control24()
        {
            ListItem item = new ListItem();
            item.Text = "01";
            return item;
        }

        private ListItem __BuildControl__control25()
        {
            ListItem item = new ListItem();
            item.Text = "02";
            return item;
        }

        private ListItem __BuildControl__control26()
        {
            ListItem item = new ListItem();
            item.Text = "03";
            return item;
        }
    }
}
