/*
 * Builds the control tree for the transport master page, which fills the "head" and "MainContent"
 * placeholders of its master page. FrameworkInitialize loads the page's string resource and then
 * calls __BuildControlTree, which registers the content templates. The MainContent builder places
 * a ScriptManager first, then UpdatePanel7, whose content template lays out the filter row, the
 * Spread grids and the charts, and then an UpdateProgress that has a modal popup extender pointed
 * at it. Each builder appends children through IParserAccessor in call order, and that order is
 * the order in which the markup renders.
 */
#pragma warning disable 1591

namespace ASP
{
    public partial class transportmod_transport_master_aspx : global::Transport_Master, System.Web.IHttpHandler
    {
        
        #line hidden
        /// <summary>
        /// Fills UpdatePanel7's content template: absolutely positioned HTML literals alternate
        /// with the page's filter controls, then the result area, the two Spread grids and the two
        /// charts. Each AddParsedSubObject appends to the end of the container, so moving a call
        /// moves that control's markup out of its surrounding table cell or div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
            // The container passed in is the template's instantiation target, cast so that
            // literals and controls can be appended in markup order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <link href=\"Styles/css/Style.css\" rel=\"Stylesheet\" type=\"text/css\" />\r\n    \r\n    " +
                        "<div style=\"top: 70px; position: absolute;\">\r\n        <div>\r\n            "));
            
            #line 17 "..\..\TransportMod\transport_master.aspx"
            // Panel2 is built before the filter table, so it renders ahead of the first row inside
            // the positioned wrapper div.
            System.Web.UI.WebControls.Panel @__ctrl1 = this.__BuildControlPanel2();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl1);

            // This literal is read from the page's string resource by offset and length instead of
            // being inlined, so the resource set in FrameworkInitialize must already be in place
            // when this template runs.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(66886, 313, true));
            
            #line 30 "..\..\TransportMod\transport_master.aspx"
            System.Web.UI.WebControls.Label @__ctrl2 = this.__BuildControllbl_vech();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td style=\"width: 122px; top: 13" +
                        "px; position: absolute; left: 244px;\">\r\n                        "));
            
            #line 35 "..\..\TransportMod\transport_master.aspx"
            // The vehicle selector sits in its own UpdatePanel, so it can refresh on a partial
            // postback without redrawing the rest of the row.
            System.Web.UI.UpdatePanel @__ctrl3 = this.__BuildControlUpdatePanel2();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl3);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td style=\"top: 13px; position:" +
                        " absolute; width: 46px; left: 409px;\">\r\n                        "));
            
            #line 38 "..\..\TransportMod\transport_master.aspx"
            System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControllbl_route();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl4);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td style=\"top: 13px; position:" +
                        " absolute; width: 121px; left: 458px;\">\r\n                        "));
            
            #line 41 "..\..\TransportMod\transport_master.aspx"
            // The route and stage selectors (Updatepanel3 and Updatepanel6) are wrapped in the
            // same way, one UpdatePanel per selector in the first row.
            System.Web.UI.UpdatePanel @__ctrl5 = this.__BuildControlUpdatepanel3();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl5);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td style=\"top: 13px; position:" +
                        " absolute; left: 619px;\">\r\n                        "));
            
            #line 45 "..\..\TransportMod\transport_master.aspx"
            System.Web.UI.WebControls.Label @__ctrl6 = this.__BuildControllbl_stage();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl6);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td style=\"width: 120px; top: 1" +
                        "3px; position: absolute; left: 662px;\">\r\n                        "));
            
            #line 48 "..\..\TransportMod\transport_master.aspx"
            System.Web.UI.UpdatePanel @__ctrl7 = this.__BuildControlUpdatepanel6();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl7);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td style=\"width: 57px; top: 13px" +
                        "; position: absolute;\">\r\n                        "));
            
            #line 52 "..\..\TransportMod\transport_master.aspx"
            System.Web.UI.WebControls.Label @__ctrl8 = this.__BuildControlLabel1();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl8);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td style=\"position: absolute;" +
                        " top: 13px; width: 85px; left: 61px;\">\r\n                        "));
            
            #line 55 "..\..\TransportMod\transport_master.aspx"
            // The session dropdown goes in a cell at left 61px, inside the cell sequence that
            // starts with Label1.
            System.Web.UI.WebControls.DropDownList @__ctrl9 = this.__BuildControlddl_session();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl9);

            // A second resource-backed literal closes the first row and opens the second one,
            // before the from-date label.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(67199, 261, true));
            
            #line 58 "..\..\TransportMod\transport_master.aspx"
            System.Web.UI.WebControls.Label @__ctrl10 = this.__BuildControllbl_fromdate();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl10);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td style=\"position: absolute;" +
                        " top: 81px; left: 47px;\">\r\n                        "));
            
            #line 61 "..\..\TransportMod\transport_master.aspx"
            // The date text box is followed directly by its calendar and filtered-textbox
            // extenders. Extenders locate their target by ID, so each one has to stay in the same
            // naming container as txt_date.
            System.Web.UI.WebControls.TextBox @__ctrl11 = this.__BuildControltxt_date();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl11);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 62 "..\..\TransportMod\transport_master.aspx"
            AjaxControlToolkit.CalendarExtender @__ctrl12 = this.__BuildControlCalendarExtender1();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl12);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 63 "..\..\TransportMod\transport_master.aspx"
            // ft1 limits which characters can be typed into the date box, and CalendarExtender1
            // supplies the picker for the same box.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl13 = this.__BuildControlft1();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl13);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td style=\"position: absolute;" +
                        " top: 81px; width: 41px; left: 180px;\">\r\n                        "));
            
            #line 66 "..\..\TransportMod\transport_master.aspx"
            System.Web.UI.WebControls.Label @__ctrl14 = this.__BuildControllbl_view();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl14);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td style=\"top: 81px; position:" +
                        " absolute; left: 244px; width: 90px;\">\r\n                        "));
            
            #line 69 "..\..\TransportMod\transport_master.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl15 = this.__BuildControlddl_view();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl15);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td style=\"position: absolute;" +
                        " top: 81px; width: 59px; left: 397px;\">\r\n                        "));
            
            #line 72 "..\..\TransportMod\transport_master.aspx"
            System.Web.UI.WebControls.Label @__ctrl16 = this.__BuildControllbl_events();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl16);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td style=\"top: 81px; position" +
                        ": absolute; width: 122px; left: 458px;\">\r\n                        "));
            
            #line 75 "..\..\TransportMod\transport_master.aspx"
            // The events text box, pnl_events and PopupControlExtender3 are added as siblings in
            // the same cell, so the popup can resolve both the box and the panel within this
            // template.
            System.Web.UI.WebControls.TextBox @__ctrl17 = this.__BuildControltxt_events();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl17);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 76 "..\..\TransportMod\transport_master.aspx"
            System.Web.UI.WebControls.Panel @__ctrl18 = this.__BuildControlpnl_events();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl18);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 77 "..\..\TransportMod\transport_master.aspx"
            AjaxControlToolkit.PopupControlExtender @__ctrl19 = this.__BuildControlPopupControlExtender3();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl19);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td style=\"position: absolute;" +
                        " top: 81px; left: 592px; width: 94px;\">\r\n                        "));
            
            #line 80 "..\..\TransportMod\transport_master.aspx"
            System.Web.UI.WebControls.Label @__ctrl20 = this.__BuildControllbl_view_type();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl20);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td style=\"top: 81px; position:" +
                        " absolute; left: 692px; width: 90px;\">\r\n                        "));
            
            #line 83 "..\..\TransportMod\transport_master.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl21 = this.__BuildControlddl_view_type();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl21);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td style=\"width: 100px; position:" +
                        " absolute; left: 800px; top: 80px;\">\r\n                     "));
            
            #line 86 "..\..\TransportMod\transport_master.aspx"
            // The button's UpdatePanel is named btngoUpdatePanel. UpdateProgress1 refers to it by
            // that ID string, so renaming it here breaks the progress display.
            System.Web.UI.UpdatePanel @__ctrl22 = this.__BuildControlbtngoUpdatePanel();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl22);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n  " +
                        "      </div>\r\n        \r\n        "));
            
            #line 99 "..\..\TransportMod\transport_master.aspx"
            // Panel_Hide and Panel1 come after the filter table has closed, and Panel1 sits in its
            // own 960px div positioned at top 130px.
            System.Web.UI.WebControls.Panel @__ctrl23 = this.__BuildControlPanel_Hide();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl23);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        \r\n        \r\n        <div style=\"width: 960px; top: 130px; position" +
                        ": absolute;\">\r\n            "));
            
            #line 102 "..\..\TransportMod\transport_master.aspx"
            System.Web.UI.WebControls.Panel @__ctrl24 = this.__BuildControlPanel1();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl24);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n    <br />\r\n    <br />\r\n    <br />\r\n      " +
                        "  <br />\r\n    <br />\r\n    <br />\r\n    <br />\r\n    <br />\r\n    <br />\r\n   " +
                        " "));
            
            #line 121 "..\..\TransportMod\transport_master.aspx"
            // Error_Msg is placed after the run of line breaks and before the FpTransport grid, so
            // any message appears above the results.
            System.Web.UI.WebControls.Label @__ctrl25 = this.__BuildControlError_Msg();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl25);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line 122 "..\..\TransportMod\transport_master.aspx"
            // The two FarPoint grids and the two charts are added in a fixed sequence:
            // FpTransport, Updatepanel5, Fp_InOut, Chart1, Graph_Chart.
            FarPoint.Web.Spread.FpSpread @__ctrl26 = this.__BuildControlFpTransport();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl26);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line 123 "..\..\TransportMod\transport_master.aspx"
            System.Web.UI.UpdatePanel @__ctrl27 = this.__BuildControlUpdatepanel5();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl27);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line 124 "..\..\TransportMod\transport_master.aspx"
            FarPoint.Web.Spread.FpSpread @__ctrl28 = this.__BuildControlFp_InOut();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl28);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    \r\n    "));
            
            #line 125 "..\..\TransportMod\transport_master.aspx"
            System.Web.UI.DataVisualization.Charting.Chart @__ctrl29 = this.__BuildControlChart1();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl29);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line 126 "..\..\TransportMod\transport_master.aspx"
            System.Web.UI.DataVisualization.Charting.Chart @__ctrl30 = this.__BuildControlGraph_Chart();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl30);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n    "));
        }
        
        /// <summary>
        /// Creates UpdatePanel7 and stores it in the page's field. Its content is not built here:
        /// the CompiledTemplateBuilder defers __BuildControl__control2 until the panel instantiates
        /// its template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel7() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel7 = @__ctrl;
            // TemplateControl points at the page, so relative paths and resource literals inside
            // the template resolve against this page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            @__ctrl.ID = "UpdatePanel7";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the progress template for UpdateProgress1 from a single resource-backed literal,
        /// so that markup lives only in the string resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control353(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(67460, 468, true));
        }
        
        /// <summary>
        /// Creates UpdateProgress1 and stores it in the page's field. Its progress template is
        /// supplied by __BuildControl__control353 through a deferred template builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdateProgress __BuildControlUpdateProgress1() {
            global::System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdateProgress();
            this.UpdateProgress1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control353));
            @__ctrl.ID = "UpdateProgress1";
            // The ID filter means the progress template appears only for asynchronous postbacks
            // that come from btngoUpdatePanel, which is built inside UpdatePanel7's template.
            // Postbacks from the selector panels do not show it.
            @__ctrl.AssociatedUpdatePanelID = "btngoUpdatePanel";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates ModalPopupExtender1 and stores it in the page's field. ApplyStyleSheetSkin
        /// applies any stylesheet-theme skin for this control type before the properties below are
        /// set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.ModalPopupExtender __BuildControlModalPopupExtender1() {
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModalPopupExtender1";
            // Both the target and the popup are the UpdateProgress1 control, so the extender
            // resolves both IDs to the same element.
            @__ctrl.TargetControlID = "UpdateProgress1";
            @__ctrl.PopupControlID = "UpdateProgress1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the MainContent placeholder. The ScriptManager is added first so that it exists
        /// in the tree before the UpdatePanel, UpdateProgress and extender controls that depend on
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            #line 129 "..\..\TransportMod\transport_master.aspx"
            System.Web.UI.ScriptManager @__ctrl1 = this.__BuildControlScriptManager1();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl1);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n     "));
            
            #line 133 "..\..\TransportMod\transport_master.aspx"
            // UpdatePanel7 holds the whole visible form. Its children come from
            // __BuildControl__control2 only when the template is instantiated.
            System.Web.UI.UpdatePanel @__ctrl2 = this.__BuildControlUpdatePanel7();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n      <center>\r\n        "));
            
            #line 142 "..\..\TransportMod\transport_master.aspx"
            // The progress indicator and its modal extender are placed after UpdatePanel7, inside
            // a centered block, as siblings outside the panel.
            System.Web.UI.UpdateProgress @__ctrl3 = this.__BuildControlUpdateProgress1();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl3);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            
            #line 157 "..\..\TransportMod\transport_master.aspx"
            AjaxControlToolkit.ModalPopupExtender @__ctrl4 = this.__BuildControlModalPopupExtender1();

            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl4);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n"));
        }
        
        /// <summary>
        /// Sets page-level options and registers the two content templates by placeholder name.
        /// These names must match the ContentPlaceHolder IDs in the master page file set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(transportmod_transport_master_aspx __ctrl) {
            __ctrl.Title = "";
            __ctrl.MasterPageFile = "~/TransportMod/TransportSubSiteMaster.master";
            // With event validation off, postback values that were not registered during rendering
            // are not rejected. This matters when list contents are changed on the client or
            // during partial updates.
            __ctrl.EnableEventValidation = false;
            __ctrl.MaintainScrollPositionOnPostBack = true;
            // Culture is initialized before the content templates are registered, so later
            // formatting follows the culture chosen for the request.
            this.InitializeCulture();
            // "head" is mapped to __BuildControlContent1 and "MainContent" to
            // __BuildControlContent2. The master page instantiates each template into its matching
            // placeholder.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The two newline literals are the only direct children of the page. All visible
            // markup comes through the master page's placeholders.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Initialization order matters here. The string resource pointer must be set before
        /// __BuildControlTree runs, because resource-backed literals read from it. File
        /// dependencies are registered afterwards so that changes to those files invalidate this
        /// page type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(@__stringResource, 0);
            this.__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Turns on request validation for this request. Form, query string and cookie values
            // are checked as they are read, not at this call.
            this.Request.ValidateInput();
        }
        
        #line hidden
        /// <summary>
        /// Returns a fixed value identifying this page type to the framework. It stays the same
        /// across requests and instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -205025181;
        }

        /// <summary>
        /// Forwards to the base page handler, which runs the full page lifecycle, including
        /// FrameworkInitialize above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
