/*
 * Builds the server control tree for a non-book entry popup on the LibraryMod_Inward_Entry page:
 * text boxes, drop-down lists, buttons and Ajax extenders laid out inside a fieldset. Each builder
 * method creates one control, stores it in the page field of the same name so event handlers can
 * read and change it, applies the page's stylesheet skin, then sets its ID, styling and event
 * wiring. The tree is assembled top-down: UpdatePanel27's template builds a centered
 * DivNonBookpopup, which holds ImageButton1 and Fieldset1. Fieldset1 interleaves literal table
 * markup with most of the field builders and ends with the UpNonBkSave panel and its save and exit
 * buttons. DivNonBookpopup starts with Visible set to false, so none of the popup reaches the
 * browser until page code turns it on, and because it sits inside an UpdatePanel that can happen
 * in a partial postback.
 */
namespace ASP {
    using System;
    using System.Resources;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class librarymod_inward_entry_aspx : global::LibraryMod_Inward_Entry, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the txt_jour text box and stores it in the page field first, so handlers that
        /// run later work on this same instance. ApplyStyleSheetSkin runs before the explicit
        /// settings, so the values set below override any skin value for the same property.
        /// AutoPostBack makes a changed value submit the form when the box loses focus, but this
        /// method attaches no TextChanged handler. Its 33px right margin works with the -30px left
        /// margin on btn_jour_popup: 33 minus 30 leaves a 3px gap between the box and the button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_jour() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_jour = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_jour";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 135px;\r\n                                                    height: 20px; margin-right: 33px; margin-left: -6px;");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the '?' button that sits beside txt_jour. Its Click event is wired to
        /// btn_jour_popup_OnClick, so a click posts the page back and runs that handler during the
        /// postback event stage. The negative left margin pulls the button back toward the text
        /// box, so changing either margin alone opens or closes the gap between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_jour_popup() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_jour_popup = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_jour_popup";
            @__ctrl.Text = "?";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 25px; height: 30px;\r\n                                                    margin-left: -30px;");
            @__ctrl.Click += new System.EventHandler(this.btn_jour_popup_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Follows the same pattern as txt_jour: a 147px text box with AutoPostBack and no
        /// TextChanged handler attached here, followed in Fieldset1 by btn_book_accnopopup. Its
        /// width is set only through the Style attribute, so the Width property stays unset and
        /// server code that reads Width gets an empty Unit rather than 147px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtbook_accno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtbook_accno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtbook_accno";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 147px;\r\n                                                    height: 20px;");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the '?' button wired to btn_book_accnopopup_OnClick. Unlike btn_jour_popup, it
        /// has no negative margin, so it follows txtbook_accno with normal spacing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_book_accnopopup() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_book_accnopopup = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_book_accnopopup";
            @__ctrl.Text = "?";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 25px;\r\n                                                    height: 30px;");
            @__ctrl.Click += new System.EventHandler(this.btn_book_accnopopup_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a plain text box without AutoPostBack, so its value reaches the server only when
        /// some other control posts the form, such as a drop-down change or the save button. Its
        /// 71px left margin is a fixed offset, and the sibling boxes use their own fixed offsets
        /// (53px on txauthor, 34px on txpublish); editing the label text in the surrounding markup
        /// can therefore shift the alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtitle";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 173px; height: 20px; margin-left: 71px");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a drop-down whose selection change posts back at once and runs
        /// ddDepart_SelectedIndexChanged. Nothing here adds items, so it is built empty.
        /// SelectedIndexChanged fires only when the posted choice differs from the selection the
        /// control held before the postback, which means its items must be in place across
        /// postbacks for the event to fire.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddDepart() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddDepart = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddDepart";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 185px; height: 30px;");
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddDepart_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a plain text box with a 53px left offset. It has no AutoPostBack, so its value
        /// is read on whatever postback another control triggers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxauthor() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txauthor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txauthor";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 173px; height: 20px; margin-left: 53px");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a 97px drop-down that posts back on change and runs
        /// ddl_monYear_SelectedIndexChanged. In Fieldset1 it shares a cell with txtyear, separated
        /// from it only by a whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_monYear() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_monYear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_monYear";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 97px; height: 30px;");
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_monYear_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a 75px plain text box placed right after ddl_monYear. No filter extender targets
        /// it, unlike txvo, so any characters can be typed into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtyear() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtyear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtyear";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 75px; height: 20px;");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a plain text box with a 34px left offset, the smallest of the three offset
        /// title-area boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxpublish() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txpublish = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txpublish";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 173px; height: 20px; margin-left: 34px");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the width through the Width property as Unit.Pixel(80) rather than a Style string,
        /// so it renders as an 80px width and server code can read that value back. AutoPostBack
        /// submits the form when the text changes in the browser, and this method wires no
        /// TextChanged handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxDate_Acc() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txDate_Acc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txDate_Acc";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(80);
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a pop-up calendar to txDate_Acc. TargetControlID is matched by the ID string,
        /// so renaming txDate_Acc's ID without changing this value breaks the link. The dd/MM/yyyy
        /// format writes the day first: day 5 of month 3 appears as 05/03 followed by the
        /// four-digit year. Server code reading txDate_Acc should parse with that exact pattern,
        /// because a month-first culture would read 05/03 as the third of May.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender3() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender3";
            @__ctrl.TargetControlID = "txDate_Acc";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// The '+' button is rendered but hidden by display:none in its inline style. That is a
        /// client style, not Visible = false, so the markup and its Click wiring to
        /// btn_pl_currn_Click stay on the page. Absolute positioning at left 520px and top 382px
        /// places it by coordinates rather than by the table flow, so layout changes around
        /// ddcurrency do not move it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_pl_currn() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_pl_currn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_pl_currn";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; font-size: small;\r\n                                                    height: 27px; display: none; left: 520px; position: absolute; top: 382px; width: 27px;");
            @__ctrl.Text = "+";
            @__ctrl.Click += new System.EventHandler(this.btn_pl_currn_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a 181px drop-down that posts back on change and runs
        /// ddcurrency_SelectedIndexChanged. In Fieldset1 it sits between btn_pl_currn and
        /// btn_min_currn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddcurrency() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddcurrency = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddcurrency";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 181px; height: 30px;");
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddcurrency_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Mirrors btn_pl_currn, with '-' as its text and btn_min_currn_Click as its handler, and
        /// is also hidden with display:none. Both buttons use top 382px, and this one's left of
        /// 723px places it 203px to the right of the '+' button at 520px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_min_currn() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_min_currn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_min_currn";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; font-size: small;\r\n                                                    height: 27px; display: none; left: 723px; position: absolute; top: 382px; width: 27px;");
            @__ctrl.Text = "-";
            @__ctrl.Click += new System.EventHandler(this.btn_min_currn_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a drop-down that posts back on change and runs dd_sts_SelectedIndexChanged. Like
        /// the other drop-downs it starts with no items, so that event can fire only after items
        /// exist.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldd_sts() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.dd_sts = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dd_sts";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 185px; height: 30px;");
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.dd_sts_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a 108px plain text box. Its -5px left margin pulls it slightly toward the
        /// preceding label markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxcurrval() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txcurrval = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txcurrval";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 108px; height: 20px; margin-left: -5px");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a 90px plain text box with no postback and no input filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtvol() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtvol = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtvol";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 90px; height: 20px; margin-left: 0px");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a 108px plain text box with a 33px left offset, read on whatever postback
        /// another control triggers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxttolprice() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txttolprice = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txttolprice";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 108px; height: 20px; margin-left: 33px");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a 90px plain text box with a 2px left margin and no input filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtissueno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtissueno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtissueno";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 90px; height: 20px; margin-left: 2px");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a 90px plain text box, the last control before the literal that closes its table
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtisbn() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtisbn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtisbn";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 90px; height: 20px; margin-left: 1px");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a textarea sized to 35 columns and 3 rows. Its only parsed child is a literal
        /// holding one space, so a fresh render shows a textarea containing a space. If the user
        /// types nothing, the posted value is a single space rather than an empty string, so trim
        /// it before testing for emptiness. No skin is applied here and no CSS class is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea __BuildControltextarea_contentpart() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.textarea_contentpart = @__ctrl;
            @__ctrl.ID = "textarea_contentpart";
            @__ctrl.Cols = 35;
            @__ctrl.Rows = 3;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates an image button whose click runs btn_save_Non_book_Click with the click
        /// coordinates in ImageClickEventArgs. TemplateControl is set to the page because the
        /// button is built inside UpNonBkSave's template rather than directly in the page tree.
        /// Since that enclosing panel makes it a trigger by default, a click is sent as an
        /// asynchronous postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_save_Non_book() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_save_Non_book = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_save_Non_book";
            @__ctrl.Font.Bold = true;
            @__ctrl.ImageUrl = "~/LibImages/save.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_save_Non_book_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the exit image button, wired to btn_Exit_Non_book_Click. Its image file name
        /// contains a space and parentheses, and the path must match the file under LibImages
        /// exactly or the image will not load.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_Exit_Non() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_Exit_Non = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_Exit_Non";
            @__ctrl.Font.Bold = true;
            @__ctrl.ImageUrl = "~/LibImages/save (2).jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_Exit_Non_book_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Serves as the template body for UpNonBkSave. The panel calls it with its content
        /// container, and it appends whitespace, the save button, whitespace, the exit button and
        /// trailing whitespace in that order, which is also their render order. Each call builds
        /// fresh button instances and reassigns the page fields, so those fields refer to the
        /// buttons from the most recent instantiation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control36(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlbtn_save_Non_book();
            
            @__parser.AddParsedSubObject(__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.ImageButton __ctrl2 = this.__BuildControlbtn_Exit_Non();
            
            @__parser.AddParsedSubObject(__ctrl2);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Wraps __BuildControl__control36 in a CompiledTemplateBuilder. The two buttons are
        /// therefore created only when the panel instantiates its content, not when this method
        /// returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpNonBkSave() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpNonBkSave = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control36));
            @__ctrl.ID = "UpNonBkSave";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a 90px plain text box. It is the last field in the fieldset and is followed by
        /// the "Min." text literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_time() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_time = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_time";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 90px; height: 20px; margin-left: 1px");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Lays out the popup form as a fieldset fixed at 500px by 600px, whose children alternate
        /// between literal markup and controls. AddParsedSubObject appends in call order, and that
        /// order is the render order. The literals carry the table row and cell tags, so they must
        /// stay between the same controls; moving a control without its surrounding literal breaks
        /// the table. Some literals come from the page's string resource through
        /// CreateResourceBasedLiteralControl, and the rest are inline strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlFieldset1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.Fieldset1 = @__ctrl;
            @__ctrl.ID = "Fieldset1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 500px; width: 600px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15756, 262, true));
            
            // ddl_Library is the first control in the form. Everything after it follows in a fixed
            // sequence that the literal table markup depends on.
            System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlddl_Library();
            
            @__parser.AddParsedSubObject(__ctrl1);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16018, 347, true));
            
            // The two radio buttons are added next to each other, followed by txcopy, separated
            // only by whitespace literals.
            System.Web.UI.WebControls.RadioButton __ctrl2 = this.__BuildControlrbl_non_Single();
            
            @__parser.AddParsedSubObject(__ctrl2);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            System.Web.UI.WebControls.RadioButton __ctrl3 = this.__BuildControlrbl_non_mul();
            
            @__parser.AddParsedSubObject(__ctrl3);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControltxcopy();
            
            @__parser.AddParsedSubObject(__ctrl4);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16365, 363, true));
            
            System.Web.UI.WebControls.TextBox __ctrl5 = this.__BuildControltxacc();
            
            @__parser.AddParsedSubObject(__ctrl5);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16728, 541, true));
            
            System.Web.UI.WebControls.Button __ctrl6 = this.__BuildControlbtn_pls_mat();
            
            @__parser.AddParsedSubObject(__ctrl6);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            // ddl_mat sits between btn_pls_mat and btn_min_mat, the same layout used later for
            // ddcurrency between its two buttons.
            System.Web.UI.WebControls.DropDownList __ctrl7 = this.__BuildControlddl_mat();
            
            @__parser.AddParsedSubObject(__ctrl7);
            
            // Puts a red asterisk right after ddl_mat, before btn_min_mat.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"color: Red;\">*</span>\r\n                                                "));
            
            System.Web.UI.WebControls.Button __ctrl8 = this.__BuildControlbtn_min_mat();
            
            @__parser.AddParsedSubObject(__ctrl8);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17269, 313, true));
            
            System.Web.UI.WebControls.DropDownList __ctrl9 = this.__BuildControlddl_non_budget();
            
            @__parser.AddParsedSubObject(__ctrl9);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17582, 308, true));
            
            System.Web.UI.WebControls.TextBox __ctrl10 = this.__BuildControltxt_jour();
            
            @__parser.AddParsedSubObject(__ctrl10);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            // The '?' button directly follows txt_jour with only whitespace between them, which
            // the negative margin relies on to sit next to the box.
            System.Web.UI.WebControls.Button __ctrl11 = this.__BuildControlbtn_jour_popup();
            
            @__parser.AddParsedSubObject(__ctrl11);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17890, 316, true));
            
            System.Web.UI.WebControls.TextBox __ctrl12 = this.__BuildControltxtbook_accno();
            
            @__parser.AddParsedSubObject(__ctrl12);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            System.Web.UI.WebControls.Button __ctrl13 = this.__BuildControlbtn_book_accnopopup();
            
            @__parser.AddParsedSubObject(__ctrl13);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18206, 299, true));
            
            System.Web.UI.WebControls.TextBox __ctrl14 = this.__BuildControltxtitle();
            
            @__parser.AddParsedSubObject(__ctrl14);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18505, 312, true));
            
            System.Web.UI.WebControls.DropDownList __ctrl15 = this.__BuildControlddDepart();
            
            @__parser.AddParsedSubObject(__ctrl15);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18817, 300, true));
            
            System.Web.UI.WebControls.TextBox __ctrl16 = this.__BuildControltxauthor();
            
            @__parser.AddParsedSubObject(__ctrl16);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19117, 312, true));
            
            System.Web.UI.WebControls.DropDownList __ctrl17 = this.__BuildControlddl_monYear();
            
            @__parser.AddParsedSubObject(__ctrl17);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            System.Web.UI.WebControls.TextBox __ctrl18 = this.__BuildControltxtyear();
            
            @__parser.AddParsedSubObject(__ctrl18);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19429, 303, true));
            
            System.Web.UI.WebControls.TextBox __ctrl19 = this.__BuildControltxpublish();
            
            @__parser.AddParsedSubObject(__ctrl19);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19732, 319, true));
            
            System.Web.UI.WebControls.TextBox __ctrl20 = this.__BuildControltxDate_Acc();
            
            @__parser.AddParsedSubObject(__ctrl20);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            // The extender is added right after its target in the same container, so its lookup of
            // "txDate_Acc" by ID succeeds within the shared naming container.
            AjaxControlToolkit.CalendarExtender __ctrl21 = this.__BuildControlCalendarExtender3();
            
            @__parser.AddParsedSubObject(__ctrl21);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20051, 307, true));
            
            System.Web.UI.WebControls.Button __ctrl22 = this.__BuildControlbtn_pl_currn();
            
            @__parser.AddParsedSubObject(__ctrl22);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            System.Web.UI.WebControls.DropDownList __ctrl23 = this.__BuildControlddcurrency();
            
            @__parser.AddParsedSubObject(__ctrl23);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            System.Web.UI.WebControls.Button __ctrl24 = this.__BuildControlbtn_min_currn();
            
            @__parser.AddParsedSubObject(__ctrl24);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20358, 308, true));
            
            System.Web.UI.WebControls.DropDownList __ctrl25 = this.__BuildControldd_sts();
            
            @__parser.AddParsedSubObject(__ctrl25);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20666, 308, true));
            
            System.Web.UI.WebControls.TextBox __ctrl26 = this.__BuildControltxcurrval();
            
            @__parser.AddParsedSubObject(__ctrl26);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20974, 311, true));
            
            System.Web.UI.WebControls.TextBox __ctrl27 = this.__BuildControltxtvol();
            
            @__parser.AddParsedSubObject(__ctrl27);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21285, 305, true));
            
            System.Web.UI.WebControls.TextBox __ctrl28 = this.__BuildControltxttolprice();
            
            @__parser.AddParsedSubObject(__ctrl28);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21590, 310, true));
            
            System.Web.UI.WebControls.TextBox __ctrl29 = this.__BuildControltxtissueno();
            
            @__parser.AddParsedSubObject(__ctrl29);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21900, 567, true));
            
            System.Web.UI.WebControls.TextBox __ctrl30 = this.__BuildControltxtisbn();
            
            @__parser.AddParsedSubObject(__ctrl30);
            
            // Closes the row that holds txtisbn and opens a new row whose first cell holds the
            // textarea.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                        <tr>\r\n                                            <td>\r\n                                                "));
            
            System.Web.UI.HtmlControls.HtmlTextArea __ctrl31 = this.__BuildControltextarea_contentpart();
            
            @__parser.AddParsedSubObject(__ctrl31);
            
            // Leaves an empty middle cell and opens a third cell for the UpNonBkSave panel with
            // the save and exit buttons.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            
            System.Web.UI.UpdatePanel __ctrl32 = this.__BuildControlUpNonBkSave();
            
            @__parser.AddParsedSubObject(__ctrl32);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22467, 306, true));
            
            System.Web.UI.WebControls.TextBox __ctrl33 = this.__BuildControltxt_time();
            
            @__parser.AddParsedSubObject(__ctrl33);
            
            // Writes the "Min." text after txt_time in the same cell, then closes the row and the
            // table; the table's opening markup comes earlier in this fieldset.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Min.\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outer popup container, rendered as a div with the classes popupstyle and
        /// popupheight1 plus an inline 300em height. With Visible set to false the server skips
        /// rendering it and all of its children. Showing the popup needs DivNonBookpopup.Visible
        /// set to true during a postback, and because it lives inside UpdatePanel27 the change
        /// appears when that panel refreshes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDivNonBookpopup() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DivNonBookpopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DivNonBookpopup";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 300em; font-family: Book Antiqua; font-weight: bold;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton1();
            
            @__parser.AddParsedSubObject(__ctrl1);
            
            // The resource literal between ImageButton1 and Fieldset1 holds the opening markup
            // that the closing tags after Fieldset1 pair with, so the two must be edited together.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22773, 560, true));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlFieldset1();
            
            @__parser.AddParsedSubObject(__ctrl2);
            
            // Closes the center and div markup opened earlier in this container and adds a line
            // break before the control's own closing tag.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                        </div>\r\n                        <br />\r\n                    </div>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Serves as the template body for UpdatePanel27 and wraps DivNonBookpopup in a center
        /// element. Because the popup is built from this template, its whole subtree, including
        /// every control reached through Fieldset1, is created when UpdatePanel27 instantiates its
        /// content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control35(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlDivNonBookpopup();
            
            @__parser.AddParsedSubObject(__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n        "));
        }
        
        /// <summary>
        /// Creates the panel that hosts the popup. Setting ContentTemplate defers building the
        /// popup until the panel instantiates the template. TemplateControl ties the panel to this
        /// page as its owning template control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel27() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel27 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control35));
            @__ctrl.ID = "UpdatePanel27";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a close image button wired to btn_DivadddetailsBookpopup_popclose_Click. It is
        /// absolutely positioned and offset by a 7px top margin and a 345px left margin from where
        /// it would otherwise sit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton2() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton2";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(40);
            @__ctrl.ImageUrl = "~/images/close.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 7px; margin-left: 345px;");
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_DivadddetailsBookpopup_popclose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a 290px text box with AutoPostBack and a MaxLength of 100. MaxLength renders as
        /// the browser's maxlength attribute, so the 100-character limit is applied while typing
        /// and the server code receives whatever is posted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxsubtitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txsubtitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txsubtitle";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 290px;\r\n                                                    height: 20px; margin-left: 54px");
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.MaxLength = 100;
            return @__ctrl;
        }
        
        /// <summary>
        /// Follows the same setup as txsubtitle: AutoPostBack, a browser-side 100-character limit
        /// and no TextChanged handler attached here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxvolti() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txvolti = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txvolti";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 288px;\r\n                                                    height: 20px; margin-left: 28px");
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.MaxLength = 100;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a text box limited to 10 characters in the browser and paired with
        /// FilteredTextBoxExtender56, which restricts which characters can be typed. AutoPostBack
        /// submits the form after a change, with no TextChanged handler attached here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxvo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txvo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txvo";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 190px; height: 20px;\r\n                                                    margin-left: 66px");
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.MaxLength = 10;
            return @__ctrl;
        }
        
        /// <summary>
        /// Filters keystrokes in txvo, found by its ID string. The FilterTypes flags are combined
        /// with bitwise OR, so digits and both cases of letters are allowed and everything else,
        /// such as spaces and punctuation, is blocked. For example, typing "Vol 2-A" leaves
        /// "Vol2A". The filter runs in the browser only, so server code reading txvo should not
        /// rely on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender56() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender56 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender56";
            @__ctrl.TargetControlID = "txvo";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            return @__ctrl;
        }
    }
}
