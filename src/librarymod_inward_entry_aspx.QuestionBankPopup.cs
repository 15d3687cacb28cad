/*
 * Builds the server-side controls for a hidden popup form and a second, parallel set of entry
 * fields, then wires their events to page handlers. Each builder creates one control, assigns it
 * to the matching page field, applies the theme skin, sets ID, size and postback behaviour, and
 * returns it. Fieldset3 calls the field builders in display order and places static markup between
 * them to lay out a two-column table. Div_Question_Bank_popup wraps a close button and that
 * fieldset, and __BuildControl__control39 centres the div inside UpdatePanel29's content template.
 * None of these controls, or the fields that point at them, exist until the panel instantiates
 * that template.
 */
namespace ASP {
    using System;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Web.Security;
    using System.Security.Principal;
    using System.Net.NetworkInformation;
    using System.Net.Mail;
    using FarPoint.Web.Spread;
    using FarPoint.Web.Spread.Model;
    using FarPoint.Web.Spread.Charting;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using AjaxControlToolkit;
    using TD = System.Web.UI.WebControls.TableCell;
    
    
    public partial class librarymod_inward_entry_aspx : global::LibraryMod_Inward_Entry, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the title text box and stores it in txtQueTitle first, so the page field refers
        /// to the same instance that Fieldset3 later adds to the tree. With AutoPostBack on,
        /// editing the text and leaving the box submits the form.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtQueTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtQueTitle = @__ctrl;
            // The page's style sheet skin is applied before any local property, so every value set
            // below wins over a skin value for the same property. Moving this call lower would let
            // the skin replace those settings.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtQueTitle";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 250px;\r\n                                                height: 20px;");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the title box, this box gets its 268 by 20 pixel size through the Width and
        /// Height properties, which render through the control style rather than a raw attribute.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtQusDept() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtQusDept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // AutoCompleteExtender7 finds its target by this ID, so renaming it without changing
            // TargetControlID leaves the extender with no box to attach to.
            @__ctrl.ID = "txtQusDept";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(268D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// While the user types in txtQusDept, browser script asks the page method Getdeptname for
        /// matches and shows up to 10 of them in a list. The list, its items and the highlighted
        /// item are styled by the three CSS classes set below.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender7() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender7";
            // With no delimiter characters, the whole content of the box is sent as one prefix, so
            // a department name containing commas or spaces is never split into separate lookups.
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getdeptname";
            // A minimum prefix length of 0 puts no length limit on when a lookup may be requested.
            @__ctrl.MinimumPrefixLength = 0;
            // The interval is in milliseconds, so a lookup fires 100 ms after the typing pauses
            // rather than on every keystroke.
            @__ctrl.CompletionInterval = 100;
            // With caching off, typing the same prefix again calls Getdeptname again instead of
            // reusing the earlier result list.
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            // An empty service path makes the toolkit call Getdeptname as a page method of the
            // current page, so that method has to be reachable on this page class.
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txtQusDept";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListItemCssClass = "multxt1panel";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the txpagename box with the same 250 by 20 pixel inline size and CSS classes as
        /// the title box.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxpagename() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txpagename = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txpagename";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 250px;\r\n                                                height: 20px;");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Text_sem box at 100px wide. In Fieldset3 it shares a table cell with the
        /// "Month" caption that follows it.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlText_sem() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Text_sem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Text_sem";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100px;\r\n                                                height: 20px;");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// The negative 98px left margin moves Text_mon 98px left of where its table cell would
        /// otherwise place it. Changing the cell layout around it changes where the box lands.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlText_mon() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Text_mon = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Text_mon";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100px;\r\n                                                height: 20px; margin-left: -98px");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Text_year, the box whose keystrokes ftext_mno limits to digits.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlText_year() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Text_year = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Text_year";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100px;\r\n                                                height: 20px;");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// The filter attaches to Text_year through TargetControlID, not to a control named after
        /// itself. It allows only the digits 0 to 9, and the empty ValidChars adds no other
        /// characters. The filter runs in browser script, so this extender does not check the
        /// posted value on the server.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_mno() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_mno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_mno";
            @__ctrl.TargetControlID = "Text_year";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtQusRegu, a 100 by 20 pixel box that posts back when its text changes.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtQusRegu() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtQusRegu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtQusRegu";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100px;\r\n                                                height: 20px;");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtQusAffUni, styled and posting back like txtQusRegu.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtQusAffUni() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtQusAffUni = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtQusAffUni";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100px;\r\n                                                height: 20px;");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the rack list. Choosing a different item posts back and runs
        /// ddlrack_SelectedIndexChanged. This builder adds no list items.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlrack() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlrack = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlrack";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 185px; height: 30px;");
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            // DropDownList1 subscribes the same handler, so the handler receives whichever of the
            // two lists changed as its sender.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlrack_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ddlself list. A selection change posts back and runs
        /// ddlself_SelectedIndexChanged, a handler DropDownList2 also uses.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlself() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlself = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlself";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 185px; height: 30px;");
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlself_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ddlposition list. A selection change posts back and runs
        /// ddlposition_SelectedIndexChanged, a handler DropDownList3 also uses.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlposition() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlposition = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlposition";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 185px; height: 30px;");
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlposition_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ddlplacepos list. A selection change posts back and runs
        /// ddlplacepos_SelectedIndexChanged, a handler DropDownList4 also uses.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlplacepos() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlplacepos = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlplacepos";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 185px; height: 30px;");
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlplacepos_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the popup's save button. A click submits the form and runs btnquessave1_Click.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnquessave1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btnquessave1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnquessave1";
            // The leading "~/" resolves against the application root, so the image path does not
            // depend on the folder this page sits in.
            @__ctrl.ImageUrl = "~/LibImages/save.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnquessave1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the popup's OK button, whose click runs btn_Ok_Add_Qus_details_Click.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_Qus_ok() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_Qus_ok = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_Qus_ok";
            @__ctrl.Font.Bold = true;
            @__ctrl.ImageUrl = "~/LibImages/ok.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_Ok_Add_Qus_details_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the popup's exit button, whose click runs btn_Ex_Add_Qus_details_Click. Its
        /// image file name contains a space and parentheses and is used exactly as written.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_Qus_exit() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_Qus_exit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_Qus_exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.ImageUrl = "~/LibImages/save (2).jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_Ex_Add_Qus_details_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the 300px-wide fieldset holding the popup's form table. Children are appended
        /// strictly in call order, and render order follows that sequence. Moving a builder call
        /// therefore moves its field to a different row or cell of the table.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlFieldset3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.Fieldset3 = @__ctrl;
            @__ctrl.ID = "Fieldset3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 475px; width: 300px;");
            // Adding children through the parser accessor appends each literal or control as the
            // next child of the fieldset, as markup parsing would.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <table width=\"290px;\">\r\n                                    <tr>\r\n                " +
                        "                        <td>\r\n                                            "));
            // The first row pairs the label from __BuildControllblSNO with the box from
            // __BuildControltxtSNo, inside the cells opened by the literal before it.
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllblSNO();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n " +
                        "                                           "));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControltxtSNo();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Each resource-based literal takes a slice of the page's resource text by start
            // offset and length; the final true marks the slice as ASCII-only. The slices are
            // contiguous: 28768 + 380 = 29148, the next start, and 29148 + 368 = 29516. The chain
            // continues to 33238, where the popup div's slice begins, so the offsets cannot be
            // edited one at a time.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28768, 380, true));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.__BuildControltxtQusPaper();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(29148, 368, true));
            System.Web.UI.WebControls.TextBox @__ctrl4 = this.__BuildControltxtQueTitle();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(29516, 373, true));
            // txtQusDept and its autocomplete extender are siblings in this fieldset, separated
            // only by whitespace. The extender looks up its target by ID, so the two must stay
            // together.
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.__BuildControltxtQusDept();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl6 = this.__BuildControlAutoCompleteExtender7();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(29889, 372, true));
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.__BuildControltxpagename();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(30261, 371, true));
            System.Web.UI.WebControls.TextBox @__ctrl8 = this.__BuildControlText_sem();
            @__parser.AddParsedSubObject(@__ctrl8);
            // This literal puts the "Month" caption in the same cell as Text_sem, then closes that
            // cell and opens the next one for Text_mon.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            Month\r\n                                        </t" +
                        "d>\r\n                                        <td>\r\n                                    " +
                        "        "));
            System.Web.UI.WebControls.TextBox @__ctrl9 = this.__BuildControlText_mon();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(30632, 367, true));
            System.Web.UI.WebControls.TextBox @__ctrl10 = this.__BuildControlText_year();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            // ftext_mno sits directly after Text_year, which is the control it filters.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl11 = this.__BuildControlftext_mno();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(30999, 373, true));
            System.Web.UI.WebControls.TextBox @__ctrl12 = this.__BuildControltxtQusRegu();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31372, 384, true));
            System.Web.UI.WebControls.TextBox @__ctrl13 = this.__BuildControltxtQusAffUni();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31756, 370, true));
            System.Web.UI.WebControls.DropDownList @__ctrl14 = this.__BuildControlddlrack();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(32126, 368, true));
            System.Web.UI.WebControls.DropDownList @__ctrl15 = this.__BuildControlddlself();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(32494, 371, true));
            System.Web.UI.WebControls.DropDownList @__ctrl16 = this.__BuildControlddlposition();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(32865, 373, true));
            System.Web.UI.WebControls.DropDownList @__ctrl17 = this.__BuildControlddlplacepos();
            @__parser.AddParsedSubObject(@__ctrl17);
            // Closes the last field row and opens a cell spanning both columns, which holds the
            // three buttons.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n " +
                        "                                   <tr>\r\n                                      " +
                        "  <td colspan=\"2\">\r\n                                            "));
            // The buttons render side by side in the order save, OK, exit, separated only by
            // whitespace literals.
            System.Web.UI.WebControls.ImageButton @__ctrl18 = this.__BuildControlbtnquessave1();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.ImageButton @__ctrl19 = this.__BuildControlbtn_Qus_ok();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.ImageButton @__ctrl20 = this.__BuildControlbtn_Qus_exit();
            @__parser.AddParsedSubObject(@__ctrl20);
            // Closes the table. The returned fieldset is not yet attached to any parent; the popup
            // builder adds it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>" +
                        "\r\n                                </table>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the popup container. It starts with Visible set to false, so neither the div nor
        /// any control inside it renders until server code sets Div_Question_Bank_popup.Visible to
        /// true.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv_Question_Bank_popup() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div_Question_Bank_popup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Div_Question_Bank_popup";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 300cm;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            // The close button comes first. It is followed by a 616-character resource slice that
            // opens the inner markup before the fieldset.
            System.Web.UI.WebControls.ImageButton @__ctrl21 = this.__BuildControlImageButton3();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33238, 616, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl22 = this.__BuildControlFieldset3();
            @__parser.AddParsedSubObject(@__ctrl22);
            // The closing tags in this literal pair with markup opened in the resource slice
            // before the fieldset, so the slice and this literal have to change together.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        <br />\r\n          " +
                        "          </div>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the template container it is given with the centred popup div. Each call builds a
        /// fresh div and its children and reassigns every related page field to those new
        /// instances.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control39(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlDiv_Question_Bank_popup();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n        "));
        }
        
        /// <summary>
        /// Creates UpdatePanel29, whose content template wraps __BuildControl__control39. The popup
        /// and its fields are built only when the panel instantiates this template, so they stay
        /// null before that. No trigger or update-mode settings are changed here, so with partial
        /// rendering, postbacks from controls inside redraw this panel rather than the whole page.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel29() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel29 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control39));
            @__ctrl.ID = "UpdatePanel29";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a close image that is positioned absolutely and offset 100px down and 362px
        /// across by its inline style. A click runs btn_newspaper_popup_Click.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton9() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton9";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/close.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 100px; margin-left: 3" +
                    "62px;");
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_newspaper_popup_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Label16 with the fixed caption "S.No".
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel16() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label16 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label16";
            @__ctrl.Text = "S.No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates TextBox1, a 100 by 20 pixel box with an explicit zero left margin that posts
        /// back when its text changes.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox1";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100px;\r\n                                                height: 20px; margin-left: 0px");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ddllibrary1 list. This builder attaches no SelectedIndexChanged handler, but
        /// a selection change still posts the form back because AutoPostBack is on.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddllibrary1() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddllibrary1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddllibrary1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 185px; height: 30px;");
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates TextBox2, a 100 by 20 pixel posting-back box.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox2";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100px;\r\n                                                height: 20px;");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates TextBox3, 250px wide like the title box in the popup.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox3() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox3";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 250px;\r\n                                                height: 20px;");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates TextBox4 with the same 268 by 20 pixel property-based size as txtQusDept.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox4() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox4";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(268D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight2";
            // TextBox4_OnTextChanged runs on any postback in which the posted text differs from
            // the text the box last rendered. That includes the AutoPostBack request made when the
            // user edits the box and leaves it.
            @__ctrl.TextChanged += new System.EventHandler(this.TextBox4_OnTextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates TextBox5, a 250px-wide posting-back box.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox5() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox5";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 250px;\r\n                                                height: 20px;");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates TextBox6, a 100px-wide posting-back box.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox6() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox6";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100px;\r\n                                                height: 20px;");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates TextBox7, styled like TextBox6.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox7() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox7";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100px;\r\n                                                height: 20px;");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates TextBox8, styled like TextBox6.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox8() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox8";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100px;\r\n                                                height: 20px;");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates TextBox9, styled like TextBox6.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox9() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox9";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 100px;\r\n                                                height: 20px;");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates DropDownList1 with the same look as ddlrack. A selection change runs
        /// ddlrack_SelectedIndexChanged, passing DropDownList1 as the sender.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlDropDownList1() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.DropDownList1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DropDownList1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 185px; height: 30px;");
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlrack_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates DropDownList2, which shares ddlself_SelectedIndexChanged with ddlself and is
        /// passed as the sender when it changes.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlDropDownList2() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.DropDownList2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DropDownList2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 185px; height: 30px;");
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlself_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates DropDownList3, which shares ddlposition_SelectedIndexChanged with ddlposition
        /// and is passed as the sender when it changes.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlDropDownList3() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.DropDownList3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DropDownList3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 185px; height: 30px;");
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlposition_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates DropDownList4, which shares ddlplacepos_SelectedIndexChanged with ddlplacepos
        /// and is passed as the sender when it changes.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlDropDownList4() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.DropDownList4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DropDownList4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 185px; height: 30px;");
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlplacepos_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the btnnewssave save button, whose click runs btnnewssave_Click. It uses the
        /// same image as the popup's save button.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnnewssave() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btnnewssave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnnewssave";
            @__ctrl.ImageUrl = "~/LibImages/save.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnnewssave_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the btnnewsok OK button, whose click runs btnnewsok_Click.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnnewsok() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btnnewsok = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnnewsok";
            @__ctrl.Font.Bold = true;
            @__ctrl.ImageUrl = "~/LibImages/ok.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnnewsok_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the btnnewsexit exit button, whose click runs btnnewsexit_Click. It shows the
        /// same image as btn_Qus_exit.
        /// </summary>
        [DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnnewsexit() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btnnewsexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnnewsexit";
            @__ctrl.Font.Bold = true;
            @__ctrl.ImageUrl = "~/LibImages/save (2).jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnnewsexit_Click);
            return @__ctrl;
        }
    }
}
