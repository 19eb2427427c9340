/*
 * Builds the out-time controls of a page: an hour drop-down, a minute drop-down, a meridian
 * drop-down, a label and an image. Five control builders each create a control, store it in its
 * page field, apply the page's style sheet skin, and set an ID and a raw Style attribute with an
 * absolute position at top 6px. Item builders each return a new ListItem with only Text set.
 * Collection builders append those items in a fixed order, so every item's index is fixed by the
 * order of the calls. The hour list gets 13 items, the minute list 61 starting with an "MM"
 * placeholder, and the meridian list "AM" and "PM".
 */
namespace ASP {
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Configuration;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    using FarPoint.Web.Spread;
    using FarPoint.Web.Spread.Model;
    using System.Web.UI.DataVisualization.Charting;
    public partial class transportmod_transport_master_aspx : Transport_Master, System.Web.IHttpHandler {

        /// <summary>
        /// Returns a new item whose Text is "04" and whose Value is left unset, so ListItem.Value
        /// falls back to the Text and selecting it posts SelectedValue "04". A fresh instance per
        /// call means this item is never the same object as the minute list's own "04".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control105() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "04";
            return @__ctrl;
        }

        /// <summary>
        /// Added sixth by the hour collection builder, so "05" sits at index 5. In the hour list
        /// every item built in this class has an index equal to its number, unlike the minute list,
        /// where the index is one higher.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control106() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "05";
            return @__ctrl;
        }

        /// <summary>
        /// "06" lands at index 6 of the hour list. Reordering the Add calls that place it would
        /// shift its index and the index of every later hour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control107() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "06";
            return @__ctrl;
        }

        /// <summary>
        /// DebuggerNonUserCode on this and every other builder makes a debugger step over the
        /// method by default. "07" ends up at index 7 of the hour list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control108() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "07";
            return @__ctrl;
        }

        /// <summary>
        /// Parsing this Text as an integer gives 8, which matches its index 8 in the hour list, so
        /// either one identifies the hour for "04" to "12".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control109() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "08";
            return @__ctrl;
        }

        /// <summary>
        /// The leading zero keeps the Text at two characters, the same width as "10" to "12". "09"
        /// sits at index 9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control110() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "09";
            return @__ctrl;
        }

        /// <summary>
        /// "10" lands at index 10 of the hour list, the tenth slot after index 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control111() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "10";
            return @__ctrl;
        }

        /// <summary>
        /// Second to last hour item, at index 11. Together with "12" it closes the list at 13
        /// items, indices 0 to 12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control112() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "11";
            return @__ctrl;
        }

        /// <summary>
        /// Last hour item: "12" at index 12. After it is added the hour list's Items.Count is 13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control113() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "12";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the hour list by calling thirteen item builders in ascending order and appending
        /// each result. ListItemCollection.Add keeps insertion order, so the nth call lands at
        /// index n minus 1. The builders for "04" to "12" in this class therefore place "04" at
        /// index 4 through "12" at index 12. It appends and never clears, so running it twice on
        /// one collection would leave 26 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control100(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            // The first four adds fill indices 0 to 3 before the "04" builder runs at the fifth
            // add.
            @__ctrl1 = this.__BuildControl__control101();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control102();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control103();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control104();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            // Fifth add: "04" lands at index 4. It is the first of the run whose index equals its
            // number.
            @__ctrl5 = this.__BuildControl__control105();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control106();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control107();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control108();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.__BuildControl__control109();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.__BuildControl__control110();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.__BuildControl__control111();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.ListItem @__ctrl12;
            @__ctrl12 = this.__BuildControl__control112();
            @__ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.ListItem @__ctrl13;
            // Thirteenth and last add: "12" at index 12.
            @__ctrl13 = this.__BuildControl__control113();
            @__ctrl.Add(@__ctrl13);
        }

        /// <summary>
        /// Creates the hour drop-down, stores it in the page field ddl_tohr, applies the skin, sets
        /// the ID and a raw Style attribute, and fills its items. A DropDownList with no explicit
        /// selection treats its first item as selected, so the hour list starts on index 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_tohr() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field is assigned before any other setup, so the page field and the returned
            // control are the single instance that later receives the skin, style and items.
            this.ddl_tohr = @__ctrl;
            // ApplyStyleSheetSkin runs before the ID, attribute and items are set. The style sheet
            // theme therefore supplies defaults, and every value set after it wins over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID names the control within its naming container. Postback data for the list is
            // keyed by the unique ID built from it, so renaming it changes the posted field name.
            @__ctrl.ID = "ddl_tohr";
            // The cast to IAttributeAccessor writes an attribute that is rendered as given,
            // outside the control's typed Style properties.
            System.Web.UI.IAttributeAccessor @__ctrl1 = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            // Places the list at left 340px. The minute list sits 57px further right, at 397px.
            // The literal keeps a CRLF and indentation inside the value, which CSS reads as plain
            // whitespace.
            @__ctrl1.SetAttribute("Style", "position: absolute; top: 6px;\r\n                            left: 340px; height: 21px");
            // Items go into the new control's own collection, which starts empty, so the hour list
            // ends with exactly 13 items.
            this.__BuildControl__control100(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the "MM" placeholder that goes at index 0 of the minute list. A DropDownList
        /// selects its first item when nothing else is chosen, so an untouched minute list posts
        /// "MM" as SelectedValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control115() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "MM";
            return @__ctrl;
        }

        /// <summary>
        /// "01" is added third, at index 2, after "00". From here on the index is one past the minute
        /// text, so "37" is index 38 and "59" is index 60.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control116() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // No Value is set, so this item posts "01" as SelectedValue, the same as its Text.
            @__ctrl.Text = "01";
            return @__ctrl;
        }

        /// <summary>
        /// "02" lands at index 3 of the minute list: one slot for "MM", one for "00", then one per
        /// minute from "01".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control117() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "02";
            return @__ctrl;
        }

        /// <summary>
        /// "03" sits at index 4. Subtracting 1 from any index from 1 to 60 gives the minute number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control118() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "03";
            return @__ctrl;
        }

        /// <summary>
        /// "04" lands at index 5 of the minute list, while the "04" from the hour builders sits at
        /// index 4 of the hour list. The same text gets a different index in each list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control119() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "04";
            return @__ctrl;
        }

        /// <summary>
        /// "05" lands at index 6 here, against index 5 for the hour "05".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control120() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "05";
            return @__ctrl;
        }

        /// <summary>
        /// "06" sits at index 7 of the minute list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control121() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "06";
            return @__ctrl;
        }

        /// <summary>
        /// "07" sits at index 8 of the minute list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control122() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "07";
            return @__ctrl;
        }

        /// <summary>
        /// "08" sits at index 9 of the minute list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control123() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "08";
            return @__ctrl;
        }

        /// <summary>
        /// "09" at index 10 is the last minute text with a leading zero. Every later text already
        /// has two digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control124() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "09";
            return @__ctrl;
        }

        /// <summary>
        /// "10" sits at index 11, one past its hour-list twin at index 10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control125() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "10";
            return @__ctrl;
        }

        /// <summary>
        /// "11" sits at index 12 of the minute list and index 11 of the hour list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control126() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "11";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control127() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "12" here is a minute at index 13, not an hour. The minute builders repeat texts
            // also used in the hour list.
            @__ctrl.Text = "12";
            return @__ctrl;
        }

        /// <summary>
        /// "13" at index 14 is the first minute text with no counterpart among the hour texts built
        /// in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control128() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "13";
            return @__ctrl;
        }

        /// <summary>
        /// "14" sits at index 15 of the minute list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control129() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "14";
            return @__ctrl;
        }

        /// <summary>
        /// Quarter hour: "15" lands at index 16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control130() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "15";
            return @__ctrl;
        }

        /// <summary>
        /// "16" sits at index 17 of the minute list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control131() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "16";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control132() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "17";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control133() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "18";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control134() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "19";
            return @__ctrl;
        }

        /// <summary>
        /// "20" lands at index 21. The gap of one between index and minute holds across the whole
        /// run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control135() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "20";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control136() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "21";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control137() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "22";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control138() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "23";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control139() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "24";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control140() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "25";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control141() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "26";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control142() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "27";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control143() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "28";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control144() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "29";
            return @__ctrl;
        }

        /// <summary>
        /// Half hour: "30" at index 31, exactly midway through the 60 minute items, which occupy
        /// indices 1 to 60.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control145() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "30";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control146() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "31";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control147() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "32";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control148() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "33";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control149() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "34";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control150() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "35";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control151() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "36";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control152() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "37";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control153() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "38";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control154() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "39";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control155() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "40";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control156() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "41";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control157() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "42";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control158() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "43";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control159() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "44";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control160() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "45";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control161() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "46";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control162() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "47";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control163() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "48";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control164() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "49";
            return @__ctrl;
        }

        /// <summary>
        /// "50" lands at index 51 of the minute list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control165() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "50";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control166() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "51";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control167() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "52";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control168() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "53";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control169() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "54";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control170() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "55";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control171() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "56";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control172() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "57";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control173() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "58";
            return @__ctrl;
        }

        /// <summary>
        /// Final minute item. Its Text "59" is the highest minute, so no Text from 0 to 59 is left
        /// out of the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control174() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "59";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the minute list with 61 items: "MM" at index 0, then "00" to "59" at indices 1 to
        /// 60. The call order fixes the indices, so reordering or inserting a call shifts every
        /// minute after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control114(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            // The first add puts the placeholder from control115 at index 0, ahead of every
            // minute.
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control115();
            @__ctrl.Add(@__ctrl1);
            // "00" is built inline with the ListItem(string) constructor rather than by a builder
            // method. That constructor sets Text, and Value still falls back to it, so "00" posts
            // like the other minutes. It lands at index 1.
            @__ctrl.Add(new System.Web.UI.WebControls.ListItem("00"));
            System.Web.UI.WebControls.ListItem @__ctrl2;
            // From the "00" add on, SelectedIndex is one past the chosen minute. For example, a
            // user picking "45" gives SelectedIndex 46 and SelectedValue "45".
            @__ctrl2 = this.__BuildControl__control116();
            @__ctrl.Add(@__ctrl2);
            // From here each local lands at the index in its own name: @__ctrl3 holds "02" at
            // index 3, and @__ctrl59 holds "58" at index 59.
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control117();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control118();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control119();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control120();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control121();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control122();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.__BuildControl__control123();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.__BuildControl__control124();
            @__ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.__BuildControl__control125();
            @__ctrl.Add(@__ctrl11);
            System.Web.UI.WebControls.ListItem @__ctrl12;
            @__ctrl12 = this.__BuildControl__control126();
            @__ctrl.Add(@__ctrl12);
            System.Web.UI.WebControls.ListItem @__ctrl13;
            @__ctrl13 = this.__BuildControl__control127();
            @__ctrl.Add(@__ctrl13);
            System.Web.UI.WebControls.ListItem @__ctrl14;
            @__ctrl14 = this.__BuildControl__control128();
            @__ctrl.Add(@__ctrl14);
            System.Web.UI.WebControls.ListItem @__ctrl15;
            @__ctrl15 = this.__BuildControl__control129();
            @__ctrl.Add(@__ctrl15);
            System.Web.UI.WebControls.ListItem @__ctrl16;
            // @__ctrl16 holds "15" at index 16.
            @__ctrl16 = this.__BuildControl__control130();
            @__ctrl.Add(@__ctrl16);
            System.Web.UI.WebControls.ListItem @__ctrl17;
            @__ctrl17 = this.__BuildControl__control131();
            @__ctrl.Add(@__ctrl17);
            System.Web.UI.WebControls.ListItem @__ctrl18;
            @__ctrl18 = this.__BuildControl__control132();
            @__ctrl.Add(@__ctrl18);
            System.Web.UI.WebControls.ListItem @__ctrl19;
            @__ctrl19 = this.__BuildControl__control133();
            @__ctrl.Add(@__ctrl19);
            System.Web.UI.WebControls.ListItem @__ctrl20;
            @__ctrl20 = this.__BuildControl__control134();
            @__ctrl.Add(@__ctrl20);
            System.Web.UI.WebControls.ListItem @__ctrl21;
            @__ctrl21 = this.__BuildControl__control135();
            @__ctrl.Add(@__ctrl21);
            System.Web.UI.WebControls.ListItem @__ctrl22;
            @__ctrl22 = this.__BuildControl__control136();
            @__ctrl.Add(@__ctrl22);
            System.Web.UI.WebControls.ListItem @__ctrl23;
            @__ctrl23 = this.__BuildControl__control137();
            @__ctrl.Add(@__ctrl23);
            System.Web.UI.WebControls.ListItem @__ctrl24;
            @__ctrl24 = this.__BuildControl__control138();
            @__ctrl.Add(@__ctrl24);
            System.Web.UI.WebControls.ListItem @__ctrl25;
            @__ctrl25 = this.__BuildControl__control139();
            @__ctrl.Add(@__ctrl25);
            System.Web.UI.WebControls.ListItem @__ctrl26;
            @__ctrl26 = this.__BuildControl__control140();
            @__ctrl.Add(@__ctrl26);
            System.Web.UI.WebControls.ListItem @__ctrl27;
            @__ctrl27 = this.__BuildControl__control141();
            @__ctrl.Add(@__ctrl27);
            System.Web.UI.WebControls.ListItem @__ctrl28;
            @__ctrl28 = this.__BuildControl__control142();
            @__ctrl.Add(@__ctrl28);
            System.Web.UI.WebControls.ListItem @__ctrl29;
            @__ctrl29 = this.__BuildControl__control143();
            @__ctrl.Add(@__ctrl29);
            System.Web.UI.WebControls.ListItem @__ctrl30;
            @__ctrl30 = this.__BuildControl__control144();
            @__ctrl.Add(@__ctrl30);
            System.Web.UI.WebControls.ListItem @__ctrl31;
            // @__ctrl31 holds "30" at index 31. Mapping an index back to minutes means subtracting
            // 1, and index 0 maps to the placeholder.
            @__ctrl31 = this.__BuildControl__control145();
            @__ctrl.Add(@__ctrl31);
            System.Web.UI.WebControls.ListItem @__ctrl32;
            @__ctrl32 = this.__BuildControl__control146();
            @__ctrl.Add(@__ctrl32);
            System.Web.UI.WebControls.ListItem @__ctrl33;
            @__ctrl33 = this.__BuildControl__control147();
            @__ctrl.Add(@__ctrl33);
            System.Web.UI.WebControls.ListItem @__ctrl34;
            @__ctrl34 = this.__BuildControl__control148();
            @__ctrl.Add(@__ctrl34);
            System.Web.UI.WebControls.ListItem @__ctrl35;
            @__ctrl35 = this.__BuildControl__control149();
            @__ctrl.Add(@__ctrl35);
            System.Web.UI.WebControls.ListItem @__ctrl36;
            @__ctrl36 = this.__BuildControl__control150();
            @__ctrl.Add(@__ctrl36);
            System.Web.UI.WebControls.ListItem @__ctrl37;
            @__ctrl37 = this.__BuildControl__control151();
            @__ctrl.Add(@__ctrl37);
            System.Web.UI.WebControls.ListItem @__ctrl38;
            @__ctrl38 = this.__BuildControl__control152();
            @__ctrl.Add(@__ctrl38);
            System.Web.UI.WebControls.ListItem @__ctrl39;
            @__ctrl39 = this.__BuildControl__control153();
            @__ctrl.Add(@__ctrl39);
            System.Web.UI.WebControls.ListItem @__ctrl40;
            @__ctrl40 = this.__BuildControl__control154();
            @__ctrl.Add(@__ctrl40);
            System.Web.UI.WebControls.ListItem @__ctrl41;
            @__ctrl41 = this.__BuildControl__control155();
            @__ctrl.Add(@__ctrl41);
            System.Web.UI.WebControls.ListItem @__ctrl42;
            @__ctrl42 = this.__BuildControl__control156();
            @__ctrl.Add(@__ctrl42);
            System.Web.UI.WebControls.ListItem @__ctrl43;
            @__ctrl43 = this.__BuildControl__control157();
            @__ctrl.Add(@__ctrl43);
            System.Web.UI.WebControls.ListItem @__ctrl44;
            @__ctrl44 = this.__BuildControl__control158();
            @__ctrl.Add(@__ctrl44);
            System.Web.UI.WebControls.ListItem @__ctrl45;
            @__ctrl45 = this.__BuildControl__control159();
            @__ctrl.Add(@__ctrl45);
            System.Web.UI.WebControls.ListItem @__ctrl46;
            @__ctrl46 = this.__BuildControl__control160();
            @__ctrl.Add(@__ctrl46);
            System.Web.UI.WebControls.ListItem @__ctrl47;
            @__ctrl47 = this.__BuildControl__control161();
            @__ctrl.Add(@__ctrl47);
            System.Web.UI.WebControls.ListItem @__ctrl48;
            @__ctrl48 = this.__BuildControl__control162();
            @__ctrl.Add(@__ctrl48);
            System.Web.UI.WebControls.ListItem @__ctrl49;
            @__ctrl49 = this.__BuildControl__control163();
            @__ctrl.Add(@__ctrl49);
            System.Web.UI.WebControls.ListItem @__ctrl50;
            @__ctrl50 = this.__BuildControl__control164();
            @__ctrl.Add(@__ctrl50);
            System.Web.UI.WebControls.ListItem @__ctrl51;
            // @__ctrl51 holds "50" at index 51.
            @__ctrl51 = this.__BuildControl__control165();
            @__ctrl.Add(@__ctrl51);
            System.Web.UI.WebControls.ListItem @__ctrl52;
            @__ctrl52 = this.__BuildControl__control166();
            @__ctrl.Add(@__ctrl52);
            System.Web.UI.WebControls.ListItem @__ctrl53;
            @__ctrl53 = this.__BuildControl__control167();
            @__ctrl.Add(@__ctrl53);
            System.Web.UI.WebControls.ListItem @__ctrl54;
            @__ctrl54 = this.__BuildControl__control168();
            @__ctrl.Add(@__ctrl54);
            System.Web.UI.WebControls.ListItem @__ctrl55;
            @__ctrl55 = this.__BuildControl__control169();
            @__ctrl.Add(@__ctrl55);
            System.Web.UI.WebControls.ListItem @__ctrl56;
            @__ctrl56 = this.__BuildControl__control170();
            @__ctrl.Add(@__ctrl56);
            System.Web.UI.WebControls.ListItem @__ctrl57;
            @__ctrl57 = this.__BuildControl__control171();
            @__ctrl.Add(@__ctrl57);
            System.Web.UI.WebControls.ListItem @__ctrl58;
            @__ctrl58 = this.__BuildControl__control172();
            @__ctrl.Add(@__ctrl58);
            System.Web.UI.WebControls.ListItem @__ctrl59;
            @__ctrl59 = this.__BuildControl__control173();
            @__ctrl.Add(@__ctrl59);
            System.Web.UI.WebControls.ListItem @__ctrl60;
            // Last add: "59" at index 60, giving Items.Count of 61.
            @__ctrl60 = this.__BuildControl__control174();
            @__ctrl.Add(@__ctrl60);
        }

        /// <summary>
        /// Creates the minute drop-down in the same order of steps as the hour list: field, skin,
        /// ID, raw style attribute, then items. It starts on "MM", because index 0 is selected by
        /// default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_tomin() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // Assigned first so that ddl_tomin refers to the same instance that gets filled below.
            this.ddl_tomin = @__ctrl;
            // The skin is applied before the ID and style, so those explicit values override any
            // skin defaults.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_tomin";
            System.Web.UI.IAttributeAccessor @__ctrl1 = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            // Left 397px puts the minute list 57px right of the hour list and 63px left of the
            // meridian list at 460px.
            @__ctrl1.SetAttribute("Style", "position: absolute; top: 6px;\r\n                            left: 397px; height: 21px");
            // Appends to the new, empty collection, so the list ends with exactly 61 items.
            this.__BuildControl__control114(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// "AM" lands at index 0 of the meridian list. There is no placeholder, so an untouched
        /// list posts "AM".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control176() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "AM";
            return @__ctrl;
        }

        /// <summary>
        /// "PM" lands at index 1, the last of the two meridian items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control177() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "PM";
            return @__ctrl;
        }

        /// <summary>
        /// Adds "AM" then "PM", so Items.Count is 2 and index 1 means PM. For example, picking
        /// "12", "45" and "PM" gives indices 12, 46 and 1 in the three lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control175(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control176();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control177();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Creates the meridian drop-down with the same order of steps as the other lists: field,
        /// skin, ID, style attribute, then the two items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_tomeridian() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // Set first so ddl_tomeridian refers to the instance that later receives "AM" and
            // "PM".
            this.ddl_tomeridian = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_tomeridian";
            System.Web.UI.IAttributeAccessor @__ctrl1 = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            // Left 460px is the rightmost of the three lists, all aligned on top 6px.
            @__ctrl1.SetAttribute("Style", "position: absolute; top: 6px;\r\n                            left: 460px; height: 21px");
            // Appends to the control's empty collection, so the list ends with exactly two items.
            this.__BuildControl__control175(@__ctrl.Items);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the "Out Time" label with a medium, bold font and a single font name, placed at
        /// top 6px, left 535px, to the right of the three lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblouttime() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // The field is assigned before styling, so the page's lblouttime reference is the
            // label built here.
            this.lblouttime = @__ctrl;
            // The skin is applied before Text and Font are set, so the size, weight and font name
            // below override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblouttime";
            @__ctrl.Text = "Out Time";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            // Font returns the label's own FontInfo, so assigning Names through this local changes
            // the label itself.
            System.Web.UI.WebControls.FontInfo @__ctrl1 = @__ctrl.Font;
            // Names takes a string array. A one-element array renders a font-family holding that
            // single name.
            string[] @__ctrl2 = new string[1];
            @__ctrl2[0] = "Book Antiqua";
            @__ctrl1.Names = @__ctrl2;
            System.Web.UI.IAttributeAccessor @__ctrl3 = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            // Only the position goes in the raw Style attribute. Size and weight come from the
            // Font properties above and render as separate style entries.
            @__ctrl3.SetAttribute("Style", "position: absolute; top: 6px; left: 535px");
            return @__ctrl;
        }

        /// <summary>
        /// Creates the image at 81 by 20 pixels, placed at top 6px, left 528px. It spans 528px to
        /// 609px horizontally, so it overlaps the Out Time label that starts at 535px on the same
        /// top offset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage2() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image2";
            // The "~" prefix is resolved against the application root when the control renders, so
            // the path does not depend on the folder of the page.
            @__ctrl.ImageUrl = "~/bioimage/Out Time.jpg";
            // Height and Width are pixel Units and render as style dimensions, while the Style
            // attribute below only fixes the position.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(81, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IAttributeAccessor @__ctrl1 = ((System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__ctrl1.SetAttribute("Style", "position: absolute; top: 6px; left: 528px;");
            return @__ctrl;
        }
    }
}
