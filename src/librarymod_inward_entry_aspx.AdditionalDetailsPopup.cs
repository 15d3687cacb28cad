namespace ASP {
    using System;
    
    
    public partial class librarymod_inward_entry_aspx : global::LibraryMod_Inward_Entry, System.Web.IHttpHandler {
        #pragma warning disable 1591
        
        /// <summary>
        /// Each builder below creates one control, stores it in the page field before any property
        /// is set, and returns it to the method that adds it to its parent. The debugger steps over
        /// methods with this attribute when only user code is debugged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxvolpr() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txvolpr = @__ctrl;
            // The theme skin is applied before the explicit settings below, so every value set
            // afterwards overrides what the skin gives.
            @__ctrl.ApplyStyleSheetSkin(this);
            // FilteredTextBoxExtender2 names this ID in TargetControlID, and renaming either one
            // breaks the link.
            @__ctrl.ID = "txvolpr";
            // Every change of the text posts the page back once the box loses focus.
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: 190px;
                                                    height: 20px; margin-left: 26px");
            @__ctrl.CssClass = "textbox txtheight2";
            // Together with the digits-only filter, this limit lets the box take at most ten
            // digits. The browser enforces the limit.
            @__ctrl.MaxLength = 10;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender2() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender2";
            @__ctrl.TargetControlID = "txvolpr";
            // The filter acts on keystrokes in the browser, and only digits pass. This extender
            // does not check the value that is posted.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxkey1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txkey1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txkey1";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: 290px;
                                                    height: 20px; margin-left: 50px");
            @__ctrl.CssClass = "textbox txtheight2";
            // The three key boxes share the same settings: letters and digits only, up to 15
            // characters each.
            @__ctrl.MaxLength = 15;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender3() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender3";
            @__ctrl.TargetControlID = "txkey1";
            // Spaces, hyphens and other punctuation are rejected, so a key such as "AB 12" can
            // only be typed as "AB12".
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxkey2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txkey2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txkey2";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: 290px;
                                                    height: 20px; margin-left: 50px");
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.MaxLength = 15;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender5() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender5";
            @__ctrl.TargetControlID = "txkey2";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxkey3() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txkey3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txkey3";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: 290px;
                                                    height: 20px; margin-left: 50px");
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.MaxLength = 15;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender6() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender6";
            @__ctrl.TargetControlID = "txkey3";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_pls_Thrid() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_pls_Thrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_pls_Thrid";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            // Besides this height, the inline style that follows hides the button with display:
            // none. The button is still rendered, and its Click handler still runs if the button
            // is shown or submitted from the browser.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"height: 23px; display: none; left: 359px; position: absolute;
                                                    top: 353px; width: 27px;");
            // The "+" and "-" buttons flank ddl_thridAuthor at fixed absolute positions (left
            // 359px and 681px).
            @__ctrl.Text = "+";
            @__ctrl.Click += new System.EventHandler(this.btn_pls_Thrid_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_thridAuthor() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_thridAuthor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_thridAuthor";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: 299px; height: 30px;
                                                    margin-left: 28px;");
            // A new selection posts back at once and raises ddl_thridAuthor_SelectedIndexChanged
            // on the server.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_thridAuthor_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_min_Thrid() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_min_Thrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_min_Thrid";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"height: 23px; display: none; left: 681px; position: absolute;
                                                    top: 352px; width: 27px;");
            @__ctrl.Text = "-";
            @__ctrl.Click += new System.EventHandler(this.btn_min_Thrid_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxcoll() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txcoll = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txcoll";
            // No extender here targets txcoll and it has no MaxLength, so it accepts text of any
            // length and content.
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: 190px;
                                                    height: 20px; margin-left: 58px");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtbose() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtbose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtbose";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: 190px;
                                                    height: 20px; margin-left: 39px");
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.MaxLength = 15;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender7() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender7";
            // txtbose, txtboselect and txtboacc each pair with their own extender (7, 8 and 9).
            // All three boxes are limited to letters and digits, with at most 15 characters.
            @__ctrl.TargetControlID = "txtbose";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtboselect() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtboselect = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtboselect";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: 190px;
                                                    height: 20px; margin-left: 0px");
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.MaxLength = 15;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender8() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender8";
            @__ctrl.TargetControlID = "txtboselect";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtboacc() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtboacc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtboacc";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: 190px;
                                                    height: 20px; margin-left: -4px");
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.MaxLength = 15;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender9() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender9";
            @__ctrl.TargetControlID = "txtboacc";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtpart() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtpart = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtpart";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: 100px;
                                                    height: 20px; margin-left: 99px");
            @__ctrl.CssClass = "textbox txtheight2";
            // The box takes up to fifty characters, and FilteredTextBoxExtender10 allows only
            // letters and digits. A value made of several words therefore cannot be typed with
            // spaces.
            @__ctrl.MaxLength = 50;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender10() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender10";
            @__ctrl.TargetControlID = "txtpart";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxttopics() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txttopics = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txttopics";
            // Like txcoll, this box has no length limit and no filter.
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: 290px;
                                                    height: 20px; margin-left: 78px");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_inward_type() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_inward_type = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_inward_type";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: 299px; height: 30px;
                                                    margin-left: 31px;");
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            // Changing the inward type posts back and raises ddl_inward_type_SelectedIndexChanged.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_inward_type_SelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_Ok_Add_details() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_Ok_Add_details = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_Ok_Add_details";
            @__ctrl.Font.Bold = true;
            // The "~" is resolved against the application root, so the image must sit in LibImages
            // at the root, whatever folder the page is in.
            @__ctrl.ImageUrl = "~/LibImages/ok.jpg";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: 70px; height: 30px; margin-left: 296px;");
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_Ok_Add_details_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_Ex_Add_details() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_Ex_Add_details = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_Ex_Add_details";
            @__ctrl.Font.Bold = true;
            // The file name contains a space and parentheses, and the URL must match it character
            // for character.
            @__ctrl.ImageUrl = "~/LibImages/save (2).jpg";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: 70px; height: 30px; margin-left: 3px;");
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_Ex_Add_details_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control38(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            // These literals hold only the whitespace of the markup. Between the two inline image
            // buttons it renders as a visible gap, so dropping it pushes the buttons together.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.ImageButton @__ctrl1;
            // Children are added in render order: the OK button first, then the second button.
            @__ctrl1 = this.__BuildControlbtn_Ok_Add_details();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.__BuildControlbtn_Ex_Add_details();
            __parser.AddParsedSubObject(@__ctrl2);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpAddDet() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpAddDet = @__ctrl;
            // The template is stored as a delegate and not run here. The two buttons and their
            // fields exist only once the panel instantiates its content.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control38));
            @__ctrl.ID = "UpAddDet";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlFieldset2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.Fieldset2 = @__ctrl;
            @__ctrl.ID = "Fieldset2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 580px; width: 350px;");
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // Each of these literals is read from the page's string resource by offset and length.
            // The blocks follow one another: 23333 + 264 = 23597, the next offset, and so on up to
            // 27852 + 286 = 28138, where the popup's own block starts. The pairs must stay
            // consistent with that resource.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23333, 264, true));
            
            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.__BuildControltxsubtitle();
            __parser.AddParsedSubObject(@__ctrl3);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23597, 306, true));
            
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.__BuildControltxvolti();
            __parser.AddParsedSubObject(@__ctrl4);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23903, 300, true));
            
            System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.__BuildControltxvo();
            __parser.AddParsedSubObject(@__ctrl5);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl6;
            @__ctrl6 = this.__BuildControlFilteredTextBoxExtender56();
            __parser.AddParsedSubObject(@__ctrl6);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24203, 306, true));
            
            System.Web.UI.WebControls.TextBox @__ctrl7;
            @__ctrl7 = this.__BuildControltxvolpr();
            __parser.AddParsedSubObject(@__ctrl7);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl8;
            @__ctrl8 = this.__BuildControlFilteredTextBoxExtender2();
            // Each extender is added right after the box it targets.
            __parser.AddParsedSubObject(@__ctrl8);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24509, 302, true));
            
            System.Web.UI.WebControls.TextBox @__ctrl9;
            @__ctrl9 = this.__BuildControltxkey1();
            __parser.AddParsedSubObject(@__ctrl9);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl10;
            @__ctrl10 = this.__BuildControlFilteredTextBoxExtender3();
            __parser.AddParsedSubObject(@__ctrl10);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24811, 302, true));
            
            System.Web.UI.WebControls.TextBox @__ctrl11;
            @__ctrl11 = this.__BuildControltxkey2();
            __parser.AddParsedSubObject(@__ctrl11);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12;
            @__ctrl12 = this.__BuildControlFilteredTextBoxExtender5();
            __parser.AddParsedSubObject(@__ctrl12);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25113, 302, true));
            
            System.Web.UI.WebControls.TextBox @__ctrl13;
            @__ctrl13 = this.__BuildControltxkey3();
            __parser.AddParsedSubObject(@__ctrl13);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl14;
            @__ctrl14 = this.__BuildControlFilteredTextBoxExtender6();
            __parser.AddParsedSubObject(@__ctrl14);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25415, 306, true));
            
            System.Web.UI.WebControls.Button @__ctrl15;
            @__ctrl15 = this.__BuildControlbtn_pls_Thrid();
            // The "+" button, the author list and the "-" button are added in this order. Both
            // buttons are absolutely positioned, so their place on screen comes from their styles
            // and not from this order.
            __parser.AddParsedSubObject(@__ctrl15);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            System.Web.UI.WebControls.DropDownList @__ctrl16;
            @__ctrl16 = this.__BuildControlddl_thridAuthor();
            __parser.AddParsedSubObject(@__ctrl16);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            System.Web.UI.WebControls.Button @__ctrl17;
            @__ctrl17 = this.__BuildControlbtn_min_Thrid();
            __parser.AddParsedSubObject(@__ctrl17);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25721, 303, true));
            
            System.Web.UI.WebControls.TextBox @__ctrl18;
            @__ctrl18 = this.__BuildControltxcoll();
            __parser.AddParsedSubObject(@__ctrl18);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26024, 305, true));
            
            System.Web.UI.WebControls.TextBox @__ctrl19;
            @__ctrl19 = this.__BuildControltxtbose();
            __parser.AddParsedSubObject(@__ctrl19);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl20;
            @__ctrl20 = this.__BuildControlFilteredTextBoxExtender7();
            __parser.AddParsedSubObject(@__ctrl20);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26329, 310, true));
            
            System.Web.UI.WebControls.TextBox @__ctrl21;
            @__ctrl21 = this.__BuildControltxtboselect();
            __parser.AddParsedSubObject(@__ctrl21);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl22;
            @__ctrl22 = this.__BuildControlFilteredTextBoxExtender8();
            __parser.AddParsedSubObject(@__ctrl22);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26639, 310, true));
            
            System.Web.UI.WebControls.TextBox @__ctrl23;
            @__ctrl23 = this.__BuildControltxtboacc();
            __parser.AddParsedSubObject(@__ctrl23);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl24;
            @__ctrl24 = this.__BuildControlFilteredTextBoxExtender9();
            __parser.AddParsedSubObject(@__ctrl24);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26949, 298, true));
            
            System.Web.UI.WebControls.TextBox @__ctrl25;
            @__ctrl25 = this.__BuildControltxtpart();
            __parser.AddParsedSubObject(@__ctrl25);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl26;
            @__ctrl26 = this.__BuildControlFilteredTextBoxExtender10();
            __parser.AddParsedSubObject(@__ctrl26);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27247, 300, true));
            
            System.Web.UI.WebControls.TextBox @__ctrl27;
            @__ctrl27 = this.__BuildControltxttopics();
            __parser.AddParsedSubObject(@__ctrl27);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27547, 305, true));
            
            System.Web.UI.WebControls.DropDownList @__ctrl28;
            @__ctrl28 = this.__BuildControlddl_inward_type();
            __parser.AddParsedSubObject(@__ctrl28);
            
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27852, 286, true));
            
            System.Web.UI.UpdatePanel @__ctrl29;
            @__ctrl29 = this.__BuildControlUpAddDet();
            __parser.AddParsedSubObject(@__ctrl29);
            
            // These closing tags end the table that the resource blocks above open. Both sides
            // must stay balanced, or the popup layout breaks.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>" +
                        "\r\n                                    </table>\r\n                                "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDivAddDetailsBookPopup() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DivAddDetailsBookPopup = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DivAddDetailsBookPopup";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            // With Visible false, the div and everything in it are not rendered at all until
            // server code sets Visible to true. Browser script alone therefore cannot show it.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 300em;");
            
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            System.Web.UI.WebControls.ImageButton @__ctrl30;
            @__ctrl30 = this.__BuildControlImageButton2();
            __parser.AddParsedSubObject(@__ctrl30);
            
            // This block starts at 28138, right after the last block of Fieldset2 (27852 + 286).
            // It opens the tags that the closing literal below ends.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28138, 630, true));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl31;
            @__ctrl31 = this.__BuildControlFieldset2();
            __parser.AddParsedSubObject(@__ctrl31);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                        </div>\r\n              " +
                        "          <br />\r\n                    </div>\r\n                "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control37(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            // The popup sits inside UpdatePanel28, so a partial postback that changes its Visible
            // flag redraws only this panel.
            @__ctrl1 = this.__BuildControlDivAddDetailsBookPopup();
            __parser.AddParsedSubObject(@__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n        "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel28() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel28 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // As with UpAddDet, the content is built only when the panel instantiates its
            // template.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control37));
            @__ctrl.ID = "UpdatePanel28";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton3() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton3";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/close.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 100px; margin-left" +
                    ": 385px;");
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_Question_Bank_popup_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblSNO() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblSNO = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblSNO";
            @__ctrl.Text = "S.No";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtSNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtSNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtSNo";
            // txtSNo and txtQusPaper post back on every change and have neither a length limit nor
            // a filter.
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: 100px;
                                                height: 20px; margin-left: 0px");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtQusPaper() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtQusPaper = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtQusPaper";
            @__ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: 100px;
                                                height: 20px;");
            @__ctrl.CssClass = "textbox txtheight2";
            return @__ctrl;
        }
        
        #pragma warning restore 1591
    }
}
