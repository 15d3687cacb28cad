/*
 * Builds part of the inward entry page's control tree, the call-number entry pop-up and the
 * journal pop-up, plus the first controls of the book accession-number pop-up. Each UpdatePanel
 * gets a template method as its content, and that method appends children in render order. Each
 * leaf builder creates a control, stores it in the page field of the same name, applies the skin,
 * sets its ID and properties and attaches its events to the page's handlers. The call-number box,
 * the journal pop-up and its grid area start out not rendered. Page code shows them by setting
 * Visible.
 */
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class librarymod_inward_entry_aspx : global::LibraryMod_Inward_Entry, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the call-number entry pop-up. It starts hidden; the close button comes first,
        /// then the box with the entry fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControlDivCallAdd() {
            HtmlGenericControl @__ctrl;
            @__ctrl = new HtmlGenericControl("div");
            // The page field is set as soon as the div exists, so page handlers reach the pop-up
            // through DivCallAdd. The field stays null until UpdatePanel32 instantiates its
            // content template.
            this.DivCallAdd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DivCallAdd";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            // Visible false leaves the div and all its children out of the HTML entirely; it is
            // not hidden by CSS. The pop-up appears only after server code sets Visible to true.
            @__ctrl.Visible = false;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 300em;");
            // Each AddParsedSubObject call appends the next child, so the order of these calls is
            // the order of the rendered output.
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            ImageButton @__ctrl1 = this.__BuildControlImageButton6();
            @__parser.AddParsedSubObject(@__ctrl1);
            // This literal opens the bordered white box and a center element, and both stay open
            // across the next call. The literal two lines down closes them, so the fieldset
            // renders inside the box. Changing one string without the other leaves unbalanced
            // HTML.
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                    <br />\r\n                    <div style=\"background-color: White; height: 260px; width: 350px;\r\n                        border: 5px solid #0CA6CA; border-top: 30px solid #0CA6CA; margin-top: 150px;\r\n                        border-radius: 10px;\">\r\n                        <span class=\"fontstyleheader\" style=\"color: Green;\">Call Number Entry</span>\r\n                        <center>\r\n                            "));
            HtmlGenericControl @__ctrl2 = this.__BuildControlFieldset5();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                        </center>\r\n                    </div>\r\n                "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control115(Control @__ctrl) {
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n            <center>\r\n                "));
            HtmlGenericControl @__ctrl1 = this.__BuildControlDivCallAdd();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n            </center>\r\n        "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private UpdatePanel __BuildControlUpdatePanel32() {
            UpdatePanel @__ctrl;
            @__ctrl = new UpdatePanel();
            this.UpdatePanel32 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The content is a delegate, not controls already built. DivCallAdd and everything
            // under it are created only when the panel instantiates the template.
            @__ctrl.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control115));
            @__ctrl.ID = "UpdatePanel32";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ImageButton __BuildControlimgbtn2() {
            ImageButton @__ctrl;
            @__ctrl = new ImageButton();
            this.imgbtn2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The style sheet theme's skin is applied before the properties below, so each value
            // set afterwards overrides the skin's value for that property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgbtn2";
            @__ctrl.Width = new Unit(40D, UnitType.Pixel);
            @__ctrl.Height = new Unit(40D, UnitType.Pixel);
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 25px; margin-left: 410px;");
            @__ctrl.ImageUrl = "~/images/close.png";
            // This is the close button of the journal pop-up; it is added first inside
            // popwindowjournalaccno. A click posts back and runs imagebtnpop2close_Click.
            @__ctrl.Click += new ImageClickEventHandler(this.imagebtnpop2close_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControllbl_acc_code() {
            Label @__ctrl;
            @__ctrl = new Label();
            this.lbl_acc_code = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_acc_code";
            @__ctrl.Text = "Access Code";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxt_acc_coe() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.txt_acc_coe = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_acc_coe";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 120px;\r\n                                        height: 20px; margin-left: -5px");
            @__ctrl.CssClass = "textbox txtheight2";
            // With AutoPostBack the page posts back as soon as the text changes and the box loses
            // focus, without waiting for a button.
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControllbl_search() {
            Label @__ctrl;
            @__ctrl = new Label();
            this.lbl_search = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_search";
            @__ctrl.Text = "Search By";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DropDownList __BuildControlddl_Search_By() {
            DropDownList @__ctrl;
            @__ctrl = new DropDownList();
            this.ddl_Search_By = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_Search_By";
            @__ctrl.CssClass = "textbox ddlheight2 textbox1";
            // A change of selection posts back at once and runs
            // ddl_Search_By_OnSelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction1(this)");
            // Items are added in index order and each value equals its index. Picking Journal
            // Title gives SelectedIndex 2 and SelectedValue "2"; "0" is All.
            @__ctrl.Items.Add(new ListItem("All", "0"));
            @__ctrl.Items.Add(new ListItem("Journal Code", "1"));
            @__ctrl.Items.Add(new ListItem("Journal Title", "2"));
            @__ctrl.Items.Add(new ListItem("Dept Name", "3"));
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_Search_By_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control117(Control @__ctrl) {
            // Content of UpdatePanel10, holding only the search-by list. As a child of the panel,
            // the list's postbacks run as asynchronous partial postbacks.
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
            DropDownList @__ctrl1 = this.__BuildControlddl_Search_By();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private UpdatePanel __BuildControlUpdatePanel10() {
            UpdatePanel @__ctrl;
            @__ctrl = new UpdatePanel();
            this.UpdatePanel10 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The list is created only when this panel instantiates its template, so ddl_Search_By
            // stays null until then.
            @__ctrl.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control117));
            @__ctrl.ID = "UpdatePanel10";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxt_bysearch() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.txt_bysearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_bysearch";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 120px;\r\n                                                height: 20px; margin-left: -5px");
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.AutoPostBack = true;
            // The search text box is left out of the output at first. Its UpdatePanel11 still
            // renders, so setting Visible to true during a postback that refreshes that panel is
            // enough to show it.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control118(Control @__ctrl) {
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
            TextBox @__ctrl1 = this.__BuildControltxt_bysearch();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private UpdatePanel __BuildControlUpdatePanel11() {
            UpdatePanel @__ctrl;
            @__ctrl = new UpdatePanel();
            this.UpdatePanel11 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control118));
            @__ctrl.ID = "UpdatePanel11";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ImageButton __BuildControlbtn_journalaccno_go() {
            ImageButton @__ctrl;
            @__ctrl = new ImageButton();
            this.btn_journalaccno_go = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_journalaccno_go";
            @__ctrl.ImageUrl = "~/LibImages/Go.jpg";
            @__ctrl.Font.Bold = true;
            // A click runs btn_journalaccno_go_Click. Because the button sits in
            // Upjournalaccno_go, the click is sent as an asynchronous postback of that panel.
            @__ctrl.Click += new ImageClickEventHandler(this.btn_journalaccno_go_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control119(Control @__ctrl) {
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
            ImageButton @__ctrl1 = this.__BuildControlbtn_journalaccno_go();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private UpdatePanel __BuildControlUpjournalaccno_go() {
            UpdatePanel @__ctrl;
            @__ctrl = new UpdatePanel();
            this.Upjournalaccno_go = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Upjournalaccno_go holds only the Go button, and it is placed in its own table cell
            // of the search row.
            @__ctrl.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control119));
            @__ctrl.ID = "Upjournalaccno_go";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControllblpop2error() {
            Label @__ctrl;
            @__ctrl = new Label();
            this.lblpop2error = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpop2error";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            // The red error label is left out of the output until server code makes it visible and
            // gives it text.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HiddenField __BuildControlHiddenField2() {
            HiddenField @__ctrl;
            @__ctrl = new HiddenField();
            this.HiddenField2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "HiddenField2";
            // The field starts at -1. On a postback, the value the browser sends back replaces it
            // once posted data is loaded.
            @__ctrl.Value = "-1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control121(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // 12, 166 and 202 are hex 0C, A6 and CA. That is the same #0CA6CA used for the borders
            // of the call-number box, so the grid header matches that colour.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DataBoundLiteralControl __BuildControl__control125() {
            DataBoundLiteralControl @__ctrl;
            // The literal holds two static strings and one bound string. Rendering writes static
            // 0, then bound 0, then static 1, so the row number sits between the two runs of
            // whitespace.
            @__ctrl = new DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control125);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs on the DataBinding of the literal in each data row. BindingContainer is that row,
        /// and its DataItemIndex counts from 0. Adding 1 makes the first row show 1 and the fifth
        /// row show 5. The number is formatted with the current culture.
        /// </summary>
        public void __DataBind__control125(object sender, System.EventArgs e) {
            DataBoundLiteralControl @__ctrl = ((DataBoundLiteralControl)(sender));
            IDataItemContainer Container;
            Container = ((IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Container.DataItemIndex + 1, System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control124(Control __ctrl) {
            DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control125();
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control123() {
            TemplateField @__ctrl;
            @__ctrl = new TemplateField();
            // The item template builds a fresh row-number literal in every data row. The null
            // extractor means the column gives back no values for two-way binding.
            @__ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control124), null);
            @__ctrl.HeaderText = "S.No";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control122(DataControlFieldCollection __ctrl) {
            TemplateField @__ctrl1 = this.__BuildControl__control123();
            __ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private GridView __BuildControlGrdVNonBkAccNo() {
            GridView @__ctrl;
            @__ctrl = new GridView();
            this.GrdVNonBkAccNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GrdVNonBkAccNo";
            @__ctrl.Width = new Unit(750D, UnitType.Pixel);
            @__ctrl.ShowFooter = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.AutoGenerateColumns = true;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("toGenerateColumns", "true");
            // HeaderStyle and Columns are objects owned by the grid, so the helper methods fill
            // them in place instead of replacing them.
            this.__BuildControl__control121(@__ctrl.HeaderStyle);
            this.__BuildControl__control122(@__ctrl.Columns);
            // RowCreated fires for every row the grid creates, header and data rows alike. That
            // includes rows rebuilt from view state on a postback.
            @__ctrl.RowCreated += new GridViewRowEventHandler(this.GrdVNonBkAccNo_OnRowCreated);
            // Raised after a row is selected through a Select command and SelectedIndex changes.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.GrdVNonBkAccNo_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control120(Control __ctrl) {
            // Content of UpdatePanel14: the hidden field first, then the grid, both inside the
            // same panel.
            IParserAccessor __parser = ((IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            HiddenField @__ctrl1 = this.__BuildControlHiddenField2();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            GridView @__ctrl2 = this.__BuildControlGrdVNonBkAccNo();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                        "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private PostBackTrigger __BuildControl__control127() {
            PostBackTrigger @__ctrl;
            @__ctrl = new PostBackTrigger();
            // A PostBackTrigger on the grid makes its postbacks full-page instead of the panel's
            // asynchronous ones. Code they run can then change controls outside UpdatePanel14.
            @__ctrl.ControlID = "GrdVNonBkAccNo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control126(UpdatePanelTriggerCollection __ctrl) {
            PostBackTrigger @__ctrl1 = this.__BuildControl__control127();
            __ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private UpdatePanel __BuildControlUpdatePanel14() {
            UpdatePanel @__ctrl;
            @__ctrl = new UpdatePanel();
            this.UpdatePanel14 = @__ctrl;
            @__ctrl.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control120));
            @__ctrl.ID = "UpdatePanel14";
            this.__BuildControl__control126(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControldivGrdVNonBkAccNo() {
            HtmlGenericControl @__ctrl;
            @__ctrl = new HtmlGenericControl("div");
            this.divGrdVNonBkAccNo = @__ctrl;
            @__ctrl.ID = "divGrdVNonBkAccNo";
            // While this div is not visible, the grid and the hidden field inside it are not
            // rendered either.
            @__ctrl.Visible = false;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 500px;\r\n                                width: 750px; overflow: auto; background-color: White; border-radius: 10px;");
            IParserAccessor __parser = ((IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            UpdatePanel @__ctrl1 = this.__BuildControlUpdatePanel14();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ImageButton __BuildControlbtn_pop2exit() {
            ImageButton @__ctrl;
            @__ctrl = new ImageButton();
            this.btn_pop2exit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_pop2exit";
            @__ctrl.ImageUrl = "~/LibImages/save (2).jpg";
            @__ctrl.Font.Bold = true;
            // The exit button starts out unrendered. Once shown, a click runs btn_pop2exit_Click.
            @__ctrl.Visible = false;
            @__ctrl.Click += new ImageClickEventHandler(this.btn_pop2exit_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the journal pop-up of the non-book form: search journals by code, title or
        /// department and pick one from the grid. Its two stored literals fill the resource span
        /// 44394-45769, between the call-number entry and the book accession-number pop-up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HtmlGenericControl __BuildControlpopwindowjournalaccno() {
            HtmlGenericControl @__ctrl;
            @__ctrl = new HtmlGenericControl("div");
            this.popwindowjournalaccno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "popwindowjournalaccno";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle");
            @__ctrl.Visible = false;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 50em; z-index: 1000; width: 100%; background-color: rgba(54, 25, 25, .2);\r\n                    position: absolute; top: 0; left: 0;");
            IParserAccessor __parser = ((IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
            // Children are appended in render order: close button, stored text, access-code
            // caption and box, search-by caption, the list, search box and Go panels, more stored
            // text, error label, grid div, exit button.
            ImageButton @__ctrl1 = this.__BuildControlimgbtn2();
            __parser.AddParsedSubObject(@__ctrl1);
            // 44394 plus the length 700 is 45094, the offset of the second stored literal below,
            // so the two spans adjoin. The true argument marks the text as ASCII only.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(44394, 700, true));
            Label @__ctrl2 = this.__BuildControllbl_acc_code();
            __parser.AddParsedSubObject(@__ctrl2);
            // These literals close one table cell and open the next, so each caption and field
            // gets its own cell in the same row.
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            TextBox @__ctrl3 = this.__BuildControltxt_acc_coe();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            Label @__ctrl4 = this.__BuildControllbl_search();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            UpdatePanel @__ctrl5 = this.__BuildControlUpdatePanel10();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            UpdatePanel @__ctrl6 = this.__BuildControlUpdatePanel11();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            UpdatePanel @__ctrl7 = this.__BuildControlUpjournalaccno_go();
            __parser.AddParsedSubObject(@__ctrl7);
            // Writes 675 characters from offset 45094. This is the markup between the Go panel and
            // the error label.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45094, 675, true));
            Label @__ctrl8 = this.__BuildControllblpop2error();
            __parser.AddParsedSubObject(@__ctrl8);
            // Closes the search area's div and center, then opens a new center that holds the grid
            // div.
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                </div>\r\n                            </center>\r\n                            <br />\r\n                            <center>\r\n                                "));
            HtmlGenericControl @__ctrl9 = this.__BuildControldivGrdVNonBkAccNo();
            __parser.AddParsedSubObject(@__ctrl9);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                            </center>\r\n                            <br />\r\n                            "));
            ImageButton @__ctrl10 = this.__BuildControlbtn_pop2exit();
            __parser.AddParsedSubObject(@__ctrl10);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                        </div>\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control116(Control @__ctrl) {
            // Content of UpdatePanel33, holding only the journal pop-up div.
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                "));
            HtmlGenericControl @__ctrl1 = this.__BuildControlpopwindowjournalaccno();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private UpdatePanel __BuildControlUpdatePanel33() {
            UpdatePanel @__ctrl;
            @__ctrl = new UpdatePanel();
            this.UpdatePanel33 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // As with the other panels, popwindowjournalaccno and all the fields under it stay
            // null until this template is instantiated.
            @__ctrl.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control116));
            @__ctrl.ID = "UpdatePanel33";
            return @__ctrl;
        }
        
        /// <summary>
        /// The close button of the book accession-number pop-up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ImageButton __BuildControlImageButton7() {
            ImageButton @__ctrl;
            @__ctrl = new ImageButton();
            this.ImageButton7 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton7";
            @__ctrl.Width = new Unit(40D, UnitType.Pixel);
            @__ctrl.Height = new Unit(40D, UnitType.Pixel);
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 25px; margin-left: 410px;");
            @__ctrl.ImageUrl = "~/images/close.png";
            // A click posts back and runs image_DivBookAccessNoclose_Click. Size and absolute
            // offset match the journal pop-up's close button.
            @__ctrl.Click += new ImageClickEventHandler(this.image_DivBookAccessNoclose_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControllbl_boaccno() {
            Label @__ctrl;
            @__ctrl = new Label();
            this.lbl_boaccno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_boaccno";
            // Same caption as lbl_acc_code in the journal pop-up. The IDs differ, so each label is
            // a separate page field.
            @__ctrl.Text = "Access Code";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TextBox __BuildControltxt_boaccno() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.txt_boaccno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_boaccno";
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 120px;\r\n                                        height: 20px; margin-left: -5px");
            @__ctrl.CssClass = "textbox txtheight2";
            // Like txt_acc_coe, this box posts back as soon as its text changes and it loses
            // focus.
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label __BuildControllb_Search() {
            Label @__ctrl;
            @__ctrl = new Label();
            this.lb_Search = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lb_Search";
            @__ctrl.Text = "Search By";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DropDownList __BuildControlddl_search_book() {
            DropDownList @__ctrl;
            @__ctrl = new DropDownList();
            this.ddl_search_book = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_search_book";
            @__ctrl.CssClass = "textbox ddlheight2 textbox1";
            // A change of selection posts back at once and runs
            // ddl_search_book_OnSelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction1(this)");
            // Values 0 to 4 equal the item index. Picking Edition gives SelectedIndex 4 and
            // SelectedValue "4"; "0" is All.
            @__ctrl.Items.Add(new ListItem("All", "0"));
            @__ctrl.Items.Add(new ListItem("Title", "1"));
            @__ctrl.Items.Add(new ListItem("Author", "2"));
            @__ctrl.Items.Add(new ListItem("Publisher", "3"));
            @__ctrl.Items.Add(new ListItem("Edition", "4"));
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_search_book_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control128(Control @__ctrl) {
            // Content of UpdatePanel12, holding only the book search-by list, whose postbacks run
            // as partial postbacks of that panel.
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
            DropDownList @__ctrl1 = this.__BuildControlddl_search_book();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private UpdatePanel __BuildControlUpdatePanel12() {
            UpdatePanel @__ctrl;
            @__ctrl = new UpdatePanel();
            this.UpdatePanel12 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control128));
            @__ctrl.ID = "UpdatePanel12";
            return @__ctrl;
        }
    }
}
