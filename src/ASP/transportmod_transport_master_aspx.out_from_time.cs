/*
 * Builds a "From" label and three drop-down lists holding hour, minute and AM/PM choices, all
 * placed absolutely on one row at 6px from the top. Each control builder follows the same steps:
 * construct the control, store it in the page's field, apply the page's stylesheet skin, set ID
 * and style, and for lists pass the Items collection to a filler method. Each filler adds items
 * one at a time, each built by its own small method, so the order of the Add calls fixes every
 * item's index. Items carry only Text, so each item's Value is the same string as its Text. The
 * hour list is "HH" then "01" to "12", the minute list is "MM" then "00" to "59", and the AM/PM
 * list has no placeholder.
 */
using System.Web.UI.WebControls;

namespace ASP
{
public partial class transportmod_transport_master_aspx : global::Transport_Master, System.Web.IHttpHandler
{
    /// <summary>
    /// Creates the "From" label, stores it in lbloutfrom and returns it. The field is assigned
    /// right after construction, so the field and the returned value are the same object, and every
    /// property set below shows through either reference.
    /// </summary>
    private Label __BuildControllbloutfrom() {
        global::System.Web.UI.WebControls.Label __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.Label();
        this.lbloutfrom = __ctrl;
        // The skin is applied before ID, Text, font and style are set, so where the stylesheet
        // theme sets the same properties, the values below replace the skin's. Moving this call
        // after them would let the skin's values overwrite these instead.
        __ctrl.ApplyStyleSheetSkin(this.Page);
        __ctrl.ID = "lbloutfrom";
        __ctrl.Text = "From";
        // FontUnit.Medium is a named CSS size, not a pixel count, so the label's rendered width
        // depends on the browser. The hour list starts only 45px to the right of this label's left
        // edge (665 minus 620), so a larger font or longer Text can make the label run under the
        // list.
        __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        __ctrl.Font.Bold = true;
        // With one entry in the array, "Book Antiqua" is the only family named, and a browser
        // without that font falls back to its own default.
        __ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "position: absolute; top: 6px; left: 620px");
        // The raw Style attribute places the label at left 620px, top 6px. The hour, minute and
        // AM/PM lists share that top and sit at 665px, 720px and 782px, so widening any one
        // control means moving the left offsets of every control to its right.
        return __ctrl;
    }
    
    /// <summary>
    /// Placeholder for the hour list, added first, so it sits at index 0. It is an ordinary item
    /// whose Value is also "HH", so a posted "HH" arrives like any other hour string, and code that
    /// reads ddl_fromouthr has to tell it apart from a real hour.
    /// </summary>
    private ListItem __BuildControl__control179() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "HH";
        return __ctrl;
    }
    
    /// <summary>
    /// Hours start at "01", with no "00", which suits the separate AM/PM list. Because the
    /// placeholder takes index 0, each hour's index equals its number: index 1 holds "01".
    /// </summary>
    private ListItem __BuildControl__control180() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "01";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control181() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "02";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control182() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "03";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control183() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "04";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control184() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "05";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control185() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "06";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control186() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "07";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control187() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "08";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control188() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "09";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control189() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "10";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control190() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "11";
        return __ctrl;
    }
    
    /// <summary>
    /// "12" is the last hour item, at index 12, so the hour list holds 13 items in all.
    /// </summary>
    private ListItem __BuildControl__control191() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "12";
        return __ctrl;
    }

    /// <summary>
    /// Adds the hour items in call order, "HH" at index 0 and then "01" through "12" at indexes 1
    /// to 12. Each item comes from its own builder, so this list gets new ListItem objects that are
    /// not shared with the minute list, even where the text matches, such as "01". Reordering these
    /// calls reorders the list.
    /// </summary>
    private void __BuildControl__control178(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control179();
        __ctrl.Add(__ctrl1);
        System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control180();
        __ctrl.Add(__ctrl2);
        System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control181();
        __ctrl.Add(__ctrl3);
        System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control182();
        __ctrl.Add(__ctrl4);
        System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control183();
        __ctrl.Add(__ctrl5);
        System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control184();
        __ctrl.Add(__ctrl6);
        System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control185();
        __ctrl.Add(__ctrl7);
        System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control186();
        __ctrl.Add(__ctrl8);
        System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control187();
        __ctrl.Add(__ctrl9);
        System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control188();
        __ctrl.Add(__ctrl10);
        System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control189();
        __ctrl.Add(__ctrl11);
        System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control190();
        __ctrl.Add(__ctrl12);
        System.Web.UI.WebControls.ListItem __ctrl13 = this.__BuildControl__control191();
        __ctrl.Add(__ctrl13);
    }
    
    /// <summary>
    /// Builds the hour list, stores it in ddl_fromouthr and returns it, assigning the field before
    /// styling, the same way the label builder does.
    /// </summary>
    private DropDownList __BuildControlddl_fromouthr() {
        global::System.Web.UI.WebControls.DropDownList __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.DropDownList();
        this.ddl_fromouthr = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this.Page);
        __ctrl.ID = "ddl_fromouthr";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "position: absolute; top: 6px;\r\n                            left: 665px; height: 21px");
        // The style string above holds a line break and indent spaces; CSS reads them as
        // whitespace between declarations, so the position still applies. Items are filled last
        // through the Items collection, and Add appends, so calling the filler a second time would
        // duplicate all 13 entries.
        this.__BuildControl__control178(__ctrl.Items);
        return __ctrl;
    }
    
    /// <summary>
    /// Placeholder for the minute list at index 0; like "HH", its Value is "MM" and a posted "MM"
    /// looks like any other minute string to the code that reads it.
    /// </summary>
    private ListItem __BuildControl__control193() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "MM";
        return __ctrl;
    }
    
    /// <summary>
    /// This "01" lands at index 2, not 1, because the filler adds "00" inline between "MM" and this
    /// item; there is no builder method for "00".
    /// </summary>
    private ListItem __BuildControl__control194() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "01";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control195() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "02";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control196() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "03";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control197() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "04";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control198() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "05";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control199() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "06";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control200() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "07";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control201() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "08";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control202() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "09";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control203() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "10";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control204() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "11";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control205() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "12";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control206() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "13";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control207() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "14";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control208() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "15";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control209() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "16";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control210() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "17";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control211() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "18";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control212() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "19";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control213() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "20";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control214() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "21";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control215() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "22";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control216() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "23";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control217() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "24";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control218() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "25";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control219() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "26";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control220() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "27";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control221() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "28";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control222() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "29";
        return __ctrl;
    }
    
    /// <summary>
    /// "30" ends up at index 31 of the minute list, one past its minute like every other minute
    /// item.
    /// </summary>
    private ListItem __BuildControl__control223() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "30";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control224() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "31";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control225() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "32";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control226() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "33";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control227() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "34";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control228() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "35";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control229() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "36";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control230() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "37";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control231() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "38";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control232() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "39";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control233() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "40";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control234() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "41";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control235() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "42";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control236() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "43";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control237() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "44";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control238() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "45";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control239() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "46";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control240() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "47";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control241() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "48";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control242() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "49";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control243() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "50";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control244() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "51";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control245() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "52";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control246() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "53";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control247() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "54";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control248() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "55";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control249() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "56";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control250() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "57";
        return __ctrl;
    }
    
    private ListItem __BuildControl__control251() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "58";
        return __ctrl;
    }
    
    /// <summary>
    /// "59" is the last minute item and lands at index 60, the 61st entry; there is no "60".
    /// </summary>
    private ListItem __BuildControl__control252() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "59";
        return __ctrl;
    }

    /// <summary>
    /// Fills the minute list in add order: "MM" first, then "00" through "59", 61 items in all. The
    /// index is one past the minute, so index 46 holds "45". Inserting an item anywhere shifts every
    /// later index by one.
    /// </summary>
    private void __BuildControl__control192(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        // "MM" is added first, taking index 0 and pushing every minute one index above its number.
        System.Web.UI.WebControls.ListItem __ctrl14 = this.__BuildControl__control193();
        __ctrl.Add(__ctrl14);
        // The ListItem(string) constructor sets Text just as the builders do, so Value is also
        // "00". Adding it here keeps the minutes ascending; moving this line down would shift "01"
        // and the items after it down one index each.
        __ctrl.Add(new System.Web.UI.WebControls.ListItem("00"));
        // From here each builder supplies the next minute in turn, but the local names are offset:
        // __ctrl15 holds "01" and __ctrl73 holds "59", so a variable's number is not its minute.
        System.Web.UI.WebControls.ListItem __ctrl15 = this.__BuildControl__control194();
        __ctrl.Add(__ctrl15);
        System.Web.UI.WebControls.ListItem __ctrl16 = this.__BuildControl__control195();
        __ctrl.Add(__ctrl16);
        System.Web.UI.WebControls.ListItem __ctrl17 = this.__BuildControl__control196();
        __ctrl.Add(__ctrl17);
        System.Web.UI.WebControls.ListItem __ctrl18 = this.__BuildControl__control197();
        __ctrl.Add(__ctrl18);
        System.Web.UI.WebControls.ListItem __ctrl19 = this.__BuildControl__control198();
        __ctrl.Add(__ctrl19);
        System.Web.UI.WebControls.ListItem __ctrl20 = this.__BuildControl__control199();
        __ctrl.Add(__ctrl20);
        System.Web.UI.WebControls.ListItem __ctrl21 = this.__BuildControl__control200();
        __ctrl.Add(__ctrl21);
        System.Web.UI.WebControls.ListItem __ctrl22 = this.__BuildControl__control201();
        __ctrl.Add(__ctrl22);
        System.Web.UI.WebControls.ListItem __ctrl23 = this.__BuildControl__control202();
        __ctrl.Add(__ctrl23);
        System.Web.UI.WebControls.ListItem __ctrl24 = this.__BuildControl__control203();
        __ctrl.Add(__ctrl24);
        System.Web.UI.WebControls.ListItem __ctrl25 = this.__BuildControl__control204();
        __ctrl.Add(__ctrl25);
        System.Web.UI.WebControls.ListItem __ctrl26 = this.__BuildControl__control205();
        __ctrl.Add(__ctrl26);
        System.Web.UI.WebControls.ListItem __ctrl27 = this.__BuildControl__control206();
        __ctrl.Add(__ctrl27);
        System.Web.UI.WebControls.ListItem __ctrl28 = this.__BuildControl__control207();
        __ctrl.Add(__ctrl28);
        System.Web.UI.WebControls.ListItem __ctrl29 = this.__BuildControl__control208();
        __ctrl.Add(__ctrl29);
        System.Web.UI.WebControls.ListItem __ctrl30 = this.__BuildControl__control209();
        __ctrl.Add(__ctrl30);
        System.Web.UI.WebControls.ListItem __ctrl31 = this.__BuildControl__control210();
        __ctrl.Add(__ctrl31);
        System.Web.UI.WebControls.ListItem __ctrl32 = this.__BuildControl__control211();
        __ctrl.Add(__ctrl32);
        System.Web.UI.WebControls.ListItem __ctrl33 = this.__BuildControl__control212();
        __ctrl.Add(__ctrl33);
        System.Web.UI.WebControls.ListItem __ctrl34 = this.__BuildControl__control213();
        __ctrl.Add(__ctrl34);
        System.Web.UI.WebControls.ListItem __ctrl35 = this.__BuildControl__control214();
        __ctrl.Add(__ctrl35);
        System.Web.UI.WebControls.ListItem __ctrl36 = this.__BuildControl__control215();
        __ctrl.Add(__ctrl36);
        System.Web.UI.WebControls.ListItem __ctrl37 = this.__BuildControl__control216();
        __ctrl.Add(__ctrl37);
        System.Web.UI.WebControls.ListItem __ctrl38 = this.__BuildControl__control217();
        __ctrl.Add(__ctrl38);
        System.Web.UI.WebControls.ListItem __ctrl39 = this.__BuildControl__control218();
        __ctrl.Add(__ctrl39);
        System.Web.UI.WebControls.ListItem __ctrl40 = this.__BuildControl__control219();
        __ctrl.Add(__ctrl40);
        System.Web.UI.WebControls.ListItem __ctrl41 = this.__BuildControl__control220();
        __ctrl.Add(__ctrl41);
        System.Web.UI.WebControls.ListItem __ctrl42 = this.__BuildControl__control221();
        __ctrl.Add(__ctrl42);
        System.Web.UI.WebControls.ListItem __ctrl43 = this.__BuildControl__control222();
        __ctrl.Add(__ctrl43);
        System.Web.UI.WebControls.ListItem __ctrl44 = this.__BuildControl__control223();
        __ctrl.Add(__ctrl44);
        System.Web.UI.WebControls.ListItem __ctrl45 = this.__BuildControl__control224();
        __ctrl.Add(__ctrl45);
        System.Web.UI.WebControls.ListItem __ctrl46 = this.__BuildControl__control225();
        __ctrl.Add(__ctrl46);
        System.Web.UI.WebControls.ListItem __ctrl47 = this.__BuildControl__control226();
        __ctrl.Add(__ctrl47);
        System.Web.UI.WebControls.ListItem __ctrl48 = this.__BuildControl__control227();
        __ctrl.Add(__ctrl48);
        System.Web.UI.WebControls.ListItem __ctrl49 = this.__BuildControl__control228();
        __ctrl.Add(__ctrl49);
        System.Web.UI.WebControls.ListItem __ctrl50 = this.__BuildControl__control229();
        __ctrl.Add(__ctrl50);
        System.Web.UI.WebControls.ListItem __ctrl51 = this.__BuildControl__control230();
        __ctrl.Add(__ctrl51);
        System.Web.UI.WebControls.ListItem __ctrl52 = this.__BuildControl__control231();
        __ctrl.Add(__ctrl52);
        System.Web.UI.WebControls.ListItem __ctrl53 = this.__BuildControl__control232();
        __ctrl.Add(__ctrl53);
        System.Web.UI.WebControls.ListItem __ctrl54 = this.__BuildControl__control233();
        __ctrl.Add(__ctrl54);
        System.Web.UI.WebControls.ListItem __ctrl55 = this.__BuildControl__control234();
        __ctrl.Add(__ctrl55);
        System.Web.UI.WebControls.ListItem __ctrl56 = this.__BuildControl__control235();
        __ctrl.Add(__ctrl56);
        System.Web.UI.WebControls.ListItem __ctrl57 = this.__BuildControl__control236();
        __ctrl.Add(__ctrl57);
        System.Web.UI.WebControls.ListItem __ctrl58 = this.__BuildControl__control237();
        __ctrl.Add(__ctrl58);
        System.Web.UI.WebControls.ListItem __ctrl59 = this.__BuildControl__control238();
        __ctrl.Add(__ctrl59);
        System.Web.UI.WebControls.ListItem __ctrl60 = this.__BuildControl__control239();
        __ctrl.Add(__ctrl60);
        System.Web.UI.WebControls.ListItem __ctrl61 = this.__BuildControl__control240();
        __ctrl.Add(__ctrl61);
        System.Web.UI.WebControls.ListItem __ctrl62 = this.__BuildControl__control241();
        __ctrl.Add(__ctrl62);
        System.Web.UI.WebControls.ListItem __ctrl63 = this.__BuildControl__control242();
        __ctrl.Add(__ctrl63);
        System.Web.UI.WebControls.ListItem __ctrl64 = this.__BuildControl__control243();
        __ctrl.Add(__ctrl64);
        System.Web.UI.WebControls.ListItem __ctrl65 = this.__BuildControl__control244();
        __ctrl.Add(__ctrl65);
        System.Web.UI.WebControls.ListItem __ctrl66 = this.__BuildControl__control245();
        __ctrl.Add(__ctrl66);
        System.Web.UI.WebControls.ListItem __ctrl67 = this.__BuildControl__control246();
        __ctrl.Add(__ctrl67);
        System.Web.UI.WebControls.ListItem __ctrl68 = this.__BuildControl__control247();
        __ctrl.Add(__ctrl68);
        System.Web.UI.WebControls.ListItem __ctrl69 = this.__BuildControl__control248();
        __ctrl.Add(__ctrl69);
        System.Web.UI.WebControls.ListItem __ctrl70 = this.__BuildControl__control249();
        __ctrl.Add(__ctrl70);
        System.Web.UI.WebControls.ListItem __ctrl71 = this.__BuildControl__control250();
        __ctrl.Add(__ctrl71);
        System.Web.UI.WebControls.ListItem __ctrl72 = this.__BuildControl__control251();
        __ctrl.Add(__ctrl72);
        // The final add places "59" at index 60, completing the 61 items.
        System.Web.UI.WebControls.ListItem __ctrl73 = this.__BuildControl__control252();
        __ctrl.Add(__ctrl73);
    }
    
    /// <summary>
    /// Builds the minute list, stores it in ddl_fromoutmin and returns it. Its items run "MM", then
    /// "00" to "59".
    /// </summary>
    private DropDownList __BuildControlddl_fromoutmin() {
        global::System.Web.UI.WebControls.DropDownList __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.DropDownList();
        // As with the label and hour list, the field is set before skin, ID, style and items, so
        // ddl_fromoutmin already refers to this object while it is configured.
        this.ddl_fromoutmin = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this.Page);
        __ctrl.ID = "ddl_fromoutmin";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "position: absolute; top: 6px;\r\n                            left: 720px; height: 21px");
        // Items are filled after the style that puts this list at left 720px, 55px past the hour
        // list's left edge, leaving that much room for the hour list's width.
        this.__BuildControl__control192(__ctrl.Items);
        return __ctrl;
    }
    
    /// <summary>
    /// "AM" is the first AM/PM item and there is no placeholder, so it sits at index 0. A
    /// DropDownList always has one item selected, the first when none is chosen, so this list posts
    /// "AM" unless the user changes it.
    /// </summary>
    private ListItem __BuildControl__control254() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "AM";
        return __ctrl;
    }
    
    /// <summary>
    /// "PM" sits at index 1. Worked example: 2:45 PM is hour index 2 ("02"), minute index 46 ("45")
    /// and AM/PM index 1 ("PM").
    /// </summary>
    private ListItem __BuildControl__control255() {
        System.Web.UI.WebControls.ListItem __ctrl;
        __ctrl = new System.Web.UI.WebControls.ListItem();
        __ctrl.Text = "PM";
        return __ctrl;
    }

    /// <summary>
    /// Adds just the two items; the add order alone fixes "AM" at index 0 and "PM" at index 1, and
    /// swapping the calls would swap which one is chosen by default.
    /// </summary>
    private void __BuildControl__control253(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __ctrl74 = this.__BuildControl__control254();
        __ctrl.Add(__ctrl74);
        System.Web.UI.WebControls.ListItem __ctrl75 = this.__BuildControl__control255();
        __ctrl.Add(__ctrl75);
    }
    
    /// <summary>
    /// Builds the AM/PM list, stores it in ddl_fromoutmeri and returns it, in the same step order
    /// as the other lists: construct, store the field, apply the skin, set ID and style, fill
    /// items.
    /// </summary>
    private DropDownList __BuildControlddl_fromoutmeri() {
        global::System.Web.UI.WebControls.DropDownList __ctrl;
        __ctrl = new global::System.Web.UI.WebControls.DropDownList();
        this.ddl_fromoutmeri = __ctrl;
        __ctrl.ApplyStyleSheetSkin(this.Page);
        __ctrl.ID = "ddl_fromoutmeri";
        ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "position: absolute;\r\n                            top: 6px; left: 782px; height: 21px");
        // The style places this list at left 782px, 62px past the minute list's left edge. Items
        // are filled last, as for the other lists, and calling the filler again would append a
        // second "AM" and "PM".
        this.__BuildControl__control253(__ctrl.Items);
        return __ctrl;
    }
}
}
