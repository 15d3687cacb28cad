/*
 * Builds and renders the page's main content region as one ordered list of child controls plus
 * static markup and an inline script. __BuildControlContent2 creates 62 children (a script
 * manager, labels, update panels, a div, and fourteen progress/modal-popup pairs) and appends them
 * to the container in a fixed order. It then installs __RenderContent2 as the container's render
 * delegate, which writes markup and script text and renders each child by its position in
 * Controls. Because of this, the order of the AddParsedSubObject calls and the indexes used during
 * rendering must stay in step. FrameworkInitialize attaches the string resource table, builds the
 * page tree, registers file dependencies and turns on request validation.
 */
namespace ASP {
    public partial class librarymod_inward_entry_aspx : global::LibraryMod_Inward_Entry, System.Web.IHttpHandler {

        /// <summary>
        /// Fills the content container passed in by the master page's template. Each child comes
        /// from its own __BuildControl... method. The order of the appends below fixes the Controls
        /// index of each child, and __RenderContent2 relies on those indexes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            // One typed local per child. The numbering skips 2, so ctrl1 lands at Controls[0] and
            // ctrl(n) lands at Controls[n-2] for n of 3 or more.
            System.Web.UI.ScriptManager @__ctrl1;
            System.Web.UI.WebControls.Label @__ctrl3;
            System.Web.UI.UpdatePanel @__ctrl4;
            System.Web.UI.WebControls.Label @__ctrl5;
            System.Web.UI.UpdatePanel @__ctrl6;
            System.Web.UI.UpdatePanel @__ctrl7;
            System.Web.UI.UpdatePanel @__ctrl8;
            System.Web.UI.UpdatePanel @__ctrl9;
            System.Web.UI.WebControls.Label @__ctrl10;
            System.Web.UI.UpdatePanel @__ctrl11;
            System.Web.UI.WebControls.Label @__ctrl12;
            System.Web.UI.UpdatePanel @__ctrl13;
            System.Web.UI.UpdatePanel @__ctrl14;
            System.Web.UI.UpdatePanel @__ctrl15;
            System.Web.UI.UpdatePanel @__ctrl16;
            System.Web.UI.UpdatePanel @__ctrl17;
            System.Web.UI.UpdatePanel @__ctrl18;
            System.Web.UI.UpdatePanel @__ctrl19;
            System.Web.UI.UpdatePanel @__ctrl20;
            System.Web.UI.UpdatePanel @__ctrl21;
            System.Web.UI.UpdatePanel @__ctrl22;
            System.Web.UI.UpdatePanel @__ctrl23;
            System.Web.UI.UpdatePanel @__ctrl24;
            System.Web.UI.UpdatePanel @__ctrl25;
            System.Web.UI.UpdatePanel @__ctrl26;
            System.Web.UI.UpdatePanel @__ctrl27;
            System.Web.UI.UpdatePanel @__ctrl28;
            System.Web.UI.UpdatePanel @__ctrl29;
            System.Web.UI.UpdatePanel @__ctrl30;
            System.Web.UI.UpdatePanel @__ctrl31;
            System.Web.UI.UpdatePanel @__ctrl32;
            System.Web.UI.UpdatePanel @__ctrl33;
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl34;
            System.Web.UI.UpdatePanel @__ctrl35;
            System.Web.UI.UpdateProgress @__ctrl36;
            AjaxControlToolkit.ModalPopupExtender @__ctrl37;
            System.Web.UI.UpdateProgress @__ctrl38;
            AjaxControlToolkit.ModalPopupExtender @__ctrl39;
            System.Web.UI.UpdateProgress @__ctrl40;
            AjaxControlToolkit.ModalPopupExtender @__ctrl41;
            System.Web.UI.UpdateProgress @__ctrl42;
            AjaxControlToolkit.ModalPopupExtender @__ctrl43;
            System.Web.UI.UpdateProgress @__ctrl44;
            AjaxControlToolkit.ModalPopupExtender @__ctrl45;
            System.Web.UI.UpdateProgress @__ctrl46;
            AjaxControlToolkit.ModalPopupExtender @__ctrl47;
            System.Web.UI.UpdateProgress @__ctrl48;
            AjaxControlToolkit.ModalPopupExtender @__ctrl49;
            System.Web.UI.UpdateProgress @__ctrl50;
            AjaxControlToolkit.ModalPopupExtender @__ctrl51;
            System.Web.UI.UpdateProgress @__ctrl52;
            AjaxControlToolkit.ModalPopupExtender @__ctrl53;
            System.Web.UI.UpdateProgress @__ctrl54;
            AjaxControlToolkit.ModalPopupExtender @__ctrl55;
            System.Web.UI.UpdateProgress @__ctrl56;
            AjaxControlToolkit.ModalPopupExtender @__ctrl57;
            System.Web.UI.UpdateProgress @__ctrl58;
            AjaxControlToolkit.ModalPopupExtender @__ctrl59;
            System.Web.UI.UpdateProgress @__ctrl60;
            AjaxControlToolkit.ModalPopupExtender @__ctrl61;
            System.Web.UI.UpdateProgress @__ctrl62;
            AjaxControlToolkit.ModalPopupExtender @__ctrl63;
            // The script manager is built and appended first. Update panels look it up during
            // their own initialization, and the framework requires it to come before any control
            // that needs it.
            @__ctrl1 = this.@__BuildControlScriptManager1();
            // For a plain Control, AddParsedSubObject appends the object to the Controls
            // collection, so each call below gives the next index.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Label lblclg becomes Controls[1] and UP_issue becomes Controls[2]. Moving or
            // inserting a line in this sequence shifts every later index and makes the renderer
            // emit the wrong control in that slot.
            @__ctrl3 = this.@__BuildControllblclg();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl4 = this.@__BuildControlUP_issue();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__ctrl5 = this.@__BuildControllbllibrary();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__ctrl6 = this.@__BuildControlUpdatePanel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__ctrl7 = this.@__BuildControlUpdatePanel37();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__ctrl8 = this.@__BuildControlUpdatePanel2();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__ctrl9 = this.@__BuildControlUpdatePanel3();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__ctrl10 = this.@__BuildControllbltype();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__ctrl11 = this.@__BuildControlUpdatePanel4();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__ctrl12 = this.@__BuildControllblsearch();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__ctrl13 = this.@__BuildControlUpdatePanel5();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__ctrl14 = this.@__BuildControlUpdatePanel6();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__ctrl15 = this.@__BuildControlUpGoAdd();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__ctrl16 = this.@__BuildControlUpdatePanel8();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__ctrl17 = this.@__BuildControlUpdatePanel7();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__ctrl18 = this.@__BuildControlUpdatePanel26();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__ctrl19 = this.@__BuildControlUpdatePanel27();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__ctrl20 = this.@__BuildControlUpdatePanel28();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__ctrl21 = this.@__BuildControlUpdatePanel29();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__ctrl22 = this.@__BuildControlUpdatePanel38();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__ctrl23 = this.@__BuildControlUpdatePanel30();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__ctrl24 = this.@__BuildControlUpdatePanel31();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__ctrl25 = this.@__BuildControlUpdatePanel32();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__ctrl26 = this.@__BuildControlUpdatePanel33();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__ctrl27 = this.@__BuildControlUpdatePanel34();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__ctrl28 = this.@__BuildControlUpdatePanel35();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__ctrl29 = this.@__BuildControlUpdatePanel20();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__ctrl30 = this.@__BuildControlUpdatePanel21();
            @__parser.AddParsedSubObject(@__ctrl30);
            @__ctrl31 = this.@__BuildControlUpdatePanel22();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__ctrl32 = this.@__BuildControlUpdatePanel23();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__ctrl33 = this.@__BuildControlUpdatePanel24();
            @__parser.AddParsedSubObject(@__ctrl33);
            // This is the only HTML element among the children. It lands at Controls[32], and the
            // renderer writes it outside any center block.
            @__ctrl34 = this.@__BuildControlDivfspreadstatus();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__ctrl35 = this.@__BuildControlUpdatePanel19();
            @__parser.AddParsedSubObject(@__ctrl35);
            // From here on, each UpdateProgress is followed by its ModalPopupExtender. The pairs
            // occupy Controls[34]/[35] through Controls[60]/[61], and each pair is rendered
            // together inside one center element.
            @__ctrl36 = this.@__BuildControlUpdateProgress1();
            @__parser.AddParsedSubObject(@__ctrl36);
            @__ctrl37 = this.@__BuildControlModalPopupExtender1();
            @__parser.AddParsedSubObject(@__ctrl37);
            @__ctrl38 = this.@__BuildControlUpdateProgress2();
            @__parser.AddParsedSubObject(@__ctrl38);
            @__ctrl39 = this.@__BuildControlModalPopupExtender2();
            @__parser.AddParsedSubObject(@__ctrl39);
            @__ctrl40 = this.@__BuildControlUpdateProgress3();
            @__parser.AddParsedSubObject(@__ctrl40);
            @__ctrl41 = this.@__BuildControlModalPopupExtender3();
            @__parser.AddParsedSubObject(@__ctrl41);
            @__ctrl42 = this.@__BuildControlUpdateProgress4();
            @__parser.AddParsedSubObject(@__ctrl42);
            @__ctrl43 = this.@__BuildControlModalPopupExtender4();
            @__parser.AddParsedSubObject(@__ctrl43);
            @__ctrl44 = this.@__BuildControlUpdateProgress5();
            @__parser.AddParsedSubObject(@__ctrl44);
            @__ctrl45 = this.@__BuildControlModalPopupExtender5();
            @__parser.AddParsedSubObject(@__ctrl45);
            @__ctrl46 = this.@__BuildControlUpdateProgress6();
            @__parser.AddParsedSubObject(@__ctrl46);
            @__ctrl47 = this.@__BuildControlModalPopupExtender6();
            @__parser.AddParsedSubObject(@__ctrl47);
            @__ctrl48 = this.@__BuildControlUpdateProgress7();
            @__parser.AddParsedSubObject(@__ctrl48);
            @__ctrl49 = this.@__BuildControlModalPopupExtender7();
            @__parser.AddParsedSubObject(@__ctrl49);
            @__ctrl50 = this.@__BuildControlUpdateProgress8();
            @__parser.AddParsedSubObject(@__ctrl50);
            @__ctrl51 = this.@__BuildControlModalPopupExtender8();
            @__parser.AddParsedSubObject(@__ctrl51);
            @__ctrl52 = this.@__BuildControlUpdateProgress9();
            @__parser.AddParsedSubObject(@__ctrl52);
            @__ctrl53 = this.@__BuildControlModalPopupExtender9();
            @__parser.AddParsedSubObject(@__ctrl53);
            @__ctrl54 = this.@__BuildControlUpdateProgress10();
            @__parser.AddParsedSubObject(@__ctrl54);
            @__ctrl55 = this.@__BuildControlModalPopupExtender10();
            @__parser.AddParsedSubObject(@__ctrl55);
            @__ctrl56 = this.@__BuildControlUpdateProgress11();
            @__parser.AddParsedSubObject(@__ctrl56);
            @__ctrl57 = this.@__BuildControlModalPopupExtender11();
            @__parser.AddParsedSubObject(@__ctrl57);
            @__ctrl58 = this.@__BuildControlUpdateProgress12();
            @__parser.AddParsedSubObject(@__ctrl58);
            @__ctrl59 = this.@__BuildControlModalPopupExtender12();
            @__parser.AddParsedSubObject(@__ctrl59);
            @__ctrl60 = this.@__BuildControlUpdateProgress13();
            @__parser.AddParsedSubObject(@__ctrl60);
            @__ctrl61 = this.@__BuildControlModalPopupExtender13();
            @__parser.AddParsedSubObject(@__ctrl61);
            @__ctrl62 = this.@__BuildControlUpdateProgress14();
            @__parser.AddParsedSubObject(@__ctrl62);
            @__ctrl63 = this.@__BuildControlModalPopupExtender14();
            @__parser.AddParsedSubObject(@__ctrl63);
            // After this call the container's render step runs __RenderContent2 instead of
            // rendering its children one after another. A child that the delegate never renders by
            // index produces no output. Indexes 0 to 61 are all used there, covering the 62
            // appended children.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent2));
        }

        /// <summary>
        /// Writes the content region by alternating literal text with
        /// parameterContainer.Controls[i].RenderControl. Some literals are inline strings and the
        /// longer ones are slices of the page's UTF-8 string resource. Example: Controls[12] is the
        /// thirteenth appended child, ctrl13 (UpdatePanel5), and it is written inside the cell with
        /// colspan 14.
        /// </summary>
        private void @__RenderContent2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // The script manager, at Controls[0], is rendered before the inline script block that
            // follows it.
            parameterContainer.Controls[0].RenderControl(@__w);
            // Each function frelig1 to frelig12 sets style.display to block on a pair of buttons,
            // making both visible. The script reaches the buttons through their rendered client
            // ids.
            @__w.Write("\r\n    <script type=\"text/javascript\">\r\n\r\n\r\n\r\n        function frelig1() {\r\n            document.getElementById(\'");
            // ClientID is written into the script at render time. The id a control gets in the
            // browser depends on its naming containers, so a hard-coded id in the script would not
            // find it.
            @__w.Write(this.@Btncurrency.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n            document.getElementById(\'");
            @__w.Write(this.@btncurry.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n\r\n        }\r\n        function frelig2() {\r\n            document.getElementById(\'");
            @__w.Write(this.@btn_pls_status.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n            document.getElementById(\'");
            @__w.Write(this.@btn_min_status.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n\r\n        }\r\n        function frelig3() {\r\n            document.getElementById(\'");
            @__w.Write(this.@btn_pls_att.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n            document.getElementById(\'");
            @__w.Write(this.@btn_min_att.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n\r\n        }\r\n        function frelig4() {\r\n            document.getElementById(\'");
            @__w.Write(this.@btn_pls_lang.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n            document.getElementById(\'");
            @__w.Write(this.@btn_min_lang.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n\r\n        }\r\n        function frelig5() {\r\n            document.getElementById(\'");
            @__w.Write(this.@btn_pls_mat.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n            document.getElementById(\'");
            @__w.Write(this.@btn_min_mat.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n\r\n        }\r\n        function frelig6() {\r\n            document.getElementById(\'");
            @__w.Write(this.@btn_pl_currn.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n            document.getElementById(\'");
            @__w.Write(this.@btn_min_currn.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n\r\n        }\r\n        function frelig7() {\r\n            document.getElementById(\'");
            @__w.Write(this.@btn_pls_cat.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n            document.getElementById(\'");
            @__w.Write(this.@btn_min_cat.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n\r\n        }\r\n\r\n        function frelig8() {\r\n            document.getElementById(\'");
            @__w.Write(this.@btn_pls_bud.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n            document.getElementById(\'");
            @__w.Write(this.@btn_min_bud.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n\r\n        }\r\n        function frelig9() {\r\n            document.getElementById(\'");
            @__w.Write(this.@btn_pls_pubpl.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n            document.getElementById(\'");
            @__w.Write(this.@btn_min_pubpl.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n\r\n        }\r\n        function frelig10() {\r\n            document.getElementById(\'");
            @__w.Write(this.@btn_pls_callno.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n            document.getElementById(\'");
            @__w.Write(this.@btn_min_callno.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n        }\r\n        function frelig11() {\r\n            document.getElementById(\'");
            @__w.Write(this.@btn_plu_bo.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n            document.getElementById(\'");
            @__w.Write(this.@btn_min_bo.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n        }\r\n        function frelig12() {\r\n            document.getElementById(\'");
            @__w.Write(this.@btn_pls_Thrid.ClientID);
            @__w.Write("\').style.display = \'block\';\r\n            document.getElementById(\'");
            @__w.Write(this.@btn_min_Thrid.ClientID);
            // valid2 checks required fields one by one. For each field it reads the element's
            // value and trims it. If the result is empty, it fetches the element again, colors its
            // border red and sets the flag variable empty to "E". The same variable id first holds
            // the value string and then the element.
            @__w.Write("\').style.display = \'block\';\r\n        }\r\n        function valid2() {\r\n            var idval = \"\";\r\n            var empty = \"\";\r\n            var id = \"\";\r\n            var value1 = \"\";\r\n            id = document.getElementById(\"");
            @__w.Write(this.@txt_accno.ClientID);
            // A value made only of spaces counts as empty because of trim(). For ddl_status and
            // the other drop-downs, value is the value of the selected option.
            @__w.Write("\").value;\r\n            if (id.trim() == \"\") {\r\n                id = document.getElementById(\"");
            @__w.Write(this.@txt_accno.ClientID);
            @__w.Write("\");\r\n                id.style.borderColor = \'Red\';\r\n                empty = \"E\";\r\n            }\r\n            id = document.getElementById(\"");
            @__w.Write(this.@txt_title.ClientID);
            @__w.Write("\").value;\r\n            if (id.trim() == \"\") {\r\n                id = document.getElementById(\"");
            @__w.Write(this.@txt_title.ClientID);
            @__w.Write("\");\r\n                id.style.borderColor = \'Red\';\r\n                empty = \"E\";\r\n            }\r\n            id = document.getElementById(\"");
            @__w.Write(this.@txt_depart.ClientID);
            @__w.Write("\").value;\r\n            if (id.trim() == \"\") {\r\n                id = document.getElementById(\"");
            @__w.Write(this.@txt_depart.ClientID);
            @__w.Write("\");\r\n                id.style.borderColor = \'Red\';\r\n                empty = \"E\";\r\n            }\r\n\r\n            id = document.getElementById(\"");
            @__w.Write(this.@txt_author.ClientID);
            @__w.Write("\").value;\r\n            if (id.trim() == \"\") {\r\n                id = document.getElementById(\"");
            @__w.Write(this.@txt_author.ClientID);
            @__w.Write("\");\r\n                id.style.borderColor = \'Red\';\r\n                empty = \"E\";\r\n            }\r\n            id = document.getElementById(\"");
            @__w.Write(this.@Txt_edit.ClientID);
            @__w.Write("\").value;\r\n            if (id.trim() == \"\") {\r\n                id = document.getElementById(\"");
            @__w.Write(this.@Txt_edit.ClientID);
            @__w.Write("\");\r\n                id.style.borderColor = \'Red\';\r\n                empty = \"E\";\r\n            }\r\n            id = document.getElementById(\"");
            @__w.Write(this.@ddl_status.ClientID);
            @__w.Write("\").value;\r\n            if (id.trim() == \"\") {\r\n                id = document.getElementById(\"");
            @__w.Write(this.@ddl_status.ClientID);
            @__w.Write("\");\r\n                id.style.borderColor = \'Red\';\r\n                empty = \"E\";\r\n            }\r\n            id = document.getElementById(\"");
            @__w.Write(this.@txt_publisyear.ClientID);
            @__w.Write("\").value;\r\n            if (id.trim() == \"\") {\r\n                id = document.getElementById(\"");
            @__w.Write(this.@txt_publisyear.ClientID);
            // The text of valid2 continues from the string resource at offset 58275, 447 bytes
            // long, and ends right before ddl_Library's client id is inserted. These slices follow
            // one another exactly: 58275 + 447 = 58722, which is the next offset used.
            this.WriteUTF8ResourceString(@__w, 58275, 447, true);
            @__w.Write(this.@ddl_Library.ClientID);
            @__w.Write("\").value;\r\n            if (id.trim() == \"\") {\r\n                id = document.getElementById(\"");
            @__w.Write(this.@ddl_Library.ClientID);
            @__w.Write("\");\r\n                id.style.borderColor = \'Red\';\r\n                empty = \"E\";\r\n            }\r\n            id = document.getElementById(\"");
            @__w.Write(this.@txacc.ClientID);
            @__w.Write("\").value;\r\n            if (id.trim() == \"\") {\r\n                id = document.getElementById(\"");
            @__w.Write(this.@txacc.ClientID);
            @__w.Write("\");\r\n                id.style.borderColor = \'Red\';\r\n                empty = \"E\";\r\n            }\r\n\r\n            id = document.getElementById(\"");
            @__w.Write(this.@ddl_mat.ClientID);
            @__w.Write("\").value;\r\n            if (id.trim() == \"\") {\r\n                id = document.getElementById(\"");
            @__w.Write(this.@ddl_mat.ClientID);
            // The next slice starts at 58722 and is 344 bytes long; 58722 + 344 = 59066, where the
            // slice after the grid id begins. The chkGridSelectAll and grdInward ids are inserted
            // between these slices.
            this.WriteUTF8ResourceString(@__w, 58722, 344, true);
            @__w.Write(this.@chkGridSelectAll.ClientID);
            @__w.Write("\");\r\n            var tbl = document.getElementById(\"");
            @__w.Write(this.@grdInward.ClientID);
            // This 1230-byte slice runs from 59066 to 60296. It holds the rest of the script and
            // the opening markup of the table whose cells hold Controls[1] to Controls[5].
            this.WriteUTF8ResourceString(@__w, 59066, 1230, true);
            // Controls[1] to Controls[5] are lblclg, UP_issue, lbllibrary, UpdatePanel1 and
            // UpdatePanel37. Each is written into its own table cell.
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n                                        </td>\r\n                                        <td>\r\n                                            ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n                                        </td>\r\n                                        <td>\r\n                                            ");
            parameterContainer.Controls[3].RenderControl(@__w);
            @__w.Write("\r\n                                        </td>\r\n                                        <td>\r\n                                            ");
            parameterContainer.Controls[4].RenderControl(@__w);
            @__w.Write("\r\n                                        </td>\r\n                                        <td>\r\n                                            ");
            parameterContainer.Controls[5].RenderControl(@__w);
            // The resource slices in the table section continue in sequence: 60296 + 287 = 60583,
            // 60583 + 285 = 60868, and 60868 + 293 = 61161.
            this.WriteUTF8ResourceString(@__w, 60296, 287, true);
            parameterContainer.Controls[6].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 60583, 285, true);
            parameterContainer.Controls[7].RenderControl(@__w);
            @__w.Write("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            ");
            // The second table row holds Controls[8] to Controls[11], which are UpdatePanel3,
            // lbltype, UpdatePanel4 and lblsearch.
            parameterContainer.Controls[8].RenderControl(@__w);
            @__w.Write("\r\n                                        </td>\r\n                                        <td>\r\n                                            ");
            parameterContainer.Controls[9].RenderControl(@__w);
            @__w.Write("\r\n                                        </td>\r\n                                        <td>\r\n                                            ");
            parameterContainer.Controls[10].RenderControl(@__w);
            @__w.Write("\r\n                                        </td>\r\n                                        <td>\r\n                                            ");
            parameterContainer.Controls[11].RenderControl(@__w);
            // Controls[12] (UpdatePanel5) spans 14 columns of this row.
            @__w.Write("\r\n                                        </td>\r\n                                        <td colspan=\"14\">\r\n                                            ");
            parameterContainer.Controls[12].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 60868, 293, true);
            parameterContainer.Controls[13].RenderControl(@__w);
            this.WriteUTF8ResourceString(@__w, 61161, 361, true);
            parameterContainer.Controls[14].RenderControl(@__w);
            // Controls[15] is UpdatePanel8. It is written after three line breaks and before the
            // closing center and div tags that end the block opened in the resource text.
            @__w.Write("\r\n            <br />\r\n            <br />\r\n            <br />\r\n            ");
            parameterContainer.Controls[15].RenderControl(@__w);
            @__w.Write("\r\n        </center>\r\n    </div>\r\n    <center>\r\n        ");
            parameterContainer.Controls[16].RenderControl(@__w);
            // Controls[17] to Controls[23] (UpdatePanel26 to UpdatePanel31, with UpdatePanel38 at
            // Controls[20]) are written with only whitespace between them and no wrapping element.
            @__w.Write("\r\n    </center>\r\n    \r\n    ");
            parameterContainer.Controls[17].RenderControl(@__w);
            @__w.Write("\r\n    \r\n    \r\n    ");
            parameterContainer.Controls[18].RenderControl(@__w);
            @__w.Write("\r\n    \r\n    \r\n    ");
            parameterContainer.Controls[19].RenderControl(@__w);
            @__w.Write("\r\n    \r\n    ");
            parameterContainer.Controls[20].RenderControl(@__w);
            @__w.Write("\r\n    \r\n    ");
            parameterContainer.Controls[21].RenderControl(@__w);
            @__w.Write("\r\n    \r\n    \r\n    ");
            parameterContainer.Controls[22].RenderControl(@__w);
            @__w.Write("\r\n    \r\n    ");
            parameterContainer.Controls[23].RenderControl(@__w);
            // Controls[24] to Controls[31] (UpdatePanel32 to UpdatePanel24 in append order) are
            // each wrapped in center, and some are also wrapped in a div.
            @__w.Write("\r\n    \r\n    <center>\r\n        ");
            parameterContainer.Controls[24].RenderControl(@__w);
            @__w.Write("\r\n    </center>\r\n    <center>\r\n        ");
            parameterContainer.Controls[25].RenderControl(@__w);
            @__w.Write("\r\n    </center>\r\n    <center>\r\n        ");
            parameterContainer.Controls[26].RenderControl(@__w);
            @__w.Write("\r\n    </center>\r\n    <div>\r\n        <center>\r\n            ");
            parameterContainer.Controls[27].RenderControl(@__w);
            @__w.Write("\r\n        </center>\r\n    </div>\r\n    <div>\r\n        <center>\r\n            ");
            parameterContainer.Controls[28].RenderControl(@__w);
            @__w.Write("\r\n        </center>\r\n    </div>\r\n    <div>\r\n        ");
            parameterContainer.Controls[29].RenderControl(@__w);
            @__w.Write("\r\n    </div>\r\n    <div>\r\n        <center>\r\n            ");
            parameterContainer.Controls[30].RenderControl(@__w);
            @__w.Write("\r\n        </center>\r\n    </div>\r\n    <div>\r\n        <center>\r\n            ");
            parameterContainer.Controls[31].RenderControl(@__w);
            @__w.Write("\r\n        </center>\r\n    </div>\r\n    ");
            // Controls[32] is the Divfspreadstatus element, written directly at this level.
            // Controls[33] (UpdatePanel19) follows inside a center element.
            parameterContainer.Controls[32].RenderControl(@__w);
            @__w.Write("\r\n    <center>\r\n        ");
            parameterContainer.Controls[33].RenderControl(@__w);
            @__w.Write("\r\n    </center>\r\n    \r\n    <center>\r\n        ");
            // Each center block from here to the end holds one UpdateProgress and the
            // ModalPopupExtender appended right after it, first
            // UpdateProgress1/ModalPopupExtender1 and last UpdateProgress14/ModalPopupExtender14.
            parameterContainer.Controls[34].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[35].RenderControl(@__w);
            @__w.Write("\r\n    </center>\r\n    \r\n    <center>\r\n        ");
            parameterContainer.Controls[36].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[37].RenderControl(@__w);
            @__w.Write("\r\n    </center>\r\n    \r\n    <center>\r\n        ");
            parameterContainer.Controls[38].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[39].RenderControl(@__w);
            @__w.Write("\r\n    </center>\r\n    \r\n    <center>\r\n        ");
            parameterContainer.Controls[40].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[41].RenderControl(@__w);
            @__w.Write("\r\n    </center>\r\n    \r\n    <center>\r\n        ");
            parameterContainer.Controls[42].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[43].RenderControl(@__w);
            @__w.Write("\r\n    </center>\r\n    \r\n    <center>\r\n        ");
            parameterContainer.Controls[44].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[45].RenderControl(@__w);
            @__w.Write("\r\n    </center>\r\n    \r\n    <center>\r\n        ");
            parameterContainer.Controls[46].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[47].RenderControl(@__w);
            @__w.Write("\r\n    </center>\r\n    \r\n    <center>\r\n        ");
            parameterContainer.Controls[48].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[49].RenderControl(@__w);
            @__w.Write("\r\n    </center>\r\n    \r\n    <center>\r\n        ");
            parameterContainer.Controls[50].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[51].RenderControl(@__w);
            @__w.Write("\r\n    </center>\r\n    \r\n    <center>\r\n        ");
            parameterContainer.Controls[52].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[53].RenderControl(@__w);
            @__w.Write("\r\n    </center>\r\n    \r\n    <center>\r\n        ");
            parameterContainer.Controls[54].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[55].RenderControl(@__w);
            @__w.Write("\r\n    </center>\r\n    \r\n    <center>\r\n        ");
            parameterContainer.Controls[56].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[57].RenderControl(@__w);
            @__w.Write("\r\n    </center>\r\n    \r\n    <center>\r\n        ");
            parameterContainer.Controls[58].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[59].RenderControl(@__w);
            @__w.Write("\r\n    </center>\r\n    \r\n    <center>\r\n        ");
            parameterContainer.Controls[60].RenderControl(@__w);
            @__w.Write("\r\n        ");
            parameterContainer.Controls[61].RenderControl(@__w);
            // This closing text ends the content region. Nothing after Controls[61] is rendered by
            // this delegate.
            @__w.Write("\r\n    </center>\r\n");
        }

        /// <summary>
        /// Sets page-level properties and registers the page's content templates. It runs once per
        /// page instance, from FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(librarymod_inward_entry_aspx @__ctrl) {
            // The page title is set to the empty string.
            @__ctrl.Title = "";
            // The page renders inside this master page. Its content templates are placed into the
            // master's placeholders by name.
            @__ctrl.MasterPageFile = "~/LibraryMod/LibraryMaster.master";
            @__ctrl.EnableEventValidation = false;
            // After a full postback the browser's scroll position is restored, so a user editing
            // fields lower on the page is not sent back to the top.
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            // Culture is set up here, before any template is registered or built.
            this.InitializeCulture();
            // The "head" and "MainContent" names must match ContentPlaceHolder ids in the master
            // page. A name with no matching placeholder raises an error when the page is
            // assembled. The builders run later, when the master instantiates each placeholder,
            // and that is when __BuildControlContent2 fills MainContent.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Only whitespace literals are added at the top level. A content page holds its markup
            // inside content templates, so nothing else is added directly to the page.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }

        /// <summary>
        /// Runs early in the page's life. Everything here has to be in place before any control
        /// initializes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base class sets up its own state before the tree is built.
            base.FrameworkInitialize();
            // This must come before rendering. Every WriteUTF8ResourceString call in
            // __RenderContent2 reads an offset and length from this resource, starting from offset
            // 0.
            this.SetStringResourcePointer(@__stringResource, 0);
            // The page's own tree is built. It includes the two content templates that the master
            // page builds later.
            this.@__BuildControlTree(this);
            // Registers the files this page depends on, so the framework can tell when the page
            // has to be built again.
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Turns on request validation for form, query string and cookie values. A value judged
            // dangerous raises an exception when that collection is first read.
            this.Request.ValidateInput();
        }

        /// <summary>
        /// The framework compares this constant with posted view state to check that the state
        /// belongs to this page type. Changing it makes view state from pages rendered earlier fail
        /// that check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return 955105466;
        }

        /// <summary>
        /// The IHttpHandler entry point. The whole page life cycle, including init, load, postback
        /// events and the render delegate above, runs in the base implementation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    
    
    /// <summary>
    /// Holds static creation methods for page classes. The private constructor keeps other code
    /// from creating instances of this class.
    /// </summary>
    internal class FastObjectFactory_app_web_jignwvkf {
        private FastObjectFactory_app_web_jignwvkf() {
        }
        /// <summary>
        /// Returns a new instance of the non-book material report page each time it is called. The
        /// object is returned typed as object.
        /// </summary>
        private static object Create_ASP_librarymod_nonbookmaterialreport_aspx() {
            return new ASP.librarymod_nonbookmaterialreport_aspx();
        }
        /// <summary>
        /// Returns a new inward entry page. Each call creates a fresh page, so one request's
        /// control tree and field values are never shared with another request.
        /// </summary>
        private static object Create_ASP_librarymod_inward_entry_aspx() {
            return new ASP.librarymod_inward_entry_aspx();
        }
    }
}
