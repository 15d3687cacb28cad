#pragma warning disable 1591

namespace ASP {
    
    
    public partial class librarymod_inward_entry_aspx : global::LibraryMod_Inward_Entry, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the studdetail fieldset and fills it with the whole entry form. It alternates
        /// between calling a field's builder and adding literal HTML, so the table markup and the
        /// controls reach the output interleaved in exactly this order. The attribute makes the
        /// debugger step over this method. The caller, __BuildControlpopview, adds the returned
        /// fieldset inside the pop-up div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlstuddetail() {
            // Holds the fieldset being built. It is returned at the end so the parent can add it
            // as a child.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

#line 1 "..\..\..\Inward_Entry.aspx"
// HtmlGenericControl renders whatever tag name it is given. Here it becomes a fieldset element
// with no dedicated server control type behind it.
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// The page field is assigned straight after construction, so handlers reach this same instance
// through studdetail on every request in which the tree is built.
this.studdetail = @__ctrl;

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// The server ID fixes this control's ID within its naming container, which is the name handlers
// and client code use to find it.
@__ctrl.ID = "studdetail";

#line default
#line hidden
            // Every later child is appended through this accessor. Control.AddParsedSubObject adds
            // each object to the Controls collection in call order, so that order is the render
            // order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 1 "..\..\..\Inward_Entry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 770px; width: 850px;");

#line default
#line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // Opens the layout table, its first row and its first cell. The closing literal at the
            // end of the method must stay matched to these tags, or the browser will receive
            // broken table markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <table width=\"840px\">\r\n                            " +
                        "            <tr>\r\n                                            <td>\r\n     " +
                        "                                           "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // Each field control comes from its own builder method. That method also sets the page
            // field of the same name, so this local copy is only needed to add the control to the
            // tree.
            global::System.Web.UI.WebControls.Label @__ctrl1;
            // The label for the library choice is built first, so it renders ahead of the dropdown
            // that follows it.
            @__ctrl1 = this.__BuildControllbl_lib();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            // Adds the label inside the first cell opened by the literal before it. Moving this
            // call would place the label outside that cell.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // Closes the first cell and opens the next one, so the library label and its dropdown
            // sit in neighbouring cells of the same row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                    " +
                        "        <td>\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl2;
            // The library dropdown shares its cell with the radio buttons, text box and entry type
            // list that follow.
            @__ctrl2 = this.__BuildControlddl_txt_lib();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // Adds a static markup block read from the page's resource rather than an inline
            // string. Its offset and length line up end to end with the next call: 1517 plus 310
            // is 1827, where the block after text_ref starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1517, 310, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.RadioButton @__ctrl3;
            // The first of a pair of radio buttons, rbl_no and rbl_yes, that are placed side by
            // side.
            @__ctrl3 = this.__BuildControlrbl_no();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.RadioButton @__ctrl4;
            // The second radio button of the pair. Any grouping between the two radio buttons
            // comes from each builder's own settings, not from this method.
            @__ctrl4 = this.__BuildControlrbl_yes();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl5;
            // The label is added after the yes radio button and before the reference text box, so
            // that is where it renders.
            @__ctrl5 = this.__BuildControllbl_yes();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl6;
            // The reference number text box is the last control before the next resource block.
            @__ctrl6 = this.__BuildControltext_ref();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The resource block for the entry type row starts at 1827, where the previous one
            // ended, and runs 405 characters to 2232.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1827, 405, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl7;
            // Builds the entry type dropdown, which is followed by the non-book check box in the
            // same cell.
            @__ctrl7 = this.__BuildControlddl_entrytype();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.CheckBox @__ctrl8;
            // The IsNonBook check box is placed after the entry type list, inside the same table
            // cell.
            @__ctrl8 = this.__BuildControlIsNonBook();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // Cell boundary: ends the current cell and starts the next one without starting a new
            // row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                    " +
                        "        <td>\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl9;
            // The call number description label sits alone in its own cell.
            @__ctrl9 = this.__BuildControllbl_calldes();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                    " +
                        "        <td>\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.UpdatePanel @__ctrl10;
            // An UpdatePanel child. Its contents come from its own builder and content template,
            // so a partial postback can refresh that region without reloading the rest of the
            // form.
            @__ctrl10 = this.__BuildControlUpdatePanelPopDes();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            // The panel is added at this position, so its refreshable region renders between the
            // description label and the next resource block.
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The resource block starts at 2232 (1827 plus 405) and ends at 2739, which is where
            // the next block begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2232, 507, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.RadioButton @__ctrl11;
            // The rblSingle and rblMultiple radio buttons that follow come before the TxtMultiple
            // text box that belongs with them.
            @__ctrl11 = this.__BuildControlrblSingle();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.RadioButton @__ctrl12;
            // The second radio button of the single/multiple pair.
            @__ctrl12 = this.__BuildControlrblMultiple();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl13;
            // The text box placed after the Multiple radio button.
            @__ctrl13 = this.__BuildControlTxtMultiple();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl14;
            // An AjaxControlToolkit filtered text box extender. It draws no input of its own; it
            // adds client-side key filtering to the control named by its target ID, and it is
            // placed right after the text box it sits beside.
            @__ctrl14 = this.__BuildControlFilteredTextBoxExtender11();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block runs from 2739 for 379 characters, ending at 3118 where the next block
            // starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2739, 379, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl15;
            // The publication year text box sits between two resource blocks.
            @__ctrl15 = this.__BuildControltxt_publisyear();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 3118 for 382 characters ends at 3500, where the block after the
            // non-book panel begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3118, 382, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl16;
            // The copy count text box is the last control in its cell.
            @__ctrl16 = this.__BuildControltxt_copy();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // Starts a new cell for the non-book label, text box and update panel.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                    " +
                        "        <td>\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl17;
            // The non-book label comes just before its text box.
            @__ctrl17 = this.__BuildControllblnonbook();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl17);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl18;
            // The non-book text box.
            @__ctrl18 = this.__BuildControltxtnonbook();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl18);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.UpdatePanel @__ctrl19;
            // The UpLnlNonBk update panel closes out the non-book cell before the next resource
            // block.
            @__ctrl19 = this.__BuildControlUpLnlNonBk();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl19);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block starts at 3500, ends at 3819, and precedes the first plus/dropdown/minus
            // group.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3500, 319, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl20;
            // Start of a repeating pattern: a plus button, a dropdown and a minus button,
            // separated by whitespace literals. The order plus, list, minus is what places the
            // list between its two buttons.
            @__ctrl20 = this.__BuildControlbtn_pls_pubpl();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl20);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl21;
            // The publish place dropdown sits between its plus and minus buttons.
            @__ctrl21 = this.__BuildControlddl_publishplace();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl21);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl22;
            // The minus button closes the publish place group.
            @__ctrl22 = this.__BuildControlbtn_min_pubpl();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl22);
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 3819 for 403 characters ends at 4222, the start of the block after
            // the category group.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3819, 403, true));

#line default
#line hidden
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl23;
            // The category group follows the same plus, dropdown, minus layout.
            @__ctrl23 = this.__BuildControlbtn_pls_cat();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl23);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl24;
            // The category dropdown.
            @__ctrl24 = this.__BuildControlddl_Category();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl24);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl25;
            // The minus button of the category group.
            @__ctrl25 = this.__BuildControlbtn_min_cat();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl25);
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block starts at 4222 and ends at 4533 (4222 plus 311).
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4222, 311, true));

#line default
#line hidden
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl26;
            // The book type group: plus button first.
            @__ctrl26 = this.__BuildControlbtn_plu_bo();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl26);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl27;
            // The book type dropdown between its buttons.
            @__ctrl27 = this.__BuildControlddl_booktype();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl27);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl28;
            // The minus button of the book type group.
            @__ctrl28 = this.__BuildControlbtn_min_bo();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl28);
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block starts at 4533 and runs 406 characters to 4939.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4533, 406, true));

#line default
#line hidden
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl29;
            // The budget group: plus button.
            @__ctrl29 = this.__BuildControlbtn_pls_bud();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl29);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl30;
            // The budget dropdown.
            @__ctrl30 = this.__BuildControlddl_Budget();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl30);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl31;
            // After this minus button comes an inline literal rather than a resource block, so the
            // BNo caption below stays in the same cell as the budget group.
            @__ctrl31 = this.__BuildControlbtn_min_bud();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl31);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The plain text caption BNo is written straight into the markup and comes directly
            // before its text box.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                BNo\r\n                                     " +
                        "           "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl32;
            // The text box captioned by the BNo literal above.
            @__ctrl32 = this.__BuildControltxt_bno();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl32);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 4939 for 314 characters ends at 5253.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4939, 314, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl33;
            // The ISBN text box.
            @__ctrl33 = this.__BuildControltxt_isbn_No();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl33);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 5253 for 403 characters ends at 5656.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5253, 403, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl34;
            // The accession number text box.
            @__ctrl34 = this.__BuildControltxt_accno();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl34);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 5656 for 393 characters ends at 6049, just before the call number
            // group.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5656, 393, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl35;
            // The call number group: plus button.
            @__ctrl35 = this.__BuildControlbtn_pls_callno();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl35);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl36;
            // The call number dropdown.
            @__ctrl36 = this.__BuildControlddl_CallNo();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl36);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl37;
            // The minus button of the call number group.
            @__ctrl37 = this.__BuildControlbtn_min_callno();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl37);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 6049 for 400 characters ends at 6449.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6049, 400, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl38;
            // The title text box, followed at once by its autocomplete extender.
            @__ctrl38 = this.__BuildControltxt_title();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl38);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl39;
            // An AjaxControlToolkit autocomplete extender. It attaches suggestion behaviour to a
            // target text box and renders right after the title box.
            @__ctrl39 = this.__BuildControlAutoCompleteExtender3();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl39);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The red asterisk is only a visual required-field marker; no validation control is
            // attached here.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"color: Red;" +
                        "\">*</span>\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl40;
            // The title language dropdown follows the asterisk in the same cell.
            @__ctrl40 = this.__BuildControlddl_title_lan();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl40);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 6449 for 310 characters ends at 6759.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6449, 310, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl41;
            // The supplier dropdown sits between two resource blocks.
            @__ctrl41 = this.__BuildControlddlsupp();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl41);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 6759 for 455 characters, the longest in the form, ends at 7214.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6759, 455, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl42;
            // The department text box, paired with the autocomplete extender that follows.
            @__ctrl42 = this.__BuildControltxt_depart();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl42);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl43;
            // An autocomplete extender added directly after the department box.
            @__ctrl43 = this.__BuildControlAutoCompleteExtender1();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl43);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 7214 for 401 characters ends at 7615.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7214, 401, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl44;
            // The bill number text box, followed in the same cell by a date check box, a date text
            // box and a calendar.
            @__ctrl44 = this.__BuildControltxt_billno();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl44);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.CheckBox @__ctrl45;
            // The chk_date check box sits between the bill number and the bill date.
            @__ctrl45 = this.__BuildControlchk_date();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl45);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl46;
            // The bill date text box that the calendar extender below is placed next to.
            @__ctrl46 = this.__BuildControlTxtbilldate();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl46);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::AjaxControlToolkit.CalendarExtender @__ctrl47;
            // An AjaxControlToolkit calendar extender. It shows a client-side date picker for its
            // target text box and has no visible field of its own.
            @__ctrl47 = this.__BuildControlCalendarExtender4();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl47);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 7615 for 401 characters ends at 8016.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7615, 401, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl48;
            // The author text box, followed by an autocomplete extender, a required marker and a
            // language list.
            @__ctrl48 = this.__BuildControltxt_author();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl48);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl49;
            // The autocomplete extender placed after the author box.
            @__ctrl49 = this.__BuildControlAutoCompleteExtender2();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl49);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // Another visual-only required marker, this one for the author.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"color: Red;" +
                        "\">*</span>\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl50;
            // The author language dropdown.
            @__ctrl50 = this.__BuildControlddl_Author_lan();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl50);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 8016 for 309 characters ends at 8325.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8016, 309, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl51;
            // The rack dropdown.
            @__ctrl51 = this.__BuildControlddl_Rack();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl51);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 8325 for 408 characters ends at 8733.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8325, 408, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl52;
            // The second author text box with its autocomplete extender after it.
            @__ctrl52 = this.__BuildControlTxt_SedAuthor();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl52);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl53;
            // The autocomplete extender for the second author box.
            @__ctrl53 = this.__BuildControlAutoCompleteExtender4();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl53);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 8733 for 307 characters ends at 9040.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8733, 307, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl54;
            // The shelf dropdown.
            @__ctrl54 = this.__BuildControlddl_shelf();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl54);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 9040 for 404 characters ends at 9444.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9040, 404, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl55;
            // The publisher text box with its autocomplete extender after it.
            @__ctrl55 = this.__BuildControlTxt_pub();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl55);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl56;
            // The autocomplete extender placed after the publisher box.
            @__ctrl56 = this.__BuildControlAutoCompleteExtender5();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl56);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 9444 for 310 characters ends at 9754.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9444, 310, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl57;
            // The ddl_posi dropdown.
            @__ctrl57 = this.__BuildControlddl_posi();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl57);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 9754 for 402 characters ends at 10156.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9754, 402, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl58;
            // The subject text box with its autocomplete extender after it.
            @__ctrl58 = this.__BuildControlTxt_sub();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl58);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl59;
            // The autocomplete extender placed after the subject box.
            @__ctrl59 = this.__BuildControlAutoCompleteExtender6();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl59);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 10156 for 312 characters ends at 10468.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10156, 312, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl60;
            // The ddl_posplace dropdown.
            @__ctrl60 = this.__BuildControlddl_posplace();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl60);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 10468 for 408 characters ends at 10876, just before the currency
            // group.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10468, 408, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl61;
            // The currency group keeps the button, dropdown, button layout even though its buttons
            // are named Btncurrency and btncurry rather than pls/min.
            @__ctrl61 = this.__BuildControlBtncurrency();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl61);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl62;
            // The currency dropdown.
            @__ctrl62 = this.__BuildControlddl_curren();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl62);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl63;
            // The second button of the currency group.
            @__ctrl63 = this.__BuildControlbtncurry();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl63);
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 10876 for 317 characters ends at 11193.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10876, 317, true));

#line default
#line hidden
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl64;
            // The book size text box.
            @__ctrl64 = this.__BuildControltxt_bookSz();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl64);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 11193 for 409 characters ends at 11602.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11193, 409, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl65;
            // The txt_curval text box, followed in the same cell by the inline caption Offered and
            // its text box.
            @__ctrl65 = this.__BuildControltxt_curval();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl65);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The plain text caption Offered, written straight into the markup, labels the
            // txt_Offer box that follows.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                Offered\r\n                   " +
                        "                             "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl66;
            // The offer text box.
            @__ctrl66 = this.__BuildControltxt_Offer();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl66);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 11602 for 319 characters ends at 11921.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11602, 319, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl67;
            // The accession date text box, paired with the calendar extender after it.
            @__ctrl67 = this.__BuildControltxt_date_acc();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl67);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::AjaxControlToolkit.CalendarExtender @__ctrl68;
            // The calendar extender placed directly after txt_date_acc.
            @__ctrl68 = this.__BuildControlCalendarExtender2();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl68);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 11921 for 400 characters ends at 12321.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11921, 400, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl69;
            // The price text box.
            @__ctrl69 = this.__BuildControltxt_Price();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl69);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 12321 for 309 characters ends at 12630.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12321, 309, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl70;
            // The remarks text box.
            @__ctrl70 = this.__BuildControltxt_remarks();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl70);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 12630 for 402 characters ends at 13032.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12630, 402, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl71;
            // The edition text box, followed by a required marker and the new-copy label and text
            // box.
            @__ctrl71 = this.__BuildControlTxt_edit();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl71);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // A visual-only required marker placed after the edition box.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"color: Red;" +
                        "\">*</span>\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.Label @__ctrl72;
            // The newcopy label comes directly before txt_newcopy in the same cell.
            @__ctrl72 = this.__BuildControlnewcopy();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl72);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.TextBox @__ctrl73;
            // The new copy text box.
            @__ctrl73 = this.__BuildControltxt_newcopy();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl73);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 13032 for 401 characters ends at 13433.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13032, 401, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl74;
            // The status group: plus button.
            @__ctrl74 = this.__BuildControlbtn_pls_status();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl74);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl75;
            // The status dropdown.
            @__ctrl75 = this.__BuildControlddl_status();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl75);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // In this group the required marker sits between the dropdown and its minus button,
            // unlike the other plus/dropdown/minus groups.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                <span style=\"color: Red;" +
                        "\">*</span>\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl76;
            // The minus button of the status group.
            @__ctrl76 = this.__BuildControlbtn_min_status();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl76);
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 13433 for 406 characters ends at 13839.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13433, 406, true));

#line default
#line hidden
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl77;
            // The attachment group: plus button.
            @__ctrl77 = this.__BuildControlbtn_pls_att();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl77);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl78;
            // The ddl_atta dropdown.
            @__ctrl78 = this.__BuildControlddl_atta();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl78);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl79;
            // The minus button of the attachment group.
            @__ctrl79 = this.__BuildControlbtn_min_att();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl79);
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 13839 for 403 characters ends at 14242.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13839, 403, true));

#line default
#line hidden
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl80;
            // The language group: plus button.
            @__ctrl80 = this.__BuildControlbtn_pls_lang();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl80);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.DropDownList @__ctrl81;
            // The language dropdown.
            @__ctrl81 = this.__BuildControlddl_language();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl81);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.Button @__ctrl82;
            // The minus button of the language group.
            @__ctrl82 = this.__BuildControlbtn_min_lang();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl82);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 14242 for 337 characters ends at 14579.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14242, 337, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.UpdatePanel @__ctrl83;
            // The UpLnkSts update panel is the last control in its cell.
            @__ctrl83 = this.__BuildControlUpLnkSts();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl83);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // Starts the cell that holds the UpLnkAdd panel.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                    " +
                        "        <td>\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.UpdatePanel @__ctrl84;
            // The UpLnkAdd update panel.
            @__ctrl84 = this.__BuildControlUpLnkAdd();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl84);
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 14579 for 297 characters ends at 14876.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14579, 297, true));

#line default
#line hidden
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.Image @__ctrl85;
            // The imgstudp image control, followed in the same area by the UpdatePanel39 region.
            @__ctrl85 = this.__BuildControlimgstudp();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl85);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.UpdatePanel @__ctrl86;
            // The UpdatePanel39 region.
            @__ctrl86 = this.__BuildControlUpdatePanel39();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl86);
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 14876 for 305 characters ends at 15181, which is where the pop-up
            // div's own block starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14876, 305, true));

#line default
#line hidden
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.HyperLink @__ctrl87;
            // The HyperLink1 control closes its cell.
            @__ctrl87 = this.__BuildControlHyperLink1();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl87);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                    " +
                        "        <td>\r\n                                                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.UpdatePanel @__ctrl88;
            // The last cell holds the UpdatePanelButtonEvents region.
            @__ctrl88 = this.__BuildControlUpdatePanelButtonEvents();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl88);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // Closes the last cell, the row and the table opened by the first literal. Any cell
            // opened in between must be closed before this point for the markup to stay well
            // formed.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                    " +
                        "                    </tr>\r\n                                    </table" +
                        ">\r\n                                "));
            
            #line default
            #line hidden
            // Returns the fully built fieldset to its caller, __BuildControlpopview.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pop-up container div: a close button, a resource markup block and then the
        /// whole studdetail form. The div starts out not visible, so none of this renders until the
        /// page shows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopview() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

#line 1 "..\..\..\Inward_Entry.aspx"
// The pop-up is a plain div rendered through HtmlGenericControl.
@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// Handlers toggle the pop-up through this field.
this.popview = @__ctrl;

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// Ties the div to this page as its template control. The studdetail builder does not make this
// assignment for the fieldset.
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// The server ID of the pop-up container.
@__ctrl.ID = "popview";

#line default
#line hidden
            // The div's children are appended through this accessor, in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 1 "..\..\..\Inward_Entry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// Visible false keeps the div and all its descendants, including every field of studdetail, out of
// the HTML. The controls and their page fields still exist, so code can fill them before setting
// Visible to true.
@__ctrl.Visible = false;

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 300em;");

#line default
#line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // Leading whitespace before the close button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.WebControls.ImageButton @__ctrl1;
            // The close image button comes first inside the pop-up, ahead of the form.
            @__ctrl1 = this.__BuildControlimagebtnpop1();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The block from 15181 for 575 characters comes right after the close button. It must
            // hold the opening tags that the closing literal below ends.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15181, 575, true));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            // Calling the studdetail builder here makes the whole form a child of the pop-up, and
            // it also sets the studdetail field and every field control's page field.
            @__ctrl2 = this.__BuildControlstuddetail();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            // The form is added after the resource block, inside whatever wrapper markup that
            // block opened.
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // The closing center tag and both closing div tags must pair with openings in the
            // resource block added before studdetail, because no other literal in this method
            // opens them.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                        </div>\r\n  " +
                        "                      <br />\r\n                    </div>\r\n                "));
            
            #line default
            #line hidden
            // Returns the pop-up div to the template method that adds it to the update panel.
            return @__ctrl;
        }
        
        /// <summary>
        /// The content template body for UpdatePanel26. It receives the container control and fills
        /// it with whitespace, the pop-up div and more whitespace. It runs only when the panel
        /// instantiates its template, so the pop-up and all nested fields are not built before
        /// then.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(global::System.Web.UI.Control @__ctrl) {
            // Children go into the container passed in by the template, not into a newly created
            // control.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // Leading whitespace inside the panel's content.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            
            #line default
            #line hidden
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            // Building popview here builds studdetail and every field beneath it, because each
            // builder calls the next one down.
            @__ctrl1 = this.__BuildControlpopview();

#line default
#line hidden
#line 1 "..\..\..\Inward_Entry.aspx"
            // The pop-up div becomes the container's only non-literal child.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 1 "..\..\..\Inward_Entry.aspx"
            // Trailing whitespace after the pop-up.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates UpdatePanel26 and gives it a content template that builds the pop-up, so partial
        /// postbacks can re-render the pop-up without a full page load.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel26() {
            global::System.Web.UI.UpdatePanel @__ctrl;

#line 1 "..\..\..\Inward_Entry.aspx"
// A System.Web.UI.UpdatePanel, which needs a ScriptManager on the page to perform partial
// rendering.
@__ctrl = new System.Web.UI.UpdatePanel();

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// The page reaches this panel through the UpdatePanel26 field.
this.UpdatePanel26 = @__ctrl;

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// Associates the panel with this page as its template control.
@__ctrl.TemplateControl = this;

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// The template is a delegate to __BuildControl__control26. The panel calls it when it instantiates
// its content, so the pop-up is built inside the panel's content container rather than here.
@__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control26));

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// The panel's server ID.
@__ctrl.ID = "UpdatePanel26";

#line default
#line hidden
            // Returns the panel to whichever parent builder adds it to the page.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a close image button that posts back and runs btn_DivNonBookpopup_popclose_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton1() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl = new System.Web.UI.WebControls.ImageButton();

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
this.ImageButton1 = @__ctrl;

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// Applies the theme skin first, so the explicit properties set below override any values from the
// skin.
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// The server ID of this close button.
@__ctrl.ID = "ImageButton1";

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// Width and Height are set as 40-pixel units on the control; the inline style attribute below
// carries its own size values as well.
@__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// The tilde is resolved against the application root when the URL is rendered, so the image path
// does not depend on the page's folder.
@__ctrl.ImageUrl = "~/images/close.png";

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 7px; margin-left: 4" +
                "13px;");

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// An image click raises ImageClickEventHandler, which also carries the click coordinates. The
// handler runs on the server during the postback.
@__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_DivNonBookpopup_popclose_Click);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the library dropdown, which posts back as soon as the selection changes and runs
        /// ddl_Library_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_Library() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
this.ddl_Library = @__ctrl;

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// The skin is applied before ID, style and class, so those explicit settings win over it.
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl.ID = "ddl_Library";

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 180px; height: 30px;\r\n                                               " +
                                     "     margin-left: 48px");

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// AutoPostBack makes the browser submit the form on every selection change, without a separate
// button.
@__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// Three CSS classes are applied together as a single space-separated class string.
@__ctrl.CssClass = "textbox ddlstyle ddlheight3";

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// SelectedIndexChanged fires during the postback only when the posted selection differs from the
// previous one.
@__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_Library_SelectedIndexChanged);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Single radio button. It starts checked and posts back on change to
        /// rbl_non_Single_Selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbl_non_Single() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl = new System.Web.UI.WebControls.RadioButton();

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
this.rbl_non_Single = @__ctrl;

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl.ID = "rbl_non_Single";

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// The caption rendered next to the radio button.
@__ctrl.Text = "Single";

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// AutoPostBack submits the form as soon as the button changes state.
@__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// Enabled is set explicitly to true, overriding any skin value.
@__ctrl.Enabled = true;

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// Font.Names takes an array of family names; here it has a single entry.
@__ctrl.Font.Names = new string[] {
        "Book antiqua"};

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// Checked starts as true, so Single is the selected option when the control is first created.
@__ctrl.Checked = true;

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// CheckedChanged is raised during the postback when the checked state differs from the previous
// request.
@__ctrl.CheckedChanged += new System.EventHandler(this.rbl_non_Single_Selected);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Multiple radio button. It starts unchecked and posts back on change to
        /// rbl_non_mul_Selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbl_non_mul() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl = new System.Web.UI.WebControls.RadioButton();

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
this.rbl_non_mul = @__ctrl;

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl.ID = "rbl_non_mul";

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// The caption shown beside this radio button.
@__ctrl.Text = "Multiple";

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// Posts back immediately on change, like the Single radio button.
@__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl.Enabled = true;

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl.Font.Names = new string[] {
        "Book antiqua"};

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// Raised on the postback in which this button's checked state changed.
@__ctrl.CheckedChanged += new System.EventHandler(this.rbl_non_mul_Selected);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the txcopy text box. It starts out not visible, so it does not render until code
        /// makes it visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxcopy() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
this.txcopy = @__ctrl;

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl.ID = "txcopy";

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// With AutoPostBack, a change to the text posts back once the box loses focus.
@__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// Fixed size of 50 by 10 pixels, set through Unit values.
@__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl.Height = new System.Web.UI.WebControls.Unit(10D, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// Two CSS classes are applied together.
@__ctrl.CssClass = "textbox txtheight2";

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// Visible false keeps the box out of the HTML entirely, unlike a CSS display:none, which would
// still send it to the browser.
@__ctrl.Visible = false;

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the accession number text box txacc with inline size and margin styling and two
        /// CSS classes. No event handler is wired to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxacc() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
this.txacc = @__ctrl;

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl.ID = "txacc";

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 87px; height: 20px; margin-left: 33px");

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// The class string is applied in addition to the inline style attribute set above.
@__ctrl.CssClass = "textbox txtheight2";

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the plus button for the material list and wires its click to btn_pls_mat_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_pls_mat() {
            global::System.Web.UI.WebControls.Button @__ctrl;

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl = new System.Web.UI.WebControls.Button();

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
this.btn_pls_mat = @__ctrl;

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl.ID = "btn_pls_mat";

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; font-size: small;\r\n                                       " +
                                             "             height: 27px; display: none; left: 518px; position: a" +
                                             "bsolute; top: 192px; width: 27px;");

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// The button caption is a single plus sign.
@__ctrl.Text = "+";

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// A normal submit button: clicking posts the form back and the handler runs on the server.
@__ctrl.Click += new System.EventHandler(this.btn_pls_mat_Click);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the material dropdown, which posts back on selection change and runs
        /// ddl_mat_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_mat() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
this.ddl_mat = @__ctrl;

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl.ID = "ddl_mat";

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 178px; height: 30px;");

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// AutoPostBack submits the form on every selection change.
@__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl.CssClass = "textbox ddlstyle ddlheight3";

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// Raised on the postback in which the selection changed.
@__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_mat_SelectedIndexChanged);

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the minus button of the material group. Its inline style uses display none, so
        /// the button is sent to the browser but hidden there, and its click runs
        /// btn_min_mat_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_min_mat() {
            global::System.Web.UI.WebControls.Button @__ctrl;

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl = new System.Web.UI.WebControls.Button();

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
this.btn_min_mat = @__ctrl;

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl.ID = "btn_min_mat";

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: Book Antiqua; font-size: small;\r\n                                       " +
                                             "             height: 27px; display: none; left: 718px; position: a" +
                                             "bsolute; top: 192px; width: 27px;");

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// The button caption is a single minus sign.
@__ctrl.Text = "-";

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// Clicking posts back and the handler runs on the server.
@__ctrl.Click += new System.EventHandler(this.btn_min_mat_Click);

#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the non-book budget dropdown, which posts back on selection change and runs
        /// ddl_non_budget_SelectedIndexChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_non_budget() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
this.ddl_non_budget = @__ctrl;

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl.ID = "ddl_non_budget";

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 185px; height: 30px;");

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// AutoPostBack submits the form on every selection change.
@__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
@__ctrl.CssClass = "textbox ddlstyle ddlheight3";

#line default
#line hidden

#line 1 "..\..\..\Inward_Entry.aspx"
// Raised on the postback in which the posted selection differs from the previous one.
@__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_non_budget_SelectedIndexChanged);

#line default
#line hidden
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
