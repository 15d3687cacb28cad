/*
 * Builds the server-side control trees for two hidden popups on the inward entry page. One is a
 * status popup with college, library and rack drop-downs and a rack spread. The other is a
 * call-number popup for searching, listing, adding and editing call numbers. Each builder creates
 * one control, stores it in the page field of the same name, sets its ID, styling and event
 * handlers, and returns it. Container builders call their child builders in markup order and
 * append each result, with literal HTML between them, so the order of calls sets the order of the
 * rendered page. UpdatePanels get a CompiledTemplateBuilder that wraps a builder method, and the
 * popup controls inside only exist once the panel instantiates that template.
 */
namespace ASP {
    using System;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Hosting;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Drawing;
    
    
    public partial class librarymod_inward_entry_aspx : global::LibraryMod_Inward_Entry, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the status popup div. It stores the div in DivStatus so page code can show or
        /// hide it. It then appends, in order: a close button, label and drop-down pairs in table
        /// cells, a rack update panel, fieldsets, four labels, the rack spread and a print section.
        /// Because the div starts with Visible false, none of this renders until code elsewhere
        /// sets DivStatus.Visible to true. The child controls are still created and kept in their
        /// fields, so handlers can fill them before the popup is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDivStatus() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field is assigned before any children are added, so the page holds a reference
            // to the div even while its subtree is still being built.
            this.DivStatus = __ctrl;
            // Sets this page as the div's template control, so resource lookups and relative paths
            // inside the div resolve against this page.
            __ctrl.TemplateControl = this;
            __ctrl.ID = "DivStatus";
            __ctrl.Attributes["class"] = "popupstyle popupheight1";
            // A server-side Visible of false means the div and all its descendants emit no HTML at
            // all. CSS cannot reveal it; only a postback that sets Visible to true can.
            __ctrl.Visible = false;
            // This inline height is written as a style attribute. It therefore takes precedence
            // over any height the popupstyle or popupheight1 classes define.
            __ctrl.Attributes["style"] = "height: 300em;";
            // AddParsedSubObject appends each object to the div's Controls collection in call
            // order. Every call that follows adds the next piece of the rendered HTML.
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            global::System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton4();
            __parser.AddParsedSubObject(__ctrl1);
            // Adds a literal whose markup is read from the page's compiled resource block. The
            // first number is its offset, the second its length, and true marks the text as
            // ASCII-only. The table cells that hold the following label and drop-down are opened
            // inside this text.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(39310, 1212, true));
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControlLabel1();
            __parser.AddParsedSubObject(__ctrl2);
            // This literal closes the current table cell and opens the next. The drop-down that
            // follows therefore sits in its own cell beside the preceding label.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td>\r\n    " +
                        "                                                        "));
            // Adds the college drop-down for the status popup; its settings come from its own
            // builder.
            global::System.Web.UI.WebControls.DropDownList __ctrl3 = this.__BuildControlddlstat_college();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                " +
                        "                        <td>\r\n                                                            "));
            global::System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControlLabel212();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                " +
                        "                        <td>\r\n                                                            "));
            // Adds the library drop-down in the next cell. The label built just before it is its
            // caption.
            global::System.Web.UI.WebControls.DropDownList __ctrl5 = this.__BuildControlddllibrary_sts();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40522, 316, true));
            global::System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControlLabel2();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            // Adds the rack number drop-down. Label2 sits directly before it in the same cell,
            // with no cell break between them.
            global::System.Web.UI.WebControls.DropDownList __ctrl7 = this.__BuildControlddlsts_rackno();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                " +
                        "                        <td>\r\n                                                            "));
            // Nests an UpdatePanel inside the popup. Controls in that panel's template can refresh
            // through partial postbacks without redrawing the whole popup.
            global::System.Web.UI.UpdatePanel __ctrl8 = this.__BuildControlUpRackStatus();
            __parser.AddParsedSubObject(__ctrl8);
            // Adds resource-based markup by offset and length, as above. It supplies the rows that
            // wrap the generic control added next.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40838, 507, true));
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                      " +
                        "              <td>\r\n                                                        "));
            // Adds the two fieldsets in adjacent table cells, separated by the closing and opening
            // cell markup literal.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10 = this.__BuildControlFieldset6();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11 = this.__BuildControlFieldset7();
            __parser.AddParsedSubObject(__ctrl11);
            // Adds resource markup before four labels that are placed one after another, separated
            // only by whitespace literals.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(41345, 491, true));
            global::System.Web.UI.WebControls.Label __ctrl12 = this.__BuildControlLabel4();
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.WebControls.Label __ctrl13 = this.__BuildControlLabel8();
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.WebControls.Label __ctrl14 = this.__BuildControlLabel9();
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.WebControls.Label __ctrl15 = this.__BuildControlLabel10();
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(41836, 318, true));
            // Adds the FarPoint spread for racks after resource markup that opens its surrounding
            // layout.
            global::FarPoint.Web.Spread.FpSpread __ctrl16 = this.__BuildControlRackFpSpread();
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <br />\r\n                                          " +
                        "  <br />\r\n                                            "));
            // Adds the print section below the spread, after two line breaks.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl17 = this.__BuildControlrptprint();
            __parser.AddParsedSubObject(__ctrl17);
            // Closes the center, row, table and div elements opened earlier in literal or resource
            // text. If any earlier literal is edited, this closing text must be kept balanced with
            // it, or the page layout breaks.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </center>\r\n                               " +
                        "     </td>\r\n                                </tr>\r\n                            </" +
                        "table>\r\n                        </div>\r\n                    </div>\r\n     " +
                        "           "));
            // Returns the filled div to the caller, which must add it to its own container.
            // Building it alone attaches it nowhere.
            return __ctrl;
        }
        
        /// <summary>
        /// Template method for UpdatePanel30. It runs when the panel instantiates its content
        /// template and wraps a freshly built DivStatus in a center element. Each run creates a new
        /// DivStatus and replaces the page's field reference with it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control41(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlDivStatus();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n        "));
        }
        
        /// <summary>
        /// Creates UpdatePanel30 and hands it a template that builds the status popup. DivStatus
        /// and its children are only created when the panel instantiates the template. Until then
        /// their fields hold no controls from this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel30() {
            global::System.Web.UI.UpdatePanel __ctrl;
            __ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel30 = __ctrl;
            __ctrl.TemplateControl = this;
            // CompiledTemplateBuilder defers the call to __BuildControl__control41 until the panel
            // instantiates its ContentTemplate. This is why the popup's controls are not built
            // here directly.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control41));
            __ctrl.ID = "UpdatePanel30";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the close button of the call-number popup. The absolute position plus margins lay
        /// it over the popup's top area. Clicking it posts back to btn_callDes_popup_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton5() {
            global::System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ImageButton5 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ImageButton5";
            // Width and Height are set here as 40 pixels, and the Style attribute below also sets
            // 30 pixels. Both end up in the rendered tag.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.ImageUrl = "~/images/close.png";
            __ctrl.Attributes["Style"] = "height: 30px; width: 30px; position: absolute; margin-top: 60px; margin-left: 353" +
                "px;";
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_callDes_popup_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Search By" drop-down for the call-number popup and stores it in ddl_call.
        /// AutoPostBack makes the browser post back as soon as the selection changes. That postback
        /// raises ddl_call_SelectedIndexChanged on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_call() {
            global::System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_call = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddl_call";
            // HTML attribute names are case-insensitive, so the capitalised Style key renders as
            // an ordinary style attribute.
            __ctrl.Attributes["Style"] = "width: 157px; height: 30px;\r\n                                                        margin-left: -4" +
                "px;";
            __ctrl.AutoPostBack = true;
            __ctrl.CssClass = "textbox ddlstyle ddlheight3";
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_call_SelectedIndexChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the search text box and stores it in txt_callno_calldes. It starts with Visible
        /// false, so it renders nothing until server code sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_callno_calldes() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_callno_calldes = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_callno_calldes";
            __ctrl.Attributes["Style"] = "width: 100px; height: 20px;\r\n                                                        margin-left: " +
                "-2px";
            __ctrl.CssClass = "textbox txtheight2";
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Template method for UpdatePanel9. It lays out the "Search By:" caption, the ddl_call
        /// drop-down and the hidden search box. Because ddl_call sits inside the panel, its
        /// automatic postback runs as a partial postback for that panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control47(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    Search By:\r\n                 " +
                        "                                   "));
            global::System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlddl_call();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControltxt_callno_calldes();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Creates UpdatePanel9 with the search template. Its inner controls exist only after the
        /// panel instantiates that template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel9() {
            global::System.Web.UI.UpdatePanel __ctrl;
            __ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel9 = __ctrl;
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control47));
            __ctrl.ID = "UpdatePanel9";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Go button that runs btn_call_go_Click on click. It lies inside DivcallDes,
        /// which sits inside UpdatePanel31's template, so its click posts back through that panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_call_go() {
            global::System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_call_go = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_call_go";
            __ctrl.Attributes["Style"] = "width: 70px; height: 30px; margin-left: 23px;";
            __ctrl.CssClass = "textbox btn2";
            __ctrl.Text = "Go";
            __ctrl.Click += new System.EventHandler(this.btn_call_go_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds HiddenField1 with an initial value of "-1". The browser receives "-1" until
        /// server code or client script writes another value, which then returns on the next
        /// postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlHiddenField1() {
            global::System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.HiddenField1 = __ctrl;
            __ctrl.ID = "HiddenField1";
            __ctrl.Value = "-1";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the serial-number literal for one grid row. The constructor arguments (2, 1)
        /// reserve two static strings and one data-bound string. Rendering interleaves them as
        /// static 0, bound 0, static 1, so the number sits between two whitespace strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control51() {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                            ");
            __ctrl.SetStaticString(1, "\r\n                                        ");
            // The bound string is empty until DataBinding fires for the row. The handler attached
            // here fills it then.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control51);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the serial number when a grid row binds. It reads the row through
        /// BindingContainer, takes its zero-based DataItemIndex and adds one. For example, the
        /// first data row, index 0, shows "1", and the row at index 4 shows "5".
        /// </summary>
        public void __DataBind__control51(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            // A direct cast is used, so binding this literal inside a container that does not
            // implement IDataItemContainer throws InvalidCastException.
            Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // The integer is formatted with the current culture. For plain row counts this yields
            // ordinary digits such as "12".
            __ctrl.SetDataBoundString(0, System.Convert.ToString((Container.DataItemIndex + 1), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template method for the S.No column. It runs once per row as the grid instantiates
        /// the template, so each row gets its own serial-number literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control50(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control51();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the S.No TemplateField. Passing null as the extract method to
        /// CompiledBindableTemplateBuilder means the template supplies no two-way bound values back
        /// from the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control49() {
            global::System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control50), null);
            __ctrl.HeaderText = "S.No";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single declared S.No field to the grid's Columns. With AutoGenerateColumns
        /// true, GridView renders declared fields first and then the columns it generates from the
        /// data source, so S.No stays the leftmost column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control48(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control49();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Header style for GrdCallNo: background RGB(12, 166, 202) with black header text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control52(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlGrdCallNo() {
            global::System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.GridView();
            this.GrdCallNo = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GrdCallNo";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.ShowFooter = false;
            __ctrl.AutoGenerateColumns = true;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // This key is written only as a plain HTML attribute on the rendered table. It does
            // not change the AutoGenerateColumns property set above.
            __ctrl.Attributes["toGenerateColumns"] = "false";
            // Columns are filled before the grid is bound anywhere, so the S.No field is present
            // whenever data is bound later.
            this.__BuildControl__control48(__ctrl.Columns);
            this.__BuildControl__control52(__ctrl.HeaderStyle);
            // RowDataBound fires only while data is being bound. RowCreated fires whenever a row
            // is built, including rows rebuilt from view state on postback. Handlers that must run
            // on every request belong in GrdCallNo_OnRowCreated.
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GrdCallNo_RowDataBound);
            __ctrl.RowCreated += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GrdCallNo_OnRowCreated);
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.GrdCallNo_SelectedIndexChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the scrolling container for the call-number list. Overflow auto inside a fixed
        /// 400 by 350 pixel box lets long grids scroll instead of stretching the popup. The box
        /// holds HiddenField1 followed by GrdCallNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivTreeView() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divTreeView = __ctrl;
            __ctrl.ID = "divTreeView";
            __ctrl.Attributes["align"] = "left";
            __ctrl.Attributes["style"] = "overflow: auto; width: 400px;\r\n                            height: 350px; border-radius" +
                ": 10px; border: 1px solid Gray;";
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.HiddenField __ctrl1 = this.__BuildControlHiddenField1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.GridView __ctrl2 = this.__BuildControlGrdCallNo();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the add button under the list. It is pushed right by a 221-pixel margin and runs
        /// btn_add_call_Click on click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtn_add_call() {
            global::System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btn_add_call = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_add_call";
            __ctrl.Attributes["Style"] = "width: 70px; height: 30px; margin-left: 221px;\r\n                                " +
                "    margin-top: 30px;";
            __ctrl.Font.Bold = true;
            __ctrl.ImageUrl = "~/LibImages/AddWhite.jpg";
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_add_call_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a second button next to the add button that starts hidden. It renders only after
        /// code sets Visible to true, and its click runs btn_exit_call_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtn_exit_call() {
            global::System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btn_exit_call = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_exit_call";
            __ctrl.Attributes["Style"] = "width: 70px; height: 30px; margin-left: 2px;";
            __ctrl.Font.Bold = true;
            __ctrl.ImageUrl = "~/LibImages/save (2).jpg";
            __ctrl.Visible = false;
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_exit_call_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Template method for UpCallNoDet that places the add button and the hidden button side by
        /// side, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control53(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlbtn_add_call();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.ImageButton __ctrl2 = this.__BuildControlbtn_exit_call();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
        }
        
        /// <summary>
        /// Creates UpCallNoDet, whose buttons are built only when the panel instantiates its
        /// template. Their clicks run as partial postbacks of this panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpCallNoDet() {
            global::System.Web.UI.UpdatePanel __ctrl;
            __ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpCallNoDet = __ctrl;
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control53));
            __ctrl.ID = "UpCallNoDet";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the call-number popup div, stored in DivcallDes and hidden at first. In order it
        /// holds: the close button, resource markup, the search panel, the Go button, more resource
        /// markup, the scrolling list and the add-button panel. Like the status popup, it renders
        /// nothing until server code sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDivcallDes() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DivcallDes = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ID = "DivcallDes";
            __ctrl.Attributes["class"] = "popupstyle popupheight1";
            __ctrl.Visible = false;
            __ctrl.Attributes["style"] = "height: 300em;";
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            global::System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton5();
            __parser.AddParsedSubObject(__ctrl1);
            // Resource-based markup, selected by offset and length, that opens the table cells
            // around the search panel added next.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(42154, 833, true));
            global::System.Web.UI.UpdatePanel __ctrl2 = this.__BuildControlUpdatePanel9();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                      " +
                        "  <td>\r\n                                            "));
            global::System.Web.UI.WebControls.Button __ctrl3 = this.__BuildControlbtn_call_go();
            __parser.AddParsedSubObject(__ctrl3);
            // Resource-based markup, selected by offset and length, placed between the Go button
            // and the list container.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(42987, 303, true));
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4 = this.__BuildControldivTreeView();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::System.Web.UI.UpdatePanel __ctrl5 = this.__BuildControlUpCallNoDet();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                    </div>\r\n             " +
                        "   "));
            return __ctrl;
        }
        
        /// <summary>
        /// Template method for UpdatePanel31 that centres a freshly built DivcallDes. Each run
        /// replaces the page's DivcallDes reference.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control46(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlDivcallDes();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n        "));
        }
        
        /// <summary>
        /// Creates UpdatePanel31 with the call-number popup as its deferred content. Postbacks from
        /// buttons inside the popup that are not in a nested panel refresh this panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel31() {
            global::System.Web.UI.UpdatePanel __ctrl;
            __ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel31 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control46));
            __ctrl.ID = "UpdatePanel31";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a close button for the call-number entry form. It uses the same close image as
        /// the other popups but different offsets, and its click runs btn_call_add_popup_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton6() {
            global::System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ImageButton6 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ImageButton6";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.ImageUrl = "~/images/close.png";
            __ctrl.Attributes["Style"] = "height: 30px; width: 30px; position: absolute;\r\n    " +
                "                    margin-top: 138px; margin-left: 318px;";
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_call_add_popup_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the call number text box. AutoPostBack posts the form when the text changes and
        /// the box loses focus. This builder attaches no TextChanged handler, so such a postback
        /// raises no handler from here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlcallno_txt() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.callno_txt = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "callno_txt";
            __ctrl.AutoPostBack = true;
            __ctrl.Attributes["Style"] = "width: 170px;\r\n                                                    height: 20px; margi" +
                "n-left: 59px";
            __ctrl.CssClass = "textbox txtheight2";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the call description text box with the same automatic postback as callno_txt, and
        /// no TextChanged handler is attached here either. Only its left margin differs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlcalldes_txt() {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.calldes_txt = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "calldes_txt";
            __ctrl.AutoPostBack = true;
            __ctrl.Attributes["Style"] = "width: 170px;\r\n                                                    height: 20px; margi" +
                "n-left: -4px";
            __ctrl.CssClass = "textbox txtheight2";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Save button of the entry form, which runs btn_call_save_Click. It uses a
        /// 107-pixel left margin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtn_call_save() {
            global::System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btn_call_save = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_call_save";
            __ctrl.Attributes["Style"] = "width: 70px; height: 30px; margin-left: 107px;";
            __ctrl.Font.Bold = true;
            __ctrl.ImageUrl = "~/LibImages/save.jpg";
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_call_save_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Update button, which starts hidden and runs btn_call_Update_Click. It has the
        /// same 107-pixel margin as Save, so when shown it takes the same offset in the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtn_call_Update() {
            global::System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btn_call_Update = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_call_Update";
            __ctrl.Visible = false;
            __ctrl.Attributes["Style"] = "width: 70px; height: 30px;\r\n                                                            margi" +
                "n-left: 107px;";
            __ctrl.Font.Bold = true;
            __ctrl.ImageUrl = "~/LibImages/update.jpg";
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_call_Update_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Delete button, which runs btn_call_delete_Click on click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtn_call_delete() {
            global::System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btn_call_delete = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_call_delete";
            __ctrl.Attributes["Style"] = "width: 70px; height: 30px; margin-left: 8px;";
            __ctrl.Font.Bold = true;
            __ctrl.ImageUrl = "~/LibImages/delete.jpg";
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_call_delete_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the last button of the entry row. It uses the same image as btn_exit_call but is
        /// visible from the start and runs btn_call_exit_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtn_call_exit() {
            global::System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btn_call_exit = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_call_exit";
            __ctrl.Attributes["Style"] = "width: 70px; height: 30px; margin-left: 3px;";
            __ctrl.Font.Bold = true;
            __ctrl.ImageUrl = "~/LibImages/save (2).jpg";
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_call_exit_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Template method for UpdatePanelCalDesEntry. It appends Save, Update, Delete and the
        /// final button in that order, which is their left-to-right order on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control55(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlbtn_call_save();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.WebControls.ImageButton __ctrl2 = this.__BuildControlbtn_call_Update();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.WebControls.ImageButton __ctrl3 = this.__BuildControlbtn_call_delete();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.WebControls.ImageButton __ctrl4 = this.__BuildControlbtn_call_exit();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Creates the panel that holds the entry buttons. Their clicks post back only this panel's
        /// content unless other triggers are configured elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanelCalDesEntry() {
            global::System.Web.UI.UpdatePanel __ctrl;
            __ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanelCalDesEntry = __ctrl;
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control55));
            __ctrl.ID = "UpdatePanelCalDesEntry";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the entry fieldset, 250 by 144 pixels. It holds the call number box, the call
        /// description box and the button panel, each preceded by resource-based markup selected by
        /// offset and length. It is stored in Fieldset5, and the caller must add the returned
        /// control to a container for it to render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlFieldset5() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.Fieldset5 = __ctrl;
            __ctrl.ID = "Fieldset5";
            __ctrl.Attributes["style"] = "height: 144px; width: 250px;";
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43290, 267, true));
            global::System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControlcallno_txt();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43557, 314, true));
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControlcalldes_txt();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43871, 523, true));
            global::System.Web.UI.UpdatePanel __ctrl3 = this.__BuildControlUpdatePanelCalDesEntry();
            __parser.AddParsedSubObject(__ctrl3);
            // Closes the cell, row and table that the resource markup opened, keeping the
            // fieldset's HTML balanced.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                      " +
                        "                  </tr>\r\n                                    </table>\r" +
                        "\n                                "));
            return __ctrl;
        }
    }
}
