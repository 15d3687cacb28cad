/*
 * Builds the server-side control tree for the page's modal popups: four yes/no confirmation
 * dialogs, a status popup holding a FarPoint Spread grid, and an error box with an OK button. Each
 * dialog is assembled top-down. An UpdatePanel's content template creates a full-screen overlay
 * div, the overlay creates a centered white box, and the box creates its message label and image
 * buttons. Children are appended with AddParsedSubObject in render order. Every control given an
 * ID is stored in its page field before it is configured, so page code can fill labels, toggle
 * Visible and handle the Click events wired here. The four confirmation overlays and the status
 * popup start hidden, and nothing here sets them visible.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    public partial class librarymod_inward_entry_aspx : global::LibraryMod_Inward_Entry, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the Yes button of the AddtionalDetailPopup confirmation. DebuggerNonUserCode
        /// makes the debugger step over this builder, as it does for every builder below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtn_yes1() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            // The field is assigned before any property is set, so btn_yes1 on the page and the
            // control that joins the tree are the same instance.
            this.btn_yes1 = @__ctrl;
            // The button is created from inside UpdatePanelAdditonalPop's content template rather
            // than directly under the page, and its TemplateControl is set explicitly to this
            // page.
            @__ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin applies any matching skin from the page's StyleSheetTheme first.
            // The ID, font, image and handler settings that follow are assigned afterwards, so
            // they take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_yes1";
            @__ctrl.Font.Bold = true;
            // The ~ prefix is resolved against the application root when the button renders, so
            // the path does not depend on the page's folder. The same yes image is used by every
            // Yes button in these dialogs.
            @__ctrl.ImageUrl = "~/LibImages/yes.jpg";
            // A click posts the form back and raises btn_yes1_Click on the page. Because the
            // button sits inside an UpdatePanel, the postback can be asynchronous when the page
            // has partial rendering enabled.
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.btn_yes1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the No button of the same confirmation. It mirrors btn_yes1 except for its ID,
        /// the no image and its handler, btn_no1_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtn_no1() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btn_no1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_no1";
            @__ctrl.Font.Bold = true;
            // The image file name contains a space and parentheses and is used as written.
            // Renaming that file means changing every No button in this class.
            @__ctrl.ImageUrl = "~/LibImages/no (2).jpg";
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.btn_no1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body of UpdatePanelAdditonalPop. The panel's CompiledTemplateBuilder calls it
        /// with the content container as __ctrl, and it places whitespace literals around the Yes
        /// and No buttons, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control94(global::System.Web.UI.Control __ctrl) {
            // AddParsedSubObject appends to the container's child collection, so the order of the
            // calls below is the order the pieces render in.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 146 "LibraryMod\Inward entry.aspx"

                                                          
            
            #line default
            #line hidden
            // The whitespace literal keeps the markup's indentation and renders as a space before
            // the first inline image button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line 147 "LibraryMod\Inward entry.aspx"

                                                              // Running this template is what assigns the btn_yes1
                                                              // field, through the builder called here.
                                                              global::System.Web.UI.WebControls.ImageButton @__ctrl1 = this.__BuildControlbtn_yes1();

                                                              
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 147 "LibraryMod\Inward entry.aspx"
                                                                                                      
            
            #line default
            #line hidden
            // The whitespace between the two buttons renders as a single space separating the
            // inline images.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line 148 "LibraryMod\Inward entry.aspx"

                                                              // Likewise assigns btn_no1 as a side effect of
                                                              // building it.
                                                              global::System.Web.UI.WebControls.ImageButton @__ctrl2 = this.__BuildControlbtn_no1();

                                                              
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 148 "LibraryMod\Inward entry.aspx"
                                                                                                     
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Creates the nested UpdatePanel that holds the Yes/No pair inside Div2. Its content is
        /// supplied as a template rather than built at once. The delegate to
        /// __BuildControl__control94 runs when the panel instantiates ContentTemplate, and that run
        /// creates btn_yes1 and btn_no1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanelAdditonalPop() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanelAdditonalPop = @__ctrl;
            // CompiledTemplateBuilder adapts the build method to ITemplate, and InstantiateIn
            // hands the target container straight to that method.
            global::System.Web.UI.CompiledTemplateBuilder @__tmp1_18 = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control94));
            @__ctrl.ContentTemplate = @__tmp1_18;
            @__ctrl.ID = "UpdatePanelAdditonalPop";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the white dialog box shown inside AddtionalDetailPopup. It adds, in order: static
        /// markup, the lbr_msg label, more static markup, the nested UpdatePanelAdditonalPop with
        /// the buttons, and closing markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div2 = @__ctrl;
            @__ctrl.ID = "Div2";
            // The inline style gives the box 238px by 120px of content. Under default content-box
            // sizing, the 5px side borders make it 248px wide and the 25px top border plus 5px
            // bottom border make it 150px tall. margin-top pushes it 200px below the top of its
            // overlay.
            @__ctrl.Attributes["class"] = "table";
            
            #line 143 "LibraryMod\Inward entry.aspx"
            // The line breaks and indentation inside the style string are whitespace between CSS
            // declarations, so browsers ignore them.
            @__ctrl.Attributes["style"] = "background-color: White; height: 120px;\r\n                                width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                                border-radius: 10px;";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // CreateResourceBasedLiteralControl reads a block of static markup from the page's
            // string resource instead of embedding it as a constant. The arguments locate that
            // block, so they stay tied to the resource contents.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47368, 283, true));
            
            #line 145 "LibraryMod\Inward entry.aspx"
                                                          
            
            #line default
            #line hidden
            // The message label is added right after the opening markup, so its text comes before
            // the buttons in the rendered box.
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbr_msg();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 146 "LibraryMod\Inward entry.aspx"
                                                          
            
            #line default
            #line hidden
            // UpdatePanelAdditonalPop is added after the second markup block. Only the Yes/No
            // buttons live in the nested panel; the message label stays in UpdatePanel21's
            // content.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47651, 306, true));
            global::System.Web.UI.UpdatePanel @__ctrl2 = this.__BuildControlUpdatePanelAdditonalPop();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 154 "LibraryMod\Inward entry.aspx"
                                                          
            
            #line default
            #line hidden
            // The closing markup must balance whatever the earlier resource blocks opened around
            // the label and panel.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47957, 276, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the full-screen overlay for the first confirmation, wrapping Div2 in a center
        /// element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAddtionalDetailPopup() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.AddtionalDetailPopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "AddtionalDetailPopup";
            // With Visible false, ASP.NET renders neither this div nor any child, including Div2,
            // the label and both buttons, until page code sets Visible to true.
            @__ctrl.Visible = false;
            
            #line 139 "LibraryMod\Inward entry.aspx"
            // position absolute with top 0, left 0 and 100% width and height stretches the tint
            // over its containing block. z-index 1000 lifts it above content with a lower stack
            // order, and the 0.2 alpha lets the page show through faintly while clicks land on the
            // overlay.
            @__ctrl.Attributes["style"] = "height: 100%;\r\n                        z-index: 1000; width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute;\r\n                        top: 0; left: 0px;";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal opens the center element, and the literal added after Div2 closes it,
            // so the two must change together.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));
            
            #line 142 "LibraryMod\Inward entry.aspx"
                                                          
            
            #line default
            #line hidden
            // Building Div2 here cascades through the message label and UpdatePanelAdditonalPop,
            // so the whole dialog subtree exists once this method returns.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlDiv2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body of UpdatePanel21, invoked with that panel's content container. It places
        /// AddtionalDetailPopup between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control93(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 137 "LibraryMod\Inward entry.aspx"

                                                          
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line 138 "LibraryMod\Inward entry.aspx"

                                                          // This call assigns AddtionalDetailPopup and,
                                                          // through it, Div2 and UpdatePanelAdditonalPop.
                                                          // These fields are therefore set when UpdatePanel21
                                                          // instantiates its template.
                                                          global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlAddtionalDetailPopup();

                                                              
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 138 "LibraryMod\Inward entry.aspx"
                                                                                                            
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// Creates the outer UpdatePanel for the first dialog. With the overlay inside an
        /// UpdatePanel, a change to its Visible value can be sent as a partial update of this
        /// region.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel21() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel21 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The build method is wrapped rather than called, so the overlay is created only when
            // the panel instantiates ContentTemplate.
            global::System.Web.UI.CompiledTemplateBuilder @__tmp1_22 = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control93));
            @__ctrl.ContentTemplate = @__tmp1_22;
            @__ctrl.ID = "UpdatePanel21";
            return @__ctrl;
        }
        
        /// <summary>
        /// Message label for the Divnewspopup dialog. It starts with empty Text, so the box shows
        /// no message until page code writes one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_news_msg() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_news_msg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_news_msg";
            @__ctrl.Text = "";
            @__ctrl.Attributes["Style"] = "color: Red;";
            @__ctrl.Font.Bold = true;
            // The label is bold at medium size with red inline colour, the same as the other
            // dialog labels in this class.
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes button of the Divnewspopup dialog. A click posts back to bt_yes_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbt_yes() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.bt_yes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "bt_yes";
            @__ctrl.Font.Bold = true;
            @__ctrl.ImageUrl = "~/LibImages/yes.jpg";
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.bt_yes_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// No button of the same dialog, posting back to bt_no_Click and sharing the no image with
        /// the other No buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbt_no() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.bt_no = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "bt_no";
            @__ctrl.Font.Bold = true;
            @__ctrl.ImageUrl = "~/LibImages/no (2).jpg";
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.bt_no_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Divnewspopup box in this order: markup, lbl_news_msg, markup, bt_yes, a
        /// space, bt_no, and closing markup. Unlike Div2, the buttons are added directly to the
        /// box, with no nested UpdatePanel between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv4() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div4 = @__ctrl;
            @__ctrl.ID = "Div4";
            @__ctrl.Attributes["class"] = "table";
            
            #line 183 "LibraryMod\Inward entry.aspx"
            // Same geometry as Div2: 248 by 150 pixels including borders under content-box sizing,
            // sitting 200px below the overlay top.
            @__ctrl.Attributes["style"] = "background-color: White; height: 120px;\r\n                                width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                                border-radius: 10px;";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48233, 283, true));
            
            #line 185 "LibraryMod\Inward entry.aspx"
                                                          
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_news_msg();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 186 "LibraryMod\Inward entry.aspx"
                                                          
            
            #line default
            #line hidden
            // This static block sits between the label and the Yes button, separating the message
            // from the buttons.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48516, 306, true));
            global::System.Web.UI.WebControls.ImageButton @__ctrl2 = this.__BuildControlbt_yes();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The whitespace between bt_yes and bt_no renders as a space between the two inline
            // image buttons.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 190 "LibraryMod\Inward entry.aspx"
                                                          
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ImageButton @__ctrl3 = this.__BuildControlbt_no();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 194 "LibraryMod\Inward entry.aspx"
                                                          
            
            #line default
            #line hidden
            // Closing markup that balances the tags opened by the resource blocks above.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48822, 276, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Full-screen overlay for the news dialog, hidden by default like AddtionalDetailPopup.
        /// Showing the dialog means setting Divnewspopup.Visible to true during a postback that
        /// refreshes UpdatePanel22.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDivnewspopup() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Divnewspopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Divnewspopup";
            @__ctrl.Visible = false;
            
            #line 180 "LibraryMod\Inward entry.aspx"
            // Same tint, stacking and full-size placement as the AddtionalDetailPopup overlay.
            @__ctrl.Attributes["style"] = "height: 100%; z-index: 1000;\r\n                        width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                        left: 0px;";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));
            
            #line 182 "LibraryMod\Inward entry.aspx"
                                                          
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlDiv4();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body of UpdatePanel22. Unlike the other dialog templates, it wraps the overlay
        /// in a center element written as two separate literals, so the opening and closing tags
        /// must be kept in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control95(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    "));
            
            #line 178 "LibraryMod\Inward entry.aspx"

                                                          // Builds Divnewspopup and, through Div4, the label
                                                          // and both buttons, assigning their page fields
                                                          // along the way.
                                                          global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlDivnewspopup();

                                                              
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 178 "LibraryMod\Inward entry.aspx"
                                                                                                              
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n            "));
        }
        
        /// <summary>
        /// Outer UpdatePanel for the news dialog. __BuildControl__control95 runs only when the
        /// panel instantiates ContentTemplate, and bt_yes and bt_no are created at that point.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel22() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel22 = @__ctrl;
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.CompiledTemplateBuilder @__tmp1_60 = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control95));
            @__ctrl.ContentTemplate = @__tmp1_60;
            @__ctrl.ID = "UpdatePanel22";
            return @__ctrl;
        }
        
        /// <summary>
        /// Message label for the Diveleterecord dialog, empty until page code writes into it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_Diveleterecord() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_Diveleterecord = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_Diveleterecord";
            @__ctrl.Text = "";
            @__ctrl.Attributes["Style"] = "color: Red;";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes button of the Diveleterecord dialog. Its handler name repeats the ID's spelling,
        /// including the double underscore.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtn_detele_yes__record() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btn_detele_yes__record = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_detele_yes__record";
            @__ctrl.Font.Bold = true;
            @__ctrl.ImageUrl = "~/LibImages/yes.jpg";
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.btn_detele_yes__record_Click);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtn_detele_no__record() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btn_detele_no__record = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_detele_no__record";
            @__ctrl.Font.Bold = true;
            @__ctrl.ImageUrl = "~/LibImages/no (2).jpg";
            // The handler is btn_detele_no__recordClick, with no underscore before Click, so
            // searching for the ID followed by _Click will not find it.
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.btn_detele_no__recordClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Diveleterecord box in the same sequence as Div4: markup, label, markup, Yes
        /// button, space, No button, closing markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv5() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div5 = @__ctrl;
            @__ctrl.ID = "Div5";
            @__ctrl.Attributes["class"] = "table";
            
            #line 222 "LibraryMod\Inward entry.aspx"
            // Same 238 by 120 box as the other dialogs, but margin-top is 476px instead of 200px.
            // The box therefore sits 276px lower within its overlay than Div2, Div4 and Div6 do.
            @__ctrl.Attributes["style"] = "background-color: White; height: 120px;\r\n                                width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 476px;\r\n                                border-radius: 10px;";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49098, 283, true));
            
            #line 224 "LibraryMod\Inward entry.aspx"
                                                          
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_Diveleterecord();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 225 "LibraryMod\Inward entry.aspx"
                                                          
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49381, 306, true));
            global::System.Web.UI.WebControls.ImageButton @__ctrl2 = this.__BuildControlbtn_detele_yes__record();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 229 "LibraryMod\Inward entry.aspx"
                                                          
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ImageButton @__ctrl3 = this.__BuildControlbtn_detele_no__record();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 230 "LibraryMod\Inward entry.aspx"
                                                          
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49687, 276, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden full-screen overlay holding Div5. Visible false keeps the whole dialog out of the
        /// rendered HTML until page code turns it on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiveleterecord() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Diveleterecord = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Diveleterecord";
            @__ctrl.Visible = false;
            
            #line 216 "LibraryMod\Inward entry.aspx"
            @__ctrl.Attributes["style"] = "height: 100%; z-index: 1000;\r\n                        width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                        left: 0px;";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));
            
            #line 218 "LibraryMod\Inward entry.aspx"
                                                          
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlDiv5();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body of UpdatePanel23, placing Diveleterecord between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control96(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line 214 "LibraryMod\Inward entry.aspx"

                                                          // Building the overlay here assigns Diveleterecord,
                                                          // Div5, the label and both buttons when
                                                          // UpdatePanel23 instantiates its template.
                                                          global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlDiveleterecord();

                                                              
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 214 "LibraryMod\Inward entry.aspx"
                                                                                                                 
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// Outer UpdatePanel for the Diveleterecord dialog. Its content comes from
        /// __BuildControl__control96 when the template is instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel23() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel23 = @__ctrl;
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.CompiledTemplateBuilder @__tmp1_86 = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control96));
            @__ctrl.ContentTemplate = @__tmp1_86;
            @__ctrl.ID = "UpdatePanel23";
            return @__ctrl;
        }
        
        /// <summary>
        /// Message label for the DivinwardDelete dialog, styled like the other dialog labels and
        /// empty until filled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel11() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label11";
            @__ctrl.Text = "";
            @__ctrl.Attributes["Style"] = "color: Red;";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes button of the DivinwardDelete dialog. Its handler is btn_inwardcell_Delete_Click,
        /// whose name omits the yes in the ID, so match handlers by the name written here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtn_inwardcell_yes_Delete() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btn_inwardcell_yes_Delete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_inwardcell_yes_Delete";
            @__ctrl.Font.Bold = true;
            @__ctrl.ImageUrl = "~/LibImages/yes.jpg";
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.btn_inwardcell_Delete_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// No button of the same dialog, posting back to btn_inwardcell_no_Delete_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtn_inwardcell_no_Delete() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btn_inwardcell_no_Delete = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_inwardcell_no_Delete";
            @__ctrl.Font.Bold = true;
            @__ctrl.ImageUrl = "~/LibImages/no (2).jpg";
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.btn_inwardcell_no_Delete_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the DivinwardDelete box with the same geometry as Div2 and Div4. It holds Label11
        /// and the two buttons in the usual order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv6() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div6 = @__ctrl;
            @__ctrl.ID = "Div6";
            @__ctrl.Attributes["class"] = "table";
            
            #line 254 "LibraryMod\Inward entry.aspx"
            @__ctrl.Attributes["style"] = "background-color: White; height: 120px;\r\n                                width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                                border-radius: 10px;";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49963, 283, true));
            
            #line 256 "LibraryMod\Inward entry.aspx"
                                                          
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControlLabel11();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 257 "LibraryMod\Inward entry.aspx"
                                                          
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50246, 306, true));
            global::System.Web.UI.WebControls.ImageButton @__ctrl2 = this.__BuildControlbtn_inwardcell_yes_Delete();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line 261 "LibraryMod\Inward entry.aspx"
                                                          
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ImageButton @__ctrl3 = this.__BuildControlbtn_inwardcell_no_Delete();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 264 "LibraryMod\Inward entry.aspx"
                                                          
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50552, 276, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden full-screen overlay for Div6, with the same tint and stacking as the other
        /// confirmation overlays.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDivinwardDelete() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DivinwardDelete = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DivinwardDelete";
            @__ctrl.Visible = false;
            
            #line 250 "LibraryMod\Inward entry.aspx"
            @__ctrl.Attributes["style"] = "height: 100%; z-index: 1000;\r\n                        width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                        left: 0px;";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));
            
            #line 252 "LibraryMod\Inward entry.aspx"
                                                          
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlDiv6();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body of UpdatePanel24, adding DivinwardDelete between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control97(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line 248 "LibraryMod\Inward entry.aspx"

                                                          global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlDivinwardDelete();

                                                              
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 248 "LibraryMod\Inward entry.aspx"
                                                                                                             
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
        }
        
        /// <summary>
        /// Outer UpdatePanel for the DivinwardDelete dialog. Its content is created from
        /// __BuildControl__control97 when the template is instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel24() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel24 = @__ctrl;
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.CompiledTemplateBuilder @__tmp1_125 = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control97));
            @__ctrl.ContentTemplate = @__tmp1_125;
            @__ctrl.ID = "UpdatePanel24";
            return @__ctrl;
        }
        
        /// <summary>
        /// Close button for the Divfspreadstatus popup, posting back to btn_popclose5_Click. Its
        /// inline style positions it absolutely with 36px top and 946px left margins, so where it
        /// lands depends on the popup's layout width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton8() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ImageButton8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ImageButton8";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/close.png";
            @__ctrl.Attributes["Style"] = "height: 30px; width: 30px; position: absolute; margin-top: 36px; margin-left: 946px;";
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.btn_popclose5_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the sheet the FpSpread3 grid is given, named Sheet1. It is not stored in a
        /// field, so page code reaches it through the grid's Sheets collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView __BuildControl__control99() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Sheet1 view to the collection passed in, which is FpSpread3.Sheets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control98(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1 = this.__BuildControl__control99();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the FarPoint Spread grid for the status popup with a 1px solid black border, then
        /// fills its Sheets collection before returning it to Fieldset8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread __BuildControlFpSpread3() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.FpSpread3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "FpSpread3";
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            // Sheets is filled before the grid is returned, so the Sheet1 view exists by the time
            // the grid joins Fieldset8.
            this.__BuildControl__control98(@__ctrl.Sheets);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fieldset that holds FpSpread3 in a centered block. It is hidden on its own,
        /// so the grid stays unrendered even when Divfspreadstatus is shown, until page code sets
        /// Fieldset8.Visible to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlFieldset8() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.Fieldset8 = @__ctrl;
            @__ctrl.ID = "Fieldset8";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));
            
            #line 301 "LibraryMod\Inward entry.aspx"

                                                          // The grid is held as WebControl, its base type,
                                                          // which is all AddParsedSubObject needs.
                                                          global::System.Web.UI.WebControls.WebControl @__ctrl1 = this.__BuildControlFpSpread3();

                                                              
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 301 "LibraryMod\Inward entry.aspx"
                                                                                                        
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Button below the grid in the status popup, posting back to Buttonexit_Click and showing
        /// the save image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlButtonexit() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.Buttonexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Buttonexit";
            @__ctrl.Font.Bold = true;
            @__ctrl.ImageUrl = "~/LibImages/save (2).jpg";
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.Buttonexit_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the status popup in this order: close button, static markup, the hidden grid
        /// fieldset, a line break, Buttonexit, and closing markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDivfspreadstatus() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Divfspreadstatus = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Divfspreadstatus";
            @__ctrl.Attributes["class"] = "popupstyle popupheight1";
            // Hidden by default, which also hides the close button, the grid and Buttonexit,
            // because children of an invisible control are not rendered.
            @__ctrl.Visible = false;
            // An inline height of 300em overrides any height set through the popupstyle and
            // popupheight1 classes, unless those rules are marked important.
            @__ctrl.Attributes["style"] = "height: 300em;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            
            #line 283 "LibraryMod\Inward entry.aspx"

                                                          global::System.Web.UI.WebControls.ImageButton @__ctrl1 = this.__BuildControlImageButton8();

                                                              
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 283 "LibraryMod\Inward entry.aspx"
                                                                                                         
            
            #line default
            #line hidden
            // Static markup between the close button and Fieldset8, read from the page resource.
            // The closing tags added last in this method end elements this block opens.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50828, 310, true));
            
            #line 299 "LibraryMod\Inward entry.aspx"

                                                          global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.__BuildControlFieldset8();

                                                              
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 299 "LibraryMod\Inward entry.aspx"
                                                                                                      
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    "));
            
            #line 305 "LibraryMod\Inward entry.aspx"

                                                          global::System.Web.UI.WebControls.ImageButton @__ctrl3 = this.__BuildControlButtonexit();

                                                              
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 305 "LibraryMod\Inward entry.aspx"
                                                                                                        
            
            #line default
            #line hidden
            // These tags close a center element and two divs that none of the added controls
            // writes, so they pair with the earlier resource markup. The popup div writes its own
            // closing tag after this text.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n            </div>\r\n            <br />\r\n        </div>\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Error text label inside pnl2. It stays empty, red and bold until page code writes a
        /// message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblalerterr() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblalerterr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblalerterr";
            @__ctrl.Text = "";
            @__ctrl.Attributes["Style"] = "color: Red;";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// OK button of the error box, posting back to btnerrclose_Click. Its inline style sizes it
        /// to 65 by 28 pixels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtnerrclose() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btnerrclose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnerrclose";
            @__ctrl.Font.Bold = true;
            @__ctrl.ImageUrl = "~/LibImages/ok.jpg";
            @__ctrl.Attributes["Style"] = "height: 28px; width: 65px;";
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.btnerrclose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the error box pnl2 in this order: resource markup, lblalerterr, more resource
        /// markup, btnerrclose, and literal closing tags. It sets no Visible value or overlay
        /// style, so it renders wherever it is added unless code hides it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pnl2 = @__ctrl;
            @__ctrl.ID = "pnl2";
            @__ctrl.Attributes["class"] = "table";
            
            #line 311 "LibraryMod\Inward entry.aspx"
            // Same 238 by 120 geometry as the dialog boxes, dropped 360px by margin-top. That is
            // 160px lower than Div2 and 116px higher than Div5.
            @__ctrl.Attributes["style"] = "background-color: White; height: 120px;\r\n                            width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 360px;\r\n                            border-radius: 10px;";
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51138, 303, true));
            
            #line 313 "LibraryMod\Inward entry.aspx"
                                                          
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllblalerterr();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 314 "LibraryMod\Inward entry.aspx"
                                                          
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51441, 282, true));
            global::System.Web.UI.WebControls.ImageButton @__ctrl2 = this.__BuildControlbtnerrclose();
            @__parser.AddParsedSubObject(@__ctrl2);
            // These closing tags end the table, row, cell and centering elements that the two
            // resource blocks opened around the label and button, so those blocks and this string
            // must change together.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </center>\r\n                        "));
            
            #line 321 "LibraryMod\Inward entry.aspx"
                                                          
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
