/*
 * Builds the non-book material report page. The constructor reads the page's static markup string
 * once for the whole class. FrameworkInitialize points the page at that markup, sets the title and
 * master page, and registers the MainContent template. The master page later runs that template,
 * which adds markup spans and server controls in render order. The college list posts back on each
 * change and the Go button raises Click, and both go to handlers inherited from the code-behind
 * base class. Each builder stores its control in the inherited field before returning it, so the
 * code-behind and the control tree share one instance.
 */
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// The compiled ~/LibraryMod/NonBookMaterialReport.aspx: college and library lists, Go, and the
    /// grid of the non-book material recorded in that library. Its static markup is the first
    /// span (bytes 0-1157) of the batch's string resource.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class librarymod_nonbookmaterialreport_aspx : global::LibraryMod_NonBookMaterialReport, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so shared by every instance: only the first constructor call reads the resource,
        /// and later requests reuse the same object.
        /// </summary>
        private static bool @__initialized;
        private static object @__stringResource;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public librarymod_nonbookmaterialreport_aspx() {
            this.AppRelativeVirtualPath = "~/LibraryMod/NonBookMaterialReport.aspx";
            if ((global::ASP.librarymod_nonbookmaterialreport_aspx.@__initialized == false)) {
                global::ASP.librarymod_nonbookmaterialreport_aspx.@__stringResource = this.ReadStringResource();
                global::ASP.librarymod_nonbookmaterialreport_aspx.@__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DropDownList @__BuildControlddlcollege() {
            DropDownList @__ctrl = new DropDownList();
            // The field is assigned before the control is configured and added, so the inherited
            // field points at the very instance that ends up in the tree.
            this.ddlcollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ddlcollege";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            // AutoPostBack submits the form as soon as the college changes, which raises
            // SelectedIndexChanged on the server. The library list has no AutoPostBack, so its
            // choice reaches the server only with another postback, such as the Go click.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlcollege_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private DropDownList @__BuildControlddllibrary() {
            DropDownList @__ctrl = new DropDownList();
            this.ddllibrary = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ddllibrary";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Button @__BuildControlbtngo() {
            Button @__ctrl = new Button();
            this.btngo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "btngo";
            @__ctrl.Text = "Go";
            @__ctrl.Click += new System.EventHandler(this.btngo_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Label @__BuildControllblerr() {
            Label @__ctrl = new Label();
            this.lblerr = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lblerr";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private GridView @__BuildControlgrdnonbook() {
            GridView @__ctrl = new GridView();
            this.grdnonbook = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "grdnonbook";
            // Columns are made from the fields of whatever data source is bound, so the headings
            // follow that source's column names.
            @__ctrl.AutoGenerateColumns = true;
            @__ctrl.Font.Names = new string[] { "Book Antiqua" };
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(Control @__ctrl) {
            // The order of AddParsedSubObject calls is the render order, so moving a call moves
            // that control within the surrounding table markup.
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            // Resource literals take an offset and a length in the shared markup string. The first
            // covers 0 to 600, and the second starts at 600 and runs 557 more, so the two spans
            // sit end to end.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 600, true));
            @__parser.AddParsedSubObject(this.@__BuildControlddlcollege());
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                </td>\r\n                <td>\r\n                    Library\r\n                </td>\r\n                <td>\r\n                    "));
            @__parser.AddParsedSubObject(this.@__BuildControlddllibrary());
            @__parser.AddParsedSubObject(new LiteralControl("\r\n                </td>\r\n                <td>\r\n                    "));
            @__parser.AddParsedSubObject(this.@__BuildControlbtngo());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(600, 557, true));
            @__parser.AddParsedSubObject(this.@__BuildControllblerr());
            @__parser.AddParsedSubObject(new LiteralControl("\r\n        <br />\r\n        "));
            @__parser.AddParsedSubObject(this.@__BuildControlgrdnonbook());
            @__parser.AddParsedSubObject(new LiteralControl("\r\n    </center>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(librarymod_nonbookmaterialreport_aspx @__ctrl) {
            @__ctrl.Title = "Non Book Material Report";
            // ASP.NET accepts MasterPageFile only up to PreInit, which is why it is set here
            // during FrameworkInitialize, before the page life cycle starts.
            @__ctrl.MasterPageFile = "~/LibraryMod/LibraryMaster.master";
            // MainContent has to match a ContentPlaceHolder ID in the master page. The template
            // method is only stored here and runs when the master page builds its controls.
            this.AddContentTemplate("MainContent", new CompiledTemplateBuilder(new BuildTemplateMethod(this.@__BuildControlContent2)));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Has to come after base.FrameworkInitialize and before any resource-based literal is
            // created; those are created when the content template runs.
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1718409921;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Hands the request to Page's own processing, which runs the page life cycle. Nothing
            // is added here.
            base.ProcessRequest(context);
        }
    }
}
