/*
 * Builds one part of the inward entry page's server control tree: a paged results grid with a
 * per-row checkbox column, a hidden block of report-name, export, print and delete controls, and a
 * row of entry-form inputs (library and entry-type lists, yes/no and single/multiple radio
 * buttons, copy and year boxes, non-book fields). Each __BuildControl method creates one control,
 * stores it in the matching page field, applies the stylesheet skin, sets its ID and properties,
 * attaches its event handlers and returns it. The parent method then appends it with
 * AddParsedSubObject, so call order is render order. Methods passed as BuildTemplateMethod
 * delegates run only when an UpdatePanel or the grid instantiates that template, once per grid row
 * for the item template. PostBackTrigger lists make the grid and the export, print and delete
 * buttons send full postbacks instead of partial ones.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class librarymod_inward_entry_aspx : global::LibraryMod_Inward_Entry, System.Web.IHttpHandler {

        #pragma warning disable 1591

        /// <summary>
        /// Builds the row selection checkbox. __BuildControl__control16 calls it each time the
        /// grid's item template is instantiated, which happens once per data row, so no page field
        /// can hold it. Every row gets its own instance with the same ID "selectchk". Each
        /// GridViewRow is a naming container, so the copies still get distinct unique IDs. Code
        /// that reads a row's selection has to look the checkbox up inside that row, for example
        /// with row.FindControl("selectchk"), rather than through a page member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControl__control17() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // Sets the page as the template control, which is what the checkbox uses to resolve
            // relative paths and data-binding context.
            @__ctrl.TemplateControl = this;
            // The skin is applied before any declared property is set, so values assigned
            // afterwards override skin values. With no SkinID set, the theme's default CheckBox
            // skin, if there is one, is the one that applies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 632 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // The grid's code finds the checkbox by this ID, so it has to stay in step with any
            // FindControl("selectchk") lookup.
            @__ctrl.ID = "selectchk";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for the selection column, called once for each data row with that
        /// row's cell as the container. It adds whitespace, a fresh checkbox and whitespace, in
        /// that order. Because this runs again every time rows are rebuilt, including when rows are
        /// recreated on postback, it must not keep state of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.Control __ctrl) {
            // AddParsedSubObject appends to the container's Controls collection, so the sequence
            // of calls below fixes the child order and the rendered output.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Whitespace literals are kept as LiteralControls so the rendered HTML keeps the
            // indentation around the checkbox. They add nothing to the layout.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line 631 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // A new checkbox is created on every call, so each row owns its instance and its
            // checked state posts back under that row's unique name.
            global::System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControl__control17();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Builds the single declared grid column. It is a TemplateField with a header template
        /// (built by __BuildControl__control14 when instantiated) and the checkbox item template.
        /// The builders only wrap delegates, so nothing inside the column exists until the grid
        /// instantiates it for a header or data row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control13() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
            #line 629 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // CompiledTemplateBuilder stores the delegate and calls it on InstantiateIn, passing
            // the header cell as the container.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control14));
            
            #line default
            #line hidden
            // The null extract-values argument means the template supplies no two-way binding
            // values. The grid's update and extract paths therefore get nothing from this column,
            // and the checkbox state has to be read from the row's controls directly.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control16), null);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control12(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            
            #line 629 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TemplateField @__ctrl1 = this.__BuildControl__control13();
            
            #line default
            #line hidden
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Fills the grid's HeaderStyle with an RGB background of (12, 166, 202) and black text.
        /// The style applies to the header row only when that row is shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Builds grdInward and connects it to the page's grid handlers. The page field is assigned
        /// first, so this.grdInward already refers to this instance while the remaining properties
        /// and handlers are set. Any handler that runs later sees the same object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgrdInward() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            
            #line 615 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // The field must be set before any event can fire. Handlers that use this.grdInward
            // would otherwise get null.
            this.grdInward = @__ctrl;
            
            #line default
            #line hidden
            // Ties the grid to the page for resolving relative URLs and data-binding expressions
            // inside its templates.
            @__ctrl.TemplateControl = this;
            // Skin values are applied here, before the explicit Width, font and paging settings
            // below, so those explicit settings win over any theme default.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 615 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // This ID is what the PostBackTrigger in __BuildControl__control20 looks up. The two
            // strings have to match or the trigger cannot find the grid.
            this.grdInward.ID = "grdInward";
            
            #line default
            #line hidden
            
            #line 615 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1000, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            // No footer row is rendered at all.
            @__ctrl.ShowFooter = false;
            // Columns are generated from the data source's fields at each bind and appended after
            // the declared checkbox column. Changing the bound query's column list therefore
            // changes the visible grid.
            @__ctrl.AutoGenerateColumns = true;
            // The header row is hidden, so neither the checkbox column's header template nor the
            // header style set below appears while this stays false.
            @__ctrl.ShowHeader = false;
            // Sets the font family for the whole grid. Cells inherit it unless a row or column
            // style overrides it.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("toGenerateColumns", "false");
            // With paging on and PageSize 1000, a bind of 2500 rows gives three pages of 1000,
            // 1000 and 500 rows. A pager row appears only when there is more than one page.
            // Without a DataSourceID the grid raises PageIndexChanging and fails if no handler is
            // attached, which is why the handler below is required.
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 1000;
            
            #line 629 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.__BuildControl__control12(@__ctrl.Columns);
            
            #line default
            #line hidden
            
            #line 626 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // Applies the header colours to the grid's HeaderStyle object in place.
            this.__BuildControl__control18(@__ctrl.HeaderStyle);
            
            #line default
            #line hidden
            
            #line 623 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // RowDataBound fires for each row during DataBind, after that row's data item is
            // attached. It does not fire for rows rebuilt from view state on a postback without a
            // rebind.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.grdInward_RowDataBound);
            
            #line default
            #line hidden
            
            #line 624 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // Required because AllowPaging is on and no data source control is attached. The
            // handler is expected to set the new page index and bind again, or the grid stays on
            // the old page.
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.grdInward_OnPageIndexChanged);
            
            #line default
            #line hidden
            
            #line 625 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // RowCreated fires for every row, including header and pager rows, both during binding
            // and when rows are recreated from view state on postback. Per-row setup that must
            // hold across postbacks fits there.
            @__ctrl.RowCreated += new System.Web.UI.WebControls.GridViewRowEventHandler(this.OnRowCreated);
            
            #line default
            #line hidden
            
            #line 626 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // Fires after a select command changes the grid's SelectedIndex.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel8. It is called when the panel instantiates its template
        /// and adds, in order, a span holding the select-all checkbox, the SelectedGridCellIndex
        /// hidden field and grdInward. The grid field is assigned only when this runs, so page code
        /// that touches grdInward before the panel creates its contents sees null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Raw HTML opening a span with fixed negative-margin positioning around the select-all
            // checkbox. The span is closed by the literal after the checkbox.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <span style=\"padding-right: 100px; margin-left: -260px; margin-top: 3" +
                        "px;\">\r\n                        "));
            
            #line 612 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // The select-all checkbox comes from __BuildControlchkGridSelectAll and sits inside
            // the span opened above.
            global::System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControlchkGridSelectAll();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            // Closes the span, so only the select-all checkbox takes the span's positioning.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </span>\r\n                    "));
            
            #line 614 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // Adds the SelectedGridCellIndex hidden field ahead of the grid, so it renders before
            // the table in the panel's output.
            global::System.Web.UI.WebControls.HiddenField __ctrl2 = this.__BuildControlSelectedGridCellIndex();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line 615 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // The grid is added last. Its rows, and the per-row checkboxes built by the item
            // template, are created only when it binds or reloads from view state.
            global::System.Web.UI.WebControls.GridView __ctrl3 = this.__BuildControlgrdInward();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// Builds the trigger that makes any postback raised from inside grdInward a full postback.
        /// Without it, paging, selection and other grid postbacks would be asynchronous and refresh
        /// only the contents of UpdatePanel8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control20() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            
            #line 636 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // The ControlID is resolved by name when triggers are initialised. If no control with
            // this ID is found, UpdatePanel throws, so it must match the ID set on the grid.
            @__ctrl.ControlID = "grdInward";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the grid trigger to UpdatePanel8's Triggers collection. It is the only trigger this
        /// panel has.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            
            #line 635 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            global::System.Web.UI.PostBackTrigger @__ctrl1 = this.__BuildControl__control20();
            
            #line default
            #line hidden
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds UpdatePanel8, which wraps the select-all checkbox, hidden field and results grid.
        /// Its content is built lazily from __BuildControl__control11, and its triggers make the
        /// grid's postbacks full page posts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel8() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line 608 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // Assigned before the template is set, so page code can reference UpdatePanel8 even
            // before its contents exist.
            this.UpdatePanel8 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 608 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // The delegate runs when the panel instantiates its ContentTemplate. Fields such as
            // grdInward stay null until that happens.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control11));
            
            #line default
            #line hidden
            
            #line 608 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ID = "UpdatePanel8";
            
            #line default
            #line hidden
            
            #line 634 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // Triggers are added after the content template and ID, so the trigger resolves
            // grdInward within the panel once its contents exist.
            this.__BuildControl__control19(@__ctrl.Triggers);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a red validation label asking for a report name. It starts hidden, and page code
        /// has to set Visible to true for it to render, at which point its text is fixed unless
        /// changed elsewhere.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblvalidation2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 562 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.lblvalidation2 = @__ctrl;
            
            #line default
            #line hidden
            // No TemplateControl is set here, unlike the grid. The label has no URLs or binding
            // expressions, so only the skin application matters.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 562 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.lblvalidation2.ID = "lblvalidation2";
            
            #line default
            #line hidden
            
            #line 562 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 562 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Text = "Please Enter Your Report Name";
            
            #line default
            #line hidden
            
            #line 562 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // The label still exists in the tree and keeps view state while hidden. It just
            // produces no markup.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label for the report-name box, shown at medium font size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblrptname1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 564 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.lblrptname1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 564 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.lblrptname1.ID = "lblrptname1";
            
            #line default
            #line hidden
            
            #line 564 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 564 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Text = "Report Name";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the report-name text box used with the export and print buttons. It is sized to
        /// 180 by 20 pixels and calls the client-side display() function on each keypress.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtexcelname1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 565 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.txtexcelname1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 565 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.txtexcelname1.ID = "txtexcelname1";
            
            #line default
            #line hidden
            
            #line 565 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // Explicit pixel sizes set after the skin, so they override any skin width or height
            // for TextBox.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 565 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 565 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display()");
            
            #line default
            #line hidden
            
            #line 565 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 565 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // Two CSS classes separated by a space. Both are emitted in the class attribute.
            @__ctrl.CssClass = "textbox txtheight2";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Excel export image button. The "~/" image path is resolved against the
        /// application root at render time. Its click posts back in full because UpdatePanel7 lists
        /// it as a PostBackTrigger, and a handler that writes directly to the response needs that
        /// full postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnExcel1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 566 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.btnExcel1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 566 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.btnExcel1.ID = "btnExcel1";
            
            #line default
            #line hidden
            
            #line 566 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ImageUrl = "~/LibImages/export to excel.jpg";
            
            #line default
            #line hidden
            
            #line 566 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // btnExcel1_Click runs during postback event handling, after every control's posted
            // values have been loaded.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnExcel1_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the print image button, which shares the full-postback trigger setup with the
        /// Excel button so its handler can replace the page response.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtnprintmaster1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 567 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.btnprintmaster1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 567 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.btnprintmaster1.ID = "btnprintmaster1";
            
            #line default
            #line hidden
            
            #line 567 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ImageUrl = "~/LibImages/Print White.jpg";
            
            #line default
            #line hidden
            
            #line 567 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnprintmaster1_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Printcontrolhed2 user control and binds it to the page with
        /// InitializeAsUserControl before its ID is set. That way it goes through its own init and
        /// load stages as a child of this page. It starts hidden, so its markup appears only after
        /// page code makes it visible and its containing div is also visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_newprintmaster_ascx __BuildControlPrintcontrolhed2() {
            usercontrols_newprintmaster_ascx @__ctrl;
            @__ctrl = new usercontrols_newprintmaster_ascx();
            
            #line 568 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.Printcontrolhed2 = @__ctrl;
            
            #line default
            #line hidden
            // Has to run before the control is used, since it connects the user control to the
            // page and starts its own control building.
            @__ctrl.InitializeAsUserControl(this.Page);
            
            #line 568 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ID = "Printcontrolhed2";
            
            #line default
            #line hidden
            
            #line 568 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the delete image button. Its click is a full postback through the trigger in
        /// __BuildControl__control23.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtndel() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 569 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.btndel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 569 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.btndel.ID = "btndel";
            
            #line default
            #line hidden
            
            #line 569 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ImageUrl = "~/LibImages/delete.jpg";
            
            #line default
            #line hidden
            
            #line 569 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btndel_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side div rptprint1 that holds the report name, export, print and
        /// delete controls. Visible=false hides the whole block together with all its children,
        /// whatever the children's own Visible values. Making rptprint1 visible shows only the
        /// children that are themselves visible, so lblvalidation2 and Printcontrolhed2 stay hidden
        /// until set separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlrptprint1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl with tag "div" renders as a plain div carrying the runat-server
            // ID.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 561 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.rptprint1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 561 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ID = "rptprint1";
            
            #line default
            #line hidden
            
            #line 561 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            // Children are appended in order: validation label, caption, name box, Excel button,
            // print button, print user control, delete button. This matches their left-to-right
            // order in the output.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 562 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // The validation label comes first, so when it is shown its message renders before the
            // caption and text box.
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblvalidation2();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 564 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblrptname1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 565 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControltxtexcelname1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 566 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            global::System.Web.UI.WebControls.ImageButton __ctrl4 = this.__BuildControlbtnExcel1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 567 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            global::System.Web.UI.WebControls.ImageButton __ctrl5 = this.__BuildControlbtnprintmaster1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 568 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // The user control is placed between the print and delete buttons. Because it is
            // hidden, it takes no space until shown.
            global::ASP.usercontrols_newprintmaster_ascx __ctrl6 = this.__BuildControlPrintcontrolhed2();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            
            #line 569 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            global::System.Web.UI.WebControls.ImageButton __ctrl7 = this.__BuildControlbtndel();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            // Returns the fully populated div. The caller places it inside UpdatePanel7's content.
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel7. It holds only the rptprint1 div, so everything in the
        /// export and print block is created when this panel instantiates its template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line 561 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // Building rptprint1 also builds and assigns every child field (lblvalidation2 through
            // btndel), so all of them exist together after this call.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlrptprint1();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// Trigger that makes btndel's click a full postback. The ID string has to match the one
        /// set in __BuildControlbtndel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control23() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            
            #line 572 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ControlID = "btndel";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trigger for btnExcel1. The full postback lets the export handler send a complete
        /// response in place of the partial-update response that an asynchronous UpdatePanel
        /// postback expects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control24() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            
            #line 573 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ControlID = "btnExcel1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trigger for btnprintmaster1. Like the other two, its ControlID is looked up by name, and
        /// a mismatch makes the panel throw when triggers are initialised.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control25() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            
            #line 574 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ControlID = "btnprintmaster1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three button triggers to UpdatePanel7. Any button left out would post back
        /// asynchronously and refresh only this panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            
            #line 571 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            global::System.Web.UI.PostBackTrigger @__ctrl1 = this.__BuildControl__control23();
            
            #line default
            #line hidden
            __ctrl.Add(@__ctrl1);
            
            #line 572 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            global::System.Web.UI.PostBackTrigger @__ctrl2 = this.__BuildControl__control24();
            
            #line default
            #line hidden
            __ctrl.Add(@__ctrl2);
            
            #line 573 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            global::System.Web.UI.PostBackTrigger @__ctrl3 = this.__BuildControl__control25();
            
            #line default
            #line hidden
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds UpdatePanel7, which wraps the hidden report and export block. Its content comes
        /// from __BuildControl__control21, and its triggers force full postbacks for the delete,
        /// Excel and print buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel7() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line 558 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.UpdatePanel7 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            
            #line 558 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // The block's controls are created only when this template is instantiated, so page
            // code must not touch txtexcelname1 or the buttons before the panel has built its
            // contents.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control21));
            
            #line default
            #line hidden
            
            #line 558 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ID = "UpdatePanel7";
            
            #line default
            #line hidden
            
            #line 570 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // Triggers are set after the content template, so the three ControlIDs resolve against
            // controls that the template has already created.
            this.__BuildControl__control22(@__ctrl.Triggers);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the close image button of a pop-up: a 40 by 40 pixel image, with an inline style
        /// that places it absolutely near the pop-up's right edge. Clicking it posts back to
        /// btn_popclose_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlimagebtnpop1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            
            #line 417 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.imagebtnpop1 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 417 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.imagebtnpop1.ID = "imagebtnpop1";
            
            #line default
            #line hidden
            
            #line 417 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 417 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 417 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // Image path relative to the application root. The "~" is resolved when the button
            // renders.
            @__ctrl.ImageUrl = "~/images/close.png";
            
            #line default
            #line hidden
            
            #line 417 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 8px; margin-left:" +
                    " 460px;");
            
            #line default
            #line hidden
            
            #line 417 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // The close action runs on the server, so closing the pop-up needs a round trip.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_popclose_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label for the library drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_lib() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 419 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.lbl_lib = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 419 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.lbl_lib.ID = "lbl_lib";
            
            #line default
            #line hidden
            
            #line 419 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Text = "Library";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the library drop-down. AutoPostBack makes each selection change submit the form,
        /// but this method attaches no SelectedIndexChanged handler. The new selection is just
        /// posted and available to whatever page code reads ddl_txt_lib on that request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_txt_lib() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 420 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.ddl_txt_lib = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 420 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.ddl_txt_lib.ID = "ddl_txt_lib";
            
            #line default
            #line hidden
            
            #line 420 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 185px; height: 30px;");
            
            #line default
            #line hidden
            
            #line 420 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // The browser submits the form from the change event, so the page goes through a full
            // lifecycle on each selection.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 420 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "No" radio button. GroupName "ww" pairs it with rbl_yes so the browser keeps
        /// only one of the two checked. It starts checked, which makes "No" the default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrbl_no() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 421 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.rbl_no = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 421 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.rbl_no.ID = "rbl_no";
            
            #line default
            #line hidden
            
            #line 421 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            
            #line 421 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // Both buttons share the group name "ww". Changing it on one side would let both be
            // checked at once.
            @__ctrl.GroupName = "ww";
            
            #line default
            #line hidden
            
            #line 421 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 421 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // The initial state is set here. On later postbacks the posted form value overrides
            // it.
            @__ctrl.Checked = true;
            
            #line default
            #line hidden
            
            #line 421 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // With paired radio buttons, a change event is raised only for the button that became
            // checked. Switching from No to Yes fires rbl_yes_OnCheckedChanged, not this handler.
            @__ctrl.CheckedChanged += new System.EventHandler(this.rbl_no_OnCheckedChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Yes" radio button in group "ww". It starts unchecked, so rbl_no carries the
        /// default, and it posts back when checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrbl_yes() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 422 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.rbl_yes = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 422 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.rbl_yes.ID = "rbl_yes";
            
            #line default
            #line hidden
            
            #line 422 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            
            #line 422 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.GroupName = "ww";
            
            #line default
            #line hidden
            
            #line 422 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 422 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // Runs when the user switches to Yes. Showing lbl_yes and text_ref, which start
            // hidden, would be done in page code, since nothing here links them.
            @__ctrl.CheckedChanged += new System.EventHandler(this.rbl_yes_OnCheckedChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "NoOfBooks:" caption label, hidden at first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_yes() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 423 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.lbl_yes = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 423 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.lbl_yes.ID = "lbl_yes";
            
            #line default
            #line hidden
            
            #line 423 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Text = "NoOfBooks:";
            
            #line default
            #line hidden
            
            #line 423 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the small text_ref box next to the books caption. It is hidden at first and
        /// narrowed to 42 pixels with a negative left margin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltext_ref() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 424 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.text_ref = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 424 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.text_ref.ID = "text_ref";
            
            #line default
            #line hidden
            
            #line 424 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 42px; margin-left: -6px");
            
            #line default
            #line hidden
            
            #line 424 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox txtheight2";
            
            #line default
            #line hidden
            
            #line 424 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // Hidden controls are not rendered, so no value for text_ref is posted until it is
            // made visible.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the entry-type drop-down. AutoPostBack together with
        /// ddlentrytype_SelectedIndexChanged means each selection change causes a postback and then
        /// runs that handler after posted values are loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_entrytype() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 426 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.ddl_entrytype = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 426 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.ddl_entrytype.ID = "ddl_entrytype";
            
            #line default
            #line hidden
            
            #line 426 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 185px; height: 30px;");
            
            #line default
            #line hidden
            
            #line 426 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 426 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            
            #line default
            #line hidden
            
            #line 426 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlentrytype_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Non Book" checkbox. Toggling it posts back immediately and runs
        /// chk_nonbook_CheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlIsNonBook() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line 427 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.IsNonBook = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 427 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.IsNonBook.ID = "IsNonBook";
            
            #line default
            #line hidden
            
            #line 427 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Text = "Non Book";
            
            #line default
            #line hidden
            
            #line 427 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 427 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.chk_nonbook_CheckedChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the call description and class number drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_calldes() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 429 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.lbl_calldes = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 429 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.lbl_calldes.ID = "lbl_calldes";
            
            #line default
            #line hidden
            
            #line 429 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // The doubled backslash is a C# escape, so the label shows a single backslash between
            // the two parts.
            @__ctrl.Text = "Call Description\\Class No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the description drop-down inside UpdatePanelPopDes. A selection change posts back
        /// and runs ddl_Description_SelectedIndexChanged. Because it sits in an UpdatePanel with
        /// default settings, that postback is asynchronous when partial rendering is in use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_Description() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
            #line 431 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.ddl_Description = @__ctrl;
            
            #line default
            #line hidden
            // Ties the drop-down to the page for binding and path resolution, as is done for the
            // grid.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 431 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.ddl_Description.ID = "ddl_Description";
            
            #line default
            #line hidden
            
            #line 431 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 185px; height: 30px;");
            
            #line default
            #line hidden
            
            #line 431 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 431 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            
            #line default
            #line hidden
            
            #line 431 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_Description_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "?" button beside the description list, a 25 by 30 pixel button whose click
        /// runs btn_popupDes_OnClick.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_popupDes() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 432 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.btn_popupDes = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 432 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.btn_popupDes.ID = "btn_popupDes";
            
            #line default
            #line hidden
            
            #line 432 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Text = "?";
            
            #line default
            #line hidden
            
            #line 432 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 25px; height: 30px;");
            
            #line default
            #line hidden
            
            #line 432 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Click += new System.EventHandler(this.btn_popupDes_OnClick);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanelPopDes. It adds the description drop-down and then the
        /// "?" button, so the button renders to the right of the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control27(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line 431 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            global::System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControlddl_Description();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line 432 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            global::System.Web.UI.WebControls.Button __ctrl2 = this.__BuildControlbtn_popupDes();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Builds UpdatePanelPopDes. It declares no triggers, so with the default child-trigger
        /// behaviour, postbacks from the description list and the "?" button are handled as partial
        /// updates of this panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanelPopDes() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line 430 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.UpdatePanelPopDes = @__ctrl;
            
            #line default
            #line hidden
            
            #line 430 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // The description controls are created only when this template is instantiated.
            // ddl_Description and btn_popupDes are null before then.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control27));
            
            #line default
            #line hidden
            
            #line 430 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ID = "UpdatePanelPopDes";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Single" radio button. It is checked and enabled from the start, posts back
        /// when checked and then runs rblSingle_Selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrblSingle() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 434 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.rblSingle = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 434 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.rblSingle.ID = "rblSingle";
            
            #line default
            #line hidden
            
            #line 434 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Text = "Single";
            
            #line default
            #line hidden
            
            #line 434 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");
            
            #line default
            #line hidden
            
            #line 434 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 434 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Enabled = true;
            
            #line default
            #line hidden
            @__ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            
            #line 434 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // The initial checked state makes Single the default before any postback supplies a
            // different value.
            @__ctrl.Checked = true;
            
            #line default
            #line hidden
            
            #line 434 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.rblSingle_Selected);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Multiple" radio button. It starts unchecked and runs rblMultiple_Selected
        /// when it becomes checked through a postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrblMultiple() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            
            #line 435 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.rblMultiple = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 435 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.rblMultiple.ID = "rblMultiple";
            
            #line default
            #line hidden
            
            #line 435 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Text = "Multiple";
            
            #line default
            #line hidden
            
            #line 435 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");
            
            #line default
            #line hidden
            
            #line 435 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 435 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Enabled = true;
            
            #line default
            #line hidden
            @__ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            
            #line 435 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.rblMultiple_Selected);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the TxtMultiple count box. MaxLength 4, combined with the numbers-only filter,
        /// limits typed input to values such as 0 to 9999. AutoPostBack submits the form when the
        /// box loses focus after a change, and no TextChanged handler is attached here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTxtMultiple() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 436 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.TxtMultiple = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 436 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.TxtMultiple.ID = "TxtMultiple";
            
            #line default
            #line hidden
            
            #line 436 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // MaxLength is enforced by the browser through the input's maxlength attribute, so it
            // caps typed length only.
            @__ctrl.MaxLength = 4;
            
            #line default
            #line hidden
            
            #line 436 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 437 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 10px;\r\n                                                        width: 50px; margin-left" +
                    ": 160px; margin-top: -19px;");
            
            #line default
            #line hidden
            
            #line 438 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox txtheight2";
            
            #line default
            #line hidden
            
            #line 438 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // Explicitly visible, so the box renders even while the Single option is selected,
            // unless page code hides it.
            @__ctrl.Visible = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the filter extender that limits TxtMultiple to digits in the browser. The
        /// filtering runs in client script only, so the server receives whatever text is actually
        /// posted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender11() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
            #line 439 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.FilteredTextBoxExtender11 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 439 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.FilteredTextBoxExtender11.ID = "FilteredTextBoxExtender11";
            
            #line default
            #line hidden
            
            #line 439 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // Resolved by ID when the extender registers its script. It has to match TxtMultiple's
            // ID.
            @__ctrl.TargetControlID = "TxtMultiple";
            
            #line default
            #line hidden
            
            #line 441 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // Numbers filter: a keypress of "5" is accepted, while "a" or "-" is dropped before it
            // reaches the box.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Numbers;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the publication year box, 80 pixels wide. Each keypress calls the client-side
        /// display(this), passing the box itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_publisyear() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 442 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.txt_publisyear = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 442 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.txt_publisyear.ID = "txt_publisyear";
            
            #line default
            #line hidden
            
            #line 442 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 80px;");
            
            #line default
            #line hidden
            
            #line 442 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display(this)");
            
            #line default
            #line hidden
            
            #line 442 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox txtheight2";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the copies box, sized 50 by 15 pixels. It posts back when its text changes and
        /// loses focus, and no change handler is attached here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_copy() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 443 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.txt_copy = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 443 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.txt_copy.ID = "txt_copy";
            
            #line default
            #line hidden
            
            #line 443 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 443 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 443 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 443 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox txtheight2";
            
            #line default
            #line hidden
            
            #line 443 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Visible = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "NonbookAcc.No:" caption label. It is hidden at first and styled through the
        /// commonHeaderFont class and the Book antiqua font.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblnonbook() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 444 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.lblnonbook = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 444 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.lblnonbook.ID = "lblnonbook";
            
            #line default
            #line hidden
            
            #line 444 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Text = "NonbookAcc.No:";
            
            #line default
            #line hidden
            
            #line 444 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "commonHeaderFont";
            
            #line default
            #line hidden
            @__ctrl.Font.Names = new string[] {
                    "Book antiqua"};
            
            #line 444 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the non-book accession number box. It is hidden at first and posts back on change
        /// once shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtnonbook() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 445 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.txtnonbook = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 445 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.txtnonbook.ID = "txtnonbook";
            
            #line default
            #line hidden
            
            #line 445 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 445 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(87, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 445 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 445 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox txtheight2";
            
            #line default
            #line hidden
            
            #line 445 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "NonBook" link button in UpLnlNonBk. Its click runs lnknonbook_Click, and
        /// because it sits in an UpdatePanel with no triggers, it posts back asynchronously when
        /// partial rendering is active.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLnknonbook() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 446 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.Lnknonbook = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 446 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.Lnknonbook.ID = "Lnknonbook";
            
            #line default
            #line hidden
            
            #line 446 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Text = "NonBook";
            
            #line default
            #line hidden
            // The font family is set before the size. Both go to the same FontInfo, so the order
            // does not change the result.
            @__ctrl.Font.Name = "Book Antiqua";
            
            #line 448 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // The size is 11 points, given as a Unit of type Point rather than a named FontUnit.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(11, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 446 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            // The 22 pixel width is narrower than the text, so the rendered link may extend past
            // its box depending on the CSS.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 446 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Click += new System.EventHandler(this.lnknonbook_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpLnlNonBk. It holds only the NonBook link button between whitespace
        /// literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line 446 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            global::System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlLnknonbook();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Builds the UpLnlNonBk panel around the NonBook link. The link and its page field are
        /// created only when this panel instantiates its content template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpLnlNonBk() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line 449 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            this.UpLnlNonBk = @__ctrl;
            
            #line default
            #line hidden
            
            #line 449 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control28));
            
            #line default
            #line hidden
            
            #line 449 "D:\FTP_09DEC15\LMS_SYRILIO_20200309\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ID = "UpLnlNonBk";
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
