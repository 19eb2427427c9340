namespace ASP {

/// <summary>
/// The builders of the page's hidden filter panel, result panel, spreads and charts, as the
/// markup places them. The page reads the session, so the class asks for it, as ASP.NET's
/// compiled pages that use the session do.
/// </summary>
public partial class transportmod_transport_master_aspx : global::Transport_Master, System.Web.IHttpHandler, System.Web.SessionState.IRequiresSessionState {
    /// <summary>
    /// Builds the invisible wrapper around the pabsenties panel and the time panel. With Visible
    /// false neither this panel nor any child writes HTML, yet every child is still built here and
    /// stored in its field, so page code can read and change them while hidden, and setting this
    /// one flag to true shows the whole group at once.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Panel @__BuildControlPanel_Hide() {
        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();
        // The field is assigned before the children are built, so the page holds the wrapper from
        // the start and every later step configures the object that field already points to.
        this.Panel_Hide = @__ctrl;
        @__ctrl.TemplateControl = this;
        // Applying the skin before any property is set lets every explicit value set afterwards
        // override what a style sheet theme skin supplies; moving this call below the property
        // lines would let the skin win instead.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Panel_Hide";
        // Hiding the wrapper hides Ptime and everything in it as well, whatever their own Visible
        // values are.
        @__ctrl.Visible = false;
        // AddParsedSubObject appends each object to the panel's Controls in call order, so the
        // order of the calls below is the order of the rendered output.
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        // The first child is the pabsenties panel, built by its own builder and added between two
        // whitespace literals.
        System.Web.UI.WebControls.Panel @__ctrl1 = this.@__BuildControlpabsenties();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlPtime();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
        return @__ctrl;
    }

    /// <summary>
    /// Builds the time-range row: twenty children in two groups of ten, each group being a label,
    /// an image, a label, three drop-downs, a label and three more drop-downs. The panel itself is
    /// positioned by an inline style and only ever renders when its hidden parent is made visible.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Panel @__BuildControlPtime() {
        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();
        this.Ptime = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Ptime";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "position: absolute; left: 0px; top: 150px;\r\n                        width: 800px; height: 30px;");
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        // Each literal holds the newline and indentation between two tags; removing one changes
        // only whitespace, but removing a builder call drops that control from the page and leaves
        // its field null.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControllblintime();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.Image @__ctrl2 = this.@__BuildControlImage1();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControllbltimefrm();
        @__parser.AddParsedSubObject(@__ctrl3);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        // The three drop-downs after each caption are added as siblings with only whitespace
        // between them, so they render side by side in exactly the order built here.
        System.Web.UI.WebControls.DropDownList @__ctrl4 = this.@__BuildControlddl_fromhr();
        @__parser.AddParsedSubObject(@__ctrl4);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.DropDownList @__ctrl5 = this.@__BuildControlddl_frommin();
        @__parser.AddParsedSubObject(@__ctrl5);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.DropDownList @__ctrl6 = this.@__BuildControlddl_frommerdian();
        @__parser.AddParsedSubObject(@__ctrl6);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.Label @__ctrl7 = this.@__BuildControllbltimeto();
        @__parser.AddParsedSubObject(@__ctrl7);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.DropDownList @__ctrl8 = this.@__BuildControlddl_tohr();
        @__parser.AddParsedSubObject(@__ctrl8);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.DropDownList @__ctrl9 = this.@__BuildControlddl_tomin();
        @__parser.AddParsedSubObject(@__ctrl9);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        // The first group ends with this drop-down; the next literal and label begin the second
        // group, which repeats the same layout with its own label, image and six drop-downs and
        // shares no control with the first.
        System.Web.UI.WebControls.DropDownList @__ctrl10 = this.@__BuildControlddl_tomeridian();
        @__parser.AddParsedSubObject(@__ctrl10);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.Label @__ctrl11 = this.@__BuildControllblouttime();
        @__parser.AddParsedSubObject(@__ctrl11);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        // The second image, like the first, is built by its own builder and sits between the
        // group's first and second label.
        System.Web.UI.WebControls.Image @__ctrl12 = this.@__BuildControlImage2();
        @__parser.AddParsedSubObject(@__ctrl12);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.Label @__ctrl13 = this.@__BuildControllbloutfrom();
        @__parser.AddParsedSubObject(@__ctrl13);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.DropDownList @__ctrl14 = this.@__BuildControlddl_fromouthr();
        @__parser.AddParsedSubObject(@__ctrl14);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.DropDownList @__ctrl15 = this.@__BuildControlddl_fromoutmin();
        @__parser.AddParsedSubObject(@__ctrl15);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.DropDownList @__ctrl16 = this.@__BuildControlddl_fromoutmeri();
        @__parser.AddParsedSubObject(@__ctrl16);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.Label @__ctrl17 = this.@__BuildControllbltoout();
        @__parser.AddParsedSubObject(@__ctrl17);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.DropDownList @__ctrl18 = this.@__BuildControlddl_toouthr();
        @__parser.AddParsedSubObject(@__ctrl18);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.DropDownList @__ctrl19 = this.@__BuildControlddl_tooutmin();
        @__parser.AddParsedSubObject(@__ctrl19);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.DropDownList @__ctrl20 = this.@__BuildControlddl_tooutmeri();
        @__parser.AddParsedSubObject(@__ctrl20);
        // The closing literal uses a shorter indent, matching the markup's closing tag for this
        // panel.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
        return @__ctrl;
    }

    /// <summary>
    /// Builds the main visible panel: four status labels, an error label, the view-mode list with
    /// its export button and history grid, the lookup and delete controls, then a load filter block
    /// and an unload filter block, forty-seven child controls in all. The load block has seven
    /// checkboxes and a paged grid; the unload block has five checkboxes and an unpaged grid.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Panel @__BuildControlPanel1() {
        System.Web.UI.WebControls.Panel @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Panel();
        this.Panel1 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Panel1";
        // The "~/" prefix makes the background image path relative to the application root,
        // resolved when the panel renders; the space in the file name is part of the path.
        @__ctrl.BackImageUrl = "~/Menu/Top Band-2.jpg";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "position: absolute;\r\n                width: 1015px; height: 21px; margin-bottom: 0px; left: 10px;");
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControllblalert();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControllblrecord();
        @__parser.AddParsedSubObject(@__ctrl2);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControllblupdate();
        @__parser.AddParsedSubObject(@__ctrl3);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControllbluntrack();
        @__parser.AddParsedSubObject(@__ctrl4);
        // Literals can carry markup as well as whitespace: the break tag here puts the error label
        // on a new line after the four status labels.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <br />\r\n            "));
        System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControllbl_err();
        @__parser.AddParsedSubObject(@__ctrl5);
        // The text "Mode " renders as plain page text right before the view drop-down and serves
        // as its caption; the "App No ", "Name ", "From ", "To ", "Days " and "Day limit "
        // literals further down work the same way.
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <br />\r\n            Mode "));
        System.Web.UI.WebControls.DropDownList @__ctrl6 = this.@__BuildControlddlview();
        @__parser.AddParsedSubObject(@__ctrl6);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.Button @__ctrl7 = this.@__BuildControlimgexcelhistory();
        @__parser.AddParsedSubObject(@__ctrl7);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        // The history grid sits directly after its export button, so both belong to the view-mode
        // row before the next break tag.
        System.Web.UI.WebControls.GridView @__ctrl8 = this.@__BuildControlGridviewhistory();
        @__parser.AddParsedSubObject(@__ctrl8);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <br />\r\n            App No "));
        // The lookup row pairs this text box with the search button; the next row pairs the name
        // box with delete, the section list, OK and the New radio button.
        System.Web.UI.WebControls.TextBox @__ctrl9 = this.@__BuildControltxt_edt_App();
        @__parser.AddParsedSubObject(@__ctrl9);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.Button @__ctrl10 = this.@__BuildControlbtnsearch();
        @__parser.AddParsedSubObject(@__ctrl10);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <br />\r\n            Name "));
        System.Web.UI.WebControls.TextBox @__ctrl11 = this.@__BuildControltxtagent();
        @__parser.AddParsedSubObject(@__ctrl11);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.Button @__ctrl12 = this.@__BuildControlbtndelete();
        @__parser.AddParsedSubObject(@__ctrl12);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.DropDownList @__ctrl13 = this.@__BuildControlddl_section();
        @__parser.AddParsedSubObject(@__ctrl13);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.Button @__ctrl14 = this.@__BuildControlbtnOK();
        @__parser.AddParsedSubObject(@__ctrl14);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.RadioButton @__ctrl15 = this.@__BuildControlbtnnew();
        @__parser.AddParsedSubObject(@__ctrl15);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <br />\r\n            "));
        // The load block begins here; the unload block further down mirrors it control for control
        // with its own fields, apart from having two fewer checkboxes and no paging on its grid.
        System.Web.UI.WebControls.DropDownList @__ctrl16 = this.@__BuildControlddlloadnumber();
        @__parser.AddParsedSubObject(@__ctrl16);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.TextBox @__ctrl17 = this.@__BuildControltxttoloadnumber();
        @__parser.AddParsedSubObject(@__ctrl17);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            From "));
        System.Web.UI.WebControls.TextBox @__ctrl18 = this.@__BuildControltxtfromtodate();
        @__parser.AddParsedSubObject(@__ctrl18);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            To "));
        System.Web.UI.WebControls.TextBox @__ctrl19 = this.@__BuildControltxttotodate();
        @__parser.AddParsedSubObject(@__ctrl19);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            Days "));
        System.Web.UI.WebControls.TextBox @__ctrl20 = this.@__BuildControltxttoloadday();
        @__parser.AddParsedSubObject(@__ctrl20);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            Day limit "));
        System.Web.UI.WebControls.TextBox @__ctrl21 = this.@__BuildControltxtofloadday();
        @__parser.AddParsedSubObject(@__ctrl21);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <br />\r\n            "));
        // None of these checkboxes posts back by itself, so their Checked values reach the server
        // only with a postback raised by another control, such as the list or export buttons that
        // follow them.
        System.Web.UI.WebControls.CheckBox @__ctrl22 = this.@__BuildControlbtnloaddate();
        @__parser.AddParsedSubObject(@__ctrl22);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.CheckBox @__ctrl23 = this.@__BuildControlbtntoloadappno();
        @__parser.AddParsedSubObject(@__ctrl23);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.CheckBox @__ctrl24 = this.@__BuildControlbtdeltoloads();
        @__parser.AddParsedSubObject(@__ctrl24);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.CheckBox @__ctrl25 = this.@__BuildControlbtntonotload();
        @__parser.AddParsedSubObject(@__ctrl25);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.CheckBox @__ctrl26 = this.@__BuildControlbtntodaylist();
        @__parser.AddParsedSubObject(@__ctrl26);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.CheckBox @__ctrl27 = this.@__BuildControlbtntoloadday();
        @__parser.AddParsedSubObject(@__ctrl27);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.CheckBox @__ctrl28 = this.@__BuildControlbtntolessday();
        @__parser.AddParsedSubObject(@__ctrl28);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        // The load block ends with its list button, export button, count label and grid, in that
        // order.
        System.Web.UI.WebControls.Button @__ctrl29 = this.@__BuildControlbtnload();
        @__parser.AddParsedSubObject(@__ctrl29);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.Button @__ctrl30 = this.@__BuildControlimgexcel();
        @__parser.AddParsedSubObject(@__ctrl30);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.Label @__ctrl31 = this.@__BuildControllblloadcount();
        @__parser.AddParsedSubObject(@__ctrl31);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.GridView @__ctrl32 = this.@__BuildControlGridviewload();
        @__parser.AddParsedSubObject(@__ctrl32);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <br />\r\n            "));
        // The unload block starts with its own number selector and text box, independent of the
        // load block's controls of the same kind.
        System.Web.UI.WebControls.DropDownList @__ctrl33 = this.@__BuildControlddlunloadnumber();
        @__parser.AddParsedSubObject(@__ctrl33);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.TextBox @__ctrl34 = this.@__BuildControltxtunloadno();
        @__parser.AddParsedSubObject(@__ctrl34);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            From "));
        System.Web.UI.WebControls.TextBox @__ctrl35 = this.@__BuildControltxtunloadfromdate();
        @__parser.AddParsedSubObject(@__ctrl35);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            To "));
        System.Web.UI.WebControls.TextBox @__ctrl36 = this.@__BuildControltxtunloadtodate();
        @__parser.AddParsedSubObject(@__ctrl36);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            Days "));
        System.Web.UI.WebControls.TextBox @__ctrl37 = this.@__BuildControltxtlessday();
        @__parser.AddParsedSubObject(@__ctrl37);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            Day limit "));
        System.Web.UI.WebControls.TextBox @__ctrl38 = this.@__BuildControltxtofunloadday();
        @__parser.AddParsedSubObject(@__ctrl38);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <br />\r\n            "));
        System.Web.UI.WebControls.CheckBox @__ctrl39 = this.@__BuildControlbtnunloaddate();
        @__parser.AddParsedSubObject(@__ctrl39);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.CheckBox @__ctrl40 = this.@__BuildControlbtnunloadappno();
        @__parser.AddParsedSubObject(@__ctrl40);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.CheckBox @__ctrl41 = this.@__BuildControlbtndelunload();
        @__parser.AddParsedSubObject(@__ctrl41);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        // Like their load counterparts, these checkboxes are independent, so nothing here stops
        // both Unloaded and Not Unloaded from being checked together.
        System.Web.UI.WebControls.CheckBox @__ctrl42 = this.@__BuildControlbtnnotunload();
        @__parser.AddParsedSubObject(@__ctrl42);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.CheckBox @__ctrl43 = this.@__BuildControlbtnlessday();
        @__parser.AddParsedSubObject(@__ctrl43);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.Button @__ctrl44 = this.@__BuildControlbtnunload();
        @__parser.AddParsedSubObject(@__ctrl44);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.Button @__ctrl45 = this.@__BuildControlimgexcelunload();
        @__parser.AddParsedSubObject(@__ctrl45);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        System.Web.UI.WebControls.Label @__ctrl46 = this.@__BuildControllblunloadcount();
        @__parser.AddParsedSubObject(@__ctrl46);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        // The unload grid is the last child; only a whitespace literal follows it.
        System.Web.UI.WebControls.GridView @__ctrl47 = this.@__BuildControlGridviewunload();
        @__parser.AddParsedSubObject(@__ctrl47);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
        return @__ctrl;
    }

    /// <summary>
    /// The alert label starts both empty and hidden, so it takes no space until code sets its Text
    /// and makes it visible; setting only one of the two still shows nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label @__BuildControllblalert() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblalert = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblalert";
        @__ctrl.Text = "";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.ForeColor = System.Drawing.Color.Red;
        @__ctrl.Visible = false;
        return @__ctrl;
    }

    /// <summary>
    /// Empty at build, it renders as an empty span in bold medium Book Antiqua until code gives it
    /// text, which then appears in that font without any further styling.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label @__BuildControllblrecord() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblrecord = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblrecord";
        @__ctrl.Text = "";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }

    /// <summary>
    /// Same styling as the other status labels and empty at build, so it stays blank unless code
    /// writes a message into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label @__BuildControllblupdate() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblupdate = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblupdate";
        @__ctrl.Text = "";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }

    /// <summary>
    /// The fourth status label, again empty at build and styled like the others; it is the last
    /// item before the break tag that starts the error line.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label @__BuildControllbluntrack() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbluntrack = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lbluntrack";
        @__ctrl.Text = "";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }

    /// <summary>
    /// Unlike the alert label, this red label is visible from the start; with empty Text it renders
    /// an empty span, so setting Text alone is enough to show an error.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label @__BuildControllbl_err() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbl_err = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lbl_err";
        @__ctrl.Text = "";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.ForeColor = System.Drawing.Color.Red;
        return @__ctrl;
    }

    /// <summary>
    /// No items are added here, so the list is empty until code fills it. AutoPostBack submits the
    /// form whenever the user picks a different entry, and SelectedIndexChanged fires when the
    /// posted selection differs from the one kept in view state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.DropDownList @__BuildControlddlview() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        this.ddlview = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "ddlview";
        @__ctrl.AutoPostBack = true;
        // The handler is attached while the tree is built, so it is in place before the page
        // raises postback events.
        @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlview_SelectedIndexChanged);
        return @__ctrl;
    }

    /// <summary>
    /// Builds the export button for the history area with the caption "Excel". The call to
    /// RegisterPostBackControl needs ScriptManager1 to be set already, so the script manager must
    /// be built before this panel; otherwise the call fails on a null field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button @__BuildControlimgexcelhistory() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.imgexcelhistory = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "imgexcelhistory";
        @__ctrl.Text = "Excel";
        // The export writes its script into the response, which a partial postback cannot carry,
        // so this button posts the whole page.
        this.ScriptManager1.RegisterPostBackControl(@__ctrl);
        @__ctrl.Click += new System.EventHandler(this.imgexcelhistory_click);
        return @__ctrl;
    }

    /// <summary>
    /// Paging is on and PageIndexChanging is handled. A GridView bound from code rather than a data
    /// source control does not move to the new page itself, so that handler must set the new index
    /// and bind again; without any handler a pager click throws. Columns are generated from the
    /// bound data because none are declared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.GridView @__BuildControlGridviewhistory() {
        System.Web.UI.WebControls.GridView @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.GridView();
        this.Gridviewhistory = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Gridviewhistory";
        @__ctrl.AllowPaging = true;
        @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.Gridviewhistory_PageIndexChanging);
        return @__ctrl;
    }

    /// <summary>
    /// An 80-pixel text box with no MaxLength, so the control itself puts no limit on what is
    /// typed; the raw text comes back with each postback.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxt_edt_App() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txt_edt_App = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txt_edt_App";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        return @__ctrl;
    }

    /// <summary>
    /// A submit button; its Click handler runs in the postback's event phase, after posted values
    /// have been loaded into the text boxes and lists, so the handler sees what the user typed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button @__BuildControlbtnsearch() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnsearch = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btnsearch";
        @__ctrl.Text = "Search";
        @__ctrl.Click += new System.EventHandler(this.btnsearch_click);
        return @__ctrl;
    }

    /// <summary>
    /// At 120 pixels this box is wider than the 80-pixel number and date boxes and the 40-pixel day
    /// boxes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxtagent() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtagent = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtagent";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
        return @__ctrl;
    }

    /// <summary>
    /// OnClientClick is not set, so a click posts directly to btndelete_Click with no client-side
    /// step in between.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button @__BuildControlbtndelete() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btndelete = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btndelete";
        @__ctrl.Text = "Delete";
        @__ctrl.Click += new System.EventHandler(this.btndelete_Click);
        return @__ctrl;
    }

    /// <summary>
    /// Built empty, with no postback or handler of its own; its selection reaches the server only
    /// with a postback from another control, such as the OK button next to it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.DropDownList @__BuildControlddl_section() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        this.ddl_section = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "ddl_section";
        return @__ctrl;
    }

    /// <summary>
    /// The OK button posts the form, which also carries the current selection of the section list
    /// beside it, to btnOK_Click.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button @__BuildControlbtnOK() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnOK = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btnOK";
        @__ctrl.Text = "OK";
        @__ctrl.Click += new System.EventHandler(this.btnOK_Click);
        return @__ctrl;
    }

    /// <summary>
    /// With no GroupName this radio button forms a group of its own: clicking checks it, but
    /// clicking again does not uncheck it, so only code can clear it. AutoPostBack posts on each
    /// change, and CheckedChanged fires when the posted state differs from the state kept in view
    /// state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.RadioButton @__BuildControlbtnnew() {
        System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButton();
        this.btnnew = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btnnew";
        @__ctrl.Text = "New";
        @__ctrl.AutoPostBack = true;
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        @__ctrl.CheckedChanged += new System.EventHandler(this.btnnew_RadioCheckedChanged);
        return @__ctrl;
    }

    /// <summary>
    /// A ListItem built from text alone uses that text as its value too, so the single entry has
    /// text and value "App No" and is selected by default; items code adds later are appended after
    /// it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.DropDownList @__BuildControlddlloadnumber() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        this.ddlloadnumber = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "ddlloadnumber";
        @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("App No"));
        return @__ctrl;
    }

    /// <summary>
    /// An 80-pixel box next to the load number selector; it posts back raw text with no numeric
    /// check at the control.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxttoloadnumber() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txttoloadnumber = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txttoloadnumber";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        return @__ctrl;
    }

    /// <summary>
    /// A plain text box: the control does no date parsing and posts back exactly what was typed, so
    /// any format rule has to be applied by the code that reads it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxtfromtodate() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtfromtodate = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtfromtodate";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        return @__ctrl;
    }

    /// <summary>
    /// The end-date box of the load range, built exactly like the start box; nothing here makes the
    /// two depend on each other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxttotodate() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txttotodate = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txttotodate";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        return @__ctrl;
    }

    /// <summary>
    /// A 40-pixel box, half the width of the date boxes, sized for a short day count.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxttoloadday() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txttoloadday = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txttoloadday";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
        return @__ctrl;
    }

    /// <summary>
    /// The second 40-pixel box of the load block, after the "Day limit " caption; it posts raw text
    /// like the others.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxtofloadday() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtofloadday = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtofloadday";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
        return @__ctrl;
    }

    /// <summary>
    /// A CheckBox with Text renders its caption in a label tied to the box, after it by default, so
    /// clicking the caption also toggles the box. These checkboxes carry their bold Book Antiqua
    /// styling directly rather than through a CSS class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlbtnloaddate() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.btnloaddate = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btnloaddate";
        @__ctrl.Text = "Load Date";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }

    /// <summary>
    /// Its caption "App No" matches the load number selector's only item, but the two controls are
    /// unrelated; each is read through its own field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlbtntoloadappno() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.btntoloadappno = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btntoloadappno";
        @__ctrl.Text = "App No";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }

    /// <summary>
    /// Loaded and Not Loaded are separate checkboxes, not a radio pair, so both can be checked at
    /// once and any code reading them must handle that case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlbtdeltoloads() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.btdeltoloads = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btdeltoloads";
        @__ctrl.Text = "Loaded";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }

    /// <summary>
    /// The counterpart of the Loaded box, equally independent and without postback of its own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlbtntonotload() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.btntonotload = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btntonotload";
        @__ctrl.Text = "Not Loaded";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }

    /// <summary>
    /// Like the other load checkboxes it has no handler, so toggling it changes nothing on the
    /// server until another control posts.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlbtntodaylist() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.btntodaylist = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btntodaylist";
        @__ctrl.Text = "Today";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }

    /// <summary>
    /// Captioned "Today's Loads"; the apostrophe in the caption is HTML-encoded when rendered, so
    /// it is safe to show as text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlbtntoloadday() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.btntoloadday = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btntoloadday";
        @__ctrl.Text = "Today's Loads";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }

    /// <summary>
    /// The last load checkbox, captioned "Days", the same caption the unload block's day checkbox
    /// uses; the two are told apart only by their fields and IDs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlbtntolessday() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.btntolessday = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btntolessday";
        @__ctrl.Text = "Days";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }

    /// <summary>
    /// Captioned "Loaded List"; clicking posts the whole form, including the checkboxes and text
    /// boxes of the load block, to loadclick.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button @__BuildControlbtnload() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnload = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btnload";
        @__ctrl.Text = "Loaded List";
        @__ctrl.Click += new System.EventHandler(this.loadclick);
        return @__ctrl;
    }

    /// <summary>
    /// Builds the load block's export button; like the history export button it depends on
    /// ScriptManager1 being built first, and its Click goes to imgexcel_click.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button @__BuildControlimgexcel() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.imgexcel = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "imgexcel";
        @__ctrl.Text = "Excel";
        // The export writes its script into the response, which a partial postback cannot carry,
        // so this button posts the whole page.
        this.ScriptManager1.RegisterPostBackControl(@__ctrl);
        @__ctrl.Click += new System.EventHandler(this.imgexcel_click);
        return @__ctrl;
    }

    /// <summary>
    /// Empty until code writes a count into it; it sits between the export button and the load
    /// grid.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label @__BuildControllblloadcount() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblloadcount = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblloadcount";
        @__ctrl.Text = "";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }

    /// <summary>
    /// Paging works as on the history grid: PageIndexChanging is wired, and the handler has to
    /// apply the new page index and bind the data again for the page to change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.GridView @__BuildControlGridviewload() {
        System.Web.UI.WebControls.GridView @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.GridView();
        this.Gridviewload = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Gridviewload";
        @__ctrl.AllowPaging = true;
        @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.Gridviewload_PageIndexChanging);
        return @__ctrl;
    }

    /// <summary>
    /// Same single "App No" item as the load selector, text and value alike, but a separate control
    /// with its own field and selection.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.DropDownList @__BuildControlddlunloadnumber() {
        System.Web.UI.WebControls.DropDownList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.DropDownList();
        this.ddlunloadnumber = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "ddlunloadnumber";
        @__ctrl.Items.Add(new System.Web.UI.WebControls.ListItem("App No"));
        return @__ctrl;
    }

    /// <summary>
    /// An 80-pixel box paired with the unload number selector; it posts raw text like its load
    /// counterpart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxtunloadno() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtunloadno = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtunloadno";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        return @__ctrl;
    }

    /// <summary>
    /// The start-date box of the unload range; like the load date boxes it does no parsing and
    /// posts back exactly what was typed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxtunloadfromdate() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtunloadfromdate = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtunloadfromdate";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        return @__ctrl;
    }

    /// <summary>
    /// The end-date box of the unload range, independent of the start box at the control level.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxtunloadtodate() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtunloadtodate = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtunloadtodate";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
        return @__ctrl;
    }

    /// <summary>
    /// A 40-pixel box after the "Days " caption of the unload block.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxtlessday() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtlessday = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtlessday";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
        return @__ctrl;
    }

    /// <summary>
    /// The unload block's day limit box, 40 pixels wide like its load counterpart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.TextBox @__BuildControltxtofunloadday() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtofunloadday = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "txtofunloadday";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
        return @__ctrl;
    }

    /// <summary>
    /// First of the unload checkboxes, styled exactly like the load ones and with no postback of
    /// its own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlbtnunloaddate() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.btnunloaddate = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btnunloaddate";
        @__ctrl.Text = "Unload Date";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }

    /// <summary>
    /// Same caption as the load block's App No checkbox; the checkboxes are told apart by field and
    /// ID, not by their text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlbtnunloadappno() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.btnunloadappno = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btnunloadappno";
        @__ctrl.Text = "App No";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }

    /// <summary>
    /// Unloaded and Not Unloaded are independent checkboxes, so both may be checked at the same
    /// time.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlbtndelunload() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.btndelunload = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btndelunload";
        @__ctrl.Text = "Unloaded";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }

    /// <summary>
    /// The counterpart of the Unloaded box, read only when another control causes a postback.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlbtnnotunload() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.btnnotunload = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btnnotunload";
        @__ctrl.Text = "Not Unloaded";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }

    /// <summary>
    /// The last of the unload block's five checkboxes; this block has no counterparts for the load
    /// block's Today and Today's Loads boxes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.CheckBox @__BuildControlbtnlessday() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.btnlessday = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btnlessday";
        @__ctrl.Text = "Days";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }

    /// <summary>
    /// Captioned "Unloaded List"; its Click posts the unload block's current filter values to
    /// unloadclick.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button @__BuildControlbtnunload() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnunload = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "btnunload";
        @__ctrl.Text = "Unloaded List";
        @__ctrl.Click += new System.EventHandler(this.unloadclick);
        return @__ctrl;
    }

    /// <summary>
    /// The unload block's export button, again requiring ScriptManager1 to exist before it is
    /// built; its Click goes to imgexcelunload_click.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Button @__BuildControlimgexcelunload() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.imgexcelunload = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "imgexcelunload";
        @__ctrl.Text = "Excel";
        // The export writes its script into the response, which a partial postback cannot carry,
        // so this button posts the whole page.
        this.ScriptManager1.RegisterPostBackControl(@__ctrl);
        @__ctrl.Click += new System.EventHandler(this.imgexcelunload_click);
        return @__ctrl;
    }

    /// <summary>
    /// Empty at build; the unload count appears here once code sets its Text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label @__BuildControllblunloadcount() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblunloadcount = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "lblunloadcount";
        @__ctrl.Text = "";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }

    /// <summary>
    /// Unlike the history and load grids, paging stays off and no PageIndexChanging handler is
    /// attached, so every bound row renders on a single page.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.GridView @__BuildControlGridviewunload() {
        System.Web.UI.WebControls.GridView @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.GridView();
        this.Gridviewunload = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Gridviewunload";
        return @__ctrl;
    }

    /// <summary>
    /// Styled like the status labels but not red, and not added to any panel in this class; the
    /// builder just returns it for its caller to place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.WebControls.Label @__BuildControlError_Msg() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.Error_Msg = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Error_Msg";
        @__ctrl.Text = "";
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }

    /// <summary>
    /// One sheet named "Sheet1" is added through an object initializer, so its name and
    /// AutoPostBack are set before it joins the spread, and code reading Sheets[0] gets it. Of the
    /// three spreads, only this sheet sets AutoPostBack.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private FarPoint.Web.Spread.FpSpread @__BuildControlFpTransport() {
        FarPoint.Web.Spread.FpSpread @__ctrl;
        @__ctrl = new FarPoint.Web.Spread.FpSpread();
        this.FpTransport = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "FpTransport";
        @__ctrl.Sheets.Add(new FarPoint.Web.Spread.SheetView { SheetName = "Sheet1", AutoPostBack = true });
        return @__ctrl;
    }

    /// <summary>
    /// Also given a single "Sheet1" sheet, but this builder runs only from the update panel's
    /// template, so the Fp_Absenties field stays null until that template has been instantiated.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private FarPoint.Web.Spread.FpSpread @__BuildControlFp_Absenties() {
        FarPoint.Web.Spread.FpSpread @__ctrl;
        @__ctrl = new FarPoint.Web.Spread.FpSpread();
        this.Fp_Absenties = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Fp_Absenties";
        @__ctrl.Sheets.Add(new FarPoint.Web.Spread.SheetView { SheetName = "Sheet1" });
        return @__ctrl;
    }

    /// <summary>
    /// The template body for Updatepanel5: the update panel passes in its content container, and
    /// this method adds the absentee spread to it between two whitespace literals. Because it runs
    /// when the template is instantiated, not when the panel is built, this spread is created later
    /// than the controls built directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void @__BuildControl__control354(System.Web.UI.Control @__ctrl) {
        System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        FarPoint.Web.Spread.FpSpread @__ctrl1 = this.@__BuildControlFp_Absenties();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
    }

    /// <summary>
    /// Only ID and the content template are set, so UpdateMode and ChildrenAsTriggers keep their
    /// defaults, Always and true: a postback from the spread inside refreshes just this region, and
    /// any asynchronous postback on the page refreshes it too. Like the export buttons, it needs a
    /// script manager on the page.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.UpdatePanel @__BuildControlUpdatepanel5() {
        System.Web.UI.UpdatePanel @__ctrl;
        @__ctrl = new System.Web.UI.UpdatePanel();
        this.Updatepanel5 = @__ctrl;
        @__ctrl.TemplateControl = this;
        // CompiledTemplateBuilder wraps the builder method as a template; the method is not called
        // here but each time the panel instantiates its content.
        @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control354);
        @__ctrl.ID = "Updatepanel5";
        return @__ctrl;
    }

    /// <summary>
    /// A third spread with one "Sheet1" sheet and no AutoPostBack, built directly rather than
    /// through a template, so its field is set as soon as this builder runs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private FarPoint.Web.Spread.FpSpread @__BuildControlFp_InOut() {
        FarPoint.Web.Spread.FpSpread @__ctrl;
        @__ctrl = new FarPoint.Web.Spread.FpSpread();
        this.Fp_InOut = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Fp_InOut";
        @__ctrl.Sheets.Add(new FarPoint.Web.Spread.SheetView { SheetName = "Sheet1" });
        return @__ctrl;
    }

    /// <summary>
    /// Only the ID is set: no series, chart areas or image settings are given here, so the chart
    /// has nothing to draw until code adds them before it renders.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.DataVisualization.Charting.Chart @__BuildControlChart1() {
        System.Web.UI.DataVisualization.Charting.Chart @__ctrl;
        @__ctrl = new System.Web.UI.DataVisualization.Charting.Chart();
        Chart1 = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Chart1";
        return @__ctrl;
    }

    /// <summary>
    /// Built the same way as Chart1, with nothing but an ID, and stored in its own field; the two
    /// charts share no settings or data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private System.Web.UI.DataVisualization.Charting.Chart @__BuildControlGraph_Chart() {
        System.Web.UI.DataVisualization.Charting.Chart @__ctrl;
        @__ctrl = new System.Web.UI.DataVisualization.Charting.Chart();
        Graph_Chart = @__ctrl;
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "Graph_Chart";
        return @__ctrl;
    }
}
}
