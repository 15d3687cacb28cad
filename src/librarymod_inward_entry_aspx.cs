/*
 * Builds the control tree for the Inward_Entry page under the LibraryMod folder and wires each
 * control's events to handler methods on the page. The constructor sets the page's virtual path,
 * runs a one-time static setup, and raises the script timeout. Each input control is created
 * inside an UpdatePanel whose content template calls a small build method. That method adds
 * whitespace literals and the control to the container in markup order. Each control builder
 * stores the new instance in its page field, so handlers can reach it once the owning panel has
 * instantiated its template.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Web.Script.Serialization;
    using System.Web.Services;
    using System.Data.Linq;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using System.Web.UI.DataVisualization.Charting;
    using AjaxControlToolkit;


    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class librarymod_inward_entry_aspx : global::LibraryMod_Inward_Entry, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so the one-time setup in the constructor runs for the first instance in the
        /// application domain; later instances skip straight to the per-request settings.
        /// </summary>
        private static bool @__initialized;
        /// <summary>
        /// Holds the page's string resource, read once and shared by all instances; resource-based
        /// literal controls take their text from slices of it.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped list of the markup, code and user-control files the page depends on; it is
        /// computed once and shared by every instance of the page.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Sets the app-relative path on every instance, because the path is per-object state.
        /// Fills the static resource and dependency fields only while the initialized flag is still
        /// false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public librarymod_inward_entry_aspx() {
            // The app-relative path is set before anything else, so relative URLs and the
            // dependency wrapping below resolve against the LibraryMod folder.
            this.AppRelativeVirtualPath = "~/LibraryMod/Inward_Entry.aspx";
            // The flag is set only after both static fields are filled. An instance that sees true
            // can therefore rely on the string resource and the dependency list being present.
            if ((global::ASP.librarymod_inward_entry_aspx.@__initialized == false)) {
                // The string resource has to be loaded before any
                // CreateResourceBasedLiteralControl call. Those calls read their text from this
                // shared object.
                global::ASP.librarymod_inward_entry_aspx.@__stringResource = this.ReadStringResource();
                // The array size must match the eight entries assigned below; adding a dependency
                // means growing this count as well.
                string[] dependencies = new string[8];
                dependencies[0] = "~/LibraryMod/Inward_Entry.aspx";
                dependencies[1] = "~/LibraryMod/LibraryMaster.master";
                dependencies[2] = "~/LibraryMod/LibraryMaster.master.cs";
                dependencies[3] = "~/LibraryMod/Inward_Entry.aspx.cs";
                dependencies[4] = "~/Usercontrols/NewPrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/NewPrintMaster.ascx.cs";
                dependencies[6] = "~/Usercontrols/PrintMaster.ascx";
                dependencies[7] = "~/Usercontrols/PrintMaster.ascx.cs";
                // GetWrappedFileDependencies turns the app-relative paths into the form the page
                // framework uses to track changes to these files.
                global::ASP.librarymod_inward_entry_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.librarymod_inward_entry_aspx.@__initialized = true;
            }
            // Runs on every construction, outside the one-time block, because ScriptTimeout is a
            // property of the current request's server object rather than shared state.
            this.Server.ScriptTimeout = 30000000;
        }
        /// <summary>
        /// Fills a content container with one literal whose text is a slice of the shared string
        /// resource, so it depends on the constructor having loaded that resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The two numbers choose the offset and length within the string resource, and the
            // flag tells the literal how the text is stored; changing the resource would shift
            // these values.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1157, 360, true));
        }
        /// <summary>
        /// The ScriptManager is stored in its field and given no skin. UpdatePanels and the
        /// calendar extenders on this page depend on a script manager being present on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        /// <summary>
        /// Creates the static caption shown beside the college selector; the skin is applied before
        /// Text so the literal caption wins over any skin value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblclg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblclg = @__ctrl;
            @__ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin runs before the explicit property assignments below. Any
            // property the builder sets afterwards overrides the theme skin's value for that
            // property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblclg";
            @__ctrl.Text = "College";
            return @__ctrl;
        }
        /// <summary>
        /// Builds the college selector. It posts back on every selection change and routes that
        /// change to ddlcollege_SelectedIndexChanged on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlCollege() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlCollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlCollege";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            // Assigning Unit.Empty after the skin is applied clears any height the skin supplied,
            // so the rendered list has no explicit height.
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Empty;
            // Without AutoPostBack the browser would not submit on selection, and
            // SelectedIndexChanged would fire only on the next postback from some other control.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlcollege_SelectedIndexChanged);
            return @__ctrl;
        }
        /// <summary>
        /// Content template for the UP_issue panel. It runs when the panel instantiates its
        /// template, and only then is the ddlCollege field assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The whitespace literals keep the rendered HTML spaced the same way as the markup;
            // they carry no behaviour.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl1 = this.@__BuildControlddlCollege();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        /// <summary>
        /// Wraps the college selector in an UpdatePanel, so its postback can refresh the panel's
        /// region without the browser reloading the whole page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUP_issue() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UP_issue = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The template is deferred. The panel calls __BuildControl__control2 when it builds
            // its contents, so ddlCollege stays null until then.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "UP_issue";
            return @__ctrl;
        }
        /// <summary>
        /// Static caption for the library selector, with a header-font CSS class applied after the
        /// skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbllibrary() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbllibrary = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbllibrary";
            @__ctrl.Text = "Library";
            @__ctrl.CssClass = "commonHeaderFont";
            return @__ctrl;
        }
        /// <summary>
        /// Builds the library selector with the same styling as the college list. Its change posts
        /// back to ddllibrary_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddllibrary() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddllibrary = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddllibrary";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddllibrary_SelectedIndexChanged);
            return @__ctrl;
        }
        /// <summary>
        /// Template body for UpdatePanel1. It creates the library dropdown between two whitespace
        /// literals when the panel instantiates its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl1 = this.@__BuildControlddllibrary();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        /// <summary>
        /// Panel around the library selector; the ddllibrary field is assigned only once this panel
        /// builds its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.ID = "UpdatePanel1";
            return @__ctrl;
        }
        /// <summary>
        /// Builds a checkbox with no caption that posts back whenever it is ticked or cleared. Each
        /// change runs chkredate_CheckedChanged on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchkredate() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkredate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkredate";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkredate_CheckedChanged);
            return @__ctrl;
        }
        /// <summary>
        /// Template body for UpdatePanel37, holding only the chkredate checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlchkredate();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        /// <summary>
        /// Panel around chkredate. Its template supplies the checkbox, and the field is set when
        /// the panel instantiates that template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel37() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel37 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            @__ctrl.ID = "UpdatePanel37";
            return @__ctrl;
        }
        /// <summary>
        /// Builds the start-date textbox, which renders disabled and posts back on change. Nothing
        /// in this builder wires a TextChanged handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtfromdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtfromdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtfromdate";
            // Starts disabled. Only server code elsewhere on the page can make it editable, for
            // example in a handler that reacts to the checkbox above.
            @__ctrl.Enabled = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        /// <summary>
        /// Attaches a popup calendar to txtfromdate. A date picked in the popup is written into
        /// that textbox as text in the given format.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlcalendetextenfordatext() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.calendetextenfordatext = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "calendetextenfordatext";
            // TargetControlID is a server ID resolved within the same naming container. It works
            // here because the extender and the textbox are built into the same template.
            @__ctrl.TargetControlID = "txtfromdate";
            // Day first, then month, then four-digit year, each separated by a slash. Any server
            // code that parses this textbox has to expect that order.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        /// <summary>
        /// Template body for UpdatePanel2. It adds the start-date textbox before its calendar
        /// extender, so the extender's target already exists in the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxtfromdate();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            AjaxControlToolkit.CalendarExtender @__ctrl2 = this.@__BuildControlcalendetextenfordatext();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        /// <summary>
        /// Panel wrapping the start-date textbox and its calendar. The txtfromdate and
        /// calendetextenfordatext fields are set when this template runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel2() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.ID = "UpdatePanel2";
            return @__ctrl;
        }
        /// <summary>
        /// End-date textbox; it has the same disabled, auto-postback and width settings as
        /// txtfromdate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxttodate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txttodate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txttodate";
            @__ctrl.Enabled = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        /// <summary>
        /// Calendar popup bound to txttodate, using the same day-month-year format as the
        /// start-date calendar so both fields hold text in one layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender1() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender1";
            @__ctrl.TargetControlID = "txttodate";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        /// <summary>
        /// Template body for UpdatePanel3. It adds the textbox before the extender that targets it
        /// by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxttodate();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            AjaxControlToolkit.CalendarExtender @__ctrl2 = this.@__BuildControlCalendarExtender1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        /// <summary>
        /// Panel wrapping the end-date textbox and its calendar extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel3() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6));
            @__ctrl.ID = "UpdatePanel3";
            return @__ctrl;
        }
        /// <summary>
        /// Static caption for the type selector, with the header-font class applied after the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbltype() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbltype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbltype";
            @__ctrl.Text = "Type";
            @__ctrl.CssClass = "commonHeaderFont";
            return @__ctrl;
        }
        /// <summary>
        /// Type selector that posts back on every selection and runs ddltype_SelectedIndexChanged
        /// on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddltype() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddltype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddltype";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddltype_SelectedIndexChanged);
            return @__ctrl;
        }
        /// <summary>
        /// Template body for UpdatePanel4, holding only the type dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl1 = this.@__BuildControlddltype();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        /// <summary>
        /// Panel around ddltype. The field is assigned when the panel instantiates its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel4() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7));
            @__ctrl.ID = "UpdatePanel4";
            return @__ctrl;
        }
        /// <summary>
        /// Static caption for the search-mode selector. Its text is the single word shown to the
        /// user.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblsearch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblsearch";
            @__ctrl.Text = "SearchBy";
            @__ctrl.CssClass = "commonHeaderFont";
            return @__ctrl;
        }
        /// <summary>
        /// Search-mode selector. Its ID is ddlsearch, but its change event goes to a handler named
        /// ddlSearchby_SelectedIndexChanged, so a search by ID would not find the handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlsearch() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlsearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlsearch";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlSearchby_SelectedIndexChanged);
            return @__ctrl;
        }
        /// <summary>
        /// Template body for UpdatePanel5, holding only the search-mode dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl1 = this.@__BuildControlddlsearch();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        /// <summary>
        /// Panel around the search-mode selector; ddlsearch is assigned when this template is
        /// instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel5() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8));
            @__ctrl.ID = "UpdatePanel5";
            return @__ctrl;
        }
        /// <summary>
        /// Narrow secondary dropdown, 65 pixels wide, that starts hidden. Its change handler can
        /// fire only after server code makes it visible, because hidden controls are not rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlsearch_title() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlsearch_title = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlsearch_title";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(65D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            // Visible is false on a server control, so no HTML is emitted for it at all. The
            // browser cannot post a value or raise a change for it until it is shown.
            @__ctrl.Visible = false;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlsearch_title_SelectedIndexChanged);
            return @__ctrl;
        }
        /// <summary>
        /// Hidden dropdown whose selection change posts back to
        /// ddlSearchchange_SelectedIndexChanged; it is rendered only after server code sets Visible
        /// to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlsearchchange() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlsearchchange = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlsearchchange";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Visible = false;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlSearchchange_SelectedIndexChanged);
            return @__ctrl;
        }
        /// <summary>
        /// Hidden free-text search box. Because AutoPostBack is on, leaving the field after editing
        /// submits the form and raises txtsearch_OnTextChanged on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtsearch() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtsearch = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtsearch";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Visible = false;
            // TextChanged fires on the postback only when the submitted text differs from the
            // value stored from the previous render.
            @__ctrl.TextChanged += new System.EventHandler(this.txtsearch_OnTextChanged);
            return @__ctrl;
        }
        /// <summary>
        /// Hidden dropdown for the search panel, handled by ddlsearcbook_SelectedIndexChanged; the
        /// ID spelling here is the one any FindControl call must use.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlsearcbook() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlsearcbook = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlsearcbook";
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Visible = false;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlsearcbook_SelectedIndexChanged);
            return @__ctrl;
        }
        /// <summary>
        /// Hidden checkbox labelled Between that posts back on each change and runs
        /// chkbetween_CheckedChanged. It is one of the hidden search controls in the same panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchkbetween() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkbetween = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkbetween";
            @__ctrl.Text = "Between";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Visible = false;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkbetween_CheckedChanged);
            return @__ctrl;
        }
        /// <summary>
        /// First of two small hidden textboxes, 50 by 15 pixels. Its explicit height overrides the
        /// skin because it is set after ApplyStyleSheetSkin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtbet1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Txtbet1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Txtbet1";
            // AutoPostBack submits the form when the text changes, but this builder attaches no
            // TextChanged handler. The postback only runs the page's normal request cycle.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        /// <summary>
        /// Second small hidden textbox, built with the same size, class, visibility and postback
        /// settings as Txtbet1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTxtbet2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.Txtbet2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Txtbet2";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        /// <summary>
        /// Template body for UpdatePanel6. It adds the seven search controls in markup order, each
        /// preceded by a whitespace literal. All of them start hidden, so the panel renders nothing
        /// visible until server code shows some of them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl1 = this.@__BuildControlddlsearch_title();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl2 = this.@__BuildControlddlsearchchange();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControltxtsearch();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl4 = this.@__BuildControlddlsearcbook();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.CheckBox @__ctrl5 = this.@__BuildControlchkbetween();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControlTxtbet1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControlTxtbet2();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        /// <summary>
        /// Panel holding every hidden search control, so a postback from any of them can refresh
        /// this region alone, as a partial update.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel6() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control9));
            @__ctrl.ID = "UpdatePanel6";
            return @__ctrl;
        }
        /// <summary>
        /// Image button that submits the page and runs btngo_Click. The image path starts with a
        /// tilde and is resolved against the application root.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlBtngo() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.Btngo = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Btngo";
            // The tilde form is resolved when the button renders, so the image keeps working if
            // the application is deployed under a different virtual directory.
            @__ctrl.ImageUrl = "~/LibImages/Go.jpg";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-top: 10px;");
            // ImageButton raises an ImageClickEventHandler rather than a plain EventHandler, so
            // the handler receives the click coordinates too.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btngo_Click);
            return @__ctrl;
        }
        /// <summary>
        /// Second image button, placed beside Btngo, that submits the page and runs btnadd_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlbtnadd() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btnadd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnadd";
            @__ctrl.ImageUrl = "~/LibImages/Add.jpg";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-top: 10px;");
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnadd_Click);
            return @__ctrl;
        }
        /// <summary>
        /// Template body for UpGoAdd. It adds the Go button first and then the Add button, which is
        /// their left-to-right render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.ImageButton @__ctrl1 = this.@__BuildControlBtngo();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.ImageButton @__ctrl2 = this.@__BuildControlbtnadd();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        /// <summary>
        /// Panel wrapping both image buttons. Btngo and btnadd stay null until this template is
        /// instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpGoAdd() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpGoAdd = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10));
            @__ctrl.ID = "UpGoAdd";
            return @__ctrl;
        }
        /// <summary>
        /// Hidden checkbox that carries only client-side attributes and has no server event. When
        /// shown, changing it runs the script function named in its onchange attribute in the
        /// browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlchkGridSelectAll() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkGridSelectAll = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkGridSelectAll";
            @__ctrl.Text = "SelectAll";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return SelLedgers();");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: -502px;");
            return @__ctrl;
        }
        /// <summary>
        /// Hidden field, with no skin applied, that holds a value the browser can change and post
        /// back, so server code reads the client's latest value from it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlSelectedGridCellIndex() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.SelectedGridCellIndex = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "SelectedGridCellIndex";
            // This default is rendered on the first request; later postbacks see whatever value
            // the browser sent back in the form.
            @__ctrl.Value = "-1";
            return @__ctrl;
        }
        /// <summary>
        /// Builds a Select All checkbox with ID allchk and stores it in no page field. Each
        /// instantiation of the enclosing template makes a new copy, reachable only through
        /// FindControl on its container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControl__control15() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID is unique only within the template's naming container. Code that looks up
            // allchk must search that container, not the page.
            @__ctrl.ID = "allchk";
            @__ctrl.Text = "Select All";
            return @__ctrl;
        }
        /// <summary>
        /// Template body that places the allchk checkbox between two whitespace literals; it runs
        /// each time its owning template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
    }
}
