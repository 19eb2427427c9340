/*
 * Builds the server controls of a transport monitoring page: a header band with a title, three
 * popup multi-select pickers for vehicle, route and stage, a session drop-down with three fixed
 * choices, and a date box with a calendar and keystroke filtering. Every build method creates one
 * control, stores it in the inherited field of the same name, applies the page skin, sets its own
 * properties and wires events to handlers on the Transport_Master base. Container builders call
 * their child builders in sequence and add the results as parsed sub-objects between whitespace
 * literals, so the call order within a builder is the render order. The constructor fills shared
 * statics once, and the header panel later slices its markup out of one of them.
 */
using System;
using System.Web.UI;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using FarPoint.Web.Spread;
 

namespace ASP {
[global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public partial class transportmod_transport_master_aspx : global::Transport_Master, System.Web.IHttpHandler {

    /// <summary>
    /// Shared by every instance in the application domain; once true, later constructions skip
    /// loading the string resource and the dependency list.
    /// </summary>
    private static bool @__initialized;

    /// <summary>
    /// Page string resource, loaded once by the constructor. The header panel's resource-based
    /// literals read slices of it by offset and length, so it must be loaded before that panel is
    /// built.
    /// </summary>
    private static object @__stringResource;

    /// <summary>
    /// Wrapped form of the four dependency paths listed in the constructor, computed on first
    /// construction and then held for all instances.
    /// </summary>
    private static object @__fileDependencies;

    /// <summary>
    /// Sets the page's app-relative path, fills the shared statics on first construction only, then
    /// sets the script timeout. The timeout line sits outside the branch, so it runs for every
    /// instance, not just the first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public transportmod_transport_master_aspx() {
        this.AppRelativeVirtualPath = "~/TransportMod/Transport_Master.aspx";
        // The flag is set last, after both statics hold their values, so a constructor that reads
        // it as true finds them filled.
        if ((transportmod_transport_master_aspx.@__initialized == false)) {
            transportmod_transport_master_aspx.@__stringResource = this.ReadStringResource();
            // Four entries: this page, its master page, and the code files of both.
            string[] @__dependencies = new string[4];
            @__dependencies[0] = "~/TransportMod/Transport_Master.aspx";
            @__dependencies[1] = "~/TransportMod/TransportSubSiteMaster.master";
            @__dependencies[2] = "~/TransportMod/TransportSubSiteMaster.master.cs";
            @__dependencies[3] = "~/TransportMod/Transport_Master.aspx.cs";
            transportmod_transport_master_aspx.@__fileDependencies = this.GetWrappedFileDependencies(@__dependencies);
            transportmod_transport_master_aspx.@__initialized = true;
        }
        // ScriptTimeout is measured in seconds, so 30,000,000 is about 347 days (30,000,000 /
        // 86,400 ≈ 347.2).
        this.Server.ScriptTimeout = 30000000;
    }

    /// <summary>
    /// Fills a content placeholder with a single line break, so it adds no visible output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
    }

    /// <summary>
    /// Stores the manager in ScriptManager1. The UpdatePanels and toolkit extenders built below
    /// need a ScriptManager on the page for partial postbacks and their client scripts.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
        System.Web.UI.ScriptManager @__ctrl;
        @__ctrl = new System.Web.UI.ScriptManager();
        this.ScriptManager1 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "ScriptManager1";
        return @__ctrl;
    }

    /// <summary>
    /// White bold title text, set against the background image of Panel2, the builder that adds
    /// this label.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label @__BuildControlLabel2() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.Label2 = @__ctrl;
        // The skin is applied before the properties below are set, so these explicit font and
        // color values win over any values the skin supplies. The other builders keep the same
        // order.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Label2";
        @__ctrl.Text = "Transport Monitor";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.ForeColor = System.Drawing.Color.White;
        return @__ctrl;
    }

    /// <summary>
    /// Header band: a background image and absolute positioning through an inline style, with
    /// Label2 placed between two slices of the page string resource.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Panel @__BuildControlPanel2() {
        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();
        this.Panel2 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Panel2";
        @__ctrl.BackImageUrl = "~/Menu/Top Band-2.jpg";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "position: absolute;\r\n                width: 1015px; height: 21px; margin-bottom: 0px; top: 8px; left: 10px;");
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // The two slices are contiguous. The first starts at offset 65569 and runs for 588
        // characters, ending at 66157, where the second starts and runs for 729 characters to
        // 66886. Any change to the resource content shifts these offsets together. The final true
        // marks each slice as ASCII-only.
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65569, 588, true));
        System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControlLabel2();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(66157, 729, true));
        return @__ctrl;
    }

    /// <summary>
    /// Caption for the vehicle picker; a plain label with no events.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label @__BuildControllbl_vech() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_vech = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lbl_vech";
        @__ctrl.Text = "Vehicle Id";
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        return @__ctrl;
    }

    /// <summary>
    /// Vehicle text box. It is read-only, so the user cannot type into it, and it starts with
    /// "---Select---". Its ID is the string that the pceSelections extender targets, so a rename
    /// must be mirrored there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxt_vech() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_vech = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txt_vech";
        @__ctrl.CssClass = "Dropdown_Txt_Box";
        @__ctrl.ReadOnly = true;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Text = "---Select---";
        // Of the three picker text boxes, only this one wires TextChanged. Without AutoPostBack it
        // posts nothing by itself, so the handler can only run during a postback raised by another
        // control.
        @__ctrl.TextChanged += new System.EventHandler(this.txt_vech_TextChanged);
        return @__ctrl;
    }

    /// <summary>
    /// Select-all box for vehicles. AutoPostBack posts as soon as it is toggled, so
    /// chk_vech_ChekedChange runs at once rather than on a later submit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlchk_vech() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.chk_vech = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "chk_vech";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Text = "Select All";
        @__ctrl.AutoPostBack = true;
        @__ctrl.CheckedChanged += new System.EventHandler(this.chk_vech_ChekedChange);
        return @__ctrl;
    }

    /// <summary>
    /// Vehicle checklist. This builder adds no items, so the list is empty until it is filled.
    /// AutoPostBack makes each tick post back and reach chkls_vech_SelectedIndexChanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.CheckBoxList @__BuildControlchkls_vech() {
        System.Web.UI.WebControls.CheckBoxList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
        this.chkls_vech = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "chkls_vech";
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.AutoPostBack = true;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chkls_vech_SelectedIndexChanged);
        return @__ctrl;
    }

    /// <summary>
    /// Vehicle popup panel: the select-all box above the checklist, a fixed 250px height, the
    /// multxtpanel class, and an inline width of 123px against the 120px text box it opens under.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Panel @__BuildControlpnl_vech() {
        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();
        this.pnl_vech = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "pnl_vech";
        @__ctrl.CssClass = "multxtpanel";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 123px;");
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        // Select-all is added before the list, so it renders above the items it controls.
        System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlchk_vech();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlchkls_vech();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        return @__ctrl;
    }

    /// <summary>
    /// Vehicle popup extender. On the client it shows pnl_vech below txt_vech when the text box is
    /// activated. Both controls are named by string ID and sit in the same template as the
    /// extender, so they are found in one naming container; renaming either breaks the link.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private AjaxControlToolkit.PopupControlExtender @__BuildControlpceSelections() {
        AjaxControlToolkit.PopupControlExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.PopupControlExtender();
        this.pceSelections = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "pceSelections";
        @__ctrl.TargetControlID = "txt_vech";
        @__ctrl.PopupControlID = "pnl_vech";
        @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
        return @__ctrl;
    }

    /// <summary>
    /// Content template for UpdatePanel2. It builds the text box, then the panel, then the
    /// extender, so the two controls the extender names already exist when it is added.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxt_vech();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlpnl_vech();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.@__BuildControlpceSelections();
        @__parser.AddParsedSubObject(@__ctrl3);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
    }

    /// <summary>
    /// The vehicle picker controls are created only when this panel instantiates its template, so
    /// txt_vech, pnl_vech, chk_vech and chkls_vech stay null until then. Their auto-postbacks go
    /// out as asynchronous postbacks instead of full page reloads.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel2() {
        System.Web.UI.UpdatePanel @__ctrl;
        @__ctrl = new System.Web.UI.UpdatePanel();
        this.UpdatePanel2 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control3);
        @__ctrl.ID = "UpdatePanel2";
        return @__ctrl;
    }

    /// <summary>
    /// Caption for the route picker.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label @__BuildControllbl_route() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_route = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lbl_route";
        @__ctrl.Text = "Route";
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        return @__ctrl;
    }

    /// <summary>
    /// Route text box, set up like txt_vech (read-only, "---Select---", 120 by 15 pixels) but with
    /// no TextChanged handler.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxt_route() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_route = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txt_route";
        @__ctrl.CssClass = "Dropdown_Txt_Box";
        @__ctrl.ReadOnly = true;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Font.Bold = true;
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Text = "---Select---";
        return @__ctrl;
    }

    /// <summary>
    /// Select-all box for routes. It posts back on toggle to Chk_route_ChekedChange.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlChk_route() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.Chk_route = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Chk_route";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Text = "Select All";
        @__ctrl.AutoPostBack = true;
        @__ctrl.CheckedChanged += new System.EventHandler(this.Chk_route_ChekedChange);
        return @__ctrl;
    }

    /// <summary>
    /// Route checklist. It posts each tick to Chkls_route_SelectedIndexChanged. Unlike the vehicle
    /// and stage lists it sets no Height, so its height follows its item count inside the 250px
    /// panel.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.CheckBoxList @__BuildControlChkls_route() {
        System.Web.UI.WebControls.CheckBoxList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
        this.Chkls_route = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Chkls_route";
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.AutoPostBack = true;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.Chkls_route_SelectedIndexChanged);
        return @__ctrl;
    }

    /// <summary>
    /// Route popup panel, matching the vehicle panel: 123px inline width, 250px height, multxtpanel
    /// class, with select-all above the list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Panel @__BuildControlpnl_route() {
        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();
        this.pnl_route = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "pnl_route";
        @__ctrl.CssClass = "multxtpanel";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 123px;");
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlChk_route();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlChkls_route();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        return @__ctrl;
    }

    /// <summary>
    /// Links txt_route to pnl_route by string ID, with the popup shown below the text box.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender1() {
        AjaxControlToolkit.PopupControlExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.PopupControlExtender();
        this.PopupControlExtender1 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "PopupControlExtender1";
        @__ctrl.TargetControlID = "txt_route";
        @__ctrl.PopupControlID = "pnl_route";
        @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
        return @__ctrl;
    }

    /// <summary>
    /// Content template for Updatepanel3, built in the same order as the vehicle template so the
    /// extender follows both controls it names.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxt_route();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlpnl_route();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.@__BuildControlPopupControlExtender1();
        @__parser.AddParsedSubObject(@__ctrl3);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
    }

    /// <summary>
    /// Route picker controls exist only after this panel instantiates its template, and their
    /// postbacks go out asynchronously.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.UpdatePanel @__BuildControlUpdatepanel3() {
        System.Web.UI.UpdatePanel @__ctrl;
        @__ctrl = new System.Web.UI.UpdatePanel();
        this.Updatepanel3 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control4);
        @__ctrl.ID = "Updatepanel3";
        return @__ctrl;
    }

    /// <summary>
    /// Caption for the stage picker.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label @__BuildControllbl_stage() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_stage = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lbl_stage";
        @__ctrl.Text = "Stage";
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        return @__ctrl;
    }

    /// <summary>
    /// Stage text box, read-only with "---Select---", and no TextChanged handler.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxt_stage() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_stage = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txt_stage";
        @__ctrl.CssClass = "Dropdown_Txt_Box";
        @__ctrl.ReadOnly = true;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Text = "---Select---";
        return @__ctrl;
    }

    /// <summary>
    /// Select-all box for stages. It posts back on toggle to Chk_stage_ChekedChange.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlChk_stage() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.Chk_stage = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Chk_stage";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Text = "Select All";
        @__ctrl.AutoPostBack = true;
        @__ctrl.CheckedChanged += new System.EventHandler(this.Chk_stage_ChekedChange);
        return @__ctrl;
    }

    /// <summary>
    /// Stage checklist, 190 by 200 pixels, posting each tick to Chkls_stage_SelectedIndexChanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.CheckBoxList @__BuildControlChkls_stage() {
        System.Web.UI.WebControls.CheckBoxList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
        this.Chkls_stage = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Chkls_stage";
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.AutoPostBack = true;
        // At 190px this list is wider than the 160px inline width of pnl_stage, so how the extra
        // width shows depends on the multxtpanel class.
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(190D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.Chkls_stage_SelectedIndexChanged);
        return @__ctrl;
    }

    /// <summary>
    /// Stage popup panel, 160px wide and 250px high, wider than the vehicle and route panels.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Panel @__BuildControlpnl_stage() {
        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();
        this.pnl_stage = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "pnl_stage";
        @__ctrl.CssClass = "multxtpanel";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 160px;");
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlChk_stage();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlChkls_stage();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        return @__ctrl;
    }

    /// <summary>
    /// Links txt_stage to pnl_stage by string ID, shown below the text box.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender2() {
        AjaxControlToolkit.PopupControlExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.PopupControlExtender();
        this.PopupControlExtender2 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "PopupControlExtender2";
        @__ctrl.TargetControlID = "txt_stage";
        @__ctrl.PopupControlID = "pnl_stage";
        @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
        return @__ctrl;
    }

    /// <summary>
    /// Content template for Updatepanel6, in the same text box, panel, extender order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxt_stage();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlpnl_stage();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.@__BuildControlPopupControlExtender2();
        @__parser.AddParsedSubObject(@__ctrl3);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
    }

    /// <summary>
    /// Stage picker controls are created when this panel instantiates its template and stay null
    /// before that.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.UpdatePanel @__BuildControlUpdatepanel6() {
        System.Web.UI.UpdatePanel @__ctrl;
        @__ctrl = new System.Web.UI.UpdatePanel();
        this.Updatepanel6 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control5);
        @__ctrl.ID = "Updatepanel6";
        return @__ctrl;
    }

    /// <summary>
    /// Caption for the session drop-down.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label @__BuildControlLabel1() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.Label1 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Label1";
        @__ctrl.Text = "Session";
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        return @__ctrl;
    }

    /// <summary>
    /// These three item builders set only Text, so each item's Value falls back to its Text: the
    /// Value of the first item reads "Morning".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control7() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "Morning";
        return @__ctrl;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control8() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "Afternoon";
        return @__ctrl;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.ListItem @__BuildControl__control9() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "Both";
        return @__ctrl;
    }

    /// <summary>
    /// Adds Morning, Afternoon and Both in that order. No item is marked selected, so the first,
    /// Morning, is the selection on first load.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control6(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
        System.Web.UI.WebControls.ListItem @__ctrl1 = this.@__BuildControl__control7();
        @__ctrl.Add(@__ctrl1);
        System.Web.UI.WebControls.ListItem @__ctrl2 = this.@__BuildControl__control8();
        @__ctrl.Add(@__ctrl2);
        System.Web.UI.WebControls.ListItem @__ctrl3 = this.@__BuildControl__control9();
        @__ctrl.Add(@__ctrl3);
    }

    /// <summary>
    /// The items are added before the handler is wired. AutoPostBack is not set, so a change of
    /// session is handled only on a postback raised by another control.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.DropDownList @__BuildControlddl_session() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        this.ddl_session = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "ddl_session";
        this.@__BuildControl__control6(@__ctrl.Items);
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_session_SelectedIndexChanged);
        return @__ctrl;
    }

    /// <summary>
    /// Caption for the date box.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label @__BuildControllbl_fromdate() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_fromdate = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lbl_fromdate";
        @__ctrl.Text = "Date";
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        return @__ctrl;
    }

    /// <summary>
    /// Unlike the picker text boxes, the date box is editable. The inline style repeats the font
    /// settings and adds a 15px height, which this builder sets nowhere else.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxt_date() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_date = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txt_date";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(105D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; font-size: medium; font-weight: bold;\r\n                            width: 105px; height: 15px;");
        return @__ctrl;
    }

    /// <summary>
    /// Calendar popup for txt_date. It writes the picked date in "d/MM/yyyy" form: day with no
    /// leading zero, two-digit month, four-digit year, separated by slashes. Code that parses this
    /// text must use the same pattern.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender1() {
        AjaxControlToolkit.CalendarExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.CalendarExtender();
        this.CalendarExtender1 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "CalendarExtender1";
        @__ctrl.TargetControlID = "txt_date";
        @__ctrl.Format = "d/MM/yyyy";
        return @__ctrl;
    }

    /// <summary>
    /// Limits typing in txt_date to digits plus the characters in ValidChars, which here is only
    /// "/".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlft1() {
        AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
        @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.ft1 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "ft1";
        @__ctrl.TargetControlID = "txt_date";
        // Custom together with Numbers lets both digits and the custom characters through. These
        // are exactly the characters the calendar format produces, so a format with another
        // separator could be picked but not typed.
        @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
        @__ctrl.ValidChars = "/";
        return @__ctrl;
    }
}
}
