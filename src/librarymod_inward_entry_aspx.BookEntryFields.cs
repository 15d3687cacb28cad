/*
 * Creates and configures the server controls of a book entry form for a partial page class, with
 * one private builder method per control. Every builder follows the same path: it constructs the
 * control, stores it in the page field of the same name, applies the page's style sheet skin, sets
 * the ID and the remaining properties, attaches any page handler, and returns the control to its
 * caller. The five drop-down lists named for publish place, category, book type, budget and call
 * number each have a "+" button and a "-" button matched to them by name; these buttons start
 * hidden and absolutely positioned. Five AutoCompleteExtenders and one CalendarExtender reach
 * their text boxes only through TargetControlID strings, so those strings and the text boxes' IDs
 * must change together. Most controls set AutoPostBack, so a user's change submits the form at
 * once and lets the server-side handlers run.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ASP {
    public partial class librarymod_inward_entry_aspx : global::LibraryMod_Inward_Entry, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the "+" button matched by name to ddl_publishplace. The DebuggerNonUserCode
        /// attribute makes the debugger step over this body when only user code is debugged. The
        /// inline style sets display: none, so the browser draws nothing until that style is
        /// changed on the client. It also pins the button absolutely at left 656px, top 220px and
        /// 27px wide, so it takes no space in the normal flow of the page. A click posts the form
        /// back and runs btn_pls_pubpl_Click on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_pls_pubpl() {

#line 334 "..\..\LibraryMod_Inward_Entry.aspx"
            // The local holds the single instance that this call configures and returns.
            System.Web.UI.WebControls.Button @__ctrl;

#line default
#line hidden

#line 334 "..\..\LibraryMod_Inward_Entry.aspx"
            // Each call builds a brand-new button, so a second call would leave the page field
            // pointing at a different, separate instance from the first.
            @__ctrl = new System.Web.UI.WebControls.Button();

#line default
#line hidden

#line 337 "..\..\LibraryMod_Inward_Entry.aspx"
            // The field is assigned before any property is set, so page code that reads
            // btn_pls_pubpl sees this same instance for the whole request.
            this.btn_pls_pubpl = @__ctrl;

#line default
#line hidden

#line 338 "..\..\LibraryMod_Inward_Entry.aspx"
            // Applying the skin first lets the theme's values land on the control, and every
            // property set below then overrides them. If this call moved below the assignments,
            // the skin could overwrite the explicit font, height and text.
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 18 "..\..\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 23px; display: none; left: 656px; position: absolute;\r\n" +
                    "                                                    top: 220px; width: 27px;");

#line default
#line hidden
            
            #line 336 "..\..\LibraryMod_Inward_Entry.aspx"
            // The ID names the button in the rendered form and among its sibling controls. On
            // postback it is the key that routes a click back to this button's Click event, so it
            // must stay unique in its naming container.
            @__ctrl.ID = "btn_pls_pubpl";

#line default
#line hidden

#line 339 "..\..\LibraryMod_Inward_Entry.aspx"
            // Font.Names takes an array; this one holds a single family name, so the rendered
            // font-family lists just that one face.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 340 "..\..\LibraryMod_Inward_Entry.aspx"
            // FontUnit.Small is a named relative size, not a fixed point value, so the final size
            // depends on the browser's base font size.
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;

#line default
#line hidden

#line 341 "..\..\LibraryMod_Inward_Entry.aspx"
            // Unit(22, UnitType.Pixel) renders as a 22px height in the control's style.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 333 "..\..\LibraryMod_Inward_Entry.aspx"
            // The visible caption is a single "+" character, which fits the 27px width given in
            // the inline style.
            @__ctrl.Text = "+";

#line default
#line hidden

#line 342 "..\..\LibraryMod_Inward_Entry.aspx"
            // The handler is added with += on a freshly built instance, so exactly one
            // subscription exists. It runs during postback event handling only when this button
            // caused the postback.
            @__ctrl.Click += new System.EventHandler(this.btn_pls_pubpl_Click);

#line default
#line hidden

#line 343 "..\..\LibraryMod_Inward_Entry.aspx"
            // The caller receives the configured button; adding it to the control tree happens
            // outside this method.
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the publish-place drop-down list. Its inline style fixes it at 185px by 30px, and
        /// its CssClass adds three class names. AutoPostBack makes each change of selection submit
        /// the form, so ddl_publishplace_SelectedIndexChanged runs on the server. The method adds
        /// no items, so the list is empty when it returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_publishplace() {

#line 32 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl;

#line default
#line hidden

#line 32 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden

#line 35 "..\..\LibraryMod_Inward_Entry.aspx"
            // Storing the list in ddl_publishplace before configuring it gives the page's
            // selection handler and other page code one shared reference to it.
            this.ddl_publishplace = @__ctrl;

#line default
#line hidden

#line 36 "..\..\LibraryMod_Inward_Entry.aspx"
            // The skin is applied before CssClass and AutoPostBack are set, so those explicit
            // values win over any skin defaults for a DropDownList.
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 37 "..\..\LibraryMod_Inward_Entry.aspx"
            // The ID is used to match the posted selected value to this list on postback. If it
            // changes, the previous selection is no longer restored from the form data.
            @__ctrl.ID = "ddl_publishplace";

#line default
#line hidden
            
            #line 34 "..\..\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 185px; height: 30px;");

#line default
#line hidden

#line 38 "..\..\LibraryMod_Inward_Entry.aspx"
            // With AutoPostBack, picking an item submits the form straight away through the
            // browser's change event. Without it, the change would be noticed only on a later
            // postback caused by some other control.
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 39 "..\..\LibraryMod_Inward_Entry.aspx"
            // The three space-separated class names render into one class attribute, and the
            // page's CSS defines what each of them does.
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";

#line default
#line hidden

#line 40 "..\..\LibraryMod_Inward_Entry.aspx"
            // SelectedIndexChanged fires on postback only when the posted selection differs from
            // the one saved from the previous request. Re-selecting the current item therefore
            // does not run the handler.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_publishplace_SelectedIndexChanged);

#line default
#line hidden

#line 41 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the "-" button matched to ddl_publishplace. It is hidden and absolutely
        /// positioned like its "+" partner, on the same top of 220px but at left 865px, so the pair
        /// sits 209px apart (865 − 656). A click posts back and runs btn_min_pubpl_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_min_pubpl() {

#line 344 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.Button @__ctrl;

#line default
#line hidden

#line 344 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.Button();

#line default
#line hidden

#line 347 "..\..\LibraryMod_Inward_Entry.aspx"
            // The field keeps page code's reference to this exact instance; a later call to this
            // builder would repoint it to a new button.
            this.btn_min_pubpl = @__ctrl;

#line default
#line hidden

#line 348 "..\..\LibraryMod_Inward_Entry.aspx"
            // The skin is applied ahead of the font, height and caption, so those explicit
            // settings take precedence over any theme values.
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 23 "..\..\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 23px; display: none; left: 865px; position: absolute;\r\n" +
                    "                                                    top: 220px; width: 27px;");

#line default
#line hidden
            
            #line 346 "..\..\LibraryMod_Inward_Entry.aspx"
            // The ID has to stay distinct from btn_pls_pubpl's, because each button's click is
            // routed back by its own ID.
            @__ctrl.ID = "btn_min_pubpl";

#line default
#line hidden

#line 349 "..\..\LibraryMod_Inward_Entry.aspx"
            // The one-entry font array matches the one used on the "+" button, which keeps the two
            // captions consistent.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 350 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;

#line default
#line hidden

#line 351 "..\..\LibraryMod_Inward_Entry.aspx"
            // The 22px height matches the partner button, so both buttons line up when they are
            // shown.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 343 "..\..\LibraryMod_Inward_Entry.aspx"
            // The caption is a single "-".
            @__ctrl.Text = "-";

#line default
#line hidden

#line 352 "..\..\LibraryMod_Inward_Entry.aspx"
            // Only a click on this button raises btn_min_pubpl_Click; a click on the "+" partner
            // goes to its own handler.
            @__ctrl.Click += new System.EventHandler(this.btn_min_pubpl_Click);

#line default
#line hidden

#line 353 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the "+" button matched to ddl_Category. It is hidden by display: none and
        /// absolutely placed at left 162px, top 251px. A click posts back to btn_pls_cat_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_pls_cat() {

#line 256 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.Button @__ctrl;

#line default
#line hidden

#line 256 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.Button();

#line default
#line hidden

#line 259 "..\..\LibraryMod_Inward_Entry.aspx"
            this.btn_pls_cat = @__ctrl;

#line default
#line hidden

#line 260 "..\..\LibraryMod_Inward_Entry.aspx"
            // As in the other builders, the skin goes on before the explicit properties, so those
            // properties override it.
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 22 "..\..\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 23px; display: none; left: 162px; position: absolute;\r\n" +
                    "                                                    top: 251px; width: 27px;");

#line default
#line hidden
            
            #line 258 "..\..\LibraryMod_Inward_Entry.aspx"
            // The ID routes this button's click on postback and must stay unique among its
            // siblings.
            @__ctrl.ID = "btn_pls_cat";

#line default
#line hidden

#line 261 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 262 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;

#line default
#line hidden

#line 263 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 255 "..\..\LibraryMod_Inward_Entry.aspx"
            // The caption is a "+" character.
            @__ctrl.Text = "+";

#line default
#line hidden

#line 264 "..\..\LibraryMod_Inward_Entry.aspx"
            // Wiring the handler here means btn_pls_cat_Click runs whenever this button submits
            // the form.
            @__ctrl.Click += new System.EventHandler(this.btn_pls_cat_Click);

#line default
#line hidden

#line 265 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the category drop-down list, sized 185px by 30px through its inline style. It
        /// posts back on change so ddl_Category_SelectedIndexChanged can run, and it is built with
        /// no items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_Category() {

#line 60 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl;

#line default
#line hidden

#line 60 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden

#line 63 "..\..\LibraryMod_Inward_Entry.aspx"
            // ddl_Category is the field through which page code reads and fills this list.
            this.ddl_Category = @__ctrl;

#line default
#line hidden

#line 64 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 65 "..\..\LibraryMod_Inward_Entry.aspx"
            // The ID keys both the posted selection and the SelectedIndexChanged routing for this
            // list.
            @__ctrl.ID = "ddl_Category";

#line default
#line hidden
            
            #line 62 "..\..\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 185px; height: 30px;");

#line default
#line hidden

#line 66 "..\..\LibraryMod_Inward_Entry.aspx"
            // A change of selection submits the form at once instead of waiting for another
            // control to post back.
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 67 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";

#line default
#line hidden

#line 68 "..\..\LibraryMod_Inward_Entry.aspx"
            // The handler runs only when the posted value differs from the selection saved on the
            // previous request.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_Category_SelectedIndexChanged);

#line default
#line hidden

#line 69 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the "-" button matched to ddl_Category. It is hidden and placed at left 371px,
        /// top 251px, on the same row as its "+" partner and 209px to its right (371 − 162), the
        /// same spacing as the publish-place pair. A click runs btn_min_cat_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_min_cat() {

#line 266 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.Button @__ctrl;

#line default
#line hidden

#line 266 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.Button();

#line default
#line hidden

#line 269 "..\..\LibraryMod_Inward_Entry.aspx"
            this.btn_min_cat = @__ctrl;

#line default
#line hidden

#line 270 "..\..\LibraryMod_Inward_Entry.aspx"
            // Skin first, explicit values after, so the 22px height and the font are not replaced
            // by the theme.
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 21 "..\..\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 23px; display: none; left: 371px; position: absolute;\r\n" +
                    "                                                    top: 251px; width: 27px;");

#line default
#line hidden
            
            #line 268 "..\..\LibraryMod_Inward_Entry.aspx"
            // The ID must differ from btn_pls_cat's so that the two clicks are routed apart.
            @__ctrl.ID = "btn_min_cat";

#line default
#line hidden

#line 271 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 272 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;

#line default
#line hidden

#line 273 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 265 "..\..\LibraryMod_Inward_Entry.aspx"
            // The caption is a "-" character.
            @__ctrl.Text = "-";

#line default
#line hidden

#line 274 "..\..\LibraryMod_Inward_Entry.aspx"
            // Each freshly built button gets exactly one Click subscription, to btn_min_cat_Click.
            @__ctrl.Click += new System.EventHandler(this.btn_min_cat_Click);

#line default
#line hidden

#line 275 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the "+" button matched to ddl_booktype; its field and handler are named
        /// btn_plu_bo and btn_plu_bo_Click. It is hidden and absolutely placed at left 879px, top
        /// 252px. A click posts back to that handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_plu_bo() {

#line 285 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.Button @__ctrl;

#line default
#line hidden

#line 285 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.Button();

#line default
#line hidden

#line 288 "..\..\LibraryMod_Inward_Entry.aspx"
            // The field name btn_plu_bo is the name the rest of the page must use for this button.
            this.btn_plu_bo = @__ctrl;

#line default
#line hidden

#line 289 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 24 "..\..\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 23px; display: none; left: 879px; position: absolute;\r\n" +
                    "                                                    top: 252px; width: 27px;");

#line default
#line hidden
            
            #line 287 "..\..\LibraryMod_Inward_Entry.aspx"
            // The ID string matches the field name, so FindControl-style lookups by "btn_plu_bo"
            // reach this instance.
            @__ctrl.ID = "btn_plu_bo";

#line default
#line hidden

#line 290 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 291 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;

#line default
#line hidden

#line 292 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 284 "..\..\LibraryMod_Inward_Entry.aspx"
            // The caption is a "+" character.
            @__ctrl.Text = "+";

#line default
#line hidden

#line 293 "..\..\LibraryMod_Inward_Entry.aspx"
            // Clicking the button runs btn_plu_bo_Click during postback event handling.
            @__ctrl.Click += new System.EventHandler(this.btn_plu_bo_Click);

#line default
#line hidden

#line 294 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the book-type drop-down list, 185px by 30px, which posts back on change to
        /// ddl_booktype_SelectedIndexChanged. It starts with no items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_booktype() {

#line 91 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl;

#line default
#line hidden

#line 91 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden

#line 94 "..\..\LibraryMod_Inward_Entry.aspx"
            // Page code reaches the list through ddl_booktype.
            this.ddl_booktype = @__ctrl;

#line default
#line hidden

#line 95 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 96 "..\..\LibraryMod_Inward_Entry.aspx"
            // The ID is the key under which the browser posts the chosen value back.
            @__ctrl.ID = "ddl_booktype";

#line default
#line hidden
            
            #line 93 "..\..\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 185px; height: 30px;");

#line default
#line hidden

#line 97 "..\..\LibraryMod_Inward_Entry.aspx"
            // AutoPostBack sends the form as soon as the user picks a different book type.
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 98 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";

#line default
#line hidden

#line 99 "..\..\LibraryMod_Inward_Entry.aspx"
            // The handler fires only if the posted selection differs from the saved one.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_booktype_SelectedIndexChanged);

#line default
#line hidden

#line 100 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the "-" button matched to ddl_booktype, hidden and placed at left 1079px, top
        /// 252px. That puts it 200px to the right of btn_plu_bo (1079 − 879), slightly closer than
        /// the 209px used by the publish-place and category pairs. A click runs btn_min_bo_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_min_bo() {

#line 295 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.Button @__ctrl;

#line default
#line hidden

#line 295 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.Button();

#line default
#line hidden

#line 298 "..\..\LibraryMod_Inward_Entry.aspx"
            this.btn_min_bo = @__ctrl;

#line default
#line hidden

#line 299 "..\..\LibraryMod_Inward_Entry.aspx"
            // The skin is applied before the explicit settings, so the settings override it.
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 25 "..\..\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 23px; display: none; left: 1079px; position: absolute;\r\n" +
                    "                                                    top: 252px; width: 27px;");

#line default
#line hidden
            
            #line 297 "..\..\LibraryMod_Inward_Entry.aspx"
            // The ID keeps this button's click separate from btn_plu_bo's on postback.
            @__ctrl.ID = "btn_min_bo";

#line default
#line hidden

#line 300 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 301 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;

#line default
#line hidden

#line 302 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 294 "..\..\LibraryMod_Inward_Entry.aspx"
            // The caption is a "-" character.
            @__ctrl.Text = "-";

#line default
#line hidden

#line 303 "..\..\LibraryMod_Inward_Entry.aspx"
            // btn_min_bo_Click is subscribed once for each built instance.
            @__ctrl.Click += new System.EventHandler(this.btn_min_bo_Click);

#line default
#line hidden

#line 304 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the "+" button matched to ddl_Budget. It is hidden and placed at left 162px, top
        /// 287px, in the same column as btn_pls_cat and 36px lower (287 − 251). A click runs
        /// btn_pls_bud_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_pls_bud() {

#line 224 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.Button @__ctrl;

#line default
#line hidden

#line 224 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.Button();

#line default
#line hidden

#line 227 "..\..\LibraryMod_Inward_Entry.aspx"
            this.btn_pls_bud = @__ctrl;

#line default
#line hidden

#line 228 "..\..\LibraryMod_Inward_Entry.aspx"
            // Explicit properties set after this call take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 22 "..\..\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 23px; display: none; left: 162px; position: absolute;\r\n" +
                    "                                                    top: 287px; width: 27px;");

#line default
#line hidden
            
            #line 226 "..\..\LibraryMod_Inward_Entry.aspx"
            // The ID must stay unique so this click is routed to btn_pls_bud_Click and not to
            // another "+" button.
            @__ctrl.ID = "btn_pls_bud";

#line default
#line hidden

#line 229 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 230 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;

#line default
#line hidden

#line 231 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 223 "..\..\LibraryMod_Inward_Entry.aspx"
            // The caption is a "+" character.
            @__ctrl.Text = "+";

#line default
#line hidden

#line 232 "..\..\LibraryMod_Inward_Entry.aspx"
            // The handler runs only when this button submits the form.
            @__ctrl.Click += new System.EventHandler(this.btn_pls_bud_Click);

#line default
#line hidden

#line 233 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the budget drop-down list, which posts back on change to
        /// ddl_Budget_SelectedIndexChanged. Its inline width is 184px, one pixel narrower than the
        /// 185px of the other lists, and its height is 30px. It starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_Budget() {

#line 128 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl;

#line default
#line hidden

#line 128 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden

#line 131 "..\..\LibraryMod_Inward_Entry.aspx"
            // ddl_Budget is the shared reference that page code uses for this list.
            this.ddl_Budget = @__ctrl;

#line default
#line hidden

#line 132 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 133 "..\..\LibraryMod_Inward_Entry.aspx"
            // The ID ties the posted budget selection to this control.
            @__ctrl.ID = "ddl_Budget";

#line default
#line hidden
            
            #line 130 "..\..\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 184px; height: 30px;");

#line default
#line hidden

#line 134 "..\..\LibraryMod_Inward_Entry.aspx"
            // Each selection change posts the form immediately.
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 135 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";

#line default
#line hidden

#line 136 "..\..\LibraryMod_Inward_Entry.aspx"
            // The handler runs when the posted selection differs from the previously saved one.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_Budget_SelectedIndexChanged);

#line default
#line hidden

#line 137 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the "-" button matched to ddl_Budget, hidden at left 371px, top 287px. It sits
        /// 209px right of btn_pls_bud, the same layout as the category pair one row above it. A
        /// click runs btn_min_bud_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_min_bud() {

#line 234 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.Button @__ctrl;

#line default
#line hidden

#line 234 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.Button();

#line default
#line hidden

#line 237 "..\..\LibraryMod_Inward_Entry.aspx"
            this.btn_min_bud = @__ctrl;

#line default
#line hidden

#line 238 "..\..\LibraryMod_Inward_Entry.aspx"
            // The skin first, then the overriding explicit values.
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 21 "..\..\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 23px; display: none; left: 371px; position: absolute;\r\n" +
                    "                                                    top: 287px; width: 27px;");

#line default
#line hidden
            
            #line 236 "..\..\LibraryMod_Inward_Entry.aspx"
            // The ID keeps this button distinct from btn_pls_bud on postback.
            @__ctrl.ID = "btn_min_bud";

#line default
#line hidden

#line 239 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 240 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;

#line default
#line hidden

#line 241 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 233 "..\..\LibraryMod_Inward_Entry.aspx"
            // The caption is a "-" character.
            @__ctrl.Text = "-";

#line default
#line hidden

#line 242 "..\..\LibraryMod_Inward_Entry.aspx"
            // Exactly one Click subscription exists on each new instance.
            @__ctrl.Click += new System.EventHandler(this.btn_min_bud_Click);

#line default
#line hidden

#line 243 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the txt_bno text box, 50px wide and 20px high with two CSS classes. AutoPostBack
        /// makes the browser submit the form when its text has changed and focus leaves the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_bno() {

#line 194 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl;

#line default
#line hidden

#line 194 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 197 "..\..\LibraryMod_Inward_Entry.aspx"
            // Page code reads the typed value through txt_bno.Text.
            this.txt_bno = @__ctrl;

#line default
#line hidden

#line 198 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 199 "..\..\LibraryMod_Inward_Entry.aspx"
            // The ID is the form field name under which the box's text is posted back.
            @__ctrl.ID = "txt_bno";

#line default
#line hidden

#line 200 "..\..\LibraryMod_Inward_Entry.aspx"
            // A TextBox with AutoPostBack posts on the browser's change event, which fires on blur
            // after an edit and not on each keystroke.
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 210 "..\..\LibraryMod_Inward_Entry.aspx"
            // Width and Height are set as pixel Units, so they render as fixed pixel sizes and do
            // not scale with the font.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 211 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 212 "..\..\LibraryMod_Inward_Entry.aspx"
            // The two class names render into the input's class attribute.
            @__ctrl.CssClass = "textbox txtheight2";

#line default
#line hidden

#line 213 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the txt_isbn_No text box, 87px by 20px, which posts back once an edit is
        /// finished.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_isbn_No() {

#line 179 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl;

#line default
#line hidden

#line 179 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 182 "..\..\LibraryMod_Inward_Entry.aspx"
            // txt_isbn_No is the field page code uses to read the entered value.
            this.txt_isbn_No = @__ctrl;

#line default
#line hidden

#line 183 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 184 "..\..\LibraryMod_Inward_Entry.aspx"
            // The ID names the posted form field for this box.
            @__ctrl.ID = "txt_isbn_No";

#line default
#line hidden

#line 185 "..\..\LibraryMod_Inward_Entry.aspx"
            // Posting back on change submits the form as soon as the user leaves the box after
            // editing it.
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 195 "..\..\LibraryMod_Inward_Entry.aspx"
            // 87px matches the width of txt_accno, which keeps the two boxes the same size.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(87, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 196 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 197 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox txtheight2";

#line default
#line hidden

#line 198 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the txt_accno text box, 87px by 20px. Leaving the box after editing posts the
        /// form, and txt_accno_OnTextChanged then runs on the server. For example, a user who types
        /// a value and tabs away triggers the browser's change event, the form posts, and the
        /// server raises TextChanged because the posted text differs from what it held before.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_accno() {

#line 163 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl;

#line default
#line hidden

#line 163 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 166 "..\..\LibraryMod_Inward_Entry.aspx"
            // txt_accno is the reference through which the TextChanged handler and other page code
            // reach this box.
            this.txt_accno = @__ctrl;

#line default
#line hidden

#line 167 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 168 "..\..\LibraryMod_Inward_Entry.aspx"
            // The ID is the posted field name, and TextChanged compares the value posted under it
            // with the previous one.
            @__ctrl.ID = "txt_accno";

#line default
#line hidden

#line 168 "..\..\LibraryMod_Inward_Entry.aspx"
            // Enabled true renders the input without the disabled attribute, so the user can edit
            // it and the browser submits its value.
            @__ctrl.Enabled = true;

#line default
#line hidden

#line 169 "..\..\LibraryMod_Inward_Entry.aspx"
            // Without AutoPostBack, an edit here would raise TextChanged only on a later postback
            // caused by another control.
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 180 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(87, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 181 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 182 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox txtheight2";

#line default
#line hidden

#line 183 "..\..\LibraryMod_Inward_Entry.aspx"
            // TextChanged is raised only when the posted text differs from the earlier value;
            // retyping the same text does not raise it.
            @__ctrl.TextChanged += new System.EventHandler(this.txt_accno_OnTextChanged);

#line default
#line hidden

#line 184 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the "+" button matched to ddl_CallNo, hidden and placed at left 656px, top 320px,
        /// in the same column as btn_pls_pubpl. A click runs btn_pls_callno_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_pls_callno() {

#line 305 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.Button @__ctrl;

#line default
#line hidden

#line 305 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.Button();

#line default
#line hidden

#line 308 "..\..\LibraryMod_Inward_Entry.aspx"
            this.btn_pls_callno = @__ctrl;

#line default
#line hidden

#line 309 "..\..\LibraryMod_Inward_Entry.aspx"
            // The explicit settings below override anything the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 26 "..\..\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 23px; display: none; left: 656px; position: absolute;\r\n" +
                    "                                                    top: 320px; width: 27px;");

#line default
#line hidden
            
            #line 307 "..\..\LibraryMod_Inward_Entry.aspx"
            // The ID routes this button's click to btn_pls_callno_Click.
            @__ctrl.ID = "btn_pls_callno";

#line default
#line hidden

#line 310 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 311 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;

#line default
#line hidden

#line 312 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 306 "..\..\LibraryMod_Inward_Entry.aspx"
            // The caption is a "+" character.
            @__ctrl.Text = "+";

#line default
#line hidden

#line 313 "..\..\LibraryMod_Inward_Entry.aspx"
            // The handler runs when this button posts the form.
            @__ctrl.Click += new System.EventHandler(this.btn_pls_callno_Click);

#line default
#line hidden

#line 314 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the call-number drop-down list, 185px by 30px, which posts back on change to
        /// ddl_CallNo_SelectedIndexChanged and starts with no items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_CallNo() {

#line 154 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl;

#line default
#line hidden

#line 154 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden

#line 157 "..\..\LibraryMod_Inward_Entry.aspx"
            // ddl_CallNo is the field through which page code reaches this list.
            this.ddl_CallNo = @__ctrl;

#line default
#line hidden

#line 158 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 159 "..\..\LibraryMod_Inward_Entry.aspx"
            // The ID keys the posted call-number selection.
            @__ctrl.ID = "ddl_CallNo";

#line default
#line hidden
            
            #line 156 "..\..\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 185px; height: 30px;");

#line default
#line hidden

#line 160 "..\..\LibraryMod_Inward_Entry.aspx"
            // A new selection submits the form immediately.
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 161 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";

#line default
#line hidden

#line 162 "..\..\LibraryMod_Inward_Entry.aspx"
            // The handler runs only for a selection that differs from the saved one.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_CallNo_SelectedIndexChanged);

#line default
#line hidden

#line 163 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the "-" button matched to ddl_CallNo, hidden at left 864px, top 319px. That is
        /// 208px right of its "+" partner and one pixel higher. A click runs btn_min_callno_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_min_callno() {

#line 315 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.Button @__ctrl;

#line default
#line hidden

#line 315 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.Button();

#line default
#line hidden

#line 318 "..\..\LibraryMod_Inward_Entry.aspx"
            this.btn_min_callno = @__ctrl;

#line default
#line hidden

#line 319 "..\..\LibraryMod_Inward_Entry.aspx"
            // The skin is applied before the explicit values, which then win.
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden

#line 23 "..\..\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 23px; display: none; left: 864px; position: absolute;\r\n" +
                    "                                                    top: 319px; width: 27px;");

#line default
#line hidden
            
            #line 317 "..\..\LibraryMod_Inward_Entry.aspx"
            // The ID keeps this click distinct from btn_pls_callno's.
            @__ctrl.ID = "btn_min_callno";

#line default
#line hidden

#line 320 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};

#line default
#line hidden

#line 321 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;

#line default
#line hidden

#line 322 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(22, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden
            
            #line 316 "..\..\LibraryMod_Inward_Entry.aspx"
            // The caption is a "-" character.
            @__ctrl.Text = "-";

#line default
#line hidden

#line 323 "..\..\LibraryMod_Inward_Entry.aspx"
            // One Click subscription is made per built instance.
            @__ctrl.Click += new System.EventHandler(this.btn_min_callno_Click);

#line default
#line hidden

#line 324 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the title text box, 171px by 20px. It posts back after an edit and runs
        /// txt_title_Change, and AutoCompleteExtender3 offers suggestions as the user types in it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_title() {

#line 468 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl;

#line default
#line hidden

#line 468 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 471 "..\..\LibraryMod_Inward_Entry.aspx"
            // txt_title is the field page code uses to read the title.
            this.txt_title = @__ctrl;

#line default
#line hidden

#line 472 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 473 "..\..\LibraryMod_Inward_Entry.aspx"
            // AutoCompleteExtender3 finds this box by the exact string "txt_title", so changing
            // this ID without changing the extender's TargetControlID breaks the link.
            @__ctrl.ID = "txt_title";

#line default
#line hidden

#line 474 "..\..\LibraryMod_Inward_Entry.aspx"
            // Posting back on change means that choosing a suggestion and leaving the box can
            // submit the form and raise TextChanged.
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 484 "..\..\LibraryMod_Inward_Entry.aspx"
            // 171px matches txt_author's width.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(171, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 485 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 486 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox txtheight2";

#line default
#line hidden

#line 487 "..\..\LibraryMod_Inward_Entry.aspx"
            // txt_title_Change runs on the postback in which the title text differs from its
            // earlier value.
            @__ctrl.TextChanged += new System.EventHandler(this.txt_title_Change);

#line default
#line hidden

#line 488 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the autocomplete extender for txt_title. As the user types, it calls the server
        /// method GetTitle with the current prefix and shows up to the returned suggestions in a
        /// styled list under the box. It adds behaviour to the target text box and renders no input
        /// of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender3() {

#line 499 "..\..\LibraryMod_Inward_Entry.aspx"
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;

#line default
#line hidden

#line 499 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();

#line default
#line hidden

#line 502 "..\..\LibraryMod_Inward_Entry.aspx"
            // AutoCompleteExtender3 is the page's reference to this extender.
            this.AutoCompleteExtender3 = @__ctrl;

#line default
#line hidden

#line 503 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 504 "..\..\LibraryMod_Inward_Entry.aspx"
            // The extender has its own ID, separate from the ID of the text box it targets.
            @__ctrl.ID = "AutoCompleteExtender3";

#line default
#line hidden

#line 505 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.DelimiterCharacters = "";

#line default
#line hidden

#line 506 "..\..\LibraryMod_Inward_Entry.aspx"
            // Enabled true keeps the suggestion behaviour active on the target box.
            @__ctrl.Enabled = true;

#line default
#line hidden

#line 507 "..\..\LibraryMod_Inward_Entry.aspx"
            // GetTitle must be a method that the extender can call with the typed prefix and a
            // count, and that returns the suggestion strings. Renaming it here without renaming
            // the method stops the suggestions.
            @__ctrl.ServiceMethod = "GetTitle";

#line default
#line hidden

#line 508 "..\..\LibraryMod_Inward_Entry.aspx"
            // A minimum prefix length of 0 means the extender does not hold requests back waiting
            // for a longer prefix.
            @__ctrl.MinimumPrefixLength = 0;

#line default
#line hidden

#line 509 "..\..\LibraryMod_Inward_Entry.aspx"
            // After typing pauses for 100 milliseconds, the extender sends the current prefix, so
            // fast typing collapses into fewer requests.
            @__ctrl.CompletionInterval = 100;

#line default
#line hidden

#line 510 "..\..\LibraryMod_Inward_Entry.aspx"
            // With caching off, the browser does not reuse earlier results. Returning to a prefix
            // it has already seen sends a fresh request to GetTitle.
            @__ctrl.EnableCaching = false;

#line default
#line hidden

#line 511 "..\..\LibraryMod_Inward_Entry.aspx"
            // CompletionSetCount reaches the service method as its count, asking for at most 10
            // suggestions.
            @__ctrl.CompletionSetCount = 10;

#line default
#line hidden

#line 512 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ServicePath = "";

#line default
#line hidden

#line 501 "..\..\LibraryMod_Inward_Entry.aspx"
            // This string must equal the ID set in __BuildControltxt_title; the extender resolves
            // its target by this name and not by reference.
            @__ctrl.TargetControlID = "txt_title";

#line default
#line hidden

#line 513 "..\..\LibraryMod_Inward_Entry.aspx"
            // The class names for the list, its items and the highlighted item style the
            // suggestion popup through the page's CSS.
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";

#line default
#line hidden

#line 514 "..\..\LibraryMod_Inward_Entry.aspx"
            // Each suggestion row gets the multxt1panel class.
            @__ctrl.CompletionListItemCssClass = "multxt1panel";

#line default
#line hidden

#line 515 "..\..\LibraryMod_Inward_Entry.aspx"
            // The row under the mouse or keyboard cursor switches to this class.
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";

#line default
#line hidden

#line 516 "..\..\LibraryMod_Inward_Entry.aspx"
            // The configured extender is returned for the caller to place in the control tree.
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the title-language drop-down list, 92px by 30px, about half the width of the
        /// other lists. It posts back on change to ddl_title_lan_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_title_lan() {

#line 443 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl;

#line default
#line hidden

#line 443 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden

#line 446 "..\..\LibraryMod_Inward_Entry.aspx"
            // ddl_title_lan is the page's reference to this list.
            this.ddl_title_lan = @__ctrl;

#line default
#line hidden

#line 447 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 448 "..\..\LibraryMod_Inward_Entry.aspx"
            // The ID keys the posted language selection.
            @__ctrl.ID = "ddl_title_lan";

#line default
#line hidden
            
            #line 445 "..\..\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 92px; height: 30px;");

#line default
#line hidden

#line 449 "..\..\LibraryMod_Inward_Entry.aspx"
            // A change of language submits the form at once.
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 450 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";

#line default
#line hidden

#line 451 "..\..\LibraryMod_Inward_Entry.aspx"
            // The handler runs when the posted language differs from the saved one.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_title_lan_SelectedIndexChanged);

#line default
#line hidden

#line 452 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the ddlsupp drop-down list, 200px by 30px, with the same three CSS classes as the
        /// other lists. AutoPostBack submits the form when the selection changes. Unlike the other
        /// lists in this class, its CssClass is set before its inline style, which does not change
        /// the rendered result.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlsupp() {

#line 418 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl;

#line default
#line hidden

#line 418 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden

#line 421 "..\..\LibraryMod_Inward_Entry.aspx"
            // ddlsupp is the field page code uses to read the chosen entry.
            this.ddlsupp = @__ctrl;

#line default
#line hidden

#line 422 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 423 "..\..\LibraryMod_Inward_Entry.aspx"
            // The ID keys the posted selection for this list.
            @__ctrl.ID = "ddlsupp";

#line default
#line hidden

#line 424 "..\..\LibraryMod_Inward_Entry.aspx"
            // Any change of selection posts the form straight away.
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 425 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";

#line default
#line hidden
            
            #line 420 "..\..\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 200px; height: 30px;");

#line default
#line hidden

#line 426 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the txt_depart text box, 268px by 20px. It posts back after an edit, runs
        /// txt_depart_Change, and is the target of AutoCompleteExtender1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_depart() {

#line 356 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl;

#line default
#line hidden

#line 356 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 359 "..\..\LibraryMod_Inward_Entry.aspx"
            // txt_depart is the page's reference to this box.
            this.txt_depart = @__ctrl;

#line default
#line hidden

#line 360 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 361 "..\..\LibraryMod_Inward_Entry.aspx"
            // AutoCompleteExtender1 targets the string "txt_depart", so this ID and that
            // TargetControlID must change together.
            @__ctrl.ID = "txt_depart";

#line default
#line hidden

#line 362 "..\..\LibraryMod_Inward_Entry.aspx"
            // The box posts the form when its text changes and focus leaves it.
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 372 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(268, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 373 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 374 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox txtheight2";

#line default
#line hidden

#line 375 "..\..\LibraryMod_Inward_Entry.aspx"
            // txt_depart_Change runs on the postback in which the text differs from its earlier
            // value.
            @__ctrl.TextChanged += new System.EventHandler(this.txt_depart_Change);

#line default
#line hidden

#line 376 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the autocomplete extender for txt_depart. It calls Getdeptname with the typed
        /// prefix after a 100 ms pause and asks for up to 10 suggestions. Caching is off, so each
        /// prefix is fetched again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender1() {

#line 387 "..\..\LibraryMod_Inward_Entry.aspx"
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;

#line default
#line hidden

#line 387 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();

#line default
#line hidden

#line 390 "..\..\LibraryMod_Inward_Entry.aspx"
            // AutoCompleteExtender1 is the page's reference to this extender.
            this.AutoCompleteExtender1 = @__ctrl;

#line default
#line hidden

#line 391 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 392 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ID = "AutoCompleteExtender1";

#line default
#line hidden

#line 393 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.DelimiterCharacters = "";

#line default
#line hidden

#line 394 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Enabled = true;

#line default
#line hidden

#line 395 "..\..\LibraryMod_Inward_Entry.aspx"
            // The method name must match a callable method that takes the prefix and count and
            // returns strings.
            @__ctrl.ServiceMethod = "Getdeptname";

#line default
#line hidden

#line 396 "..\..\LibraryMod_Inward_Entry.aspx"
            // With a prefix length of 0, the extender does not wait for a minimum number of typed
            // characters.
            @__ctrl.MinimumPrefixLength = 0;

#line default
#line hidden

#line 397 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CompletionInterval = 100;

#line default
#line hidden

#line 398 "..\..\LibraryMod_Inward_Entry.aspx"
            // Caching off trades extra server calls for always-current suggestions.
            @__ctrl.EnableCaching = false;

#line default
#line hidden

#line 399 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CompletionSetCount = 10;

#line default
#line hidden

#line 400 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ServicePath = "";

#line default
#line hidden

#line 389 "..\..\LibraryMod_Inward_Entry.aspx"
            // The target ID must equal the one set in __BuildControltxt_depart.
            @__ctrl.TargetControlID = "txt_depart";

#line default
#line hidden

#line 401 "..\..\LibraryMod_Inward_Entry.aspx"
            // The same three CSS class names as the other extenders give every suggestion list a
            // uniform look.
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";

#line default
#line hidden

#line 402 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CompletionListItemCssClass = "multxt1panel";

#line default
#line hidden

#line 403 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";

#line default
#line hidden

#line 404 "..\..\LibraryMod_Inward_Entry.aspx"
            // The extender is returned configured but not yet placed.
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the txt_billno text box, 75px by 20px, which posts back when its text changes and
        /// focus leaves it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_billno() {

#line 337 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl;

#line default
#line hidden

#line 337 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 340 "..\..\LibraryMod_Inward_Entry.aspx"
            // txt_billno is the page's reference to this box.
            this.txt_billno = @__ctrl;

#line default
#line hidden

#line 341 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 342 "..\..\LibraryMod_Inward_Entry.aspx"
            // The ID is the posted field name for the typed text.
            @__ctrl.ID = "txt_billno";

#line default
#line hidden

#line 343 "..\..\LibraryMod_Inward_Entry.aspx"
            // AutoPostBack submits the form after an edit instead of waiting for another control.
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 353 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 354 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 355 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox txtheight2";

#line default
#line hidden

#line 356 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the chk_date check box. Ticking or unticking it posts the form at once and runs
        /// chk_date_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchk_date() {

#line 327 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.CheckBox @__ctrl;

#line default
#line hidden

#line 327 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBox();

#line default
#line hidden

#line 330 "..\..\LibraryMod_Inward_Entry.aspx"
            // chk_date is the field through which page code reads Checked.
            this.chk_date = @__ctrl;

#line default
#line hidden

#line 331 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 332 "..\..\LibraryMod_Inward_Entry.aspx"
            // The ID keys the posted checked state. A browser omits an unticked box from the form
            // data, and the server reads that as false.
            @__ctrl.ID = "chk_date";

#line default
#line hidden

#line 333 "..\..\LibraryMod_Inward_Entry.aspx"
            // Without AutoPostBack, a change would be noticed only on the next postback from
            // another control.
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 334 "..\..\LibraryMod_Inward_Entry.aspx"
            // CheckedChanged is raised only when the posted state differs from the state saved on
            // the previous request.
            @__ctrl.CheckedChanged += new System.EventHandler(this.chk_date_CheckedChanged);

#line default
#line hidden

#line 335 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the Txtbilldate text box, 64px by 20px, rendered disabled, and targeted by
        /// CalendarExtender4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTxtbilldate() {

#line 365 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl;

#line default
#line hidden

#line 365 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 368 "..\..\LibraryMod_Inward_Entry.aspx"
            // Txtbilldate is the page's reference to this box.
            this.Txtbilldate = @__ctrl;

#line default
#line hidden

#line 369 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 370 "..\..\LibraryMod_Inward_Entry.aspx"
            // CalendarExtender4 finds this box by the string "Txtbilldate", so the two must stay
            // in step.
            @__ctrl.ID = "Txtbilldate";

#line default
#line hidden

#line 371 "..\..\LibraryMod_Inward_Entry.aspx"
            // AutoPostBack is set, but a disabled input raises no change event from user edits.
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 381 "..\..\LibraryMod_Inward_Entry.aspx"
            // 64px is enough for the ten characters of a dd/MM/yyyy date at the box's font size.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(64, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 382 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 383 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox txtheight2";

#line default
#line hidden

#line 384 "..\..\LibraryMod_Inward_Entry.aspx"
            // While the box is disabled, the browser neither lets the user edit it nor posts its
            // value, so on postback the server keeps the Text it already held.
            @__ctrl.Enabled = false;

#line default
#line hidden
            // The disabled box is returned; any re-enabling has to happen after this builder runs.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the calendar extender that attaches a date picker to Txtbilldate and writes each
        /// chosen date in the dd/MM/yyyy pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender4() {

#line 417 "..\..\LibraryMod_Inward_Entry.aspx"
            AjaxControlToolkit.CalendarExtender @__ctrl;

#line default
#line hidden

#line 417 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new AjaxControlToolkit.CalendarExtender();

#line default
#line hidden

#line 420 "..\..\LibraryMod_Inward_Entry.aspx"
            // CalendarExtender4 is the page's reference to this extender.
            this.CalendarExtender4 = @__ctrl;

#line default
#line hidden

#line 421 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 422 "..\..\LibraryMod_Inward_Entry.aspx"
            // The extender's own ID is separate from the ID of the box it targets.
            @__ctrl.ID = "CalendarExtender4";

#line default
#line hidden

#line 419 "..\..\LibraryMod_Inward_Entry.aspx"
            // The target must match the ID set in __BuildControlTxtbilldate, or the picker has no
            // box to attach to.
            @__ctrl.TargetControlID = "Txtbilldate";

#line default
#line hidden

#line 423 "..\..\LibraryMod_Inward_Entry.aspx"
            // The format is day first, then month, then a four-digit year, each separated by a
            // slash. Server code that parses this text must use the same order, because a
            // month-first parse would swap day and month and fail for any day above 12.
            @__ctrl.Format = "dd/MM/yyyy";

#line default
#line hidden
            // The configured extender goes back to the caller.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the txt_author text box, 171px by 20px, which posts back on change and is the
        /// target of AutoCompleteExtender2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_author() {

#line 478 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl;

#line default
#line hidden

#line 478 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 481 "..\..\LibraryMod_Inward_Entry.aspx"
            // txt_author is the page's reference to this box.
            this.txt_author = @__ctrl;

#line default
#line hidden

#line 482 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 483 "..\..\LibraryMod_Inward_Entry.aspx"
            // AutoCompleteExtender2 points at the string "txt_author", so this ID must not change
            // on its own.
            @__ctrl.ID = "txt_author";

#line default
#line hidden

#line 484 "..\..\LibraryMod_Inward_Entry.aspx"
            // An edit followed by leaving the box submits the form.
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 494 "..\..\LibraryMod_Inward_Entry.aspx"
            // 171px matches txt_title's width.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(171, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 495 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 496 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox txtheight2";

#line default
#line hidden

#line 497 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the autocomplete extender for txt_author. It calls GetAuthor with the typed
        /// prefix after a 100 ms pause, asks for up to 10 suggestions, and does not cache results.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender2() {

#line 528 "..\..\LibraryMod_Inward_Entry.aspx"
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;

#line default
#line hidden

#line 528 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();

#line default
#line hidden

#line 531 "..\..\LibraryMod_Inward_Entry.aspx"
            // AutoCompleteExtender2 is the page's reference to this extender.
            this.AutoCompleteExtender2 = @__ctrl;

#line default
#line hidden

#line 532 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 533 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ID = "AutoCompleteExtender2";

#line default
#line hidden

#line 534 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.DelimiterCharacters = "";

#line default
#line hidden

#line 535 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Enabled = true;

#line default
#line hidden

#line 536 "..\..\LibraryMod_Inward_Entry.aspx"
            // GetAuthor must accept the prefix and count and return suggestion strings; renaming
            // it here alone stops suggestions.
            @__ctrl.ServiceMethod = "GetAuthor";

#line default
#line hidden

#line 537 "..\..\LibraryMod_Inward_Entry.aspx"
            // A prefix length of 0 means requests are not delayed for a minimum number of
            // characters.
            @__ctrl.MinimumPrefixLength = 0;

#line default
#line hidden

#line 538 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CompletionInterval = 100;

#line default
#line hidden

#line 539 "..\..\LibraryMod_Inward_Entry.aspx"
            // Every prefix goes to the server again because caching is off.
            @__ctrl.EnableCaching = false;

#line default
#line hidden

#line 540 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CompletionSetCount = 10;

#line default
#line hidden

#line 541 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ServicePath = "";

#line default
#line hidden

#line 530 "..\..\LibraryMod_Inward_Entry.aspx"
            // The target ID must match the one set in __BuildControltxt_author.
            @__ctrl.TargetControlID = "txt_author";

#line default
#line hidden

#line 542 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";

#line default
#line hidden

#line 543 "..\..\LibraryMod_Inward_Entry.aspx"
            // The item class matches the one the other extenders use, so every suggestion row
            // looks the same.
            @__ctrl.CompletionListItemCssClass = "multxt1panel";

#line default
#line hidden

#line 544 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";

#line default
#line hidden

#line 545 "..\..\LibraryMod_Inward_Entry.aspx"
            // The extender is returned configured.
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the author-language drop-down list, 92px by 30px like ddl_title_lan. It posts
        /// back on change to ddl_Author_lan_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_Author_lan() {

#line 472 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl;

#line default
#line hidden

#line 472 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden

#line 475 "..\..\LibraryMod_Inward_Entry.aspx"
            // ddl_Author_lan is the page's reference to this list.
            this.ddl_Author_lan = @__ctrl;

#line default
#line hidden

#line 476 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 477 "..\..\LibraryMod_Inward_Entry.aspx"
            // The ID keys the posted author-language selection.
            @__ctrl.ID = "ddl_Author_lan";

#line default
#line hidden
            
            #line 474 "..\..\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 92px; height: 30px;");

#line default
#line hidden

#line 478 "..\..\LibraryMod_Inward_Entry.aspx"
            // A new selection submits the form immediately.
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 479 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";

#line default
#line hidden

#line 480 "..\..\LibraryMod_Inward_Entry.aspx"
            // The handler runs only when the posted selection differs from the saved one.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_Author_lan_SelectedIndexChanged);

#line default
#line hidden

#line 481 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the rack drop-down list, 185px by 30px, which posts back on change to
        /// ddl_Rack_SelectedIndexChanged and starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_Rack() {

#line 175 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl;

#line default
#line hidden

#line 175 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden

#line 178 "..\..\LibraryMod_Inward_Entry.aspx"
            // ddl_Rack is the field page code uses to fill and read this list.
            this.ddl_Rack = @__ctrl;

#line default
#line hidden

#line 179 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 180 "..\..\LibraryMod_Inward_Entry.aspx"
            // The ID keys the posted rack selection.
            @__ctrl.ID = "ddl_Rack";

#line default
#line hidden
            
            #line 177 "..\..\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 185px; height: 30px;");

#line default
#line hidden

#line 181 "..\..\LibraryMod_Inward_Entry.aspx"
            // A change of rack posts the form straight away.
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 182 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";

#line default
#line hidden

#line 183 "..\..\LibraryMod_Inward_Entry.aspx"
            // The handler runs when the posted rack differs from the saved one.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_Rack_SelectedIndexChanged);

#line default
#line hidden

#line 184 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the Txt_SedAuthor text box, 274px by 20px, which posts back on change and is the
        /// target of AutoCompleteExtender4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTxt_SedAuthor() {

#line 519 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl;

#line default
#line hidden

#line 519 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 522 "..\..\LibraryMod_Inward_Entry.aspx"
            // Txt_SedAuthor is the page's reference to this box.
            this.Txt_SedAuthor = @__ctrl;

#line default
#line hidden

#line 523 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 524 "..\..\LibraryMod_Inward_Entry.aspx"
            // AutoCompleteExtender4 targets "Txt_SedAuthor", and the comparison uses the exact
            // casing, so this ID must stay byte-for-byte the same.
            @__ctrl.ID = "Txt_SedAuthor";

#line default
#line hidden

#line 525 "..\..\LibraryMod_Inward_Entry.aspx"
            // Leaving the box after an edit submits the form.
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 535 "..\..\LibraryMod_Inward_Entry.aspx"
            // 274px matches Txt_pub's width.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(274, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 536 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 537 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox txtheight2";

#line default
#line hidden

#line 538 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the autocomplete extender for Txt_SedAuthor. It calls GetSecAuthor with the typed
        /// prefix after a 100 ms pause, asks for up to 10 suggestions, and does not cache results.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender4() {

#line 548 "..\..\LibraryMod_Inward_Entry.aspx"
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;

#line default
#line hidden

#line 548 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();

#line default
#line hidden

#line 551 "..\..\LibraryMod_Inward_Entry.aspx"
            // AutoCompleteExtender4 is the page's reference to this extender.
            this.AutoCompleteExtender4 = @__ctrl;

#line default
#line hidden

#line 552 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 553 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ID = "AutoCompleteExtender4";

#line default
#line hidden

#line 554 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.DelimiterCharacters = "";

#line default
#line hidden

#line 555 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Enabled = true;

#line default
#line hidden

#line 556 "..\..\LibraryMod_Inward_Entry.aspx"
            // GetSecAuthor must take the prefix and count and return strings, or no suggestions
            // appear.
            @__ctrl.ServiceMethod = "GetSecAuthor";

#line default
#line hidden

#line 557 "..\..\LibraryMod_Inward_Entry.aspx"
            // There is no minimum prefix length before lookups begin.
            @__ctrl.MinimumPrefixLength = 0;

#line default
#line hidden

#line 558 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CompletionInterval = 100;

#line default
#line hidden

#line 559 "..\..\LibraryMod_Inward_Entry.aspx"
            // With caching off, repeated prefixes are fetched from the server each time.
            @__ctrl.EnableCaching = false;

#line default
#line hidden

#line 560 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CompletionSetCount = 10;

#line default
#line hidden

#line 561 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ServicePath = "";

#line default
#line hidden

#line 550 "..\..\LibraryMod_Inward_Entry.aspx"
            // The target ID must match the one set in __BuildControlTxt_SedAuthor, including case.
            @__ctrl.TargetControlID = "Txt_SedAuthor";

#line default
#line hidden

#line 562 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";

#line default
#line hidden

#line 563 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CompletionListItemCssClass = "multxt1panel";

#line default
#line hidden

#line 564 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";

#line default
#line hidden

#line 565 "..\..\LibraryMod_Inward_Entry.aspx"
            // The extender is returned for placement by the caller.
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the shelf drop-down list, 185px by 30px, which posts back on change to
        /// ddl_shelf_SelectedIndexChanged and is built with no items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_shelf() {

#line 570 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.DropDownList @__ctrl;

#line default
#line hidden

#line 570 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

#line default
#line hidden

#line 573 "..\..\LibraryMod_Inward_Entry.aspx"
            // ddl_shelf is the page's reference to this list.
            this.ddl_shelf = @__ctrl;

#line default
#line hidden

#line 574 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 575 "..\..\LibraryMod_Inward_Entry.aspx"
            // The ID keys the posted shelf selection.
            @__ctrl.ID = "ddl_shelf";

#line default
#line hidden
            
            #line 572 "..\..\LibraryMod_Inward_Entry.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 185px; height: 30px;");

#line default
#line hidden

#line 576 "..\..\LibraryMod_Inward_Entry.aspx"
            // A change of shelf submits the form at once.
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 577 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";

#line default
#line hidden

#line 578 "..\..\LibraryMod_Inward_Entry.aspx"
            // The handler runs when the posted shelf differs from the saved one.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_shelf_SelectedIndexChanged);

#line default
#line hidden

#line 579 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the Txt_pub text box, 274px by 20px, which posts back on change and is the target
        /// of AutoCompleteExtender5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTxt_pub() {

#line 584 "..\..\LibraryMod_Inward_Entry.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl;

#line default
#line hidden

#line 584 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();

#line default
#line hidden

#line 587 "..\..\LibraryMod_Inward_Entry.aspx"
            // Txt_pub is the page's reference to this box.
            this.Txt_pub = @__ctrl;

#line default
#line hidden

#line 588 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 589 "..\..\LibraryMod_Inward_Entry.aspx"
            // AutoCompleteExtender5 points at "Txt_pub", so the two names must change together.
            @__ctrl.ID = "Txt_pub";

#line default
#line hidden

#line 590 "..\..\LibraryMod_Inward_Entry.aspx"
            // The form posts when the user leaves the box after editing it.
            @__ctrl.AutoPostBack = true;

#line default
#line hidden

#line 600 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(274, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 601 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);

#line default
#line hidden

#line 602 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CssClass = "textbox txtheight2";

#line default
#line hidden

#line 603 "..\..\LibraryMod_Inward_Entry.aspx"
            return @__ctrl;

#line default
#line hidden
        }
        
        /// <summary>
        /// Builds the autocomplete extender for Txt_pub. It calls GetPublisher with the typed
        /// prefix after a 100 ms pause, asks for up to 10 suggestions, and does not cache results,
        /// with the same popup styling as the other four extenders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender5() {

#line 613 "..\..\LibraryMod_Inward_Entry.aspx"
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;

#line default
#line hidden

#line 613 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();

#line default
#line hidden

#line 616 "..\..\LibraryMod_Inward_Entry.aspx"
            // AutoCompleteExtender5 is the page's reference to this extender.
            this.AutoCompleteExtender5 = @__ctrl;

#line default
#line hidden

#line 617 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);

#line default
#line hidden
            
            #line 618 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ID = "AutoCompleteExtender5";

#line default
#line hidden

#line 619 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.DelimiterCharacters = "";

#line default
#line hidden

#line 620 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.Enabled = true;

#line default
#line hidden

#line 621 "..\..\LibraryMod_Inward_Entry.aspx"
            // GetPublisher must take the prefix and count and return the suggestion strings.
            @__ctrl.ServiceMethod = "GetPublisher";

#line default
#line hidden

#line 622 "..\..\LibraryMod_Inward_Entry.aspx"
            // Lookups are not held back for a minimum prefix length.
            @__ctrl.MinimumPrefixLength = 0;

#line default
#line hidden

#line 623 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CompletionInterval = 100;

#line default
#line hidden

#line 624 "..\..\LibraryMod_Inward_Entry.aspx"
            // Caching off means every prefix goes to the server, so publisher names added on the
            // server show up in later suggestions.
            @__ctrl.EnableCaching = false;

#line default
#line hidden

#line 625 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CompletionSetCount = 10;

#line default
#line hidden

#line 626 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.ServicePath = "";

#line default
#line hidden

#line 615 "..\..\LibraryMod_Inward_Entry.aspx"
            // The target ID must match the one set in __BuildControlTxt_pub, or the extender has
            // no box to attach to.
            @__ctrl.TargetControlID = "Txt_pub";

#line default
#line hidden

#line 627 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";

#line default
#line hidden

#line 628 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CompletionListItemCssClass = "multxt1panel";

#line default
#line hidden

#line 629 "..\..\LibraryMod_Inward_Entry.aspx"
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";

#line default
#line hidden

#line 630 "..\..\LibraryMod_Inward_Entry.aspx"
            // The configured extender is returned, which completes the last of the form's
            // builders.
            return @__ctrl;

#line default
#line hidden
        }
    }
}
