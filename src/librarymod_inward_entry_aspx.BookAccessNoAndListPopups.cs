/*
 * Builds the server controls for three overlay popups on the inward entry page: a book access
 * number search with a results grid, an add-group entry box, and a yes/no confirmation box, plus
 * one standalone message label. Each builder creates one control, stores it in the page field of
 * the same name, sets its ID, styling and event handlers, and returns it. Container builders call
 * child builders in render order and insert literal markup between them. Each popup root starts
 * hidden and sits inside an UpdatePanel, so its contents can be re-rendered during a partial
 * postback.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;
    using System.Web;
    using System.Web.Configuration;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class librarymod_inward_entry_aspx : LibraryMod_Inward_Entry, IHttpHandler {
        
        /// <summary>
        /// Builds the search textbox placed inside UpdatePanel13. AutoPostBack is true, so once
        /// page code makes it visible, editing the text and leaving the field posts back. Because
        /// the box lives inside an UpdatePanel, that postback goes out asynchronously rather than
        /// reloading the whole page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_book_search() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The field is assigned only when this method runs, and this method runs only when
            // UpdatePanel13 instantiates its content template. Until then txt_book_search is null.
            this.txt_book_search = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Applies any stylesheet-theme skin for TextBox before the explicit properties below.
            // The ID, CSS class, style and visibility set afterwards therefore override skin
            // values instead of being overwritten by them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_book_search";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 120px;\r\n                                                height: 20px; margin-left: -5px");
            @__ctrl.CssClass = "textbox txtheight2";
            // A control with Visible false renders no markup at all. The browser has no element
            // for this box until server code sets Visible to true on a later request.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel13. The panel calls it through the
        /// CompiledTemplateBuilder with its own content container as the argument, and the children
        /// are added in markup order: whitespace, the search textbox, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control81(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxt_book_search();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel13() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel13 = @__ctrl;
            // Only a delegate is stored here; the template's children are created later, when the
            // panel instantiates it. That is why txt_book_search is assigned inside the template
            // method and not in this one.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control81));
            @__ctrl.ID = "UpdatePanel13";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Go image button. A click posts back with the click coordinates and runs
        /// btn_book_go_Click on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_book_go() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_book_go = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_book_go";
            @__ctrl.Font.Bold = true;
            @__ctrl.ImageUrl = "~/LibImages/Go.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_book_go_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template for Upbook_go, holding only the Go button. A click therefore originates
        /// inside that panel and is sent as an asynchronous postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control82(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
            System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.__BuildControlbtn_book_go();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        }
        
        /// <summary>
        /// Upbook_go gets its own panel. This keeps the Go button in a separate update region from
        /// the search textbox in UpdatePanel13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpbook_go() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.Upbook_go = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control82));
            @__ctrl.ID = "Upbook_go";
            return @__ctrl;
        }
        
        /// <summary>
        /// Red status label shown in a centred block below the search row of the access number
        /// popup. It starts hidden and has no text, so it shows nothing until code sets both
        /// Visible and Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel5() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label5";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field with an initial value of -1. Unlike the Visible false controls, it always
        /// renders, as an input of type hidden. Client script can read or change it, and its
        /// current value comes back with every postback of the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlHiddenField3() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.HiddenField3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "HiddenField3";
            @__ctrl.Value = "-1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for GrdBkAccNo. FromArgb(12, 166, 202) is hex 0C A6 CA, the same teal
        /// written as #0CA6CA in the popup borders below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control84(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Builds the serial number cell content. The control holds two static strings and one
        /// data-bound slot, rendered as static 0, bound 0, static 1. The row number therefore
        /// appears between two runs of whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control88() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                                    ");
            // The bound slot is filled each time the containing row is data-bound. A row that is
            // recreated from view state without rebinding keeps the string it rendered before.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control88);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs while a grid row is being data-bound. The literal's binding container is the
        /// GridViewRow, read through IDataItemContainer. DataItemIndex is the zero-based position
        /// of the row's item in the whole data source, so adding 1 gives a one-based serial: the
        /// first item shows 1 and the tenth shows 10. With paging, the first row of the second page
        /// has DataItemIndex 5000 and shows 5001.
        /// </summary>
        public void __DataBind__control88(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.IDataItemContainer Container;
            // The cast requires the literal's binding container to implement IDataItemContainer.
            // Moving the literal out of the GridView item template would make this cast throw
            // during binding.
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Container.DataItemIndex + 1, System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Instantiates the S.No column's item template. It creates a fresh serial-number literal
        /// for each row's cell and adds it as that cell's only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control87(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control88();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Declared S.No column. AutoGenerateColumns is also true, and GridView renders declared
        /// columns before generated ones, so S.No is the first column and the data columns follow
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control86() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // The extract-values delegate is null, so the template binds one way only and no cell
            // values are read back from it.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control87), null);
            @__ctrl.HeaderText = "S.No";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control85(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control86();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the results grid for the access number search. Its data columns come from the
        /// bound data, with the S.No column placed in front of them. Row creation, selection and
        /// paging events are routed to the page's handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlGrdBkAccNo() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.GrdBkAccNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GrdBkAccNo";
            // 800 pixels matches the width of divBkAccNo. Horizontal scrolling in that frame
            // appears only if the generated columns widen the table beyond it.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(800D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ShowFooter = false;
            @__ctrl.AutoGenerateColumns = true;
            System.Web.UI.WebControls.FontInfo @__fontinfo1;
            @__fontinfo1 = @__ctrl.Font;
            string[] @__fontinfo2 = new string[1];
            @__fontinfo2[0] = "Book Antiqua";
            @__fontinfo1.Names = @__fontinfo2;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("toGenerateColumns", "true");
            // Paging is enabled, but PageSize is 5000. A result set of up to 5000 rows fits on one
            // page with no pager shown; 5001 rows makes two pages, and moving between them raises
            // PageIndexChanging.
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 5000;
            this.__BuildControl__control84(@__ctrl.HeaderStyle);
            this.__BuildControl__control85(@__ctrl.Columns);
            // RowCreated fires for every row the grid creates, header included. It runs both when
            // data is bound and when rows are rebuilt from view state on postback.
            @__ctrl.RowCreated += new System.Web.UI.WebControls.GridViewRowEventHandler(this.GrdBkAccNo_OnRowCreated);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.GrdBkAccNo_SelectedIndexChanged);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.GrdBkAccNo_OnPageIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel15. It places HiddenField3 ahead of the grid, so both are
        /// re-rendered together whenever that panel updates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control83(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            System.Web.UI.WebControls.HiddenField @__ctrl1;
            @__ctrl1 = this.__BuildControlHiddenField3();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            System.Web.UI.WebControls.GridView @__ctrl2;
            @__ctrl2 = this.__BuildControlGrdBkAccNo();
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        }
        
        /// <summary>
        /// PostBackTrigger turns the grid's own postbacks, such as row selection and paging, into
        /// full-page postbacks even though the grid sits inside UpdatePanel15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.PostBackTrigger __BuildControl__control90() {
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            // The trigger finds its control by this ID string. It must equal the ID given to the
            // grid in __BuildControlGrdBkAccNo.
            @__ctrl.ControlID = "GrdBkAccNo";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control89(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            System.Web.UI.PostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control90();
            __ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel15() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel15 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control83));
            @__ctrl.ID = "UpdatePanel15";
            this.__BuildControl__control89(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// Scrollable results frame, 800 by 500 pixels with overflow set to auto. A long grid
        /// scrolls inside the popup instead of stretching the page. The frame starts hidden
        /// independently of its parent, so the grid area appears only once this div is made visible
        /// as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivBkAccNo() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divBkAccNo = @__ctrl;
            @__ctrl.ID = "divBkAccNo";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 800px; height: 500px;\r\n                                overflow: auto; background-color: White; border-radius: 10px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.__BuildControlUpdatePanel15();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Exit button at the foot of the access number popup. It is hidden by default and runs
        /// btn_book_ok_exit when clicked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_book_exit() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_book_exit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_book_exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.ImageUrl = "~/LibImages/save (2).jpg";
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_book_ok_exit);
            return @__ctrl;
        }
        
        /// <summary>
        /// Root of the access number popup: an absolutely positioned, translucent layer at the
        /// top-left corner, full width and 50em tall, stacked at z-index 1000 above the page.
        /// Children render in the order added here: ImageButton7, then the search row of label,
        /// textbox, search label and three UpdatePanels, then the red status label, the results
        /// frame and the exit button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDivBookAccessNo() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DivBookAccessNo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DivBookAccessNo";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle");
            // Hiding the root suppresses rendering of every child, whatever the children's own
            // Visible values are.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 50em;\r\n                    z-index: 1000; width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute;\r\n                    top: 0; left: 0;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.__BuildControlImageButton7();
            __parser.AddParsedSubObject(@__ctrl1);
            
            // Inserts static markup that is stored in the page's resource block rather than
            // inline. The two numbers are the offset and length of that text, and the literals
            // must stay in this order so the surrounding markup stays balanced.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45769, 734, true));
            
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllbl_boaccno();
            __parser.AddParsedSubObject(@__ctrl2);
            
            // Each literal between controls closes one table cell and opens the next. As a result
            // every control in the search row occupies its own cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            
            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.__BuildControltxt_boaccno();
            __parser.AddParsedSubObject(@__ctrl3);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControllb_Search();
            __parser.AddParsedSubObject(@__ctrl4);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            
            // UpdatePanel12, UpdatePanel13 and Upbook_go each wrap controls of the search row. A
            // postback from inside any of them is asynchronous and refreshes only the update
            // regions that take part in it.
            System.Web.UI.UpdatePanel @__ctrl5;
            @__ctrl5 = this.__BuildControlUpdatePanel12();
            __parser.AddParsedSubObject(@__ctrl5);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            
            System.Web.UI.UpdatePanel @__ctrl6;
            @__ctrl6 = this.__BuildControlUpdatePanel13();
            __parser.AddParsedSubObject(@__ctrl6);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            
            System.Web.UI.UpdatePanel @__ctrl7;
            @__ctrl7 = this.__BuildControlUpbook_go();
            __parser.AddParsedSubObject(@__ctrl7);
            
            // Closes the search row and its table, then opens a centred block holding the status
            // label.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                        <center>\r\n                            <br />\r\n                            <div>\r\n                                "));
            
            System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.__BuildControlLabel5();
            __parser.AddParsedSubObject(@__ctrl8);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </center>\r\n                        <center>\r\n                            "));
            
            // The results frame is placed below the status label and above the exit button.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.__BuildControldivBkAccNo();
            __parser.AddParsedSubObject(@__ctrl9);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            \r\n                        </center>\r\n                        <br />\r\n                        \r\n                        "));
            
            System.Web.UI.WebControls.ImageButton @__ctrl10;
            @__ctrl10 = this.__BuildControlbtn_book_exit();
            __parser.AddParsedSubObject(@__ctrl10);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel34. Its only control is the access number popup root,
        /// padded with whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control73(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlDivBookAccessNo();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }
        
        /// <summary>
        /// Wraps the whole access number popup. With UpdateMode left at its default of Always, any
        /// asynchronous postback on the page re-renders this panel. That is how a change to
        /// DivBookAccessNo.Visible reaches the browser without a full reload.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel34() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel34 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control73));
            @__ctrl.ID = "UpdatePanel34";
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading label of the add-group box, bold at medium size. It starts with no text, so any
        /// caption it shows comes from code that sets Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_addgroup() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_addgroup = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_addgroup";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Text entry for the add-group box, 200 pixels wide. Key presses are limited by the
        /// Filteredtxt_amount extender built below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_addgroup() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_addgroup = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_addgroup";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display1()");
            return @__ctrl;
        }
        
        /// <summary>
        /// Browser-side key filter attached to the add-group textbox. FilterTypes is a flags value;
        /// Custom is what enables ValidChars. Combined with upper- and lowercase letters, the box
        /// accepts A to Z, a to z and space. Typing Rack 2 leaves Rack followed by a space, because
        /// the digit key is ignored. The filter runs only in the browser and does not restrict what
        /// a postback carries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredtxt_amount() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.Filteredtxt_amount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Filteredtxt_amount";
            // The extender locates its target by this ID string. Renaming txt_addgroup without
            // updating the string leaves the extender without a target, and it fails when the page
            // renders.
            @__ctrl.TargetControlID = "txt_addgroup";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Add button of the add-group box. A click runs btn_addgroup_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_addgroup1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_addgroup1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_addgroup1";
            @__ctrl.Font.Bold = true;
            @__ctrl.ImageUrl = "~/LibImages/AddWhite.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_addgroup_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Exit button of the add-group box. A click runs btn_exitaddgroup_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_exitgroup1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_exitgroup1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_exitgroup1";
            @__ctrl.Font.Bold = true;
            @__ctrl.ImageUrl = "~/LibImages/save (2).jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_exitaddgroup_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Small red error line at the bottom of the add-group box. It is hidden until code sets
        /// Visible, and it shows whatever Text is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblerror() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblerror = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblerror";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Smaller;
            return @__ctrl;
        }
        
        /// <summary>
        /// Add-group dialog box: white, 238 by 140 pixels, with a thick teal top border acting as a
        /// title bar and a top margin of 200 pixels. Its table rows hold the heading label, the
        /// filtered textbox, the add and exit buttons, and the error label. The box starts hidden
        /// inside the equally hidden plusdiv, so both must be made visible before it shows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpanel_addgroup() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.panel_addgroup = @__ctrl;
            @__ctrl.ID = "panel_addgroup";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White;\r\n                            height: 140px; width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                            margin-top: 200px; border-radius: 10px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table style=\"line-height: 30px\">\r\n                                <tr>\r\n                                    <td align=\"center\">\r\n                                        "));
            
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_addgroup();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td align=\"center\">\r\n                                        "));
            
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_addgroup();
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlFilteredtxt_amount();
            __parser.AddParsedSubObject(@__ctrl3);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td align=\"center\" style=\"line-height: 35px\">\r\n                                        "));
            
            System.Web.UI.WebControls.ImageButton @__ctrl4;
            @__ctrl4 = this.__BuildControlbtn_addgroup1();
            __parser.AddParsedSubObject(@__ctrl4);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            System.Web.UI.WebControls.ImageButton @__ctrl5;
            @__ctrl5 = this.__BuildControlbtn_exitgroup1();
            __parser.AddParsedSubObject(@__ctrl5);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td align=\"center\">\r\n                                        "));
            
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.__BuildControllblerror();
            __parser.AddParsedSubObject(@__ctrl6);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Overlay root for the add-group popup, styled through the popupstyle and popupheight1
        /// classes. It centres panel_addgroup and starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlplusdiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.plusdiv = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "plusdiv";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlpanel_addgroup();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel35, holding only plusdiv.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control91(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlplusdiv();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
        }
        
        /// <summary>
        /// Wraps the add-group popup so that showing or hiding it can be re-rendered during an
        /// asynchronous postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel35() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel35 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control91));
            @__ctrl.ID = "UpdatePanel35";
            return @__ctrl;
        }
        
        /// <summary>
        /// Confirmation message label: bold, medium size, red through an inline style. It starts
        /// with empty text, so the question it shows comes from code that sets Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_sure() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_sure = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_sure";
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes button of the confirmation box. A click runs btn_sureyes_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_yes() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_yes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_yes";
            @__ctrl.Font.Bold = true;
            @__ctrl.ImageUrl = "~/LibImages/yes.jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_sureyes_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// No button of the confirmation box. A click runs btn_sureno_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_no() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_no = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_no";
            @__ctrl.Font.Bold = true;
            @__ctrl.ImageUrl = "~/LibImages/no (2).jpg";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_sureno_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Confirmation box with the same teal-bordered white style as the add-group box, 120
        /// pixels tall. It has no Visible setting, so it appears whenever surediv is visible. Three
        /// resource-based literals supply the markup around lbl_sure and the two buttons, and they
        /// must stay in this order around the controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div3 = @__ctrl;
            @__ctrl.ID = "Div3";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 120px;\r\n                                width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                                border-radius: 10px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(46503, 283, true));
            
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_sure();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(46786, 306, true));
            
            System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.__BuildControlbtn_yes();
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            System.Web.UI.WebControls.ImageButton @__ctrl3;
            @__ctrl3 = this.__BuildControlbtn_no();
            __parser.AddParsedSubObject(@__ctrl3);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47092, 276, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Overlay root for the confirmation popup. Unlike the access number overlay, which is 50em
        /// tall, it covers 100% of its positioned container's height, at the same z-index of 1000
        /// and the same translucent backdrop. It starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlsurediv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.surediv = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "surediv";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100%; z-index: 1000;\r\n                        width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                        left: 0px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlDiv3();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template of UpdatePanel20, holding only surediv.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control92(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlsurediv();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// Wraps the confirmation popup so that its visibility and the text of lbl_sure can change
        /// during an asynchronous postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel20() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel20 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control92));
            @__ctrl.ID = "UpdatePanel20";
            return @__ctrl;
        }
        
        /// <summary>
        /// Bold, medium-size red label with empty initial text. It has no Visible setting, so
        /// wherever it is placed it renders as an empty element until code assigns Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbr_msg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbr_msg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbr_msg";
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
    }
}
