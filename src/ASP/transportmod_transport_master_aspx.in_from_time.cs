/*
 * Builds three drop-down lists for picking a time of day in 12-hour form (hours up to "12",
 * minutes "00" to "59", then AM or PM), a bold "To" label placed after them, and single rows for
 * another list whose texts start "HH", "01", "02", "03". Each DropDownList builder creates the
 * control, stores it in the page field of the same name, applies the theme skin, sets its ID and
 * absolute-position style, and then passes its Items to a filler method. A filler calls one small
 * ListItem builder per row and appends the result, so the row order in a list is exactly the call
 * order in its filler. Every ListItem gets only Text, so its Value reads back as that same string,
 * and that string is what the browser posts.
 */
namespace ASP
{
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    public partial class transportmod_transport_master_aspx : global::Transport_Master, System.Web.IHttpHandler
    {
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this method while Just My Code is on,
        /// so a breakpoint here is only hit with that option turned off. This row is the fifth one
        /// that __BuildControl__control22 appends, after the four rows from
        /// __BuildControl__control23 to __BuildControl__control26. That places "04" at index 4 of
        /// ddl_fromhr.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control27()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Only Text is assigned. ListItem.Value returns Text when no value was set, so
            // SelectedValue and the posted form value for this row are both "04". Giving the row a
            // separate Value would change what the server reads back, even though the screen would
            // look the same.
            __ctrl.Text = "04";
            return __ctrl;
        }
        
        /// <summary>
        /// Appended sixth by __BuildControl__control22, so "05" sits at index 5. Each call returns
        /// a new ListItem, so no row object is shared between lists or between two runs of the
        /// filler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control28()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "05";
            return __ctrl;
        }
        
        /// <summary>
        /// "06" lands at index 6. From index 4 through 12 the hour list keeps the index equal to
        /// the number shown, so SelectedIndex 6 selects "06". Inserting a row anywhere before this
        /// range would break that match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control29()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "06";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 7 of the hour list. Like every row here it has a two-character text with a leading
        /// zero, so the display width stays the same from row to row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control30()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "07";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 8. If a caller parses this text, the leading zero does no harm: int.Parse("08")
        /// returns 8, because the string is read as decimal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control31()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "08";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 9, which is the last single-digit hour. The zero padding keeps it the same width
        /// as "10" to "12" that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control32()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "09";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 10. Since "04" to "12" all have exactly two characters, ordinal string order
        /// matches numeric order: "09" comes before "10" because '0' sorts before '1' at the first
        /// character.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control33()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "10";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 11 of the hour list, reached through __BuildControl__control22 as its twelfth
        /// call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control34()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "11";
            return __ctrl;
        }
        
        /// <summary>
        /// Last hour row, at index 12. After the filler returns, an Items collection that started
        /// empty holds thirteen rows, so 12 is the highest SelectedIndex that can be set without an
        /// ArgumentOutOfRangeException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control35()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "12";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the hour list strictly in call order. Indexes 0 to 3 come from
        /// __BuildControl__control23 to __BuildControl__control26, and "04" to "12" follow at
        /// indexes 4 to 12. Add always appends at the end, so this layout only holds when the
        /// collection passed in is empty. __BuildControlddl_fromhr meets that by passing the Items
        /// of a list it has just created.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control22(System.Web.UI.WebControls.ListItemCollection __ctrl)
        {
            System.Web.UI.WebControls.ListItem __ctrl0;
            // Each builder's return value is added right away. Swapping two of these pairs would
            // swap the rows and shift every index that code relies on.
            __ctrl0 = this.__BuildControl__control23();
            __ctrl.Add(__ctrl0);
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control24();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control25();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control26();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            // The first row whose text is shown in this file. Its position as the fifth Add is
            // what fixes the rule that index equals hour from here to the end.
            __ctrl4 = this.__BuildControl__control27();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control28();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control29();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = this.__BuildControl__control30();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8;
            __ctrl8 = this.__BuildControl__control31();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9;
            __ctrl9 = this.__BuildControl__control32();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10;
            __ctrl10 = this.__BuildControl__control33();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11;
            __ctrl11 = this.__BuildControl__control34();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12;
            __ctrl12 = this.__BuildControl__control35();
            // Add runs last for "12", so the highest hour is at the bottom of the list.
            __ctrl.Add(__ctrl12);
        }
        
        /// <summary>
        /// Creates the hour DropDownList and returns it to its caller, which places it on the page.
        /// The setup steps run in a fixed order: store the field, apply the skin, set the ID and
        /// inline style, then add the rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_fromhr()
        {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field is stored before any other setup. Page code that reads ddl_fromhr
            // therefore gets this same instance, including the rows added further down.
            this.ddl_fromhr = __ctrl;
            // ApplyStyleSheetSkin applies the page's style-sheet theme skin at this point, before
            // the properties below are set. As a result, the ID and Style set afterwards take
            // precedence over anything the skin sets for the same property.
            __ctrl.ApplyStyleSheetSkin(this);
            // The server ID is "ddl_fromhr". The client id and the posted field name are built
            // from it together with the naming containers above it, so renaming it changes the key
            // under which the browser posts the chosen hour.
            __ctrl.ID = "ddl_fromhr";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "position: absolute; top: 6px;\r\n                            left: 127px; height: 21px");
            // Rows go into the Items of a control that was created a few lines above and is still
            // empty, which is the precondition __BuildControl__control22 needs.
            this.__BuildControl__control22(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// First row of the minute list. It holds no minute. A DropDownList with no explicit
        /// selection reports SelectedIndex 0, so a fresh minute list shows and posts "MM" until a
        /// user picks a minute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control37()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // "MM" is not made of digits, so int.TryParse on it returns false and int.Parse throws
            // FormatException. Any numeric reading of the minute value has to handle this row
            // separately.
            __ctrl.Text = "MM";
            return __ctrl;
        }
        
        /// <summary>
        /// Appended third by __BuildControl__control36, after "MM" and the inline "00", so "01"
        /// sits at index 2 of ddl_frommin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control38()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "01";
            return __ctrl;
        }
        
        /// <summary>
        /// "02" at index 3. Minute rows have the same shape as hour rows: only Text is set, and
        /// Value falls back to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control39()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "02";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 4. The text "03" is also used in other lists, but each builder returns its own
        /// ListItem, so a change to one row never affects another list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control40()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "03";
            return __ctrl;
        }
        
        /// <summary>
        /// "04" at index 5 of the minute list, while the hour row with the same text is at index 4.
        /// The same text can sit at different indexes in the two lists, so code should compare
        /// values rather than indexes when it matches them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control41()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "04";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 6 of the minute list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control42()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "05";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 7, reached as the eighth Add in __BuildControl__control36.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control43()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "06";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 8 of the minute list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control44()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "07";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 9 of the minute list. As a parsed number, "08" gives 8, exactly one less than the
        /// row's index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control45()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "08";
            return __ctrl;
        }
        
        /// <summary>
        /// "09" at index 10, the last single-digit minute. Together with the inline "00", the
        /// padding gives all sixty minute texts exactly two characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control46()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "09";
            return __ctrl;
        }
        
        /// <summary>
        /// Fixed two-character texts keep ordinal string order equal to numeric order in the minute
        /// list, so sorting the Items by Text would leave "00" to "59" in their current sequence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control47()
        {
            // Within the minute list, "10" sits at index 11 because "MM" occupies index 0, ahead
            // of "00".
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "10";
            return __ctrl;
        }
        
        /// <summary>
        /// Index 12 of the minute list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control48()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "11";
            return __ctrl;
        }
        
        /// <summary>
        /// "12" at index 13. This is the last text that the minute list shares with the hour list;
        /// rows "13" to "59" have no counterpart there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control49()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "12";
            return __ctrl;
        }
        
        /// <summary>
        /// "13" at index 14. From this row on, no minute text can be read as a 12-hour value, so
        /// code that mixes up the hour and minute fields would fail here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control50()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "13";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control51()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "14";
            return __ctrl;
        }
        
        /// <summary>
        /// "15" at index 16, which is sixteen rows below "MM".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control52()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "15";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control53()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "16";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control54()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "17";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control55()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "18";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control56()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "19";
            return __ctrl;
        }
        
        /// <summary>
        /// "20" at index 21, the twenty-second call in __BuildControl__control36 counting "MM" and
        /// the inline "00".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control57()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "20";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control58()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "21";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control59()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "22";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control60()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "23";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control61()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "24";
            return __ctrl;
        }
        
        /// <summary>
        /// "25" at index 26 of the minute list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control62()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "25";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control63()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "26";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control64()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "27";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control65()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "28";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control66()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "29";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control67()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "30";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control68()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "31";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control69()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "32";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control70()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "33";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control71()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "34";
            return __ctrl;
        }
        
        /// <summary>
        /// "35" at index 36 of the minute list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control72()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "35";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control73()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "36";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control74()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "37";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control75()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "38";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control76()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "39";
            return __ctrl;
        }
        
        /// <summary>
        /// "40" at index 41. It is appended in strict order between the "39" and "41" builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control77()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "40";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control78()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "41";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control79()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "42";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control80()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "43";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control81()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "44";
            return __ctrl;
        }
        
        /// <summary>
        /// "45" at index 46 of the minute list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control82()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "45";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control83()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "46";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control84()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "47";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control85()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "48";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control86()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "49";
            return __ctrl;
        }
        
        /// <summary>
        /// "50" at index 51 of the minute list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control87()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "50";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control88()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "51";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control89()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "52";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control90()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "53";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control91()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "54";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control92()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "55";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control93()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "56";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control94()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "57";
            return __ctrl;
        }
        
        /// <summary>
        /// "58" at index 59, the second-to-last minute row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control95()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "58";
            return __ctrl;
        }
        
        /// <summary>
        /// Appended last by __BuildControl__control36. Items.Count becomes 61, so any SelectedIndex
        /// from 61 upward is out of range for ddl_frommin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control96()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "59";
            // This is the last minute row, at index 60. Values within ddl_frommin are unique, so
            // assigning SelectedValue "59" selects exactly this row.
            return __ctrl;
        }
        
        /// <summary>
        /// Sixty builder calls plus one inline constructor make the rows. Add appends each one in
        /// ascending order, so the collection passed in has to be empty when this runs, as it is
        /// when it comes from __BuildControlddl_frommin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control36(System.Web.UI.WebControls.ListItemCollection __ctrl)
        {
            // This adds sixty-one rows: "MM" at index 0, then "00" to "59" at indexes 1 to 60. For
            // every index above 0, the index is one past the minute, so SelectedIndex 31 shows and
            // posts "30".
            System.Web.UI.WebControls.ListItem __ctrl13;
            __ctrl13 = this.__BuildControl__control37();
            __ctrl.Add(__ctrl13);
            // The "00" row is made inline with the ListItem(string) constructor rather than by a
            // builder method. That constructor sets Text, so the row behaves like the others and
            // posts "00". It has to stay right after "MM" and before "01" for the index layout to
            // hold.
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("00"));
            System.Web.UI.WebControls.ListItem __ctrl14;
            __ctrl14 = this.__BuildControl__control38();
            __ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.ListItem __ctrl15;
            __ctrl15 = this.__BuildControl__control39();
            __ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.ListItem __ctrl16;
            __ctrl16 = this.__BuildControl__control40();
            __ctrl.Add(__ctrl16);
            System.Web.UI.WebControls.ListItem __ctrl17;
            __ctrl17 = this.__BuildControl__control41();
            __ctrl.Add(__ctrl17);
            System.Web.UI.WebControls.ListItem __ctrl18;
            __ctrl18 = this.__BuildControl__control42();
            __ctrl.Add(__ctrl18);
            System.Web.UI.WebControls.ListItem __ctrl19;
            __ctrl19 = this.__BuildControl__control43();
            __ctrl.Add(__ctrl19);
            System.Web.UI.WebControls.ListItem __ctrl20;
            __ctrl20 = this.__BuildControl__control44();
            __ctrl.Add(__ctrl20);
            System.Web.UI.WebControls.ListItem __ctrl21;
            __ctrl21 = this.__BuildControl__control45();
            __ctrl.Add(__ctrl21);
            System.Web.UI.WebControls.ListItem __ctrl22;
            __ctrl22 = this.__BuildControl__control46();
            __ctrl.Add(__ctrl22);
            System.Web.UI.WebControls.ListItem __ctrl23;
            __ctrl23 = this.__BuildControl__control47();
            __ctrl.Add(__ctrl23);
            System.Web.UI.WebControls.ListItem __ctrl24;
            __ctrl24 = this.__BuildControl__control48();
            __ctrl.Add(__ctrl24);
            System.Web.UI.WebControls.ListItem __ctrl25;
            __ctrl25 = this.__BuildControl__control49();
            __ctrl.Add(__ctrl25);
            System.Web.UI.WebControls.ListItem __ctrl26;
            __ctrl26 = this.__BuildControl__control50();
            __ctrl.Add(__ctrl26);
            System.Web.UI.WebControls.ListItem __ctrl27;
            __ctrl27 = this.__BuildControl__control51();
            __ctrl.Add(__ctrl27);
            System.Web.UI.WebControls.ListItem __ctrl28;
            __ctrl28 = this.__BuildControl__control52();
            __ctrl.Add(__ctrl28);
            System.Web.UI.WebControls.ListItem __ctrl29;
            __ctrl29 = this.__BuildControl__control53();
            __ctrl.Add(__ctrl29);
            System.Web.UI.WebControls.ListItem __ctrl30;
            __ctrl30 = this.__BuildControl__control54();
            __ctrl.Add(__ctrl30);
            System.Web.UI.WebControls.ListItem __ctrl31;
            __ctrl31 = this.__BuildControl__control55();
            __ctrl.Add(__ctrl31);
            System.Web.UI.WebControls.ListItem __ctrl32;
            __ctrl32 = this.__BuildControl__control56();
            __ctrl.Add(__ctrl32);
            System.Web.UI.WebControls.ListItem __ctrl33;
            __ctrl33 = this.__BuildControl__control57();
            __ctrl.Add(__ctrl33);
            System.Web.UI.WebControls.ListItem __ctrl34;
            __ctrl34 = this.__BuildControl__control58();
            __ctrl.Add(__ctrl34);
            System.Web.UI.WebControls.ListItem __ctrl35;
            __ctrl35 = this.__BuildControl__control59();
            __ctrl.Add(__ctrl35);
            System.Web.UI.WebControls.ListItem __ctrl36;
            __ctrl36 = this.__BuildControl__control60();
            __ctrl.Add(__ctrl36);
            System.Web.UI.WebControls.ListItem __ctrl37;
            __ctrl37 = this.__BuildControl__control61();
            __ctrl.Add(__ctrl37);
            System.Web.UI.WebControls.ListItem __ctrl38;
            __ctrl38 = this.__BuildControl__control62();
            __ctrl.Add(__ctrl38);
            System.Web.UI.WebControls.ListItem __ctrl39;
            __ctrl39 = this.__BuildControl__control63();
            __ctrl.Add(__ctrl39);
            System.Web.UI.WebControls.ListItem __ctrl40;
            __ctrl40 = this.__BuildControl__control64();
            __ctrl.Add(__ctrl40);
            System.Web.UI.WebControls.ListItem __ctrl41;
            __ctrl41 = this.__BuildControl__control65();
            __ctrl.Add(__ctrl41);
            System.Web.UI.WebControls.ListItem __ctrl42;
            __ctrl42 = this.__BuildControl__control66();
            __ctrl.Add(__ctrl42);
            System.Web.UI.WebControls.ListItem __ctrl43;
            __ctrl43 = this.__BuildControl__control67();
            __ctrl.Add(__ctrl43);
            System.Web.UI.WebControls.ListItem __ctrl44;
            __ctrl44 = this.__BuildControl__control68();
            __ctrl.Add(__ctrl44);
            System.Web.UI.WebControls.ListItem __ctrl45;
            __ctrl45 = this.__BuildControl__control69();
            __ctrl.Add(__ctrl45);
            System.Web.UI.WebControls.ListItem __ctrl46;
            __ctrl46 = this.__BuildControl__control70();
            __ctrl.Add(__ctrl46);
            System.Web.UI.WebControls.ListItem __ctrl47;
            __ctrl47 = this.__BuildControl__control71();
            __ctrl.Add(__ctrl47);
            System.Web.UI.WebControls.ListItem __ctrl48;
            __ctrl48 = this.__BuildControl__control72();
            __ctrl.Add(__ctrl48);
            System.Web.UI.WebControls.ListItem __ctrl49;
            __ctrl49 = this.__BuildControl__control73();
            __ctrl.Add(__ctrl49);
            System.Web.UI.WebControls.ListItem __ctrl50;
            __ctrl50 = this.__BuildControl__control74();
            __ctrl.Add(__ctrl50);
            System.Web.UI.WebControls.ListItem __ctrl51;
            __ctrl51 = this.__BuildControl__control75();
            __ctrl.Add(__ctrl51);
            System.Web.UI.WebControls.ListItem __ctrl52;
            __ctrl52 = this.__BuildControl__control76();
            __ctrl.Add(__ctrl52);
            System.Web.UI.WebControls.ListItem __ctrl53;
            __ctrl53 = this.__BuildControl__control77();
            __ctrl.Add(__ctrl53);
            System.Web.UI.WebControls.ListItem __ctrl54;
            __ctrl54 = this.__BuildControl__control78();
            __ctrl.Add(__ctrl54);
            System.Web.UI.WebControls.ListItem __ctrl55;
            __ctrl55 = this.__BuildControl__control79();
            __ctrl.Add(__ctrl55);
            System.Web.UI.WebControls.ListItem __ctrl56;
            __ctrl56 = this.__BuildControl__control80();
            __ctrl.Add(__ctrl56);
            System.Web.UI.WebControls.ListItem __ctrl57;
            __ctrl57 = this.__BuildControl__control81();
            __ctrl.Add(__ctrl57);
            System.Web.UI.WebControls.ListItem __ctrl58;
            __ctrl58 = this.__BuildControl__control82();
            __ctrl.Add(__ctrl58);
            System.Web.UI.WebControls.ListItem __ctrl59;
            __ctrl59 = this.__BuildControl__control83();
            __ctrl.Add(__ctrl59);
            System.Web.UI.WebControls.ListItem __ctrl60;
            __ctrl60 = this.__BuildControl__control84();
            __ctrl.Add(__ctrl60);
            System.Web.UI.WebControls.ListItem __ctrl61;
            __ctrl61 = this.__BuildControl__control85();
            __ctrl.Add(__ctrl61);
            System.Web.UI.WebControls.ListItem __ctrl62;
            __ctrl62 = this.__BuildControl__control86();
            __ctrl.Add(__ctrl62);
            System.Web.UI.WebControls.ListItem __ctrl63;
            __ctrl63 = this.__BuildControl__control87();
            __ctrl.Add(__ctrl63);
            System.Web.UI.WebControls.ListItem __ctrl64;
            __ctrl64 = this.__BuildControl__control88();
            __ctrl.Add(__ctrl64);
            System.Web.UI.WebControls.ListItem __ctrl65;
            __ctrl65 = this.__BuildControl__control89();
            __ctrl.Add(__ctrl65);
            System.Web.UI.WebControls.ListItem __ctrl66;
            __ctrl66 = this.__BuildControl__control90();
            __ctrl.Add(__ctrl66);
            System.Web.UI.WebControls.ListItem __ctrl67;
            __ctrl67 = this.__BuildControl__control91();
            __ctrl.Add(__ctrl67);
            System.Web.UI.WebControls.ListItem __ctrl68;
            __ctrl68 = this.__BuildControl__control92();
            __ctrl.Add(__ctrl68);
            System.Web.UI.WebControls.ListItem __ctrl69;
            __ctrl69 = this.__BuildControl__control93();
            __ctrl.Add(__ctrl69);
            System.Web.UI.WebControls.ListItem __ctrl70;
            __ctrl70 = this.__BuildControl__control94();
            __ctrl.Add(__ctrl70);
            System.Web.UI.WebControls.ListItem __ctrl71;
            __ctrl71 = this.__BuildControl__control95();
            __ctrl.Add(__ctrl71);
            System.Web.UI.WebControls.ListItem __ctrl72;
            __ctrl72 = this.__BuildControl__control96();
            // The final Add, for "59", closes the list. Nothing is appended after the last minute.
            __ctrl.Add(__ctrl72);
        }
        
        /// <summary>
        /// Creates the minute DropDownList and returns it. It follows the same order as the hour
        /// builder: store the field, apply the skin, set the ID and style, then add the rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_frommin()
        {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            // Stored before the skin and rows are applied, so ddl_frommin refers to this exact
            // instance while it is being filled.
            this.ddl_frommin = __ctrl;
            // The skin is applied before ID and Style, so those two explicit settings take
            // precedence over the skin.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddl_frommin";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "position: absolute; top: 6px;\r\n                            left: 184px; height: 21px");
            // Minute rows are filled once per build of this control. The same no-clearing rule
            // applies: a second fill on these Items would double all sixty-one rows.
            this.__BuildControl__control36(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// First AM/PM row, at index 0. Because this list has no placeholder row, a fresh
        /// ddl_frommerdian reports SelectedIndex 0 and posts "AM" unless a user changes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control98()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "AM";
            return __ctrl;
        }
        
        /// <summary>
        /// Second and last row, at index 1. The only two values this list can post are "AM" and
        /// "PM".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control99()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "PM";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds exactly two rows, "AM" then "PM". Unlike the minute list, this list has no
        /// non-value row, so whatever is selected is always one of the two real choices.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control97(System.Web.UI.WebControls.ListItemCollection __ctrl)
        {
            System.Web.UI.WebControls.ListItem __ctrl73;
            __ctrl73 = this.__BuildControl__control98();
            __ctrl.Add(__ctrl73);
            System.Web.UI.WebControls.ListItem __ctrl74;
            __ctrl74 = this.__BuildControl__control99();
            __ctrl.Add(__ctrl74);
        }
        
        /// <summary>
        /// Creates the AM/PM DropDownList and returns it, using the same steps as the other lists:
        /// store the field, apply the skin, set the ID and style, then add the two rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_frommerdian()
        {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field is set first so that ddl_frommerdian holds this instance before its rows
            // exist.
            this.ddl_frommerdian = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddl_frommerdian";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "position: absolute;\r\n                            top: 6px; left: 247px; height: 21px");
            // The Items are still empty at this point, so "AM" becomes index 0 and "PM" index 1.
            this.__BuildControl__control97(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the label that reads "To" and returns it. It follows the AM/PM list on the same
        /// line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Label __BuildControllbltimeto()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            // The field is assigned before the properties are set, so lbltimeto refers to the
            // configured instance.
            this.lbltimeto = __ctrl;
            // The skin is applied first. The font, text and style set after this call take
            // precedence over any values the skin gives for the same properties.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbltimeto";
            // FontUnit.Medium is the named CSS size "medium", so the rendered size follows the
            // browser's base font size rather than a fixed point value.
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            // Font.Names takes an array that is rendered as a CSS font-family list. With only one
            // name, a browser that lacks that font uses its default family.
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Text = "To";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "position: absolute; top: 7px; left: 316px;");
            return __ctrl;
        }
        
        /// <summary>
        /// Row with the text "HH", a non-digit label of the same kind as "MM". int.TryParse on "HH"
        /// returns false, so numeric reading of any list holding it must skip this row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control101()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            // Value falls back to "HH", so selecting this row posts "HH" rather than an empty
            // string.
            __ctrl.Text = "HH";
            return __ctrl;
        }
        
        /// <summary>
        /// "01" row. Only Text is set and a new ListItem is returned on each call, the same as
        /// every other row builder here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control102()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "01";
            return __ctrl;
        }
        
        /// <summary>
        /// "02" row, with the same shape: its Value reads back as "02" because no separate value is
        /// set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control103()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "02";
            return __ctrl;
        }
        
        /// <summary>
        /// "03" row. Its index depends entirely on the order in which a filler calls this builder,
        /// since Add always appends at the end.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control104()
        {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "03";
            return __ctrl;
        }
    }
}
