/*
 * Builds the page's busy indicators. The first is a hidden full-screen overlay placed inside
 * UpdatePanel19's content template. The others are fourteen UpdateProgress controls, each tied by
 * AssociatedUpdatePanelID to one update panel and paired with a ModalPopupExtender whose target
 * and popup IDs both name that same progress control. Every builder creates its control, stores it
 * in the matching page field, sets TemplateControl to the page and assigns the ID before returning
 * it. Template bodies are not built up front: a CompiledTemplateBuilder wraps a
 * __BuildControl__controlNNN method that fills the container only when the template is
 * instantiated.
 */
namespace ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    using FarPoint.Web.Spread;
    
    
    public partial class librarymod_inward_entry_aspx : global::LibraryMod_Inward_Entry, System.Web.IHttpHandler {
        /// <summary>
        /// Creates the overlay div and assigns it to alertpopwindow before adding any children, so
        /// the field already refers to the live control while the inner panel is built. The
        /// DebuggerNonUserCode attribute makes debuggers step over this method by default, as it
        /// does on every builder here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlalertpopwindow() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // An HtmlGenericControl given the tag name "div" renders as a plain div element
            // carrying whatever attributes are added below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.alertpopwindow = @__ctrl;
            // Pointing TemplateControl at the page lets the div resolve relative URLs and
            // resources against this page, even though it is created inside a template container.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "alertpopwindow";
            // With Visible false, the server skips rendering the div and everything in it, so the
            // overlay is absent from the HTML until server code sets alertpopwindow.Visible to
            // true. Because it sits in UpdatePanel19's content, a partial postback that re-renders
            // that panel is enough to show or hide it.
            @__ctrl.Visible = false;
            // The style stretches the div over its nearest positioned ancestor (100% width and
            // height, absolute at top 0 and left 0). It raises the div to z-index 1000 above
            // ordinary content and tints it dark at 0.2 alpha, so controls underneath stay visible
            // but cannot be clicked while it shows.
            @__ctrl.Attributes.Add("style", @"height: 100%; z-index: 1000;
                    width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
                    left: 0px;");
            // Children are appended through IParserAccessor.AddParsedSubObject, the same path the
            // page parser uses, so literal text and controls keep the order in which they are
            // added.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal opens a center element, the inner panel is added next, and the closing
            // tag follows. That horizontally centers the panel inside the overlay, and the three
            // calls must stay in this order for the tags to stay balanced.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    <center>
                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
             // The inner panel is produced by __BuildControlpnl2 and becomes the div's only
             // control child between the two literals.
             __ctrl1 = this.__BuildControlpnl2();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    </center>
                "));
            // The div is returned with alertpopwindow already set; the caller adds it to its own
            // container, which here is UpdatePanel19's template.
            return @__ctrl;
        }
        
        /// <summary>
        /// Serves as UpdatePanel19's ContentTemplate. CompiledTemplateBuilder calls it with the
        /// panel's content container when the template is instantiated, and only then is
        /// alertpopwindow created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control100(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The whitespace literals around the overlay only reproduce the markup's line breaks
            // and indentation; they have no effect on behavior.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
             // alertpopwindow is assigned only when this line runs, so code reading the field
             // before UpdatePanel19 instantiates its template gets no control from this builder.
             __ctrl1 = this.__BuildControlalertpopwindow();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
            "));
        }
        
        /// <summary>
        /// Creates UpdatePanel19 without setting UpdateMode or triggers, so the UpdatePanel
        /// defaults hold: UpdateMode stays Always, and the overlay inside is re-rendered on every
        /// partial postback of the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel19() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel19 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Wrapping the method in CompiledTemplateBuilder defers building the overlay until the
            // panel calls InstantiateIn on its content template.
            System.Web.UI.ITemplate __template_ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control100));
            @__ctrl.ContentTemplate = __template_ContentTemplate;
            // Setting the ID after the template is harmless, because the ID matters only once the
            // panel joins the page's control tree.
            @__ctrl.ID = "UpdatePanel19";
            return @__ctrl;
        }
        
        /// <summary>
        /// Serves as the progress template body for UpdateProgress1. It adds one literal read from
        /// the page's resource block at offset 51723 with size 468, rather than holding the markup
        /// as a string in code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control101(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51723, 468, true));
        }
        
        /// <summary>
        /// UpdateProgress1 shows its ProgressTemplate only during an asynchronous postback for the
        /// panel it names. DisplayAfter is left unset, so the default 500 ms delay applies and
        /// requests that finish sooner show nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress __BuildControlUpdateProgress1() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // As with UpdatePanel19, the literal is created only when the progress control
            // instantiates this template.
            System.Web.UI.ITemplate __template_ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control101));
            @__ctrl.ProgressTemplate = __template_ProgressTemplate;
            @__ctrl.ID = "UpdateProgress1";
            // The panel is matched by its ID string, not by reference. If the panel with ID
            // UpGoAdd is renamed, this value must change with it, or the indicator stops
            // appearing.
            @__ctrl.AssociatedUpdatePanelID = "UpGoAdd";
            return @__ctrl;
        }
        
        /// <summary>
        /// ModalPopupExtender1 names UpdateProgress1 as both TargetControlID and PopupControlID.
        /// The element the extender attaches to and the element it shows modally are therefore the
        /// same progress control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlModalPopupExtender1() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // ApplyStyleSheetSkin applies the page's stylesheet-theme skin before the properties
            // below are set, so the explicit ID, target and popup values override anything a skin
            // supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModalPopupExtender1";
            // Both IDs are looked up by name when the extender renders, so renaming
            // UpdateProgress1 requires changing both strings here.
            @__ctrl.TargetControlID = "UpdateProgress1";
            @__ctrl.PopupControlID = "UpdateProgress1";
            return @__ctrl;
        }
        
        /// <summary>
        /// The resource slice for UpdateProgress2 starts at 52191, which is 51723 + 468. Its block
        /// follows directly after UpdateProgress1's, and each later template advances by another
        /// 468.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control102(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52191, 468, true));
        }
        
        /// <summary>
        /// UpdateProgress2 is tied to UpdatePanelButtonEvents, and no other indicator in this class
        /// names that panel, so only that panel's async postbacks bring this one up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress __BuildControlUpdateProgress2() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            System.Web.UI.ITemplate __template_ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control102));
            @__ctrl.ProgressTemplate = __template_ProgressTemplate;
            @__ctrl.ID = "UpdateProgress2";
            @__ctrl.AssociatedUpdatePanelID = "UpdatePanelButtonEvents";
            return @__ctrl;
        }
        
        /// <summary>
        /// Pairs ModalPopupExtender2 with UpdateProgress2 the same way extender 1 pairs with
        /// UpdateProgress1, with the single control serving as both target and popup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlModalPopupExtender2() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModalPopupExtender2";
            @__ctrl.TargetControlID = "UpdateProgress2";
            @__ctrl.PopupControlID = "UpdateProgress2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third slice in the run: 51723 + 2 × 468 = 52659. All fourteen progress templates read
        /// the same size, 468.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control103(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52659, 468, true));
        }
        
        /// <summary>
        /// UpdateProgress3 watches UpdatePanelAdditonalPop. The string is used as it stands and
        /// must match that panel's ID character for character, including case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress __BuildControlUpdateProgress3() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            System.Web.UI.ITemplate __template_ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control103));
            @__ctrl.ProgressTemplate = __template_ProgressTemplate;
            @__ctrl.ID = "UpdateProgress3";
            @__ctrl.AssociatedUpdatePanelID = "UpdatePanelAdditonalPop";
            return @__ctrl;
        }
        
        /// <summary>
        /// The ModalPopupExtender3 field is set before skinning and IDs are applied, so the field
        /// refers to this instance even if a later setter throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlModalPopupExtender3() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModalPopupExtender3";
            @__ctrl.TargetControlID = "UpdateProgress3";
            @__ctrl.PopupControlID = "UpdateProgress3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth slice: 51723 + 3 × 468 = 53127.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control104(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(53127, 468, true));
        }
        
        /// <summary>
        /// UpdateProgress4 follows UpdatePanelPopDes. Its progress template is assigned before the
        /// ID, and neither depends on the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress __BuildControlUpdateProgress4() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            System.Web.UI.ITemplate __template_ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control104));
            @__ctrl.ProgressTemplate = __template_ProgressTemplate;
            @__ctrl.ID = "UpdateProgress4";
            @__ctrl.AssociatedUpdatePanelID = "UpdatePanelPopDes";
            return @__ctrl;
        }
        
        /// <summary>
        /// ModalPopupExtender4 gets the page as its TemplateControl before the skin is applied, so
        /// theme lookups resolve against this page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlModalPopupExtender4() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModalPopupExtender4";
            @__ctrl.TargetControlID = "UpdateProgress4";
            @__ctrl.PopupControlID = "UpdateProgress4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth slice: 51723 + 4 × 468 = 53595.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control105(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(53595, 468, true));
        }
        
        /// <summary>
        /// UpdateProgress5 is associated with UpdatePanelCalDesEntry. A postback from any other
        /// panel leaves this indicator hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress __BuildControlUpdateProgress5() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            System.Web.UI.ITemplate __template_ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control105));
            @__ctrl.ProgressTemplate = __template_ProgressTemplate;
            @__ctrl.ID = "UpdateProgress5";
            @__ctrl.AssociatedUpdatePanelID = "UpdatePanelCalDesEntry";
            return @__ctrl;
        }
        
        /// <summary>
        /// ModalPopupExtender5 targets and pops up UpdateProgress5, following the same one-to-one
        /// pairing as every other extender here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlModalPopupExtender5() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModalPopupExtender5";
            @__ctrl.TargetControlID = "UpdateProgress5";
            @__ctrl.PopupControlID = "UpdateProgress5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth slice: 51723 + 5 × 468 = 54063.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control106(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54063, 468, true));
        }
        
        /// <summary>
        /// UpdateProgress6 is bound to UpLnlNonBk. The ID is used exactly as written, so any rename
        /// of that panel must be mirrored here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress __BuildControlUpdateProgress6() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            System.Web.UI.ITemplate __template_ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control106));
            @__ctrl.ProgressTemplate = __template_ProgressTemplate;
            @__ctrl.ID = "UpdateProgress6";
            @__ctrl.AssociatedUpdatePanelID = "UpLnlNonBk";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates ModalPopupExtender6 for UpdateProgress6. Only the extender's own properties are
        /// set; the progress control it names is built by UpdateProgress6's builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlModalPopupExtender6() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModalPopupExtender6";
            @__ctrl.TargetControlID = "UpdateProgress6";
            @__ctrl.PopupControlID = "UpdateProgress6";
            return @__ctrl;
        }
        
        /// <summary>
        /// Seventh slice: 51723 + 6 × 468 = 54531.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control107(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54531, 468, true));
        }
        
        /// <summary>
        /// UpdateProgress7 shows during async postbacks of UpNonBkSave, after the same default
        /// delay as the others, because DisplayAfter is not set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress __BuildControlUpdateProgress7() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress7 = @__ctrl;
            @__ctrl.TemplateControl = this;
            System.Web.UI.ITemplate __template_ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control107));
            @__ctrl.ProgressTemplate = __template_ProgressTemplate;
            @__ctrl.ID = "UpdateProgress7";
            @__ctrl.AssociatedUpdatePanelID = "UpNonBkSave";
            return @__ctrl;
        }
        
        /// <summary>
        /// ModalPopupExtender7 refers to UpdateProgress7 by ID for both roles, so both strings must
        /// change together if that control's ID changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlModalPopupExtender7() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender7 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModalPopupExtender7";
            @__ctrl.TargetControlID = "UpdateProgress7";
            @__ctrl.PopupControlID = "UpdateProgress7";
            return @__ctrl;
        }
        
        /// <summary>
        /// Eighth slice: 51723 + 7 × 468 = 54999.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control108(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54999, 468, true));
        }
        
        /// <summary>
        /// UpdateProgress8 is tied to UpLnkSts. Like every indicator here, it renders nothing
        /// visible until that panel starts an async postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress __BuildControlUpdateProgress8() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress8 = @__ctrl;
            @__ctrl.TemplateControl = this;
            System.Web.UI.ITemplate __template_ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control108));
            @__ctrl.ProgressTemplate = __template_ProgressTemplate;
            @__ctrl.ID = "UpdateProgress8";
            @__ctrl.AssociatedUpdatePanelID = "UpLnkSts";
            return @__ctrl;
        }
        
        /// <summary>
        /// ModalPopupExtender8 is skinned first and then configured, keeping the explicit IDs
        /// authoritative over theme values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlModalPopupExtender8() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender8 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModalPopupExtender8";
            @__ctrl.TargetControlID = "UpdateProgress8";
            @__ctrl.PopupControlID = "UpdateProgress8";
            return @__ctrl;
        }
        
        /// <summary>
        /// Ninth slice: 51723 + 8 × 468 = 55467.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control109(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(55467, 468, true));
        }
        
        /// <summary>
        /// UpdateProgress9 follows UpLnkAdd. Its template literal is created lazily by
        /// __BuildControl__control109.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress __BuildControlUpdateProgress9() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress9 = @__ctrl;
            @__ctrl.TemplateControl = this;
            System.Web.UI.ITemplate __template_ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control109));
            @__ctrl.ProgressTemplate = __template_ProgressTemplate;
            @__ctrl.ID = "UpdateProgress9";
            @__ctrl.AssociatedUpdatePanelID = "UpLnkAdd";
            return @__ctrl;
        }
        
        /// <summary>
        /// ModalPopupExtender9 pairs with UpdateProgress9, using it as both the control it attaches
        /// to and the element it displays.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlModalPopupExtender9() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender9 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModalPopupExtender9";
            @__ctrl.TargetControlID = "UpdateProgress9";
            @__ctrl.PopupControlID = "UpdateProgress9";
            return @__ctrl;
        }
        
        /// <summary>
        /// Tenth slice: 51723 + 9 × 468 = 55935.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control110(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(55935, 468, true));
        }
        
        /// <summary>
        /// UpdateProgress10 is associated with UpRackStatus, the only indicator in this class that
        /// names that panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress __BuildControlUpdateProgress10() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress10 = @__ctrl;
            @__ctrl.TemplateControl = this;
            System.Web.UI.ITemplate __template_ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control110));
            @__ctrl.ProgressTemplate = __template_ProgressTemplate;
            @__ctrl.ID = "UpdateProgress10";
            @__ctrl.AssociatedUpdatePanelID = "UpRackStatus";
            return @__ctrl;
        }
        
        /// <summary>
        /// ModalPopupExtender10 is stored in its page field before configuration and returned for
        /// the caller to place in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlModalPopupExtender10() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender10 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModalPopupExtender10";
            @__ctrl.TargetControlID = "UpdateProgress10";
            @__ctrl.PopupControlID = "UpdateProgress10";
            return @__ctrl;
        }
        
        /// <summary>
        /// Eleventh slice: 51723 + 10 × 468 = 56403.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control111(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56403, 468, true));
        }
        
        /// <summary>
        /// UpdateProgress11 watches UpAddDet. The progress template is a CompiledTemplateBuilder
        /// around __BuildControl__control111.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress __BuildControlUpdateProgress11() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress11 = @__ctrl;
            @__ctrl.TemplateControl = this;
            System.Web.UI.ITemplate __template_ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control111));
            @__ctrl.ProgressTemplate = __template_ProgressTemplate;
            @__ctrl.ID = "UpdateProgress11";
            @__ctrl.AssociatedUpdatePanelID = "UpAddDet";
            return @__ctrl;
        }
        
        /// <summary>
        /// ModalPopupExtender11 names UpdateProgress11 for both target and popup, matching the
        /// pattern used for all fourteen pairs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlModalPopupExtender11() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender11 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModalPopupExtender11";
            @__ctrl.TargetControlID = "UpdateProgress11";
            @__ctrl.PopupControlID = "UpdateProgress11";
            return @__ctrl;
        }
        
        /// <summary>
        /// Twelfth slice: 51723 + 11 × 468 = 56871.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control112(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56871, 468, true));
        }
        
        /// <summary>
        /// UpdateProgress12 is tied to UpCallNoDet. The panel is found by ID at run time, so a
        /// mismatch shows up as a missing indicator, not as a build error.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress __BuildControlUpdateProgress12() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress12 = @__ctrl;
            @__ctrl.TemplateControl = this;
            System.Web.UI.ITemplate __template_ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control112));
            @__ctrl.ProgressTemplate = __template_ProgressTemplate;
            @__ctrl.ID = "UpdateProgress12";
            @__ctrl.AssociatedUpdatePanelID = "UpCallNoDet";
            return @__ctrl;
        }
        
        /// <summary>
        /// ModalPopupExtender12 pairs with UpdateProgress12. Skin first, then ID, then target and
        /// popup, as in every extender builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlModalPopupExtender12() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender12 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModalPopupExtender12";
            @__ctrl.TargetControlID = "UpdateProgress12";
            @__ctrl.PopupControlID = "UpdateProgress12";
            return @__ctrl;
        }
        
        /// <summary>
        /// Thirteenth slice: 51723 + 12 × 468 = 57339.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control113(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(57339, 468, true));
        }
        
        /// <summary>
        /// UpdateProgress13 follows Upjournalaccno_go. The panel ID is used with its mixed case and
        /// underscore exactly as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress __BuildControlUpdateProgress13() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress13 = @__ctrl;
            @__ctrl.TemplateControl = this;
            System.Web.UI.ITemplate __template_ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control113));
            @__ctrl.ProgressTemplate = __template_ProgressTemplate;
            @__ctrl.ID = "UpdateProgress13";
            @__ctrl.AssociatedUpdatePanelID = "Upjournalaccno_go";
            return @__ctrl;
        }
        
        /// <summary>
        /// ModalPopupExtender13 uses UpdateProgress13 as both target and popup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlModalPopupExtender13() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender13 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModalPopupExtender13";
            @__ctrl.TargetControlID = "UpdateProgress13";
            @__ctrl.PopupControlID = "UpdateProgress13";
            return @__ctrl;
        }
        
        /// <summary>
        /// Last slice: 51723 + 13 × 468 = 57807, so the fourteen templates together cover the
        /// resource block from 51723 up to 57807 + 468 = 58275.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control114(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(57807, 468, true));
        }
        
        /// <summary>
        /// UpdateProgress14 is bound to Upbook_go, completing one indicator for each of the
        /// fourteen named panels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress __BuildControlUpdateProgress14() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.UpdateProgress14 = @__ctrl;
            @__ctrl.TemplateControl = this;
            System.Web.UI.ITemplate __template_ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control114));
            @__ctrl.ProgressTemplate = __template_ProgressTemplate;
            @__ctrl.ID = "UpdateProgress14";
            @__ctrl.AssociatedUpdatePanelID = "Upbook_go";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the last extender, ModalPopupExtender14, which pairs with UpdateProgress14 like
        /// the other thirteen extenders pair with their progress controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.ModalPopupExtender __BuildControlModalPopupExtender14() {
            AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.ModalPopupExtender();
            this.ModalPopupExtender14 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModalPopupExtender14";
            @__ctrl.TargetControlID = "UpdateProgress14";
            @__ctrl.PopupControlID = "UpdateProgress14";
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
