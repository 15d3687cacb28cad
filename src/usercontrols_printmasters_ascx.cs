/*
 * Builds two print views that differ only in their path and base class. Each constructor records
 * its path. FrameworkInitialize then creates the college, report and date labels and a bordered
 * table, stores them in inherited fields, and adds them between literal HTML in render order. The
 * closing literal carries a window.print call, so any page that renders either control asks the
 * browser to print as soon as that markup loads.
 */
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// The compiled ~/Usercontrols/PrintMaster.ascx: a heading with the college, report name and
    /// date over the table the code-behind fills, and the call that opens the browser's print.
    /// </summary>
    public class usercontrols_printmaster_ascx : global::Usercontrols_PrintMaster {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_printmaster_ascx() {
            this.AppRelativeVirtualPath = "~/Usercontrols/PrintMaster.ascx";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(usercontrols_printmaster_ascx @__ctrl) {
            // The controls are created and stored in the inherited fields before being added, so
            // code that sets their text or fills the table works on the instances that render.
            // Their IDs are fixed.
            this.lblcollege = new Label { ID = "lblcollege" };
            this.lblreport = new Label { ID = "lblreport" };
            this.lbldate = new Label { ID = "lbldate" };
            // A one-pixel border with grid lines on both axes draws every cell edge of the printed
            // table.
            this.tblprint = new Table { ID = "tblprint", BorderWidth = new Unit(1D, UnitType.Pixel), GridLines = GridLines.Both };
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            // The labels sit between the h2 and h3 literals, so their text becomes the headings.
            // Changing one literal without its partner would leave a tag unbalanced.
            @__parser.AddParsedSubObject(new LiteralControl("\r\n<div class=\"printview\">\r\n    <center>\r\n        <h2>"));
            @__parser.AddParsedSubObject(this.lblcollege);
            @__parser.AddParsedSubObject(new LiteralControl("</h2>\r\n        <h3>"));
            @__parser.AddParsedSubObject(this.lblreport);
            @__parser.AddParsedSubObject(new LiteralControl("</h3>\r\n        Date: "));
            @__parser.AddParsedSubObject(this.lbldate);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.tblprint);
            // The script follows the table inline, so the browser runs it while parsing, once the
            // headings and table above are in the document.
            @__parser.AddParsedSubObject(new LiteralControl("\r\n    </center>\r\n</div>\r\n<script type=\"text/javascript\">window.print();</script>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialisation runs first, and the control tree is built after it.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
    
    /// <summary>
    /// The compiled ~/Usercontrols/NewPrintMaster.ascx: the same print view, for the search grid.
    /// </summary>
    public class usercontrols_newprintmaster_ascx : global::Usercontrols_NewPrintMaster {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_newprintmaster_ascx() {
            this.AppRelativeVirtualPath = "~/Usercontrols/NewPrintMaster.ascx";
        }
        
        /// <summary>
        /// Same markup and controls as the PrintMaster builder above. A change meant for both views
        /// has to be made in both builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(usercontrols_newprintmaster_ascx @__ctrl) {
            this.lblcollege = new Label { ID = "lblcollege" };
            this.lblreport = new Label { ID = "lblreport" };
            this.lbldate = new Label { ID = "lbldate" };
            this.tblprint = new Table { ID = "tblprint", BorderWidth = new Unit(1D, UnitType.Pixel), GridLines = GridLines.Both };
            IParserAccessor @__parser = ((IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n<div class=\"printview\">\r\n    <center>\r\n        <h2>"));
            @__parser.AddParsedSubObject(this.lblcollege);
            @__parser.AddParsedSubObject(new LiteralControl("</h2>\r\n        <h3>"));
            @__parser.AddParsedSubObject(this.lblreport);
            @__parser.AddParsedSubObject(new LiteralControl("</h3>\r\n        Date: "));
            @__parser.AddParsedSubObject(this.lbldate);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.tblprint);
            @__parser.AddParsedSubObject(new LiteralControl("\r\n    </center>\r\n</div>\r\n<script type=\"text/javascript\">window.print();</script>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
