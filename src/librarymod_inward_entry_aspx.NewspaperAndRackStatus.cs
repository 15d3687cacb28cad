/*
 * Builds the control tree for two parts of one page: a hidden newspaper-entry popup and a
 * rack-status section. Most builder methods create one control, store it in the page field of the
 * same name, set its ID, skin, style and text, attach any event handler, and return it. Container
 * builders call their child builders in markup order and append each result, with literal HTML
 * between them, through IParserAccessor.AddParsedSubObject, so the order of those calls is the
 * render order. The popup is built along UpdatePanel38 → its content template → divnews_pop →
 * Fieldset9 → the form's labels, text boxes, drop-downs and three image buttons. The rack-status
 * builders produce three drop-downs that post back, a Go button in its own UpdatePanel, coloured
 * legend fieldsets, abbreviation labels, a spread grid with one sheet, and a hidden report/print
 * div.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class librarymod_inward_entry_aspx : LibraryMod_Inward_Entry, System.Web.IHttpHandler {
        /// <summary>
        /// Builds the popup's form body: a 300px-wide fieldset holding a 290px table. The children
        /// are appended in this order: Label16, TextBox1, ddllibrary1, TextBox2 through TextBox9,
        /// DropDownList1 through DropDownList4, then the save, ok and exit image buttons. The
        /// literal strings between them carry the table's row and cell tags. If a child call is
        /// moved without the literal next to it, the open and close tags no longer line up around
        /// the controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlGenericControl __BuildControlFieldset9() {
            HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            
            #line 913 "..\..\librarymod_inward_entry.aspx"
            // The field is assigned before the ID and the children are set. Other code in the
            // class reaches this fieldset through this.Fieldset9, not by searching for it with
            // FindControl.
            this.Fieldset9 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Fieldset9";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 501px; width: 300px;");
            // Every AddParsedSubObject call below appends one child to the fieldset's Controls
            // collection, so the sequence of calls is the sequence in the rendered HTML.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the table, its first row and its first cell. The literal added after Label16
            // closes that cell and opens the next one, so Label16 and TextBox1 share the first
            // row.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <table width=\"290px;\">\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel16();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControlTextBox1();
            __parser.AddParsedSubObject(@__ctrl2);
            // Takes a longer block of markup from the page's resource data, found by offset and
            // length, instead of from an inline string. The blocks are consecutive: 33854 + 436 =
            // 34290, which is where the next block starts. The same holds down the list, up to
            // 38337 + 373 = 38710 in divnews_pop. Removing or resizing a block therefore changes
            // every offset after it.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33854, 436, true));
            System.Web.UI.WebControls.DropDownList @__ctrl3;
            // ddllibrary1 is the one drop-down placed among the text boxes. It sits between
            // TextBox1 and TextBox2, and no event is attached to it in this builder.
            @__ctrl3 = this.__BuildControlddllibrary1();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(34290, 343, true));
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControlTextBox2();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(34633, 374, true));
            System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.__BuildControlTextBox3();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35007, 368, true));
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControlTextBox4();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35375, 368, true));
            System.Web.UI.WebControls.TextBox @__ctrl7;
            @__ctrl7 = this.__BuildControlTextBox5();
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35743, 372, true));
            System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.__BuildControlTextBox6();
            __parser.AddParsedSubObject(@__ctrl8);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36115, 375, true));
            System.Web.UI.WebControls.TextBox @__ctrl9;
            @__ctrl9 = this.__BuildControlTextBox7();
            __parser.AddParsedSubObject(@__ctrl9);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36490, 370, true));
            System.Web.UI.WebControls.TextBox @__ctrl10;
            @__ctrl10 = this.__BuildControlTextBox8();
            __parser.AddParsedSubObject(@__ctrl10);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36860, 368, true));
            System.Web.UI.WebControls.TextBox @__ctrl11;
            @__ctrl11 = this.__BuildControlTextBox9();
            __parser.AddParsedSubObject(@__ctrl11);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(37228, 370, true));
            // From here on the inputs are four drop-downs. Each one is separated from the next by
            // its own resource block, just as the text boxes were.
            System.Web.UI.WebControls.DropDownList @__ctrl12;
            @__ctrl12 = this.__BuildControlDropDownList1();
            __parser.AddParsedSubObject(@__ctrl12);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(37598, 368, true));
            System.Web.UI.WebControls.DropDownList @__ctrl13;
            @__ctrl13 = this.__BuildControlDropDownList2();
            __parser.AddParsedSubObject(@__ctrl13);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(37966, 371, true));
            System.Web.UI.WebControls.DropDownList @__ctrl14;
            @__ctrl14 = this.__BuildControlDropDownList3();
            __parser.AddParsedSubObject(@__ctrl14);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38337, 373, true));
            System.Web.UI.WebControls.DropDownList @__ctrl15;
            @__ctrl15 = this.__BuildControlDropDownList4();
            __parser.AddParsedSubObject(@__ctrl15);
            // Closes the last input cell and opens a row whose single cell has colspan="2". This
            // lets the three action buttons span both columns of the table.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td colspan=\"2\">\r\n                                            "));
            System.Web.UI.WebControls.ImageButton @__ctrl16;
            // The save, ok and exit buttons are built by their own methods, which attach their
            // click handlers. This method only places the buttons.
            @__ctrl16 = this.__BuildControlbtnnewssave();
            __parser.AddParsedSubObject(@__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.ImageButton @__ctrl17;
            @__ctrl17 = this.__BuildControlbtnnewsok();
            __parser.AddParsedSubObject(@__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.ImageButton @__ctrl18;
            @__ctrl18 = this.__BuildControlbtnnewsexit();
            __parser.AddParsedSubObject(@__ctrl18);
            // Closes the button cell, its row and the table. After this the fieldset's own closing
            // tag is written by the control itself when it renders.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            "));
            
            #line default
            #line hidden
            // The fieldset is returned to __BuildControldivnews_pop, which is the only place in
            // this class that calls this builder.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the popup container div. Its Visible property starts as false, so on a normal
        /// request neither the div nor anything inside it renders. The whole subtree still exists
        /// in the control tree, so handlers and fields can reach it. It only appears once code sets
        /// divnews_pop.Visible to true during a request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlGenericControl __BuildControldivnews_pop() {
            HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 906 "..\..\librarymod_inward_entry.aspx"
            this.divnews_pop = @__ctrl;
            
            #line default
            #line hidden
            // This div is created inside UpdatePanel38's content template rather than directly
            // under the page. Setting TemplateControl ties it explicitly to this page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divnews_pop";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 300cm;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.ImageButton @__ctrl1;
            // ImageButton9 is appended before the resource block and before Fieldset9, so it
            // renders at the top of the popup.
            @__ctrl1 = this.__BuildControlImageButton9();
            __parser.AddParsedSubObject(@__ctrl1);
            // This 600-character block starts at 38710, exactly where the last block used inside
            // Fieldset9 ends (38337 + 373). The popup's markup therefore continues straight on in
            // the resource data.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38710, 600, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControlFieldset9();
            __parser.AddParsedSubObject(@__ctrl2);
            // The closing literal contains two div end tags and a line break. divnews_pop's own
            // end tag is written separately by the control when it renders.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        <br />\r\n                    </div>\r\n                "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills UpdatePanel38's content template. It wraps divnews_pop in a center element. It
        /// takes the container as a parameter instead of returning a control, because the panel
        /// calls it through a BuildTemplateMethod delegate when it instantiates its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control40(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControldivnews_pop();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n        "));
        }
        
        /// <summary>
        /// Creates UpdatePanel38. Its content is supplied as a CompiledTemplateBuilder over
        /// __BuildControl__control40, so divnews_pop and everything below it are built when the
        /// panel instantiates its template, not when this method runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private UpdatePanel __BuildControlUpdatePanel38() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line 897 "..\..\librarymod_inward_entry.aspx"
            this.UpdatePanel38 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control40));
            @__ctrl.ID = "UpdatePanel38";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a close-icon button. Width and Height are set to 40px, and the Style attribute
        /// also declares 30px sizes together with absolute positioning and fixed margins. A click
        /// runs btn_Question_Bank_popup_Click, so any change to that handler also changes what this
        /// icon does.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton4() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 312 "..\..\librarymod_inward_entry.aspx"
            this.ImageButton4 = @__ctrl;
            
            #line default
            #line hidden
            // ApplyStyleSheetSkin applies the page's stylesheet-theme skin for this control type
            // before the explicit properties below are set. Because of that order, the values
            // written here override whatever the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ImageButton4";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/close.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 90px; margin-left: 44" +
                    "0px;");
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_Question_Bank_popup_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// A heading label with the text College, placed before the college drop-down. It carries
        /// only text and the commonHeaderFont class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 319 "..\..\librarymod_inward_entry.aspx"
            this.Label1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label1";
            @__ctrl.Text = "College";
            @__ctrl.CssClass = "commonHeaderFont";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the college drop-down for the rack-status section. AutoPostBack is true, so
        /// changing the selection posts the form back straight away and runs
        /// ddlcollege_sts_SelectedIndexChanged. No items are added here, so the list is empty until
        /// code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlstat_college() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 323 "..\..\librarymod_inward_entry.aspx"
            this.ddlstat_college = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlstat_college";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 204px; height: 30px;\r\n                                                                margin-left: 72px;");
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlcollege_sts_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel212() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 333 "..\..\librarymod_inward_entry.aspx"
            this.Label212 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label212";
            @__ctrl.Text = "Library";
            @__ctrl.CssClass = "commonHeaderFont";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the library drop-down. Like the college list, it posts back on every change,
        /// here to ddllibrary_sts_SelectedIndexChanged, and it starts with no items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddllibrary_sts() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 337 "..\..\librarymod_inward_entry.aspx"
            this.ddllibrary_sts = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddllibrary_sts";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 204px; height: 30px;\r\n                                                                margin-left: 31px;");
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddllibrary_sts_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 347 "..\..\librarymod_inward_entry.aspx"
            this.Label2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label2";
            @__ctrl.Text = "Rack Number";
            @__ctrl.CssClass = "commonHeaderFont";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the rack-number drop-down. It posts back on change to
        /// ddlrack_sts_SelectedIndexChanged and has the same size and classes as the library list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlsts_rackno() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 351 "..\..\librarymod_inward_entry.aspx"
            this.ddlsts_rackno = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlsts_rackno";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 204px; height: 30px;\r\n                                                                margin-left: 31px;");
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlrack_sts_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Go button for the rack status. It is built inside UpRackStatus's template,
        /// which is why TemplateControl is pointed at the page. A click runs btn_sts_Rack_Go_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_sts_Rack_Go() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 354 "..\..\librarymod_inward_entry.aspx"
            this.btn_sts_Rack_Go = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_sts_Rack_Go";
            @__ctrl.Font.Bold = true;
            @__ctrl.ImageUrl = "~/LibImages/Go.jpg";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 70px; height: 30px; margin-left: 31px;");
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_sts_Rack_Go_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// The content template for UpRackStatus. It holds only the Go button, padded by whitespace
        /// literals. The three drop-downs therefore sit outside this panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control42(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.__BuildControlbtn_sts_Rack_Go();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
        }
        
        /// <summary>
        /// Creates UpRackStatus. Its ContentTemplate delegates to __BuildControl__control42, so the
        /// Go button is created when the panel instantiates its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private UpdatePanel __BuildControlUpRackStatus() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line 342 "..\..\librarymod_inward_entry.aspx"
            this.UpRackStatus = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control42));
            @__ctrl.ID = "UpRackStatus";
            return @__ctrl;
        }
        
        /// <summary>
        /// Legend caption for the red swatch. The text is kept exactly as written:
        /// CompletetyFilled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel6() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 364 "..\..\librarymod_inward_entry.aspx"
            this.Label6 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label6";
            @__ctrl.Text = "CompletetyFilled";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the red legend swatch, a fieldset 103px wide and 4px high that contains Label6.
        /// It is not given an ID and is not stored in a page field, so code cannot reach it by
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlGenericControl __BuildControl__control43() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 103px; height: 4px; background-color: Red;\r\n                                                            margin-left: 156px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel6();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 384 "..\..\librarymod_inward_entry.aspx"
            this.Label3 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label3";
            @__ctrl.Text = "PartiallyFilled";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the green legend swatch, which contains the PartiallyFilled label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlGenericControl __BuildControlFieldset6() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            
            #line 379 "..\..\librarymod_inward_entry.aspx"
            this.Fieldset6 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Fieldset6";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("enabled", "false");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 103px; height: 4px;\r\n                                                            background-color: Green; margin-left: 27px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel3();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel7() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 400 "..\..\librarymod_inward_entry.aspx"
            this.Label7 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label7";
            @__ctrl.Text = "No Shelf Entry";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the yellow legend swatch for No Shelf Entry. It is the same as the green one
        /// apart from its colour and its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlGenericControl __BuildControlFieldset7() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            
            #line 394 "..\..\librarymod_inward_entry.aspx"
            this.Fieldset7 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "Fieldset7";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("enabled", "false");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 103px; height: 4px;\r\n                                                            background-color: Yellow; margin-left: 27px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel7();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// The first of four italic labels that explain abbreviations: SH means Shelf, AVAIL means
        /// Available Copies, TOT means Maximum Copies, and IM means Category Of Inward Material.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel4() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 415 "..\..\librarymod_inward_entry.aspx"
            this.Label4 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label4";
            @__ctrl.Text = "SH->Shelf";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-style: italic");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel8() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 419 "..\..\librarymod_inward_entry.aspx"
            this.Label8 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label8";
            @__ctrl.Text = "AVAIL->Available Copies";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-style: italic");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel9() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 423 "..\..\librarymod_inward_entry.aspx"
            this.Label9 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label9";
            @__ctrl.Text = "TOT->Maximum Copies";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-style: italic");
            return @__ctrl;
        }
        
        /// <summary>
        /// The last abbreviation label, IM. Like the other three, it is only assigned to a field
        /// and has no event attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlLabel10() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 427 "..\..\librarymod_inward_entry.aspx"
            this.Label10 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label10";
            @__ctrl.Text = "IM->Category Of Inward Material";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-style: italic");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the grid's single sheet, named Sheet1. The sheet has no rows, columns or data
        /// yet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FarPoint.Web.Spread.SheetView __BuildControl__control45() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that one sheet to the Sheets collection it is given. __BuildControlRackFpSpread
        /// calls it with the new grid's Sheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control44(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.__BuildControl__control45();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the rack grid with a 1px solid black border and one sheet. CellClick is routed
        /// to RackFpSpread_CellClick.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private FarPoint.Web.Spread.FpSpread __BuildControlRackFpSpread() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            
            #line 437 "..\..\librarymod_inward_entry.aspx"
            this.RackFpSpread = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RackFpSpread";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control44(@__ctrl.Sheets);
            @__ctrl.CellClick += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.RackFpSpread_CellClick);
            // The handler named RackFpSpread_SelectedIndexChanged is attached to PreRender. It
            // runs during the pre-render phase of requests on which the grid is visible, not in
            // response to a selection.
            @__ctrl.PreRender += new System.EventHandler(this.RackFpSpread_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// A red validation message that starts out hidden. It only shows once code sets
        /// lblvalidation1.Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblvalidation1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 454 "..\..\librarymod_inward_entry.aspx"
            this.lblvalidation1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblvalidation1";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "Please Enter Your Report Name";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// The caption Report Name, shown next to the report-name text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblrptname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 459 "..\..\librarymod_inward_entry.aspx"
            this.lblrptname = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrptname";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Report Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// The text box for the report name. Its onkeypress attribute calls the client-side
        /// function display() on every key press.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtexcelname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 467 "..\..\librarymod_inward_entry.aspx"
            this.txtexcelname = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtexcelname";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display()");
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// The export button. A click runs btnExcel_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnExcel() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 473 "..\..\librarymod_inward_entry.aspx"
            this.btnExcel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnExcel";
            @__ctrl.Font.Bold = true;
            @__ctrl.ImageUrl = "~/LibImages/export to excel.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnExcel_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// The print button. A click runs btnprintmaster_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnprintmaster() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 475 "..\..\librarymod_inward_entry.aspx"
            this.btnprintmaster = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnprintmaster";
            @__ctrl.Font.Bold = true;
            @__ctrl.ImageUrl = "~/LibImages/Print White.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnprintmaster_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the print user control and starts it out hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private usercontrols_printmaster_ascx __BuildControlPrintcontrol() {
            usercontrols_printmaster_ascx @__ctrl;
            @__ctrl = new usercontrols_printmaster_ascx();
            
            #line 477 "..\..\librarymod_inward_entry.aspx"
            this.Printcontrol = @__ctrl;
            
            #line default
            #line hidden
            // InitializeAsUserControl attaches the user control to this page before its ID is set
            // and before it is added to rptprint, so its own lifecycle follows the page's.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Printcontrol";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden report panel. In order, it contains the validation label, the caption,
        /// the name box, the export and print buttons, and the print control. Because the div
        /// itself has Visible set to false, none of its children render, whatever their own Visible
        /// values, until rptprint.Visible is set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlGenericControl __BuildControlrptprint() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 447 "..\..\librarymod_inward_entry.aspx"
            this.rptprint = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "rptprint";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblvalidation1();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllblrptname();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.__BuildControltxtexcelname();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.ImageButton @__ctrl4;
            @__ctrl4 = this.__BuildControlbtnExcel();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.ImageButton @__ctrl5;
            @__ctrl5 = this.__BuildControlbtnprintmaster();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            usercontrols_printmaster_ascx @__ctrl6;
            @__ctrl6 = this.__BuildControlPrintcontrol();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            // The div is returned to whichever caller places it in the page.
            return @__ctrl;
        }
    }
}
