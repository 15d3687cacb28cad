/*
 * Builds the server controls for the book-entry area of the inward entry page: drop-down lists,
 * text boxes with autocomplete and calendar extenders, hidden plus and minus buttons, link
 * buttons, a photo upload block and the save, delete and exit buttons. Each builder method creates
 * one control and stores it in the page field of the same name, so event handlers can reach it. It
 * then applies the stylesheet skin, sets the ID and appearance, wires the event handler and
 * returns the control so it can be placed in the control tree. Template methods add controls,
 * separated by whitespace literals, to an UpdatePanel's content, and the panel builders wrap those
 * methods in a CompiledTemplateBuilder so the children are created when the panel instantiates its
 * template. Extenders and triggers find their targets by ID string, so the IDs set here must match
 * those references exactly.
 */
namespace ASP {
    using System;
    using System.Configuration.Assemblies;
    using System.Diagnostics;
    using System.EnterpriseServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Security.Permissions;
    using System.Security.Principal;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using AjaxControlToolkit;
    
    
    public partial class librarymod_inward_entry_aspx : global::LibraryMod_Inward_Entry, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the ddl_posi drop-down. ApplyStyleSheetSkin runs before the explicit
        /// assignments, so the inline style, CssClass and AutoPostBack set here take precedence
        /// over any skin values for the same properties. Because AutoPostBack is true, each change
        /// of selection submits the form, and the server raises SelectedIndexChanged, which runs
        /// ddl_posi_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_posi() {
            this.ddl_posi = new System.Web.UI.WebControls.DropDownList();
            this.ddl_posi.ApplyStyleSheetSkin(this);
            this.ddl_posi.ID = "ddl_posi";
            ((System.Web.UI.IAttributeAccessor)(this.ddl_posi)).SetAttribute("Style", "width: 185px; height: 30px;");
            this.ddl_posi.AutoPostBack = true;
            this.ddl_posi.CssClass = "textbox ddlstyle ddlheight3";
            this.ddl_posi.SelectedIndexChanged += new System.EventHandler(this.ddl_posi_SelectedIndexChanged);
            return this.ddl_posi;
        }
        
        /// <summary>
        /// Creates the subject text box that AutoCompleteExtender6 attaches to. Width and height
        /// are fixed in pixels after the skin is applied, so a skin cannot resize it. With
        /// AutoPostBack true, changing the text and then leaving the box posts the page back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTxt_sub() {
            this.Txt_sub = new System.Web.UI.WebControls.TextBox();
            this.Txt_sub.ApplyStyleSheetSkin(this);
            // Must stay "Txt_sub": AutoCompleteExtender6 finds its target through TargetControlID
            // using this exact string, and any mismatch breaks the lookup.
            this.Txt_sub.ID = "Txt_sub";
            this.Txt_sub.AutoPostBack = true;
            this.Txt_sub.Width = new System.Web.UI.WebControls.Unit(274D, System.Web.UI.WebControls.UnitType.Pixel);
            this.Txt_sub.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            this.Txt_sub.CssClass = "textbox txtheight2";
            return this.Txt_sub;
        }
        
        /// <summary>
        /// Adds typed-ahead suggestions to Txt_sub. After the user pauses typing for 100 ms, the
        /// extender asks GetSubject for matches and shows them in a list styled by the three CSS
        /// class names set at the end.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender6() {
            this.AutoCompleteExtender6 = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender6.ApplyStyleSheetSkin(this);
            this.AutoCompleteExtender6.ID = "AutoCompleteExtender6";
            // An empty delimiter set treats the whole box content as one term, so choosing a
            // suggestion replaces all of the text rather than only the part after a separator.
            this.AutoCompleteExtender6.DelimiterCharacters = "";
            this.AutoCompleteExtender6.Enabled = true;
            // ServicePath is left empty, so the toolkit resolves GetSubject as a page method on
            // this page rather than on a separate web service.
            this.AutoCompleteExtender6.ServiceMethod = "GetSubject";
            // A minimum prefix length of zero lets a request go out even when the typed prefix is
            // empty.
            this.AutoCompleteExtender6.MinimumPrefixLength = 0;
            this.AutoCompleteExtender6.CompletionInterval = 100;
            // With caching off, every pause in typing sends a fresh request, even for a prefix
            // already looked up. Typing five characters slowly can therefore cost five server
            // calls.
            this.AutoCompleteExtender6.EnableCaching = false;
            // Sent to GetSubject as its count argument, asking for at most ten entries per
            // request.
            this.AutoCompleteExtender6.CompletionSetCount = 10;
            this.AutoCompleteExtender6.ServicePath = "";
            this.AutoCompleteExtender6.TargetControlID = "Txt_sub";
            this.AutoCompleteExtender6.CompletionListCssClass = "autocomplete_completionListElement";
            this.AutoCompleteExtender6.CompletionListItemCssClass = "multxt1panel";
            this.AutoCompleteExtender6.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            return this.AutoCompleteExtender6;
        }
        
        /// <summary>
        /// Creates the ddl_posplace drop-down, following the same pattern as ddl_posi. The skin is
        /// applied first and the explicit style and class override it. Every selection change posts
        /// back and runs ddl_posplace_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_posplace() {
            this.ddl_posplace = new System.Web.UI.WebControls.DropDownList();
            this.ddl_posplace.ApplyStyleSheetSkin(this);
            this.ddl_posplace.ID = "ddl_posplace";
            ((System.Web.UI.IAttributeAccessor)(this.ddl_posplace)).SetAttribute("Style", "width: 185px; height: 30px;");
            this.ddl_posplace.AutoPostBack = true;
            this.ddl_posplace.CssClass = "textbox ddlstyle ddlheight3";
            this.ddl_posplace.SelectedIndexChanged += new System.EventHandler(this.ddl_posplace_SelectedIndexChanged);
            return this.ddl_posplace;
        }
        
        /// <summary>
        /// Creates the plus button for the currency list. The inline style hides it with display:
        /// none rather than Visible = false, so the button is still rendered into the HTML and can
        /// be shown or clicked from client script. Its absolute position shares the top value with
        /// btncurry, placing the pair on one row 209 px apart (left 352 versus 561).
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlBtncurrency() {
            this.Btncurrency = new System.Web.UI.WebControls.Button();
            this.Btncurrency.ApplyStyleSheetSkin(this);
            this.Btncurrency.ID = "Btncurrency";
            ((System.Web.UI.IAttributeAccessor)(this.Btncurrency)).SetAttribute("Style", @"font-family: Book Antiqua; font-size: small;
                                                    height: 27px; display: none; left: 352px; position: absolute; top: 562px; width: 27px;");
            this.Btncurrency.Text = "+";
            // The handler name does not follow the control ID, so trace this button through
            // btcurrencyplus_Click, not a Btncurrency_Click method.
            this.Btncurrency.Click += new System.EventHandler(this.btcurrencyplus_Click);
            return this.Btncurrency;
        }
        
        /// <summary>
        /// Creates the currency drop-down that sits between Btncurrency and btncurry. Every
        /// selection change posts back and runs ddl_curren_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_curren() {
            this.ddl_curren = new System.Web.UI.WebControls.DropDownList();
            this.ddl_curren.ApplyStyleSheetSkin(this);
            this.ddl_curren.ID = "ddl_curren";
            ((System.Web.UI.IAttributeAccessor)(this.ddl_curren)).SetAttribute("Style", "width: 185px; height: 30px;");
            this.ddl_curren.AutoPostBack = true;
            this.ddl_curren.CssClass = "textbox ddlstyle ddlheight3";
            this.ddl_curren.SelectedIndexChanged += new System.EventHandler(this.ddl_curren_SelectedIndexChanged);
            return this.ddl_curren;
        }
        
        /// <summary>
        /// Creates the minus partner of Btncurrency. It uses the same CSS hiding and fixed row,
        /// with its left offset moved to 561 px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtncurry() {
            this.btncurry = new System.Web.UI.WebControls.Button();
            this.btncurry.ApplyStyleSheetSkin(this);
            this.btncurry.ID = "btncurry";
            ((System.Web.UI.IAttributeAccessor)(this.btncurry)).SetAttribute("Style", @"font-family: Book Antiqua; font-size: small;
                                                    height: 27px; display: none; left: 561px; position: absolute; top: 562px; width: 27px;");
            this.btncurry.Text = "-";
            // Like the plus button, its handler name, btncurrymin_Click, differs from the control
            // ID.
            this.btncurry.Click += new System.EventHandler(this.btncurrymin_Click);
            return this.btncurry;
        }
        
        /// <summary>
        /// Plain text box, 174 px wide and 20 px high, with the same class pair as the other entry
        /// boxes. AutoPostBack makes an edited value round-trip to the server once focus leaves the
        /// box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_bookSz() {
            this.txt_bookSz = new System.Web.UI.WebControls.TextBox();
            this.txt_bookSz.ApplyStyleSheetSkin(this);
            this.txt_bookSz.ID = "txt_bookSz";
            this.txt_bookSz.AutoPostBack = true;
            this.txt_bookSz.Width = new System.Web.UI.WebControls.Unit(174D, System.Web.UI.WebControls.UnitType.Pixel);
            this.txt_bookSz.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            this.txt_bookSz.CssClass = "textbox txtheight2";
            return this.txt_bookSz;
        }
        
        /// <summary>
        /// Narrow 92 px box, the same width as txt_Offer, so the two line up when placed side by
        /// side. It posts back when its text changes and focus leaves.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_curval() {
            this.txt_curval = new System.Web.UI.WebControls.TextBox();
            this.txt_curval.ApplyStyleSheetSkin(this);
            this.txt_curval.ID = "txt_curval";
            this.txt_curval.AutoPostBack = true;
            this.txt_curval.Width = new System.Web.UI.WebControls.Unit(92D, System.Web.UI.WebControls.UnitType.Pixel);
            this.txt_curval.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            this.txt_curval.CssClass = "textbox txtheight2";
            return this.txt_curval;
        }
        
        /// <summary>
        /// Another 92 px box with automatic postback. Apart from ID and width it is configured
        /// identically to txt_curval.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_Offer() {
            this.txt_Offer = new System.Web.UI.WebControls.TextBox();
            this.txt_Offer.ApplyStyleSheetSkin(this);
            this.txt_Offer.ID = "txt_Offer";
            this.txt_Offer.AutoPostBack = true;
            this.txt_Offer.Width = new System.Web.UI.WebControls.Unit(92D, System.Web.UI.WebControls.UnitType.Pixel);
            this.txt_Offer.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            this.txt_Offer.CssClass = "textbox txtheight2";
            return this.txt_Offer;
        }
        
        /// <summary>
        /// Date text box for CalendarExtender2. Unlike its neighbours it sets only a width, so its
        /// height comes from the skin or the txtheight2 class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_date_acc() {
            this.txt_date_acc = new System.Web.UI.WebControls.TextBox();
            this.txt_date_acc.ApplyStyleSheetSkin(this);
            this.txt_date_acc.ID = "txt_date_acc";
            this.txt_date_acc.AutoPostBack = true;
            this.txt_date_acc.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            this.txt_date_acc.CssClass = "textbox txtheight2";
            return this.txt_date_acc;
        }
        
        /// <summary>
        /// Attaches a pop-up calendar to txt_date_acc through the ID string "txt_date_acc".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender2() {
            this.CalendarExtender2 = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender2.ApplyStyleSheetSkin(this);
            this.CalendarExtender2.ID = "CalendarExtender2";
            this.CalendarExtender2.TargetControlID = "txt_date_acc";
            // The picked day is written day first, then month, then the four-digit year; the ninth
            // day of the third month becomes 09/03 followed by the year. Code that parses this box
            // must use the same day-first order. Otherwise a value such as 09/03 swaps day and
            // month, and days above 12 fail to parse as months.
            this.CalendarExtender2.Format = "dd/MM/yyyy";
            return this.CalendarExtender2;
        }
        
        /// <summary>
        /// Price entry box, 90 px wide, with automatic postback on change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_Price() {
            this.txt_Price = new System.Web.UI.WebControls.TextBox();
            this.txt_Price.ApplyStyleSheetSkin(this);
            this.txt_Price.ID = "txt_Price";
            this.txt_Price.AutoPostBack = true;
            this.txt_Price.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            this.txt_Price.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            this.txt_Price.CssClass = "textbox txtheight2";
            return this.txt_Price;
        }
        
        /// <summary>
        /// Remarks box, sized like txt_bookSz at 174 by 20 px so the two columns match.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_remarks() {
            this.txt_remarks = new System.Web.UI.WebControls.TextBox();
            this.txt_remarks.ApplyStyleSheetSkin(this);
            this.txt_remarks.ID = "txt_remarks";
            this.txt_remarks.AutoPostBack = true;
            this.txt_remarks.Width = new System.Web.UI.WebControls.Unit(174D, System.Web.UI.WebControls.UnitType.Pixel);
            this.txt_remarks.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            this.txt_remarks.CssClass = "textbox txtheight2";
            return this.txt_remarks;
        }
        
        /// <summary>
        /// 90 px box configured like txt_Price, posting back whenever its text changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTxt_edit() {
            this.Txt_edit = new System.Web.UI.WebControls.TextBox();
            this.Txt_edit.ApplyStyleSheetSkin(this);
            this.Txt_edit.ID = "Txt_edit";
            this.Txt_edit.AutoPostBack = true;
            this.Txt_edit.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            this.Txt_edit.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            this.Txt_edit.CssClass = "textbox txtheight2";
            return this.Txt_edit;
        }
        
        /// <summary>
        /// Caption for txt_newcopy. Visible = false keeps it out of the rendered HTML entirely, so
        /// client script cannot reveal it; only server code setting Visible to true makes it
        /// appear. The font settings come after the skin and override it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlnewcopy() {
            this.newcopy = new System.Web.UI.WebControls.Label();
            this.newcopy.ApplyStyleSheetSkin(this);
            this.newcopy.ID = "newcopy";
            this.newcopy.Text = "No.Of.Copies:";
            this.newcopy.Visible = false;
            this.newcopy.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            this.newcopy.Font.Names = new string[] {
                    "Book Antiqua"};
            return this.newcopy;
        }
        
        /// <summary>
        /// Copy-count box paired with the newcopy label. It starts hidden in the same server-side
        /// way, so both must be made visible together for the caption and the box to appear as a
        /// pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_newcopy() {
            this.txt_newcopy = new System.Web.UI.WebControls.TextBox();
            this.txt_newcopy.ApplyStyleSheetSkin(this);
            this.txt_newcopy.ID = "txt_newcopy";
            this.txt_newcopy.AutoPostBack = true;
            this.txt_newcopy.Width = new System.Web.UI.WebControls.Unit(63D, System.Web.UI.WebControls.UnitType.Pixel);
            this.txt_newcopy.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            this.txt_newcopy.CssClass = "textbox txtheight2";
            this.txt_newcopy.Visible = false;
            return this.txt_newcopy;
        }
        
        /// <summary>
        /// Plus button for the status list. It is hidden by CSS and placed on the row at top 697
        /// px; its left offset of 355 px lines it up with the other plus buttons in this column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_pls_status() {
            this.btn_pls_status = new System.Web.UI.WebControls.Button();
            this.btn_pls_status.ApplyStyleSheetSkin(this);
            this.btn_pls_status.ID = "btn_pls_status";
            ((System.Web.UI.IAttributeAccessor)(this.btn_pls_status)).SetAttribute("Style", @"font-family: Book Antiqua;
                                                    font-size: small; height: 27px; display: none; left: 355px; position: absolute;
                                                    top: 697px; width: 27px;");
            this.btn_pls_status.Text = "+";
            this.btn_pls_status.Click += new System.EventHandler(this.btn_pls_status_Click);
            return this.btn_pls_status;
        }
        
        /// <summary>
        /// Creates the status drop-down, with each selection change posting back to
        /// ddl_status_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_status() {
            this.ddl_status = new System.Web.UI.WebControls.DropDownList();
            this.ddl_status.ApplyStyleSheetSkin(this);
            this.ddl_status.ID = "ddl_status";
            ((System.Web.UI.IAttributeAccessor)(this.ddl_status)).SetAttribute("Style", "width: 185px; height: 30px;");
            this.ddl_status.AutoPostBack = true;
            this.ddl_status.CssClass = "textbox ddlstyle ddlheight3";
            this.ddl_status.SelectedIndexChanged += new System.EventHandler(this.ddl_status_SelectedIndexChanged);
            return this.ddl_status;
        }
        
        /// <summary>
        /// Minus partner of btn_pls_status. It sits at the same top, 697 px, with a left offset of
        /// 564 px, matching the column used by the other minus buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_min_status() {
            this.btn_min_status = new System.Web.UI.WebControls.Button();
            this.btn_min_status.ApplyStyleSheetSkin(this);
            this.btn_min_status.ID = "btn_min_status";
            ((System.Web.UI.IAttributeAccessor)(this.btn_min_status)).SetAttribute("Style", @"font-family: Book Antiqua;
                                                    font-size: small; height: 27px; display: none; left: 564px; position: absolute;
                                                    top: 697px; width: 27px;");
            this.btn_min_status.Text = "-";
            this.btn_min_status.Click += new System.EventHandler(this.btn_min_status_Click);
            return this.btn_min_status;
        }
        
        /// <summary>
        /// Plus button for the attachment list, on the next row down at top 732 px, 35 px below the
        /// status pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_pls_att() {
            this.btn_pls_att = new System.Web.UI.WebControls.Button();
            this.btn_pls_att.ApplyStyleSheetSkin(this);
            this.btn_pls_att.ID = "btn_pls_att";
            ((System.Web.UI.IAttributeAccessor)(this.btn_pls_att)).SetAttribute("Style", @"font-family: Book Antiqua; font-size: small;
                                                    height: 27px; display: none; left: 355px; position: absolute; top: 732px; width: 27px;");
            this.btn_pls_att.Text = "+";
            this.btn_pls_att.Click += new System.EventHandler(this.btn_pls_att_Click);
            return this.btn_pls_att;
        }
        
        /// <summary>
        /// Creates the ddl_atta drop-down, with automatic postback to
        /// ddl_atta_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_atta() {
            this.ddl_atta = new System.Web.UI.WebControls.DropDownList();
            this.ddl_atta.ApplyStyleSheetSkin(this);
            this.ddl_atta.ID = "ddl_atta";
            ((System.Web.UI.IAttributeAccessor)(this.ddl_atta)).SetAttribute("Style", "width: 185px; height: 30px;");
            this.ddl_atta.AutoPostBack = true;
            this.ddl_atta.CssClass = "textbox ddlstyle ddlheight3";
            this.ddl_atta.SelectedIndexChanged += new System.EventHandler(this.ddl_atta_SelectedIndexChanged);
            return this.ddl_atta;
        }
        
        /// <summary>
        /// Minus partner of btn_pls_att, on the same 732 px row at left 564 px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_min_att() {
            this.btn_min_att = new System.Web.UI.WebControls.Button();
            this.btn_min_att.ApplyStyleSheetSkin(this);
            this.btn_min_att.ID = "btn_min_att";
            ((System.Web.UI.IAttributeAccessor)(this.btn_min_att)).SetAttribute("Style", @"font-family: Book Antiqua; font-size: small;
                                                    height: 27px; display: none; left: 564px; position: absolute; top: 732px; width: 27px;");
            this.btn_min_att.Text = "-";
            this.btn_min_att.Click += new System.EventHandler(this.btn_min_att_Click);
            return this.btn_min_att;
        }
        
        /// <summary>
        /// Plus button for the language list on the row at top 766 px. Like the others it stays in
        /// the HTML but hidden until a style change shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_pls_lang() {
            this.btn_pls_lang = new System.Web.UI.WebControls.Button();
            this.btn_pls_lang.ApplyStyleSheetSkin(this);
            this.btn_pls_lang.ID = "btn_pls_lang";
            ((System.Web.UI.IAttributeAccessor)(this.btn_pls_lang)).SetAttribute("Style", @"font-family: Book Antiqua; font-size: small;
                                                    height: 27px; display: none; left: 355px; position: absolute; top: 766px; width: 27px;");
            this.btn_pls_lang.Text = "+";
            this.btn_pls_lang.Click += new System.EventHandler(this.btn_pls_lang_Click);
            return this.btn_pls_lang;
        }
        
        /// <summary>
        /// Creates the language drop-down, posting back on each selection change to
        /// ddl_language_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_language() {
            this.ddl_language = new System.Web.UI.WebControls.DropDownList();
            this.ddl_language.ApplyStyleSheetSkin(this);
            this.ddl_language.ID = "ddl_language";
            ((System.Web.UI.IAttributeAccessor)(this.ddl_language)).SetAttribute("Style", "width: 185px; height: 30px;");
            this.ddl_language.AutoPostBack = true;
            this.ddl_language.CssClass = "textbox ddlstyle ddlheight3";
            this.ddl_language.SelectedIndexChanged += new System.EventHandler(this.ddl_language_SelectedIndexChanged);
            return this.ddl_language;
        }
        
        /// <summary>
        /// Minus partner of btn_pls_lang at the same 766 px row, left 564 px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_min_lang() {
            this.btn_min_lang = new System.Web.UI.WebControls.Button();
            this.btn_min_lang.ApplyStyleSheetSkin(this);
            this.btn_min_lang.ID = "btn_min_lang";
            ((System.Web.UI.IAttributeAccessor)(this.btn_min_lang)).SetAttribute("Style", @"font-family: Book Antiqua; font-size: small;
                                                    height: 27px; display: none; left: 564px; position: absolute; top: 766px; width: 27px;");
            this.btn_min_lang.Text = "-";
            this.btn_min_lang.Click += new System.EventHandler(this.btn_min_lang_Click);
            return this.btn_min_lang;
        }
        
        /// <summary>
        /// Creates the Status link button placed inside UpLnkSts. TemplateControl is set to this
        /// page because the control is built inside a panel template rather than directly under the
        /// page. The 11-point font is built from a Unit so the size renders in points rather than a
        /// named size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllink_status() {
            this.link_status = new System.Web.UI.WebControls.LinkButton();
            this.link_status.TemplateControl = this;
            this.link_status.ApplyStyleSheetSkin(this);
            this.link_status.ID = "link_status";
            this.link_status.Text = "Status";
            this.link_status.Font.Name = "Book Antiqua";
            this.link_status.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11, System.Web.UI.WebControls.UnitType.Point));
            this.link_status.Width = new System.Web.UI.WebControls.Unit(22D, System.Web.UI.WebControls.UnitType.Pixel);
            this.link_status.Click += new System.EventHandler(this.link_status_Click);
            return this.link_status;
        }
        
        /// <summary>
        /// Template body for UpLnkSts. It adds a whitespace literal, the link_status button and
        /// another literal to the panel's content container, and the order of AddParsedSubObject
        /// calls is the render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            // link_status is assigned only when this template method runs, so the field stays null
            // until UpLnkSts instantiates its content.
            System.Web.UI.WebControls.LinkButton link_status1 = this.__BuildControllink_status();
            __parser.AddParsedSubObject(link_status1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Wraps link_status in an UpdatePanel. No UpdateMode is set, so the panel keeps the
        /// default Always and refreshes on every asynchronous postback. Because panel children act
        /// as triggers by default, a click on link_status posts back asynchronously and redraws
        /// only panel content rather than the whole page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpLnkSts() {
            this.UpLnkSts = new System.Web.UI.UpdatePanel();
            this.UpLnkSts.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control29));
            this.UpLnkSts.ID = "UpLnkSts";
            return this.UpLnkSts;
        }
        
        /// <summary>
        /// Creates the Additional Details link button, configured like link_status but 150 px wide,
        /// with clicks going to link_addtion_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllink_addtion() {
            this.link_addtion = new System.Web.UI.WebControls.LinkButton();
            this.link_addtion.TemplateControl = this;
            this.link_addtion.ApplyStyleSheetSkin(this);
            this.link_addtion.ID = "link_addtion";
            this.link_addtion.Text = "Additional Details";
            this.link_addtion.Font.Name = "Book Antiqua";
            this.link_addtion.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11, System.Web.UI.WebControls.UnitType.Point));
            this.link_addtion.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            this.link_addtion.Click += new System.EventHandler(this.link_addtion_Click);
            return this.link_addtion;
        }
        
        /// <summary>
        /// Template body for UpLnkAdd. As with UpLnkSts, the link is built and added between two
        /// whitespace literals when the panel instantiates its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control30(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.LinkButton link_addtion1 = this.__BuildControllink_addtion();
            __parser.AddParsedSubObject(link_addtion1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Panel around link_addtion, left at the default Always update mode, so it takes part in
        /// every partial refresh.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpLnkAdd() {
            this.UpLnkAdd = new System.Web.UI.UpdatePanel();
            this.UpLnkAdd.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control30));
            this.UpLnkAdd.ID = "UpLnkAdd";
            return this.UpLnkAdd;
        }
        
        /// <summary>
        /// Photo preview image, absolutely positioned inside its container. No ImageUrl is set
        /// here, so it shows nothing until server code assigns one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimgstudp() {
            this.imgstudp = new System.Web.UI.WebControls.Image();
            this.imgstudp.ApplyStyleSheetSkin(this);
            this.imgstudp.ID = "imgstudp";
            ((System.Web.UI.IAttributeAccessor)(this.imgstudp)).SetAttribute("Style", @"width: 105px; height: 105px; position: absolute;
                                                        left: 15px; top: 4px;");
            return this.imgstudp;
        }
        
        /// <summary>
        /// File picker for the photo, positioned 130 px down, below the 105 px image. Its file
        /// contents only reach the server on a full postback, which is why UpdatePanel39 registers
        /// a PostBackTrigger.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.FileUpload __BuildControlfulstudp() {
            this.fulstudp = new System.Web.UI.WebControls.FileUpload();
            this.fulstudp.TemplateControl = this;
            this.fulstudp.ApplyStyleSheetSkin(this);
            this.fulstudp.ID = "fulstudp";
            ((System.Web.UI.IAttributeAccessor)(this.fulstudp)).SetAttribute("Style", @"position: absolute; left: 5px;
                                                                top: 130px; background-color: #0CA6CA;");
            return this.fulstudp;
        }
        
        /// <summary>
        /// Image button that submits the selected photo. Its Click uses ImageClickEventHandler, so
        /// BtnsaveStud_Click also receives the click coordinates on the image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlBtnsaveStud() {
            this.BtnsaveStud = new System.Web.UI.WebControls.ImageButton();
            this.BtnsaveStud.TemplateControl = this;
            this.BtnsaveStud.ApplyStyleSheetSkin(this);
            this.BtnsaveStud.ID = "BtnsaveStud";
            this.BtnsaveStud.Font.Bold = true;
            this.BtnsaveStud.ImageUrl = "~/LibImages/click.jpg";
            ((System.Web.UI.IAttributeAccessor)(this.BtnsaveStud)).SetAttribute("Style", "position: absolute; left: 175px; top: 130px;");
            this.BtnsaveStud.Click += new System.Web.UI.ImageClickEventHandler(this.BtnsaveStud_Click);
            return this.BtnsaveStud;
        }
        
        /// <summary>
        /// Content of UpdatePanel39. It places the file picker first and the submit button second,
        /// both absolutely positioned on the same 130 px top line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.FileUpload fulstudp1 = this.__BuildControlfulstudp();
            __parser.AddParsedSubObject(fulstudp1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.ImageButton BtnsaveStud1 = this.__BuildControlBtnsaveStud();
            __parser.AddParsedSubObject(BtnsaveStud1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Marks BtnsaveStud as a full-postback trigger. An asynchronous postback does not carry
        /// uploaded file bytes, so without this trigger fulstudp would arrive empty in
        /// BtnsaveStud_Click. ControlID must match the button ID exactly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control33() {
            System.Web.UI.PostBackTrigger postBackTrigger1;
            postBackTrigger1 = new System.Web.UI.PostBackTrigger();
            postBackTrigger1.ControlID = "BtnsaveStud";
            return postBackTrigger1;
        }
        
        /// <summary>
        /// Adds the single PostBackTrigger to the panel's Triggers collection; more triggers would
        /// be appended here in the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control32(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.PostBackTrigger __ctrl1 = this.__BuildControl__control33();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the photo upload panel. Conditional mode means it redraws only when its own
        /// children or triggers post back, or when code calls Update, rather than on every partial
        /// refresh of the page. Triggers are added after the content template is assigned, and they
        /// refer to BtnsaveStud by ID only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel39() {
            this.UpdatePanel39 = new System.Web.UI.UpdatePanel();
            this.UpdatePanel39.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control31));
            this.UpdatePanel39.ID = "UpdatePanel39";
            this.UpdatePanel39.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            this.__BuildControl__control32(this.UpdatePanel39.Triggers);
            return this.UpdatePanel39;
        }
        
        /// <summary>
        /// Creates an external hyperlink. The visible text comes from the literal child added
        /// below, not from the Text property, so changing NavigateUrl leaves the displayed text
        /// unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlHyperLink1() {
            this.HyperLink1 = new System.Web.UI.WebControls.HyperLink();
            this.HyperLink1.ApplyStyleSheetSkin(this);
            this.HyperLink1.ID = "HyperLink1";
            this.HyperLink1.NavigateUrl = "https://catalog.loc.gov/";
            this.HyperLink1.Font.Name = "Book Antiqua";
            this.HyperLink1.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(this.HyperLink1));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("www.loc.gov"));
            return this.HyperLink1;
        }
        
        /// <summary>
        /// Save button. OnClientClick runs valid2 in the browser first: if it returns false, the
        /// click is cancelled and no postback happens; any other result lets the postback proceed
        /// to btn_Save_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_Save() {
            this.btn_Save = new System.Web.UI.WebControls.ImageButton();
            this.btn_Save.TemplateControl = this;
            this.btn_Save.ApplyStyleSheetSkin(this);
            this.btn_Save.ID = "btn_Save";
            this.btn_Save.Font.Bold = true;
            this.btn_Save.ImageUrl = "~/LibImages/save.jpg";
            this.btn_Save.OnClientClick = "return valid2()";
            this.btn_Save.Click += new System.Web.UI.ImageClickEventHandler(this.btn_Save_Click);
            return this.btn_Save;
        }
        
        /// <summary>
        /// Delete button, created with Visible = false, so it is not rendered at all until server
        /// code turns it on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_Delete() {
            this.btn_Delete = new System.Web.UI.WebControls.ImageButton();
            this.btn_Delete.TemplateControl = this;
            this.btn_Delete.ApplyStyleSheetSkin(this);
            this.btn_Delete.ID = "btn_Delete";
            this.btn_Delete.Font.Bold = true;
            this.btn_Delete.ImageUrl = "~/LibImages/delete.jpg";
            this.btn_Delete.Visible = false;
            this.btn_Delete.Click += new System.Web.UI.ImageClickEventHandler(this.btn_Delete_Click);
            return this.btn_Delete;
        }
        
        /// <summary>
        /// Exit button; each click posts back to btn_Exit_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_Exit() {
            this.btn_Exit = new System.Web.UI.WebControls.ImageButton();
            this.btn_Exit.TemplateControl = this;
            this.btn_Exit.ApplyStyleSheetSkin(this);
            this.btn_Exit.ID = "btn_Exit";
            this.btn_Exit.Font.Bold = true;
            this.btn_Exit.ImageUrl = "~/LibImages/save (2).jpg";
            this.btn_Exit.Click += new System.Web.UI.ImageClickEventHandler(this.btn_Exit_Click);
            return this.btn_Exit;
        }
        
        /// <summary>
        /// Template body for UpdatePanelButtonEvents. It lays out Save, Delete and Exit in that
        /// order, with whitespace literals between them, so the hidden Delete button leaves no gap
        /// beyond its surrounding whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.ImageButton btn_Save1 = this.__BuildControlbtn_Save();
            __parser.AddParsedSubObject(btn_Save1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.ImageButton btn_Delete1 = this.__BuildControlbtn_Delete();
            __parser.AddParsedSubObject(btn_Delete1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.ImageButton btn_Exit1 = this.__BuildControlbtn_Exit();
            __parser.AddParsedSubObject(btn_Exit1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Panel around the action buttons, using the default Always update mode and no explicit
        /// triggers. Clicks on its buttons therefore post back asynchronously through the panel,
        /// and handlers run during a partial-page request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanelButtonEvents() {
            this.UpdatePanelButtonEvents = new System.Web.UI.UpdatePanel();
            this.UpdatePanelButtonEvents.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control34));
            this.UpdatePanelButtonEvents.ID = "UpdatePanelButtonEvents";
            return this.UpdatePanelButtonEvents;
        }
    }
}
