/*
 * Runs a library's inward register. It searches the records of four kinds of holding, each kept in
 * its own table per library, and lists them in a grid. A pop-up form adds, changes or deletes a
 * record. Every query goes through LibraryDB, with @p0, @p1… placeholders filled by the arguments
 * in the order given. A pop-up is a server control whose Visible flag each handler sets. State
 * between postbacks (the grid's type, the number being edited, the numbers just saved, a pending
 * cover) lives in ViewState. The forms also keep per-library look-up lists and call numbers, and a
 * rack status view counts what sits on each shelf.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;
using FarPoint.Web.Spread;

public partial class LibraryMod_Inward_Entry : System.Web.UI.Page
{
    protected ScriptManager ScriptManager1;
    protected Label lblclg;
    protected UpdatePanel UP_issue;
    protected DropDownList ddlCollege;
    protected Label lbllibrary;
    protected UpdatePanel UpdatePanel1;
    protected DropDownList ddllibrary;
    protected UpdatePanel UpdatePanel37;
    protected CheckBox chkredate;
    protected UpdatePanel UpdatePanel2;
    protected TextBox txtfromdate;
    protected CalendarExtender calendetextenfordatext;
    protected UpdatePanel UpdatePanel3;
    protected TextBox txttodate;
    protected CalendarExtender CalendarExtender1;
    protected Label lbltype;
    protected UpdatePanel UpdatePanel4;
    protected DropDownList ddltype;
    protected Label lblsearch;
    protected UpdatePanel UpdatePanel5;
    protected DropDownList ddlsearch;
    protected UpdatePanel UpdatePanel6;
    protected DropDownList ddlsearch_title;
    protected DropDownList ddlsearchchange;
    protected TextBox txtsearch;
    protected DropDownList ddlsearcbook;
    protected CheckBox chkbetween;
    protected TextBox Txtbet1;
    protected TextBox Txtbet2;
    protected UpdatePanel UpGoAdd;
    protected ImageButton Btngo;
    protected ImageButton btnadd;
    protected UpdatePanel UpdatePanel8;
    protected CheckBox chkGridSelectAll;
    protected HiddenField SelectedGridCellIndex;
    protected GridView grdInward;
    protected UpdatePanel UpdatePanel7;
    protected HtmlGenericControl rptprint1;
    protected Label lblvalidation2;
    protected Label lblrptname1;
    protected TextBox txtexcelname1;
    protected ImageButton btnExcel1;
    protected ImageButton btnprintmaster1;
    protected Usercontrols_NewPrintMaster Printcontrolhed2;
    protected ImageButton btndel;
    protected UpdatePanel UpdatePanel26;
    protected HtmlGenericControl popview;
    protected ImageButton imagebtnpop1;
    protected HtmlGenericControl studdetail;
    protected Label lbl_lib;
    protected DropDownList ddl_txt_lib;
    protected RadioButton rbl_no;
    protected RadioButton rbl_yes;
    protected Label lbl_yes;
    protected TextBox text_ref;
    protected DropDownList ddl_entrytype;
    protected CheckBox IsNonBook;
    protected Label lbl_calldes;
    protected UpdatePanel UpdatePanelPopDes;
    protected DropDownList ddl_Description;
    protected Button btn_popupDes;
    protected RadioButton rblSingle;
    protected RadioButton rblMultiple;
    protected TextBox TxtMultiple;
    protected FilteredTextBoxExtender FilteredTextBoxExtender11;
    protected TextBox txt_publisyear;
    protected TextBox txt_copy;
    protected Label lblnonbook;
    protected TextBox txtnonbook;
    protected UpdatePanel UpLnlNonBk;
    protected LinkButton Lnknonbook;
    protected Button btn_pls_pubpl;
    protected DropDownList ddl_publishplace;
    protected Button btn_min_pubpl;
    protected Button btn_pls_cat;
    protected DropDownList ddl_Category;
    protected Button btn_min_cat;
    protected Button btn_plu_bo;
    protected DropDownList ddl_booktype;
    protected Button btn_min_bo;
    protected Button btn_pls_bud;
    protected DropDownList ddl_Budget;
    protected Button btn_min_bud;
    protected TextBox txt_bno;
    protected TextBox txt_isbn_No;
    protected TextBox txt_accno;
    protected Button btn_pls_callno;
    protected DropDownList ddl_CallNo;
    protected Button btn_min_callno;
    protected TextBox txt_title;
    protected AutoCompleteExtender AutoCompleteExtender3;
    protected DropDownList ddl_title_lan;
    protected DropDownList ddlsupp;
    protected TextBox txt_depart;
    protected AutoCompleteExtender AutoCompleteExtender1;
    protected TextBox txt_billno;
    protected CheckBox chk_date;
    protected TextBox Txtbilldate;
    protected CalendarExtender CalendarExtender4;
    protected TextBox txt_author;
    protected AutoCompleteExtender AutoCompleteExtender2;
    protected DropDownList ddl_Author_lan;
    protected DropDownList ddl_Rack;
    protected TextBox Txt_SedAuthor;
    protected AutoCompleteExtender AutoCompleteExtender4;
    protected DropDownList ddl_shelf;
    protected TextBox Txt_pub;
    protected AutoCompleteExtender AutoCompleteExtender5;
    protected DropDownList ddl_posi;
    protected TextBox Txt_sub;
    protected AutoCompleteExtender AutoCompleteExtender6;
    protected DropDownList ddl_posplace;
    protected Button Btncurrency;
    protected DropDownList ddl_curren;
    protected Button btncurry;
    protected TextBox txt_bookSz;
    protected TextBox txt_curval;
    protected TextBox txt_Offer;
    protected TextBox txt_date_acc;
    protected CalendarExtender CalendarExtender2;
    protected TextBox txt_Price;
    protected TextBox txt_remarks;
    protected TextBox Txt_edit;
    protected Label newcopy;
    protected TextBox txt_newcopy;
    protected Button btn_pls_status;
    protected DropDownList ddl_status;
    protected Button btn_min_status;
    protected Button btn_pls_att;
    protected DropDownList ddl_atta;
    protected Button btn_min_att;
    protected Button btn_pls_lang;
    protected DropDownList ddl_language;
    protected Button btn_min_lang;
    protected UpdatePanel UpLnkSts;
    protected LinkButton link_status;
    protected UpdatePanel UpLnkAdd;
    protected LinkButton link_addtion;
    protected Image imgstudp;
    protected UpdatePanel UpdatePanel39;
    protected FileUpload fulstudp;
    protected ImageButton BtnsaveStud;
    protected HyperLink HyperLink1;
    protected UpdatePanel UpdatePanelButtonEvents;
    protected ImageButton btn_Save;
    protected ImageButton btn_Delete;
    protected ImageButton btn_Exit;
    protected UpdatePanel UpdatePanel27;
    protected HtmlGenericControl DivNonBookpopup;
    protected ImageButton ImageButton1;
    protected HtmlGenericControl Fieldset1;
    protected DropDownList ddl_Library;
    protected RadioButton rbl_non_Single;
    protected RadioButton rbl_non_mul;
    protected TextBox txcopy;
    protected TextBox txacc;
    protected Button btn_pls_mat;
    protected DropDownList ddl_mat;
    protected Button btn_min_mat;
    protected DropDownList ddl_non_budget;
    protected TextBox txt_jour;
    protected Button btn_jour_popup;
    protected TextBox txtbook_accno;
    protected Button btn_book_accnopopup;
    protected TextBox txtitle;
    protected DropDownList ddDepart;
    protected TextBox txauthor;
    protected DropDownList ddl_monYear;
    protected TextBox txtyear;
    protected TextBox txpublish;
    protected TextBox txDate_Acc;
    protected CalendarExtender CalendarExtender3;
    protected Button btn_pl_currn;
    protected DropDownList ddcurrency;
    protected Button btn_min_currn;
    protected DropDownList dd_sts;
    protected TextBox txcurrval;
    protected TextBox txtvol;
    protected TextBox txttolprice;
    protected TextBox txtissueno;
    protected TextBox txtisbn;
    protected HtmlTextArea textarea_contentpart;
    protected UpdatePanel UpNonBkSave;
    protected ImageButton btn_save_Non_book;
    protected ImageButton btn_Exit_Non;
    protected TextBox txt_time;
    protected UpdatePanel UpdatePanel28;
    protected HtmlGenericControl DivAddDetailsBookPopup;
    protected ImageButton ImageButton2;
    protected HtmlGenericControl Fieldset2;
    protected TextBox txsubtitle;
    protected TextBox txvolti;
    protected TextBox txvo;
    protected FilteredTextBoxExtender FilteredTextBoxExtender56;
    protected TextBox txvolpr;
    protected FilteredTextBoxExtender FilteredTextBoxExtender2;
    protected TextBox txkey1;
    protected FilteredTextBoxExtender FilteredTextBoxExtender3;
    protected TextBox txkey2;
    protected FilteredTextBoxExtender FilteredTextBoxExtender5;
    protected TextBox txkey3;
    protected FilteredTextBoxExtender FilteredTextBoxExtender6;
    protected Button btn_pls_Thrid;
    protected DropDownList ddl_thridAuthor;
    protected Button btn_min_Thrid;
    protected TextBox txcoll;
    protected TextBox txtbose;
    protected FilteredTextBoxExtender FilteredTextBoxExtender7;
    protected TextBox txtboselect;
    protected FilteredTextBoxExtender FilteredTextBoxExtender8;
    protected TextBox txtboacc;
    protected FilteredTextBoxExtender FilteredTextBoxExtender9;
    protected TextBox txtpart;
    protected FilteredTextBoxExtender FilteredTextBoxExtender10;
    protected TextBox txttopics;
    protected DropDownList ddl_inward_type;
    protected UpdatePanel UpAddDet;
    protected ImageButton btn_Ok_Add_details;
    protected ImageButton btn_Ex_Add_details;
    protected UpdatePanel UpdatePanel29;
    protected HtmlGenericControl Div_Question_Bank_popup;
    protected ImageButton ImageButton3;
    protected HtmlGenericControl Fieldset3;
    protected Label lblSNO;
    protected TextBox txtSNo;
    protected TextBox txtQusPaper;
    protected TextBox txtQueTitle;
    protected TextBox txtQusDept;
    protected AutoCompleteExtender AutoCompleteExtender7;
    protected TextBox txpagename;
    protected TextBox Text_sem;
    protected TextBox Text_mon;
    protected TextBox Text_year;
    protected FilteredTextBoxExtender ftext_mno;
    protected TextBox txtQusRegu;
    protected TextBox txtQusAffUni;
    protected DropDownList ddlrack;
    protected DropDownList ddlself;
    protected DropDownList ddlposition;
    protected DropDownList ddlplacepos;
    protected ImageButton btnquessave1;
    protected ImageButton btn_Qus_ok;
    protected ImageButton btn_Qus_exit;
    protected UpdatePanel UpdatePanel38;
    protected HtmlGenericControl divnews_pop;
    protected ImageButton ImageButton9;
    protected HtmlGenericControl Fieldset9;
    protected Label Label16;
    protected TextBox TextBox1;
    protected DropDownList ddllibrary1;
    protected TextBox TextBox2;
    protected TextBox TextBox3;
    protected TextBox TextBox4;
    protected TextBox TextBox5;
    protected TextBox TextBox6;
    protected TextBox TextBox7;
    protected TextBox TextBox8;
    protected TextBox TextBox9;
    protected DropDownList DropDownList1;
    protected DropDownList DropDownList2;
    protected DropDownList DropDownList3;
    protected DropDownList DropDownList4;
    protected ImageButton btnnewssave;
    protected ImageButton btnnewsok;
    protected ImageButton btnnewsexit;
    protected UpdatePanel UpdatePanel30;
    protected HtmlGenericControl DivStatus;
    protected ImageButton ImageButton4;
    protected Label Label1;
    protected DropDownList ddlstat_college;
    protected Label Label212;
    protected DropDownList ddllibrary_sts;
    protected Label Label2;
    protected DropDownList ddlsts_rackno;
    protected UpdatePanel UpRackStatus;
    protected ImageButton btn_sts_Rack_Go;
    protected Label Label6;
    protected HtmlGenericControl Fieldset6;
    protected Label Label3;
    protected HtmlGenericControl Fieldset7;
    protected Label Label7;
    protected Label Label4;
    protected Label Label8;
    protected Label Label9;
    protected Label Label10;
    protected FpSpread RackFpSpread;
    protected HtmlGenericControl rptprint;
    protected Label lblvalidation1;
    protected Label lblrptname;
    protected TextBox txtexcelname;
    protected ImageButton btnExcel;
    protected ImageButton btnprintmaster;
    protected Usercontrols_PrintMaster Printcontrol;
    protected UpdatePanel UpdatePanel31;
    protected HtmlGenericControl DivcallDes;
    protected ImageButton ImageButton5;
    protected UpdatePanel UpdatePanel9;
    protected DropDownList ddl_call;
    protected TextBox txt_callno_calldes;
    protected Button btn_call_go;
    protected HtmlGenericControl divTreeView;
    protected HiddenField HiddenField1;
    protected GridView GrdCallNo;
    protected UpdatePanel UpCallNoDet;
    protected ImageButton btn_add_call;
    protected ImageButton btn_exit_call;
    protected UpdatePanel UpdatePanel32;
    protected HtmlGenericControl DivCallAdd;
    protected ImageButton ImageButton6;
    protected HtmlGenericControl Fieldset5;
    protected TextBox callno_txt;
    protected TextBox calldes_txt;
    protected UpdatePanel UpdatePanelCalDesEntry;
    protected ImageButton btn_call_save;
    protected ImageButton btn_call_Update;
    protected ImageButton btn_call_delete;
    protected ImageButton btn_call_exit;
    protected UpdatePanel UpdatePanel33;
    protected HtmlGenericControl popwindowjournalaccno;
    protected ImageButton imgbtn2;
    protected Label lbl_acc_code;
    protected TextBox txt_acc_coe;
    protected Label lbl_search;
    protected UpdatePanel UpdatePanel10;
    protected DropDownList ddl_Search_By;
    protected UpdatePanel UpdatePanel11;
    protected TextBox txt_bysearch;
    protected UpdatePanel Upjournalaccno_go;
    protected ImageButton btn_journalaccno_go;
    protected Label lblpop2error;
    protected HtmlGenericControl divGrdVNonBkAccNo;
    protected UpdatePanel UpdatePanel14;
    protected HiddenField HiddenField2;
    protected GridView GrdVNonBkAccNo;
    protected ImageButton btn_pop2exit;
    protected UpdatePanel UpdatePanel34;
    protected HtmlGenericControl DivBookAccessNo;
    protected ImageButton ImageButton7;
    protected Label lbl_boaccno;
    protected TextBox txt_boaccno;
    protected Label lb_Search;
    protected UpdatePanel UpdatePanel12;
    protected DropDownList ddl_search_book;
    protected UpdatePanel UpdatePanel13;
    protected TextBox txt_book_search;
    protected UpdatePanel Upbook_go;
    protected ImageButton btn_book_go;
    protected Label Label5;
    protected HtmlGenericControl divBkAccNo;
    protected UpdatePanel UpdatePanel15;
    protected HiddenField HiddenField3;
    protected GridView GrdBkAccNo;
    protected ImageButton btn_book_exit;
    protected UpdatePanel UpdatePanel35;
    protected HtmlGenericControl plusdiv;
    protected HtmlGenericControl panel_addgroup;
    protected Label lbl_addgroup;
    protected TextBox txt_addgroup;
    protected FilteredTextBoxExtender Filteredtxt_amount;
    protected ImageButton btn_addgroup1;
    protected ImageButton btn_exitgroup1;
    protected Label lblerror;
    protected UpdatePanel UpdatePanel20;
    protected HtmlGenericControl surediv;
    protected HtmlGenericControl Div3;
    protected Label lbl_sure;
    protected ImageButton btn_yes;
    protected ImageButton btn_no;
    protected UpdatePanel UpdatePanel21;
    protected HtmlGenericControl AddtionalDetailPopup;
    protected HtmlGenericControl Div2;
    protected Label lbr_msg;
    protected UpdatePanel UpdatePanelAdditonalPop;
    protected ImageButton btn_yes1;
    protected ImageButton btn_no1;
    protected UpdatePanel UpdatePanel22;
    protected HtmlGenericControl Divnewspopup;
    protected HtmlGenericControl Div4;
    protected Label lbl_news_msg;
    protected ImageButton bt_yes;
    protected ImageButton bt_no;
    protected UpdatePanel UpdatePanel23;
    protected HtmlGenericControl Diveleterecord;
    protected HtmlGenericControl Div5;
    protected Label lbl_Diveleterecord;
    protected ImageButton btn_detele_yes__record;
    protected ImageButton btn_detele_no__record;
    protected UpdatePanel UpdatePanel24;
    protected HtmlGenericControl DivinwardDelete;
    protected HtmlGenericControl Div6;
    protected Label Label11;
    protected ImageButton btn_inwardcell_yes_Delete;
    protected ImageButton btn_inwardcell_no_Delete;
    protected HtmlGenericControl Divfspreadstatus;
    protected ImageButton ImageButton8;
    protected HtmlGenericControl Fieldset8;
    protected FpSpread FpSpread3;
    protected ImageButton Buttonexit;
    protected UpdatePanel UpdatePanel19;
    protected HtmlGenericControl alertpopwindow;
    protected HtmlGenericControl pnl2;
    protected Label lblalerterr;
    protected ImageButton btnerrclose;
    protected UpdateProgress UpdateProgress1;
    protected ModalPopupExtender ModalPopupExtender1;
    protected UpdateProgress UpdateProgress2;
    protected ModalPopupExtender ModalPopupExtender2;
    protected UpdateProgress UpdateProgress3;
    protected ModalPopupExtender ModalPopupExtender3;
    protected UpdateProgress UpdateProgress4;
    protected ModalPopupExtender ModalPopupExtender4;
    protected UpdateProgress UpdateProgress5;
    protected ModalPopupExtender ModalPopupExtender5;
    protected UpdateProgress UpdateProgress6;
    protected ModalPopupExtender ModalPopupExtender6;
    protected UpdateProgress UpdateProgress7;
    protected ModalPopupExtender ModalPopupExtender7;
    protected UpdateProgress UpdateProgress8;
    protected ModalPopupExtender ModalPopupExtender8;
    protected UpdateProgress UpdateProgress9;
    protected ModalPopupExtender ModalPopupExtender9;
    protected UpdateProgress UpdateProgress10;
    protected ModalPopupExtender ModalPopupExtender10;
    protected UpdateProgress UpdateProgress11;
    protected ModalPopupExtender ModalPopupExtender11;
    protected UpdateProgress UpdateProgress12;
    protected ModalPopupExtender ModalPopupExtender12;
    protected UpdateProgress UpdateProgress13;
    protected ModalPopupExtender ModalPopupExtender13;
    protected UpdateProgress UpdateProgress14;
    protected ModalPopupExtender ModalPopupExtender14;


    /// <summary>
    /// The choices of the type list. Each must be a key of Inward, because bindsearchby, bindgrid,
    /// the grid's delete and its row loader all look the selected value up there.
    /// </summary>
    private static readonly string[] InwardTypes = { "Book", "Non Book Material", "Question Bank", "News Paper" };
    /// <summary>
    /// Filled into the book form's entry type list. Book stays first because
    /// ddlentrytype_SelectedIndexChanged puts the list back on index 0 after opening another form.
    /// </summary>
    private static readonly string[] EntryTypes = { "Book", "Question Bank", "News Paper" };
    /// <summary>
    /// The choices of the additional details' inward type list, saved in the book's inward_type
    /// column through detailfields.
    /// </summary>
    private static readonly string[] InwardModes = { "Purchase", "Donation", "Gift", "Exchange" };
    /// <summary>
    /// The empty first item puts each month at the index of its number, so January sits at 1. It
    /// also gives the non-book month list a blank choice.
    /// </summary>
    private static readonly string[] Months = { "", "January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", "December" };

    /// <summary>Which input of the search bar asks for a search field's value.</summary>
    private enum SearchInput { None, Text, Title, Change, Book, Between }

    /// <summary>A search field of an inward type: its caption, its column and its input.</summary>
    private class SearchField
    {
        /// <summary>
        /// Column is null only for the All field, whose None input adds no condition, so neither
        /// bindgrid nor ddlSearchby_SelectedIndexChanged reads it there.
        /// </summary>
        public readonly string Caption, Column;
        public readonly SearchInput Input;

        public SearchField(string caption, string column, SearchInput input)
        {
            Caption = caption;
            Column = column;
            Input = input;
        }
    }

    /// <summary>
    /// The table each inward type is kept in, its key column, the columns the search grid shows
    /// (the key first), the column of the date the date range filters, and the search fields.
    /// </summary>
    private class InwardType
    {
        /// <summary>
        /// Key must be the first column of Columns, because the grid puts S.No before it and the
        /// handlers read the key from cell 2 of a row. A null DateColumn makes the search ignore
        /// the date range.
        /// </summary>
        public string Table, Key, Columns, DateColumn;
        /// <summary>
        /// The first field of each type is All, which searchfield falls back to when the search
        /// list has no selection.
        /// </summary>
        public SearchField[] Fields;
    }

    /// <summary>
    /// Table, column and field names here are put into the SQL text itself rather than bound as
    /// parameters, so each must be a real name in its table. The strftime calls show the stored
    /// yyyy-MM-dd dates as dd/MM/yyyy in the grid.
    /// </summary>
    private static readonly Dictionary<string, InwardType> Inward = new Dictionary<string, InwardType>
    {
        { "Book", new InwardType {
            Table = "bookdetails", Key = "acc_no", DateColumn = "access_date",
            Columns = "acc_no AS [Access No], title AS Title, author AS Author, publisher AS Publisher, edition AS Edition, dept_name AS Department, call_no AS [Call No], price AS Price, status AS Status, rack_no AS Rack, shelf_no AS Shelf, strftime('%d/%m/%Y', access_date) AS [Access Date]",
            Fields = new[] {
                new SearchField("All", null, SearchInput.None), new SearchField("Access No", "acc_no", SearchInput.Text),
                new SearchField("Title", "title", SearchInput.Title), new SearchField("Author", "author", SearchInput.Text),
                new SearchField("Publisher", "publisher", SearchInput.Text), new SearchField("Edition", "edition", SearchInput.Text),
                new SearchField("Department", "dept_name", SearchInput.Change), new SearchField("Supplier", "supplier", SearchInput.Change),
                new SearchField("Book Type", "book_type", SearchInput.Book), new SearchField("Category", "category", SearchInput.Book),
                new SearchField("Status", "status", SearchInput.Book), new SearchField("Price", "price", SearchInput.Between) } } },
        { "Non Book Material", new InwardType {
            Table = "nonbookmat", Key = "nonbook_no", DateColumn = "access_date",
            Columns = "nonbook_no AS [Access No], material AS Material, title AS Title, author AS Author, journal_code AS [Journal Code], book_accno AS [Book Access No], dept_name AS Department, issue_no AS [Issue No], total_price AS [Total Price], status AS Status, strftime('%d/%m/%Y', access_date) AS [Access Date]",
            Fields = new[] {
                new SearchField("All", null, SearchInput.None), new SearchField("Access No", "nonbook_no", SearchInput.Text),
                new SearchField("Title", "title", SearchInput.Title), new SearchField("Author", "author", SearchInput.Text),
                new SearchField("Material", "material", SearchInput.Book), new SearchField("Journal Code", "journal_code", SearchInput.Change),
                new SearchField("Department", "dept_name", SearchInput.Change), new SearchField("Total Price", "total_price", SearchInput.Between) } } },
        { "Question Bank", new InwardType {
            Table = "questionbank", Key = "sno", DateColumn = null,
            Columns = "sno AS [Serial No], paper_code AS [Paper Code], title AS Title, dept_name AS Department, semester AS Semester, month AS Month, year AS Year, regulation AS Regulation, university AS University, rack_no AS Rack, shelf_no AS Shelf, position AS Position, place AS Place",
            Fields = new[] {
                new SearchField("All", null, SearchInput.None), new SearchField("Paper Code", "paper_code", SearchInput.Text),
                new SearchField("Title", "title", SearchInput.Title), new SearchField("Department", "dept_name", SearchInput.Change),
                new SearchField("Semester", "semester", SearchInput.Change), new SearchField("Year", "year", SearchInput.Between) } } },
        { "News Paper", new InwardType {
            Table = "newspaper", Key = "sno", DateColumn = "news_date",
            Columns = "sno AS [Serial No], title AS Title, language AS Language, strftime('%d/%m/%Y', news_date) AS Date, edition AS Edition, pages AS Pages, price AS Price, rack_no AS Rack, shelf_no AS Shelf, position AS Position, place AS Place",
            Fields = new[] {
                new SearchField("All", null, SearchInput.None), new SearchField("Title", "title", SearchInput.Title),
                new SearchField("Language", "language", SearchInput.Change), new SearchField("Edition", "edition", SearchInput.Text),
                new SearchField("S.No", "sno", SearchInput.Between) } } },
    };

    /// <summary>
    /// Runs on every request. The lists and dates are filled only on the first request; later
    /// requests keep them through the controls' view state.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Passing false leaves panels directly under the page as they are; only panels found
        // inside another panel are switched to Conditional.
        conditionalnested(this, false);
        // The two report buttons post the whole page instead of a partial update, so exportexcel
        // can replace the response with a file download, which a partial postback cannot deliver.
        ScriptManager1.RegisterPostBackControl(btnExcel);
        ScriptManager1.RegisterPostBackControl(btnprintmaster);
        // Both print controls start each request hidden.
        Printcontrol.Visible = Printcontrolhed2.Visible = false;
        // The &= can only hide a report-name warning once a name has been typed; it never shows
        // one. Only btnExcel_Click and btnExcel1_Click set them to shown.
        lblvalidation1.Visible &= txtexcelname.Text.Trim() == "";
        lblvalidation2.Visible &= txtexcelname1.Text.Trim() == "";
        if (!IsPostBack)
        {
            // College first: bindlibrary reads the college list's selected value, which is the
            // first college right after binding.
            bindcollege(ddlCollege);
            bindlibrary();
            bindarray(ddltype, InwardTypes);
            // bindsearchby needs ddltype filled, because it looks the selected type up in Inward.
            bindsearchby();
            // Both dates start as today in dd/MM/yyyy, the format todb parses.
            txtfromdate.Text = txttodate.Text = today();
        }
    }

    #region helpers

    /// <summary>
    /// Makes every UpdatePanel inside another one update only with it or for its own controls. Mono
    /// lists such a panel among those a partial postback refreshes even when the browser does not
    /// have it yet (it is inside a pop-up the postback shows), and the browser then drops the update.
    /// </summary>
    private static void conditionalnested(Control parent, bool nested)
    {
        // Depth-first walk of the control tree. nested turns true for everything below the first
        // UpdatePanel on a path, so a top-level panel keeps its mode while every panel inside it,
        // at any depth, becomes Conditional.
        foreach (Control child in parent.Controls)
        {
            var panel = child as UpdatePanel;
            if (panel != null && nested)
                panel.UpdateMode = UpdatePanelUpdateMode.Conditional;
            conditionalnested(child, nested || panel != null);
        }
    }

    private static void bindarray(ListControl list, string[] values)
    {
        // Text and value of each item are the same string, so SelectedValue gives back the text
        // itself.
        list.Items.Clear();
        foreach (string value in values)
            list.Items.Add(value);
    }

    /// <summary>Fills a list from a table whose first column is the text and last the value, after an empty choice if asked.</summary>
    internal static void bindlist(ListControl list, DataTable table, bool blank = false)
    {
        list.Items.Clear();
        // The empty choice has an empty value, which the search and save code take as nothing
        // chosen.
        if (blank)
            list.Items.Add("");
        // Example: SELECT collname, college_code gives items showing the name with the code as
        // value. A one-column query such as rack_no uses column 0 for both, since Count - 1 is 0.
        foreach (DataRow row in table.Rows)
            list.Items.Add(new ListItem(Convert.ToString(row[0]), Convert.ToString(row[table.Columns.Count - 1])));
    }

    /// <summary>Selects the item of the value when the list has it.</summary>
    private static void select(ListControl list, object value)
    {
        // The value is matched in its string form, so a number or DBNull taken straight from a
        // DataRow works. DBNull becomes an empty string and so matches a blank choice if the list
        // has one.
        ListItem item = list.Items.FindByValue(Convert.ToString(value));
        // A value not in the list leaves the current selection as it was rather than clearing it.
        if (item != null)
        {
            list.ClearSelection();
            item.Selected = true;
        }
    }

    private static string text(DataRow row, string column)
    {
        return Convert.ToString(row[column]);
    }

    private static string today()
    {
        // Uses the server's clock, in the same dd/MM/yyyy form the date boxes and todb use.
        return DateTime.Now.ToString("dd/MM/yyyy");
    }

    /// <summary>A date typed as dd/MM/yyyy in the form as the database keeps it (yyyy-MM-dd).</summary>
    private static string todb(string date)
    {
        DateTime value;
        // Anything not exactly dd/MM/yyyy, an empty box included, becomes an empty string.
        // yyyy-MM-dd text sorts in date order, which the BETWEEN filters compare on.
        return DateTime.TryParseExact(date.Trim(), "dd/MM/yyyy", null, System.Globalization.DateTimeStyles.None, out value) ? value.ToString("yyyy-MM-dd") : "";
    }

    private static string fromdb(object date)
    {
        DateTime value;
        // The reverse of todb: DBNull or text in another format gives an empty box. loadbook uses
        // that empty result to leave the bill date unticked.
        return DateTime.TryParseExact(Convert.ToString(date), "yyyy-MM-dd", null, System.Globalization.DateTimeStyles.None, out value) ? value.ToString("dd/MM/yyyy") : "";
    }

    private void alert(string message)
    {
        // Shows the message in the shared alert pop-up, which stays until btnerrclose_Click;
        // callers return right after it so nothing else runs.
        lblalerterr.Text = message;
        alertpopwindow.Visible = true;
    }

    protected void btnerrclose_Click(object sender, ImageClickEventArgs e)
    {
        alertpopwindow.Visible = false;
    }

    internal static void bindcollege(ListControl list)
    {
        // Ordered by code, so the college selected by default after binding is the first by code.
        bindlist(list, LibraryDB.Select("SELECT collname, college_code FROM collinfo ORDER BY college_code"));
    }

    private void bindlibrary()
    {
        // Refills the library list for the selected college; its first library becomes the
        // selected one.
        bindlist(ddllibrary, libraries(ddlCollege.SelectedValue));
    }

    internal static DataTable libraries(string college)
    {
        // Used for the page's library list and for the book, non-book, newspaper and rack status
        // library lists, each bound separately.
        return LibraryDB.Select("SELECT lib_name, lib_code FROM library WHERE college_code = @p0 ORDER BY lib_name", college);
    }

    private static void bindracks(DropDownList list, string lib, bool blank = true)
    {
        // A one-column query, so each item's text and value are the rack number. blank is true for
        // the entry forms and false for the rack status, where the first rack is then chosen.
        bindlist(list, LibraryDB.Select("SELECT rack_no FROM rack_master WHERE lib_code = @p0 ORDER BY rack_no", lib), blank);
    }

    /// <summary>Fills a list with the values of a look-up list of the library, after an empty choice.</summary>
    private static void bindvalues(ListControl list, string lib, string criteria)
    {
        // criteria names the look-up list, such as Category or Status. The search bar passes a
        // field's caption here, so those captions must equal the criteria names that addgroup
        // stores.
        bindlist(list, LibraryDB.Select("SELECT value FROM lookup WHERE lib_code = @p0 AND criteria = @p1 ORDER BY value", lib, criteria), true);
    }

    private static void bindshelves(DropDownList list, string lib, string rack)
    {
        // Shelves of one rack in the library; an empty rack value lists only the blank choice
        // unless a shelf has an empty rack number.
        bindlist(list, LibraryDB.Select("SELECT shelf_no FROM shelf_master WHERE lib_code = @p0 AND rack_no = @p1 ORDER BY shelf_no", lib, rack), true);
    }

    private static void bindpositions(DropDownList list, string lib, string rack, string shelf)
    {
        // DISTINCT because shelf_position can hold several places under one position, and each
        // position should appear once.
        bindlist(list, LibraryDB.Select("SELECT DISTINCT position FROM shelf_position WHERE lib_code = @p0 AND rack_no = @p1 AND shelf_no = @p2 ORDER BY position", lib, rack, shelf), true);
    }

    private static void bindplaces(DropDownList list, string lib, string rack, string shelf, string position)
    {
        // Places of one position; no DISTINCT, since each place is its own row.
        bindlist(list, LibraryDB.Select("SELECT place FROM shelf_position WHERE lib_code = @p0 AND rack_no = @p1 AND shelf_no = @p2 AND position = @p3 ORDER BY place", lib, rack, shelf, position), true);
    }

    /// <summary>Selects a saved place in the rack, shelf, position and place lists, refilling each for the one before.</summary>
    private static void selectplace(string lib, DropDownList rack, DropDownList shelf, DropDownList position, DropDownList place, DataRow row, string placecolumn)
    {
        // The order matters: each list is refilled from the value just selected above it, so
        // selecting a shelf before its rack's shelves are bound would find nothing. A saved value
        // missing at one level leaves that level on whatever it showed, normally the blank from
        // newentry, and the levels below follow it.
        select(rack, row["rack_no"]);
        bindshelves(shelf, lib, rack.SelectedValue);
        select(shelf, row["shelf_no"]);
        bindpositions(position, lib, rack.SelectedValue, shelf.SelectedValue);
        select(position, row["position"]);
        bindplaces(place, lib, rack.SelectedValue, shelf.SelectedValue, position.SelectedValue);
        select(place, row[placecolumn]);
    }

    /// <summary>The next number after the highest one of the column in the library.</summary>
    private static long nextnumber(string table, string column, string lib)
    {
        // The CAST makes the maximum numeric. With stored 9 and 10 it gives 11, where a text
        // maximum would be 9 and give 10. IFNULL covers a library with no rows, giving 1. The
        // names are put into the SQL text, so they must be real ones.
        return Convert.ToInt64(LibraryDB.Scalar("SELECT IFNULL(MAX(CAST(" + column + " AS INTEGER)), 0) + 1 FROM " + table + " WHERE lib_code = @p0", lib));
    }

    private static bool exists(string table, string column, string lib, string value)
    {
        // Matches exactly and within the library only, so the same number in another library is
        // not a clash.
        return Convert.ToInt32(LibraryDB.Scalar("SELECT count(*) FROM " + table + " WHERE lib_code = @p0 AND " + column + " = @p1", lib, value)) > 0;
    }

    /// <summary>
    /// The numbers a save takes: the form's, or with a count of copies that many consecutive
    /// numbers from it. Null, after saying why, when they are not numbers or one is used by a
    /// record other than the one being edited.
    /// </summary>
    private List<string> numbers(string table, string column, string lib, string first, string editing, string copies)
    {
        // taken starts with the form's number as typed, which is also what a single save stores.
        var taken = new List<string> { first };
        long start;
        int count = 1;
        // The copy count is read only when adding with Multiple chosen; editing always saves one
        // number. Example: first 100 with copies 3 gives 100, 101, 102. A count of 0, an empty box
        // or text is refused, as is a first number that is not a whole number.
        if (!long.TryParse(first, out start) || editing == null && copies != null && (!int.TryParse(copies, out count) || count < 1))
        {
            alert("Enter a numeric Access No and the number of copies");
            return null;
        }
        // start + i is a long, so long access numbers do not overflow here.
        for (int i = 1; i < count; i++)
            taken.Add((start + i).ToString());
        // Skipping the edited record's own number lets an edit keep it; any other number is
        // checked. The first clash stops the save, so no copy is written when any of their numbers
        // is taken.
        foreach (string number in taken)
            if (number != editing && exists(table, column, lib, number))
            {
                alert((column == "sno" ? "S.No " : "Access No ") + number + " already exists");
                return null;
            }
        return taken;
    }

    /// <summary>
    /// Saves the fields' values and the other values given: changes the record being edited (its
    /// number included), else adds a record for each number.
    /// </summary>
    private static void saverows(string table, string column, string lib, string editing, List<string> numbers, Dictionary<string, Control> fields, Dictionary<string, object> more)
    {
        // more is copied first, so its keys come first in the column list. A key repeated across
        // fields, more and the number column makes Dictionary.Add throw.
        var values = new Dictionary<string, object>(more);
        foreach (var field in fields)
            values.Add(field.Key, valueof(field.Value));
        // When editing, numbers[0] is the number now in the form and may differ from editing. The
        // record is renumbered while the WHERE clause still finds it by its old number.
        if (editing != null)
            values.Add(column, numbers[0]);
        // Adding writes one row per number, all with the same values; editing updates only the
        // record named by editing.
        writerows(table, column, lib, editing == null ? numbers : new List<string> { editing }, values, editing != null);
    }

    /// <summary>Adds a record with the values for each number, or sets the values in the records of the numbers; in one transaction.</summary>
    private static void writerows(string table, string column, string lib, IEnumerable<string> numbers, Dictionary<string, object> values, bool update)
    {
        // @p0 is always the library and @p1 the record number; the values take @p2 onward.
        // Example: values {title, price} give INSERT columns lib_code, acc_no, title, price with
        // @p0 to @p3, and SET title = @p2, price = @p3.
        string names = "lib_code, " + column, marks = "@p0, @p1", set = "";
        var row = new List<object> { lib, null };
        foreach (var value in values)
        {
            names += ", " + value.Key;
            marks += ", @p" + row.Count;
            set += (set == "" ? "" : ", ") + value.Key + " = @p" + row.Count;
            row.Add(value.Value);
        }
        var rows = new List<object[]>();
        foreach (string number in numbers)
        {
            // One list is reused for every number; ToArray copies it, so each stored row keeps its
            // own number.
            row[1] = number;
            rows.Add(row.ToArray());
        }
        // The UPDATE finds each record by @p1, so with update true every number in the list gets
        // the same values.
        LibraryDB.ExecuteEach(update ? "UPDATE " + table + " SET " + set + " WHERE lib_code = @p0 AND " + column + " = @p1" : "INSERT INTO " + table + " (" + names + ") VALUES (" + marks + ")", rows);
    }

    /// <summary>Shows the + and - buttons of a list, as the page's frelig scripts do on the client.</summary>
    private static void showbuttons(WebControl plus, WebControl minus)
    {
        plus.Style["display"] = "block";
        minus.Style["display"] = "block";
    }

    #endregion

    #region search, grid, export, print and delete

    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        // A new college means a new library list, and the grid of the old library is hidden.
        bindlibrary();
        clearresult();
    }

    protected void ddllibrary_SelectedIndexChanged(object sender, EventArgs e)
    {
        clearresult();
    }

    protected void ddltype_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Rebinding leaves the search list on All, and calling the search-by handler shows the
        // inputs for that field, hiding the old field's.
        bindsearchby();
        ddlSearchby_SelectedIndexChanged(sender, e);
        clearresult();
    }

    private void bindsearchby()
    {
        ddlsearch.Items.Clear();
        // Items follow the order of Fields, so an item's index is its field's index, which
        // searchfield relies on.
        foreach (SearchField field in Inward[ddltype.SelectedValue].Fields)
            ddlsearch.Items.Add(field.Caption);
    }

    private SearchField searchfield()
    {
        // SelectedIndex is -1 when the list has no selection; Math.Max turns that into 0, the All
        // field.
        return Inward[ddltype.SelectedValue].Fields[Math.Max(ddlsearch.SelectedIndex, 0)];
    }

    /// <summary>Shows the one input the chosen search field asks for, filled with its values (an empty choice first, so choosing any runs the search).</summary>
    protected void ddlSearchby_SelectedIndexChanged(object sender, EventArgs e)
    {
        SearchField field = searchfield();
        InwardType type = Inward[ddltype.SelectedValue];
        // Text, Title, Change and Book each show their one input. Between shows the check box,
        // whose two boxes appear only when it is ticked. All shows none.
        txtsearch.Visible = field.Input == SearchInput.Text;
        txtsearch.Text = "";
        ddlsearch_title.Visible = field.Input == SearchInput.Title;
        ddlsearchchange.Visible = field.Input == SearchInput.Change;
        ddlsearcbook.Visible = field.Input == SearchInput.Book;
        chkbetween.Visible = field.Input == SearchInput.Between;
        chkbetween.Checked = false;
        Txtbet1.Visible = Txtbet2.Visible = false;
        // Title and Change inputs list the distinct values already stored in the type's table for
        // this library. The IFNULL test drops NULL and empty ones.
        if (field.Input == SearchInput.Title || field.Input == SearchInput.Change)
            bindlist(field.Input == SearchInput.Title ? ddlsearch_title : ddlsearchchange,
                LibraryDB.Select("SELECT DISTINCT " + field.Column + " FROM " + type.Table + " WHERE lib_code = @p0 AND IFNULL(" + field.Column + ", '') <> '' ORDER BY 1", ddllibrary.SelectedValue), true);
        // Book inputs list the library's look-up values of the caption's criteria, whether or not
        // a record uses them.
        if (field.Input == SearchInput.Book)
            bindvalues(ddlsearcbook, ddllibrary.SelectedValue, field.Caption);
    }

    protected void ddlsearch_title_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Picking a value searches at once. Null event args are fine because btngo_Click never
        // reads them.
        btngo_Click(sender, null);
    }

    protected void ddlSearchchange_SelectedIndexChanged(object sender, EventArgs e)
    {
        btngo_Click(sender, null);
    }

    protected void ddlsearcbook_SelectedIndexChanged(object sender, EventArgs e)
    {
        btngo_Click(sender, null);
    }

    protected void txtsearch_OnTextChanged(object sender, EventArgs e)
    {
        // Changing the typed text searches at once, like the picks of the other inputs.
        btngo_Click(sender, null);
    }

    protected void chkbetween_CheckedChanged(object sender, EventArgs e)
    {
        // The From and To boxes show only while the range is ticked; bindgrid ignores them
        // otherwise.
        Txtbet1.Visible = Txtbet2.Visible = chkbetween.Checked;
    }

    protected void chkredate_CheckedChanged(object sender, EventArgs e)
    {
        // Unticked, the date boxes are disabled and bindgrid adds no date condition.
        txtfromdate.Enabled = txttodate.Enabled = chkredate.Checked;
    }

    private void clearresult()
    {
        // Hides the grid with its select-all box and report bar, so an old result is not left
        // showing for a changed college, library or type.
        grdInward.Visible = chkGridSelectAll.Visible = rptprint1.Visible = false;
    }

    protected void btngo_Click(object sender, ImageClickEventArgs e)
    {
        // A new search starts on page 0, the page that carries the column-names row.
        grdInward.PageIndex = 0;
        bindgrid();
    }

    /// <summary>
    /// Lists the records of the library and type that match the date range and the search
    /// field's value. The grid shows no header, so its first row holds the column names.
    /// </summary>
    private void bindgrid()
    {
        InwardType type = Inward[ddltype.SelectedValue];
        SearchField field = searchfield();
        string sql = "SELECT " + type.Columns + " FROM " + type.Table + " WHERE lib_code = @p0";
        // values holds the arguments in placeholder order, so each condition names its placeholder
        // by values.Count before adding its value. Example: with the date range, the library, from
        // and to take @p0 to @p2 and a text search takes @p3; without it the text search takes
        // @p1.
        var values = new List<object> { ddllibrary.SelectedValue };
        // Question Bank has no date column, so ticking the range changes nothing there.
        if (chkredate.Checked && type.DateColumn != null)
        {
            sql += " AND " + type.DateColumn + " BETWEEN @p1 AND @p2";
            // Both bounds are inclusive and compared as yyyy-MM-dd text, whose order is the order
            // of the dates.
            values.Add(todb(txtfromdate.Text));
            values.Add(todb(txttodate.Text));
        }
        if (field.Input == SearchInput.Text)
        {
            sql += " AND " + field.Column + " LIKE @p" + values.Count;
            // Matches the text anywhere in the column. An empty box gives %%, which matches every
            // non-null value.
            values.Add("%" + txtsearch.Text.Trim() + "%");
        }
        else if (field.Input == SearchInput.Title || field.Input == SearchInput.Change || field.Input == SearchInput.Book)
        {
            sql += " AND " + field.Column + " = @p" + values.Count;
            // Title, Change and Book inputs match one exact value; the blank choice looks for an
            // empty value.
            values.Add((field.Input == SearchInput.Title ? ddlsearch_title : field.Input == SearchInput.Change ? ddlsearchchange : ddlsearcbook).SelectedValue);
        }
        else if (field.Input == SearchInput.Between && chkbetween.Checked)
        {
            // CAST compares the column as a number whatever its stored type, so 250 falls between
            // 100 and 1000.
            sql += " AND CAST(" + field.Column + " AS REAL) BETWEEN @p" + values.Count + " AND @p" + (values.Count + 1);
            double from, to;
            // A box that does not parse leaves 0, so an empty From searches from 0 and an empty To
            // up to 0.
            double.TryParse(Txtbet1.Text, out from);
            double.TryParse(Txtbet2.Text, out to);
            values.Add(from);
            values.Add(to);
        }
        // The CAST orders keys as numbers, so 2 comes before 10; the plain key then orders ties,
        // such as keys that are not numbers.
        DataTable data = LibraryDB.Select(sql + " ORDER BY CAST(" + type.Key + " AS INTEGER), " + type.Key, values.ToArray());
        if (data.Rows.Count == 0)
        {
            // No rows also hides any previous grid before the alert.
            clearresult();
            alert("No Records Found");
            return;
        }
        // The copy adds S.No before the query's columns and then a row repeating every column
        // name, because the grid shows no header. New columns default to string, so the names fit
        // in any column.
        var table = new DataTable();
        table.Columns.Add("S.No");
        foreach (DataColumn column in data.Columns)
            table.Columns.Add(column.ColumnName);
        DataRow header = table.NewRow();
        for (int c = 0; c < table.Columns.Count; c++)
            header[c] = table.Columns[c].ColumnName;
        table.Rows.Add(header);
        for (int r = 0; r < data.Rows.Count; r++)
        {
            DataRow row = table.NewRow();
            // S.No counts the data rows from 1; the names row takes the name S.No itself.
            row[0] = r + 1;
            for (int c = 0; c < data.Columns.Count; c++)
                row[c + 1] = data.Rows[r][c];
            table.Rows.Add(row);
        }
        grdInward.DataSource = table;
        grdInward.DataBind();
        // The grid, its select-all box and its report bar show together, and select-all starts
        // unticked.
        grdInward.Visible = chkGridSelectAll.Visible = rptprint1.Visible = true;
        chkGridSelectAll.Checked = false;
        // Remembers which type the grid holds, so opening or deleting a row uses that type's table
        // rather than whatever the type list shows later.
        ViewState["GridType"] = ddltype.SelectedValue;
    }

    protected void grdInward_OnPageIndexChanged(object sender, GridViewPageEventArgs e)
    {
        // Paging re-runs the query with the current inputs; only page 0 carries the names row.
        grdInward.PageIndex = e.NewPageIndex;
        bindgrid();
    }

    /// <summary>Whether the row is the first of the first page, which holds the column names.</summary>
    private bool namesrow(GridViewRow row)
    {
        // Row indexes restart on each page, so row 0 of a later page is a real record; only page 0
        // has the names row.
        return grdInward.PageIndex == 0 && row.RowIndex == 0;
    }

    /// <summary>The first row holds the column names: it looks like a header and has no check box.</summary>
    protected void grdInward_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow && namesrow(e.Row))
        {
            // Styled as a header, and its check box is hidden so the names row cannot be checked
            // or deleted.
            e.Row.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            e.Row.Font.Bold = true;
            e.Row.FindControl("selectchk").Visible = false;
        }
    }

    /// <summary>A click on a record's cells (not its check box) selects the row.</summary>
    protected void OnRowCreated(object sender, GridViewRowEventArgs e)
    {
        // Cell 0 holds the check box, so clicks are wired from cell 1. Each other cell posts
        // Select$ with the row's index on the page, which raises the grid's SelectedIndexChanged.
        if (e.Row.RowType == DataControlRowType.DataRow)
            for (int c = 1; c < e.Row.Cells.Count; c++)
                e.Row.Cells[c].Attributes["onclick"] = ClientScript.GetPostBackClientHyperlink(grdInward, "Select$" + e.Row.RowIndex);
    }

    /// <summary>Opens the clicked record in its entry pop-up.</summary>
    protected void SelectedIndexChanged(object sender, EventArgs e)
    {
        GridViewRow row = grdInward.SelectedRow;
        // A click on the names row opens nothing.
        if (namesrow(row))
            return;
        // Cell 2 is the key: cell 0 holds the check box and cell 1 the S.No. HtmlDecode turns the
        // cell's encoded text back into the stored value, so &amp; becomes &.
        string key = Server.HtmlDecode(row.Cells[2].Text);
        // The type the grid was filled with, not the type list, picks the loader; any type other
        // than the first three named is loaded as a newspaper.
        string type = Convert.ToString(ViewState["GridType"]);
        if (type == "Book")
            loadbook(ddllibrary.SelectedValue, key);
        else if (type == "Non Book Material")
            loadnonbook(ddllibrary.SelectedValue, key);
        else if (type == "Question Bank")
            loadquestionbank(ddllibrary.SelectedValue, key);
        else
            loadnewspaper(ddllibrary.SelectedValue, key);
    }

    /// <summary>The keys of the checked rows of the grid.</summary>
    private List<string> checkedkeys()
    {
        // GridView.Rows holds the current page only, so ticks on other pages are not returned.
        var keys = new List<string>();
        foreach (GridViewRow row in grdInward.Rows)
            if (!namesrow(row) && ((CheckBox)row.FindControl("selectchk")).Checked)
                keys.Add(Server.HtmlDecode(row.Cells[2].Text));
        return keys;
    }

    protected void btndel_Click(object sender, ImageClickEventArgs e)
    {
        // Nothing ticked gives an alert instead of the confirmation.
        if (checkedkeys().Count == 0)
        {
            alert("Please select the records to delete");
            return;
        }
        Label11.Text = "Do you want to delete the selected records?";
        DivinwardDelete.Visible = true;
    }

    protected void btn_inwardcell_Delete_Click(object sender, ImageClickEventArgs e)
    {
        InwardType type = Inward[Convert.ToString(ViewState["GridType"])];
        // The type comes from the grid, not the type list. Each ticked key is deleted from that
        // type's table within the page's library.
        foreach (string key in checkedkeys())
            LibraryDB.Execute("DELETE FROM " + type.Table + " WHERE lib_code = @p0 AND " + type.Key + " = @p1", ddllibrary.SelectedValue, key);
        DivinwardDelete.Visible = false;
        // The search is re-run so the deleted records leave the grid.
        bindgrid();
    }

    protected void btn_inwardcell_no_Delete_Click(object sender, ImageClickEventArgs e)
    {
        DivinwardDelete.Visible = false;
    }

    /// <summary>Sends rows as an Excel sheet (an HTML table) named by the report-name box.</summary>
    private void exportexcel(string name, IEnumerable<string[]> rows)
    {
        // Cells are HTML-encoded, so text such as < or & shows as typed. The .xls name and Excel
        // content type make the browser hand the HTML table to a spreadsheet program.
        var html = new System.Text.StringBuilder("<table border=\"1\">");
        foreach (string[] row in rows)
        {
            html.Append("<tr>");
            foreach (string cell in row)
                html.Append("<td>").Append(Server.HtmlEncode(cell)).Append("</td>");
            html.Append("</tr>");
        }
        html.Append("</table>");
        Response.Clear();
        Response.ContentType = "application/vnd.ms-excel";
        // Quotes are stripped from the name so they cannot close the quoted filename early.
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + name.Replace("\"", "") + ".xls\"");
        Response.Write(html.ToString());
        // Response.End stops the page here, so none of the page's own markup is added to the
        // download.
        Response.End();
    }

    private IEnumerable<string[]> gridrows()
    {
        // Cell 0, the check box, is left out, so each line starts with S.No. Rows come from the
        // current page only, and the names row leads when that page is the first. The rows are
        // produced lazily while exportexcel writes them.
        foreach (GridViewRow row in grdInward.Rows)
        {
            var cells = new string[row.Cells.Count - 1];
            for (int c = 1; c < row.Cells.Count; c++)
                cells[c - 1] = Server.HtmlDecode(row.Cells[c].Text).Trim();
            yield return cells;
        }
    }

    protected void btnExcel1_Click(object sender, ImageClickEventArgs e)
    {
        // An empty report name shows the warning and exports nothing.
        lblvalidation2.Visible = txtexcelname1.Text.Trim() == "";
        if (!lblvalidation2.Visible)
            exportexcel(txtexcelname1.Text.Trim(), gridrows());
    }

    protected void btnprintmaster1_Click(object sender, ImageClickEventArgs e)
    {
        // Passes the grid, the college's name and the report name to the print control.
        Printcontrolhed2.loadspreaddetails(grdInward, ddlCollege.SelectedItem.Text, txtexcelname1.Text.Trim());
    }

    #endregion

    #region book entry, additional details, cover image and suggestions

    /// <summary>The columns of a book and the fields of the entry form and additional details that hold them.</summary>
    private Dictionary<string, Control> bookfields()
    {
        // Keys are bookdetails column names: saverows writes them from the controls and loadbook
        // reads them back. txt_title_Change looks its selected columns up here, so each needs an
        // entry. A new dictionary is built on each call, so a caller may add to it.
        return new Dictionary<string, Control>
        {
            { "entry_type", ddl_entrytype }, { "ref_count", text_ref }, { "title", txt_title }, { "title_lang", ddl_title_lan },
            { "author", txt_author }, { "author_lang", ddl_Author_lan }, { "sec_author", Txt_SedAuthor }, { "publisher", Txt_pub },
            { "subject", Txt_sub }, { "dept_name", txt_depart }, { "edition", Txt_edit }, { "pub_year", txt_publisyear },
            { "pub_place", ddl_publishplace }, { "category", ddl_Category }, { "book_type", ddl_booktype }, { "budget", ddl_Budget },
            { "budget_no", txt_bno }, { "isbn", txt_isbn_No }, { "call_no", ddl_CallNo }, { "call_desc", ddl_Description },
            { "supplier", ddlsupp }, { "bill_no", txt_billno }, { "currency", ddl_curren }, { "curr_value", txt_curval },
            { "offered", txt_Offer }, { "book_size", txt_bookSz }, { "price", txt_Price }, { "remarks", txt_remarks },
            { "status", ddl_status }, { "attachment", ddl_atta }, { "language", ddl_language }, { "copy_no", txt_copy },
        };
    }

    private Dictionary<string, Control> detailfields()
    {
        // Stored in the book's own row. btn_Save_Click adds them to the book fields, and
        // btn_Ok_Add_details_Click writes them alone to the books just saved.
        return new Dictionary<string, Control>
        {
            { "sub_title", txsubtitle }, { "vol_title", txvolti }, { "vol_no", txvo }, { "vol_price", txvolpr },
            { "keyword1", txkey1 }, { "keyword2", txkey2 }, { "keyword3", txkey3 }, { "third_author", ddl_thridAuthor },
            { "collaborator", txcoll }, { "book_series", txtbose }, { "series_no", txtboselect }, { "series_accno", txtboacc },
            { "part", txtpart }, { "topics", txttopics }, { "inward_type", ddl_inward_type },
        };
    }

    private static string valueof(Control field)
    {
        var box = field as TextBox;
        // Text is trimmed; a list gives its SelectedValue, which is empty for the blank choice.
        // Every field dictionary here holds only text boxes and list controls, as the cast needs.
        return box != null ? box.Text.Trim() : ((ListControl)field).SelectedValue;
    }

    private static void setvalue(Control field, object value)
    {
        // DBNull becomes an empty box or, for a list, selects a blank choice if the list has one.
        // A list value that is not found keeps the current selection.
        var box = field as TextBox;
        if (box != null)
            box.Text = Convert.ToString(value);
        else
            select((ListControl)field, value);
    }

    private static void clearfields(Dictionary<string, Control> fields)
    {
        // Text boxes are emptied and lists lose their selection; a drop-down without a selection
        // shows and posts its first item.
        foreach (Control field in fields.Values)
        {
            var box = field as TextBox;
            if (box != null)
                box.Text = "";
            else
                ((ListControl)field).SelectedIndex = -1;
        }
    }

    protected void btnadd_Click(object sender, ImageClickEventArgs e)
    {
        // The form's library list starts on the page's library, and every list of the form is
        // bound for it before newentry clears the fields and takes the next number.
        bindlist(ddl_txt_lib, libraries(ddlCollege.SelectedValue));
        select(ddl_txt_lib, ddllibrary.SelectedValue);
        bindbookform();
        newentry();
        popview.Visible = true;
    }

    /// <summary>Fills every list of the entry form and its additional details for the form's library.</summary>
    private void bindbookform()
    {
        string lib = ddl_txt_lib.SelectedValue;
        // Filling the entry type list selects Book, its first item.
        bindarray(ddl_entrytype, EntryTypes);
        bindarray(ddl_inward_type, InwardModes);
        binddescription(lib);
        // bindlookup fills every list lookuplists gives for each criteria, so Budget, Currency and
        // Status also refresh the non-book form's lists.
        foreach (string criteria in new[] { "Publishing Place", "Category", "Book Type", "Budget", "Call No", "Currency", "Status", "Attachment", "Language", "Third Author" })
            bindlookup(criteria);
        bindlist(ddlsupp, LibraryDB.Select("SELECT supplier_name FROM supplier ORDER BY supplier_name"), true);
        bindracks(ddl_Rack, lib);
        // A null sender works here because the book form's rack handler reads its own lists, not
        // the sender.
        ddl_Rack_SelectedIndexChanged(null, null);
    }

    /// <summary>Clears the form for a new book: the next access number and today's date.</summary>
    private void newentry()
    {
        // Both field sets are cleared first; the number and date are set afterwards so the
        // clearing does not wipe them.
        clearfields(bookfields());
        clearfields(detailfields());
        // The next free access number of the form's library, for example 58 when the highest is
        // 57.
        txt_accno.Text = nextnumber("bookdetails", "acc_no", ddl_txt_lib.SelectedValue).ToString();
        txt_date_acc.Text = today();
        Txtbilldate.Text = "";
        chk_date.Checked = Txtbilldate.Enabled = false;
        rbl_no.Checked = true;
        rbl_yes.Checked = lbl_yes.Visible = text_ref.Visible = false;
        // Calling the handlers resets Single/Multiple and the rack chain just as a click would.
        rblSingle_Selected(null, null);
        // Index 0 is the blank rack, so shelf, position and place are refilled for no rack.
        ddl_Rack.SelectedIndex = 0;
        ddl_Rack_SelectedIndexChanged(null, null);
        imgstudp.Visible = false;
        // Clearing these puts the form in add mode: the next save inserts, and no cover or
        // additional details go to an earlier book.
        ViewState["Cover"] = null;
        btn_Delete.Visible = false;
        ViewState["EditAccNo"] = null;
        ViewState["SavedAccNos"] = null;
    }

    /// <summary>Opens a saved book in the entry form.</summary>
    private void loadbook(string lib, string accno)
    {
        // The row is read first. The form is then rebuilt and cleared for this library, and the
        // row's values are written over the cleared fields. The record must exist, since Rows[0]
        // is read.
        DataTable book = LibraryDB.Select("SELECT * FROM bookdetails WHERE lib_code = @p0 AND acc_no = @p1", lib, accno);
        bindlist(ddl_txt_lib, libraries(ddlCollege.SelectedValue));
        select(ddl_txt_lib, lib);
        bindbookform();
        newentry();
        DataRow row = book.Rows[0];
        foreach (var field in bookfields())
            setvalue(field.Value, row[field.Key]);
        foreach (var field in detailfields())
            setvalue(field.Value, row[field.Key]);
        // Set after newentry, which had put the next free number there.
        txt_accno.Text = accno;
        // ref_book is stored as Yes or No and shown through the two radio buttons rather than as a
        // field of bookfields.
        rbl_yes.Checked = text(row, "ref_book") == "Yes";
        rbl_no.Checked = !rbl_yes.Checked;
        lbl_yes.Visible = text_ref.Visible = rbl_yes.Checked;
        txt_date_acc.Text = fromdb(row["access_date"]);
        Txtbilldate.Text = fromdb(row["bill_date"]);
        // An empty bill date leaves the box disabled and its check box clear.
        chk_date.Checked = Txtbilldate.Enabled = Txtbilldate.Text != "";
        // Run after bindbookform so the rack list is filled before the saved place is picked.
        selectplace(lib, ddl_Rack, ddl_shelf, ddl_posi, ddl_posplace, row, "pos_place");
        // A NULL cover leaves the image hidden, as newentry set it.
        if (row["cover"] != DBNull.Value)
            showcover((byte[])row["cover"]);
        btn_Delete.Visible = true;
        // Edit mode: the next save updates this access number, and a cover or additional details
        // are written to it at once.
        ViewState["EditAccNo"] = accno;
        ViewState["SavedAccNos"] = new[] { accno };
        popview.Visible = true;
    }

    protected void btn_popclose_Click(object sender, ImageClickEventArgs e) { popview.Visible = false; }
    protected void btn_Exit_Click(object sender, ImageClickEventArgs e) { popview.Visible = false; }

    protected void rbl_no_OnCheckedChanged(object sender, EventArgs e)
    {
        // A non-reference book thus saves an empty ref_count.
        lbl_yes.Visible = text_ref.Visible = false;
        text_ref.Text = "";
    }

    protected void rbl_yes_OnCheckedChanged(object sender, EventArgs e)
    {
        lbl_yes.Visible = text_ref.Visible = true;
        text_ref.Focus();
    }

    protected void rblSingle_Selected(object sender, EventArgs e)
    {
        // Single clears and disables the copy count, so numbers receives null and saves one book.
        rblSingle.Checked = true;
        rblMultiple.Checked = TxtMultiple.Enabled = false;
        TxtMultiple.Text = "";
    }

    protected void rblMultiple_Selected(object sender, EventArgs e)
    {
        rblSingle.Checked = false;
        rblMultiple.Checked = TxtMultiple.Enabled = true;
        TxtMultiple.Focus();
    }

    /// <summary>A question-bank or newspaper entry type opens its own form.</summary>
    protected void ddlentrytype_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The value is read before the list goes back to Book. The book form keeps its own type,
        // and picking the same other type again still fires a change.
        string type = ddl_entrytype.SelectedValue;
        ddl_entrytype.SelectedIndex = 0;
        if (type == "Question Bank")
            openquestionbank(ddl_txt_lib.SelectedValue);
        else if (type == "News Paper")
            opennewspaper(ddl_txt_lib.SelectedValue);
    }

    protected void chk_nonbook_CheckedChanged(object sender, EventArgs e)
    {
        // Only ticking opens the non-book form. Its exit buttons untick the box so the next tick
        // fires again.
        if (IsNonBook.Checked)
            opennonbook(ddl_txt_lib.SelectedValue);
    }

    protected void lnknonbook_Click(object sender, EventArgs e)
    {
        opennonbook(ddl_txt_lib.SelectedValue);
    }

    /// <summary>An access number already used in the library is refused.</summary>
    protected void txt_accno_OnTextChanged(object sender, EventArgs e)
    {
        string accno = txt_accno.Text.Trim();
        // Checked as soon as the number changes, against the form's library. The book being edited
        // may keep its own number, and a null EditAccNo becomes an empty string. btn_Save_Click
        // checks again through numbers.
        if (accno != Convert.ToString(ViewState["EditAccNo"]) && exists("bookdetails", "acc_no", ddl_txt_lib.SelectedValue, accno))
        {
            alert("Access No " + accno + " already exists");
            txt_accno.Text = "";
        }
    }

    /// <summary>A title entered before fills the empty fields of its author, publisher and edition.</summary>
    protected void txt_title_Change(object sender, EventArgs e)
    {
        // rowid DESC LIMIT 1 takes the most recently inserted book with exactly this title in the
        // library. No match leaves the form as it is.
        DataTable same = LibraryDB.Select("SELECT author, sec_author, publisher, subject, edition, pub_year FROM bookdetails WHERE lib_code = @p0 AND title = @p1 ORDER BY rowid DESC LIMIT 1", ddl_txt_lib.SelectedValue, txt_title.Text.Trim());
        if (same.Rows.Count == 0)
            return;
        var fields = bookfields();
        // Only empty fields are filled, so anything already typed is kept. Each selected column
        // must be a key of bookfields.
        foreach (DataColumn column in same.Columns)
            if (valueof(fields[column.ColumnName]) == "")
                setvalue(fields[column.ColumnName], same.Rows[0][column]);
    }

    /// <summary>A department of the college typed in any case takes the department's own name.</summary>
    protected void txt_depart_Change(object sender, EventArgs e)
    {
        // The lower() on both sides makes the match ignore case within the page's college.
        object name = LibraryDB.Scalar("SELECT dept_name FROM department WHERE college_code = @p0 AND lower(dept_name) = lower(@p1)", ddlCollege.SelectedValue, txt_depart.Text.Trim());
        // When a department comes back, the box takes its stored spelling; otherwise the typed
        // text stays.
        if (name != null)
            txt_depart.Text = Convert.ToString(name);
    }

    protected void chk_date_CheckedChanged(object sender, EventArgs e)
    {
        Txtbilldate.Enabled = chk_date.Checked;
        // Ticking fills today's date, and unticking empties the box, so btn_Save_Click then saves
        // an empty bill date.
        Txtbilldate.Text = chk_date.Checked ? today() : "";
    }

    protected void ddl_Rack_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Each level refills the next and calls its handler, so one change of rack refills shelf,
        // position and place, each starting on its blank choice.
        bindshelves(ddl_shelf, ddl_txt_lib.SelectedValue, ddl_Rack.SelectedValue);
        ddl_shelf_SelectedIndexChanged(sender, e);
    }

    protected void ddl_shelf_SelectedIndexChanged(object sender, EventArgs e)
    {
        bindpositions(ddl_posi, ddl_txt_lib.SelectedValue, ddl_Rack.SelectedValue, ddl_shelf.SelectedValue);
        ddl_posi_SelectedIndexChanged(sender, e);
    }

    protected void ddl_posi_SelectedIndexChanged(object sender, EventArgs e)
    {
        bindplaces(ddl_posplace, ddl_txt_lib.SelectedValue, ddl_Rack.SelectedValue, ddl_shelf.SelectedValue, ddl_posi.SelectedValue);
    }

    protected void ddl_posplace_SelectedIndexChanged(object sender, EventArgs e)
    {
        Txt_sub.Focus();
    }

    /// <summary>The language chosen for the title is taken for the author too.</summary>
    protected void ddl_title_lan_SelectedIndexChanged(object sender, EventArgs e)
    {
        // select leaves the author language unchanged when its list lacks the value.
        select(ddl_Author_lan, ddl_title_lan.SelectedValue);
        txt_author.Focus();
    }

    protected void ddl_Author_lan_SelectedIndexChanged(object sender, EventArgs e)
    {
        ddl_Rack.Focus();
    }

    /// <summary>A call number picked with its description is selected in the call number list too.</summary>
    protected void ddl_Description_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The description list's values are call numbers, so the same value selects the matching
        // item of the call number list.
        select(ddl_CallNo, ddl_Description.SelectedValue);
    }

    protected void ddl_publishplace_SelectedIndexChanged(object sender, EventArgs e)
    {
        // This and the other list handlers below only show the list's + and - buttons.
        showbuttons(btn_pls_pubpl, btn_min_pubpl);
    }

    protected void ddl_Category_SelectedIndexChanged(object sender, EventArgs e)
    {
        showbuttons(btn_pls_cat, btn_min_cat);
    }

    protected void ddl_booktype_SelectedIndexChanged(object sender, EventArgs e)
    {
        showbuttons(btn_plu_bo, btn_min_bo);
    }

    protected void ddl_Budget_SelectedIndexChanged(object sender, EventArgs e)
    {
        showbuttons(btn_pls_bud, btn_min_bud);
    }

    protected void ddl_CallNo_SelectedIndexChanged(object sender, EventArgs e)
    {
        showbuttons(btn_pls_callno, btn_min_callno);
    }

    protected void ddl_curren_SelectedIndexChanged(object sender, EventArgs e)
    {
        showbuttons(Btncurrency, btncurry);
    }

    protected void ddl_status_SelectedIndexChanged(object sender, EventArgs e)
    {
        showbuttons(btn_pls_status, btn_min_status);
    }

    protected void ddl_atta_SelectedIndexChanged(object sender, EventArgs e)
    {
        showbuttons(btn_pls_att, btn_min_att);
    }

    protected void ddl_language_SelectedIndexChanged(object sender, EventArgs e)
    {
        showbuttons(btn_pls_lang, btn_min_lang);
    }

    protected void ddl_thridAuthor_SelectedIndexChanged(object sender, EventArgs e)
    {
        showbuttons(btn_pls_Thrid, btn_min_Thrid);
    }

    /// <summary>
    /// Saves the book, or the changes of the book opened from the grid. Multiple saves the count
    /// of copies with consecutive access numbers from the one in the form; an access number in
    /// use and an empty required field (those valid2 checks in the browser) are refused.
    /// </summary>
    protected void btn_Save_Click(object sender, ImageClickEventArgs e)
    {
        // editing is null for a new book, and otherwise the access number opened or last saved.
        string lib = ddl_txt_lib.SelectedValue, editing = (string)ViewState["EditAccNo"];
        // Required are access number, title, department, author, edition, status and year; the
        // first empty one stops the save.
        foreach (string required in new[] { txt_accno.Text, txt_title.Text, txt_depart.Text, txt_author.Text, Txt_edit.Text, ddl_status.SelectedValue, txt_publisyear.Text })
            if (required.Trim() == "")
            {
                alert("Please fill all the mandatory fields");
                return;
            }
        // Multiple passes the copy count text, which numbers refuses unless it is a whole number
        // of at least 1.
        List<string> accnos = numbers("bookdetails", "acc_no", lib, txt_accno.Text.Trim(), editing, rblMultiple.Checked ? TxtMultiple.Text : null);
        if (accnos == null)
            return;
        var fields = bookfields();
        // bookfields builds a new dictionary, so adding the details does not affect later calls.
        foreach (var detail in detailfields())
            fields.Add(detail.Key, detail.Value);
        // The values that are not plain fields: the reference flag, the dates as yyyy-MM-dd (bill
        // date empty when unticked) and the shelf place.
        saverows("bookdetails", "acc_no", lib, editing, accnos, fields, new Dictionary<string, object>
        {
            { "ref_book", rbl_yes.Checked ? "Yes" : "No" }, { "access_date", todb(txt_date_acc.Text) }, { "bill_date", chk_date.Checked ? todb(Txtbilldate.Text) : "" },
            { "rack_no", ddl_Rack.SelectedValue }, { "shelf_no", ddl_shelf.SelectedValue }, { "position", ddl_posi.SelectedValue }, { "pos_place", ddl_posplace.SelectedValue },
        });
        // After the first save the form is in edit mode on the first number, so a second save
        // updates only that copy. SavedAccNos keeps every copy for the details and the cover.
        ViewState["EditAccNo"] = accnos[0];
        ViewState["SavedAccNos"] = accnos.ToArray();
        // A cover uploaded before the first save is written now that the rows exist.
        if (ViewState["Cover"] != null)
            savecover((byte[])ViewState["Cover"]);
        btn_Delete.Visible = true;
        lbr_msg.Text = "Saved successfully. Do you want to add the additional details?";
        AddtionalDetailPopup.Visible = true;
    }

    protected void btn_yes1_Click(object sender, ImageClickEventArgs e)
    {
        AddtionalDetailPopup.Visible = false;
        DivAddDetailsBookPopup.Visible = true;
    }

    protected void btn_no1_Click(object sender, ImageClickEventArgs e)
    {
        AddtionalDetailPopup.Visible = false;
        // Declining the details clears the form for the next book and leaves edit mode.
        newentry();
    }

    protected void btn_Delete_Click(object sender, ImageClickEventArgs e)
    {
        lbl_sure.Text = "Do you want to delete this record?";
        surediv.Visible = true;
    }

    protected void btn_sureyes_Click(object sender, ImageClickEventArgs e)
    {
        // Deletes only the record in edit mode, which after a multiple save is the first copy
        // alone.
        LibraryDB.Execute("DELETE FROM bookdetails WHERE lib_code = @p0 AND acc_no = @p1", ddl_txt_lib.SelectedValue, ViewState["EditAccNo"]);
        surediv.Visible = popview.Visible = false;
        // The grid is searched again only when one is showing.
        if (grdInward.Visible)
            bindgrid();
    }

    protected void btn_sureno_Click(object sender, ImageClickEventArgs e)
    {
        surediv.Visible = false;
    }

    protected void link_addtion_Click(object sender, EventArgs e)
    {
        DivAddDetailsBookPopup.Visible = true;
    }

    /// <summary>Keeps the additional details with the book: with the saved book now, else at its save.</summary>
    protected void btn_Ok_Add_details_Click(object sender, ImageClickEventArgs e)
    {
        // Null until the book is saved. Until then the details stay in their controls, and
        // btn_Save_Click writes them with the book.
        var saved = ViewState["SavedAccNos"] as string[];
        if (saved != null)
        {
            var values = new Dictionary<string, object>();
            foreach (var field in detailfields())
                values.Add(field.Key, valueof(field.Value));
            // Each copy just saved gets the same details through one update per access number.
            writerows("bookdetails", "acc_no", ddl_txt_lib.SelectedValue, saved, values, true);
        }
        DivAddDetailsBookPopup.Visible = false;
    }

    protected void btn_Ex_Add_details_Click(object sender, ImageClickEventArgs e) { DivAddDetailsBookPopup.Visible = false; }
    protected void btn_DivadddetailsBookpopup_popclose_Click(object sender, ImageClickEventArgs e) { DivAddDetailsBookPopup.Visible = false; }

    protected void ddl_inward_type_SelectedIndexChanged(object sender, EventArgs e)
    {
        btn_Ok_Add_details.Focus();
    }

    /// <summary>Keeps the uploaded cover image with the book (with the saved book now, else at its save) and shows it.</summary>
    protected void BtnsaveStud_Click(object sender, ImageClickEventArgs e)
    {
        // No file chosen does nothing.
        if (!fulstudp.HasFile)
            return;
        byte[] image = fulstudp.FileBytes;
        // Once the book is saved, the image is written at once. Before that it waits in view
        // state, and so travels with the page, until btn_Save_Click writes it.
        if (ViewState["SavedAccNos"] != null)
            savecover(image);
        else
            ViewState["Cover"] = image;
        showcover(image);
    }

    private void showcover(byte[] image)
    {
        // Shown inline as base64 data, so no separate image request is needed.
        imgstudp.ImageUrl = "data:image;base64," + Convert.ToBase64String(image);
        imgstudp.Visible = true;
    }

    private void savecover(byte[] image)
    {
        // Writes the cover to every saved copy and drops the pending one.
        writerows("bookdetails", "acc_no", ddl_txt_lib.SelectedValue, (string[])ViewState["SavedAccNos"], new Dictionary<string, object> { { "cover", image } }, true);
        ViewState["Cover"] = null;
    }

    /// <summary>The distinct values of a book column that start with the prefix, for the auto-complete boxes.</summary>
    private static List<string> suggestions(string table, string column, string prefixText, int count)
    {
        var values = new List<string>();
        // prefixText + % matches values that start with the typed text, and count caps the list
        // through LIMIT. There is no library condition, so suggestions come from all libraries.
        foreach (DataRow row in LibraryDB.Select("SELECT DISTINCT " + column + " FROM " + table + " WHERE " + column + " LIKE @p0 ORDER BY 1 LIMIT @p1", prefixText + "%", count).Rows)
            values.Add(Convert.ToString(row[0]));
        return values;
    }

    /// <summary>
    /// Called from script by the auto-complete extenders, which send prefixText and count, so these
    /// parameter names must stay as they are.
    /// </summary>
    [System.Web.Services.WebMethod, System.Web.Script.Services.ScriptMethod]
    public static List<string> GetTitle(string prefixText, int count)
    {
        return suggestions("bookdetails", "title", prefixText, count);
    }

    [System.Web.Services.WebMethod, System.Web.Script.Services.ScriptMethod]
    public static List<string> GetAuthor(string prefixText, int count)
    {
        return suggestions("bookdetails", "author", prefixText, count);
    }

    [System.Web.Services.WebMethod, System.Web.Script.Services.ScriptMethod]
    public static List<string> GetSecAuthor(string prefixText, int count)
    {
        return suggestions("bookdetails", "sec_author", prefixText, count);
    }

    [System.Web.Services.WebMethod, System.Web.Script.Services.ScriptMethod]
    public static List<string> GetPublisher(string prefixText, int count)
    {
        return suggestions("bookdetails", "publisher", prefixText, count);
    }

    [System.Web.Services.WebMethod, System.Web.Script.Services.ScriptMethod]
    public static List<string> GetSubject(string prefixText, int count)
    {
        return suggestions("bookdetails", "subject", prefixText, count);
    }

    [System.Web.Services.WebMethod, System.Web.Script.Services.ScriptMethod]
    public static List<string> Getdeptname(string prefixText, int count)
    {
        // Departments come from the department table, across all colleges.
        return suggestions("department", "dept_name", prefixText, count);
    }

    #endregion

    #region look-up lists

    /// <summary>The lists of the entry forms each look-up list fills.</summary>
    private DropDownList[] lookuplists(string criteria)
    {
        // Lists named together are filled together, so adding a Currency value refreshes the
        // currency lists of both forms. Any criteria not named falls to the third-author list.
        switch (criteria)
        {
            case "Publishing Place": return new[] { ddl_publishplace };
            case "Category": return new[] { ddl_Category };
            case "Book Type": return new[] { ddl_booktype };
            case "Budget": return new[] { ddl_Budget, ddl_non_budget };
            case "Call No": return new[] { ddl_CallNo };
            case "Currency": return new[] { ddl_curren, ddcurrency };
            case "Status": return new[] { ddl_status, dd_sts };
            case "Attachment": return new[] { ddl_atta };
            case "Language": return new[] { ddl_language, ddl_title_lan, ddl_Author_lan };
            case "Material": return new[] { ddl_mat };
            default: return new[] { ddl_thridAuthor };
        }
    }

    /// <summary>The library of the form a list belongs to: the non-book form's or the book form's.</summary>
    private string listlibrary(DropDownList list)
    {
        // Non-book lists follow the non-book form's library and the others the book form's, so one
        // look-up list can be bound from two libraries at once.
        return list == ddl_non_budget || list == ddcurrency || list == dd_sts || list == ddl_mat ? ddl_Library.SelectedValue : ddl_txt_lib.SelectedValue;
    }

    /// <summary>Fills every list of the look-up list (an empty choice first), keeping what each had selected.</summary>
    private void bindlookup(string criteria)
    {
        foreach (DropDownList list in lookuplists(criteria))
        {
            // The old selection is applied again after rebinding; a value no longer present leaves
            // the list on its blank choice.
            string selected = list.SelectedValue;
            bindvalues(list, listlibrary(list), criteria);
            select(list, selected);
        }
    }

    private DropDownList grouplist()
    {
        // Finds the list by the ID kept in view state. Currency has a list in each form, so the
        // criteria alone cannot tell them apart. Null when no list of the criteria has that ID.
        foreach (DropDownList list in lookuplists((string)ViewState["AddGroup"]))
            if (list.ID == (string)ViewState["AddGroupList"])
                return list;
        return null;
    }

    /// <summary>+ : asks for a new value of the list.</summary>
    private void addgroup(string criteria, DropDownList list)
    {
        // Kept in view state because the confirming click comes in a later request; only the ID is
        // kept, since a control cannot be stored there.
        ViewState["AddGroup"] = criteria;
        ViewState["AddGroupList"] = list.ID;
        lbl_addgroup.Text = criteria;
        txt_addgroup.Text = "";
        lblerror.Visible = false;
        plusdiv.Visible = panel_addgroup.Visible = true;
    }

    /// <summary>- : asks whether to remove the selected value of the list.</summary>
    private void deletegroup(string criteria, DropDownList list)
    {
        ViewState["AddGroup"] = criteria;
        ViewState["AddGroupList"] = list.ID;
        // The message names the value about to be removed; the removal waits for the Yes click.
        lbl_Diveleterecord.Text = "Do you want to delete " + list.SelectedValue + " from " + criteria + "?";
        Diveleterecord.Visible = true;
    }

    protected void btn_addgroup_Click(object sender, ImageClickEventArgs e)
    {
        // The error label shows until the add succeeds. The duplicate check ignores case, so
        // Fiction is refused when fiction is already in the library's list.
        string criteria = (string)ViewState["AddGroup"], value = txt_addgroup.Text.Trim();
        DropDownList list = grouplist();
        lblerror.Visible = true;
        if (value == "")
            lblerror.Text = "Enter the " + criteria;
        else if (Convert.ToInt32(LibraryDB.Scalar("SELECT count(*) FROM lookup WHERE lib_code = @p0 AND criteria = @p1 AND lower(value) = lower(@p2)", listlibrary(list), criteria, value)) > 0)
            lblerror.Text = value + " is already in " + criteria;
        else
        {
            // Inserted for the library of the form the list belongs to.
            LibraryDB.Execute("INSERT INTO lookup (lib_code, criteria, value) VALUES (@p0, @p1, @p2)", listlibrary(list), criteria, value);
            // Every list of the criteria is rebound, then the new value is selected in the list
            // whose + was clicked.
            bindlookup(criteria);
            select(list, value);
            lblerror.Visible = plusdiv.Visible = panel_addgroup.Visible = false;
        }
    }

    protected void btn_exitaddgroup_Click(object sender, ImageClickEventArgs e)
    {
        plusdiv.Visible = panel_addgroup.Visible = false;
    }

    protected void btn_detele_yes__record_Click(object sender, ImageClickEventArgs e)
    {
        string criteria = (string)ViewState["AddGroup"];
        DropDownList list = grouplist();
        // Deletes the exact value from the look-up list of the list's library.
        LibraryDB.Execute("DELETE FROM lookup WHERE lib_code = @p0 AND criteria = @p1 AND value = @p2", listlibrary(list), criteria, list.SelectedValue);
        // Moving to the blank first means bindlookup cannot select the deleted value again.
        list.SelectedIndex = 0;
        bindlookup(criteria);
        Diveleterecord.Visible = false;
    }

    protected void btn_detele_no__recordClick(object sender, ImageClickEventArgs e)
    {
        Diveleterecord.Visible = false;
    }

    /// <summary>
    /// Each + or - handler names the look-up list and the list whose button was clicked.
    /// </summary>
    protected void btn_pls_pubpl_Click(object sender, EventArgs e) { addgroup("Publishing Place", ddl_publishplace); }
    protected void btn_min_pubpl_Click(object sender, EventArgs e) { deletegroup("Publishing Place", ddl_publishplace); }
    protected void btn_pls_cat_Click(object sender, EventArgs e) { addgroup("Category", ddl_Category); }
    protected void btn_min_cat_Click(object sender, EventArgs e) { deletegroup("Category", ddl_Category); }
    protected void btn_plu_bo_Click(object sender, EventArgs e) { addgroup("Book Type", ddl_booktype); }
    protected void btn_min_bo_Click(object sender, EventArgs e) { deletegroup("Book Type", ddl_booktype); }
    protected void btn_pls_bud_Click(object sender, EventArgs e) { addgroup("Budget", ddl_Budget); }
    protected void btn_min_bud_Click(object sender, EventArgs e) { deletegroup("Budget", ddl_Budget); }
    protected void btn_pls_callno_Click(object sender, EventArgs e) { addgroup("Call No", ddl_CallNo); }
    protected void btn_min_callno_Click(object sender, EventArgs e) { deletegroup("Call No", ddl_CallNo); }
    /// <summary>
    /// The book form's currency list; the non-book form's is handled by btn_pl_currn_Click and
    /// btn_min_currn_Click.
    /// </summary>
    protected void btcurrencyplus_Click(object sender, EventArgs e) { addgroup("Currency", ddl_curren); }
    protected void btncurrymin_Click(object sender, EventArgs e) { deletegroup("Currency", ddl_curren); }
    protected void btn_pls_status_Click(object sender, EventArgs e) { addgroup("Status", ddl_status); }
    protected void btn_min_status_Click(object sender, EventArgs e) { deletegroup("Status", ddl_status); }
    protected void btn_pls_att_Click(object sender, EventArgs e) { addgroup("Attachment", ddl_atta); }
    protected void btn_min_att_Click(object sender, EventArgs e) { deletegroup("Attachment", ddl_atta); }
    protected void btn_pls_lang_Click(object sender, EventArgs e) { addgroup("Language", ddl_language); }
    protected void btn_min_lang_Click(object sender, EventArgs e) { deletegroup("Language", ddl_language); }
    protected void btn_pls_mat_Click(object sender, EventArgs e) { addgroup("Material", ddl_mat); }
    protected void btn_min_mat_Click(object sender, EventArgs e) { deletegroup("Material", ddl_mat); }
    protected void btn_pl_currn_Click(object sender, EventArgs e) { addgroup("Currency", ddcurrency); }
    protected void btn_min_currn_Click(object sender, EventArgs e) { deletegroup("Currency", ddcurrency); }
    protected void btn_pls_Thrid_Click(object sender, EventArgs e) { addgroup("Third Author", ddl_thridAuthor); }
    protected void btn_min_Thrid_Click(object sender, EventArgs e) { deletegroup("Third Author", ddl_thridAuthor); }

    #endregion

    #region call numbers and their descriptions

    private void binddescription(string lib)
    {
        // The earlier selection is restored after rebinding when still present.
        string selected = ddl_Description.SelectedValue;
        // Items read call number, dash, description, with the call number as value so it matches
        // the call number list. IFNULL turns a missing description into an empty one.
        bindlist(ddl_Description, LibraryDB.Select("SELECT call_no || ' - ' || IFNULL(call_desc, ''), call_no FROM callno WHERE lib_code = @p0 ORDER BY call_no", lib), true);
        select(ddl_Description, selected);
    }

    protected void btn_popupDes_OnClick(object sender, EventArgs e)
    {
        // Index 0 is All, 1 Call No and 2 Description; btn_call_go_Click reads the index, not the
        // text.
        bindarray(ddl_call, new[] { "All", "Call No", "Description" });
        txt_callno_calldes.Visible = false;
        txt_callno_calldes.Text = "";
        GrdCallNo.Visible = btn_exit_call.Visible = false;
        DivcallDes.Visible = true;
    }

    protected void btn_callDes_popup_Click(object sender, ImageClickEventArgs e) { DivcallDes.Visible = false; }
    protected void btn_exit_call_Click(object sender, ImageClickEventArgs e) { DivcallDes.Visible = false; }

    protected void ddl_call_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The text box shows only for a chosen field and starts empty.
        txt_callno_calldes.Visible = ddl_call.SelectedIndex > 0;
        txt_callno_calldes.Text = "";
    }

    protected void btn_call_go_Click(object sender, EventArgs e)
    {
        string sql = "SELECT call_no AS [Call No], call_desc AS Description FROM callno WHERE lib_code = @p0";
        // Index 1 filters the call number and 2 the description. All adds no condition, while the
        // pattern argument is passed anyway.
        if (ddl_call.SelectedIndex > 0)
            sql += (ddl_call.SelectedIndex == 1 ? " AND call_no" : " AND call_desc") + " LIKE @p1";
        // A contains match; an empty box gives %%.
        DataTable calls = LibraryDB.Select(sql + " ORDER BY call_no", ddl_txt_lib.SelectedValue, "%" + txt_callno_calldes.Text.Trim() + "%");
        GrdCallNo.DataSource = calls;
        GrdCallNo.DataBind();
        // The grid and its exit button show only when something was found.
        GrdCallNo.Visible = btn_exit_call.Visible = calls.Rows.Count > 0;
        if (calls.Rows.Count == 0)
            alert("No Records Found");
    }

    /// <summary>A click on a row's cell remembers the cell (HiddenField1) and selects the row.</summary>
    protected void GrdCallNo_OnRowCreated(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
            for (int c = 0; c < e.Row.Cells.Count; c++)
                e.Row.Cells[c].Attributes["onclick"] = "document.getElementById('" + HiddenField1.ClientID + "').value = '" + c + "'; "
                    + ClientScript.GetPostBackClientHyperlink(GrdCallNo, "Select$" + e.Row.RowIndex);
    }

    protected void GrdCallNo_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // The tooltips tell the two uses apart: cell 0 edits, the others pick.
            e.Row.Cells[0].ToolTip = "Open to update or delete";
            for (int c = 1; c < e.Row.Cells.Count; c++)
                e.Row.Cells[c].ToolTip = "Choose for the book";
        }
    }

    /// <summary>The S.No cell opens the call number to update or delete it; another cell picks it for the book.</summary>
    protected void GrdCallNo_SelectedIndexChanged(object sender, EventArgs e)
    {
        GridViewRow row = GrdCallNo.SelectedRow;
        // Cell 1 holds the call number and cell 2 its description.
        string callno = Server.HtmlDecode(row.Cells[1].Text);
        // Cell 0 opens the edit pop-up. Any other cell picks the call number through the
        // description list, whose handler selects it in the call number list too.
        if (HiddenField1.Value == "0")
        {
            opencalladd(callno, Server.HtmlDecode(row.Cells[2].Text).Trim());
            return;
        }
        select(ddl_Description, callno);
        ddl_Description_SelectedIndexChanged(sender, e);
        DivcallDes.Visible = false;
    }

    protected void btn_add_call_Click(object sender, ImageClickEventArgs e)
    {
        opencalladd(null, "");
    }

    private void opencalladd(string callno, string description)
    {
        // A null call number means a new entry, with only Save shown. An existing one shows Update
        // and Delete, and EditCallNo keeps its number for their WHERE clause.
        callno_txt.Text = callno ?? "";
        calldes_txt.Text = description;
        btn_call_save.Visible = callno == null;
        btn_call_Update.Visible = btn_call_delete.Visible = callno != null;
        ViewState["EditCallNo"] = callno;
        DivCallAdd.Visible = true;
    }

    /// <summary>The call number of the entry box, refused when empty or already used by another.</summary>
    private string newcallno()
    {
        string callno = callno_txt.Text.Trim();
        // Keeping the number being updated is allowed; any other number already in the library is
        // refused. A null return after the alert tells the caller not to write.
        if (callno == "")
            alert("Enter the Call No");
        else if (callno != Convert.ToString(ViewState["EditCallNo"]) && exists("callno", "call_no", ddl_txt_lib.SelectedValue, callno))
            alert("Call No " + callno + " already exists");
        else
            return callno;
        return null;
    }

    private void callnochanged()
    {
        DivCallAdd.Visible = false;
        // The description list is rebound so the book form sees the change.
        binddescription(ddl_txt_lib.SelectedValue);
        // An open search is run again so its grid shows the change too.
        if (GrdCallNo.Visible)
            btn_call_go_Click(null, null);
    }

    protected void btn_call_save_Click(object sender, ImageClickEventArgs e)
    {
        string callno = newcallno();
        if (callno == null)
            return;
        // A new call number with its description, in the book form's library.
        LibraryDB.Execute("INSERT INTO callno (lib_code, call_no, call_desc) VALUES (@p0, @p1, @p2)", ddl_txt_lib.SelectedValue, callno, calldes_txt.Text.Trim());
        callnochanged();
    }

    protected void btn_call_Update_Click(object sender, ImageClickEventArgs e)
    {
        string callno = newcallno();
        if (callno == null)
            return;
        // @p1 is the old number from EditCallNo and @p2 the new one, so an update can rename the
        // call number.
        LibraryDB.Execute("UPDATE callno SET call_no = @p2, call_desc = @p3 WHERE lib_code = @p0 AND call_no = @p1", ddl_txt_lib.SelectedValue, ViewState["EditCallNo"], callno, calldes_txt.Text.Trim());
        callnochanged();
    }

    protected void btn_call_delete_Click(object sender, ImageClickEventArgs e)
    {
        // Removes the call number being edited; books already holding it are not touched by this
        // statement.
        LibraryDB.Execute("DELETE FROM callno WHERE lib_code = @p0 AND call_no = @p1", ddl_txt_lib.SelectedValue, ViewState["EditCallNo"]);
        callnochanged();
    }

    protected void btn_call_exit_Click(object sender, ImageClickEventArgs e) { DivCallAdd.Visible = false; }
    protected void btn_call_add_popup_Click(object sender, ImageClickEventArgs e) { DivCallAdd.Visible = false; }

    #endregion

    #region non-book material with its journal and book pickers

    private Dictionary<string, Control> nonbookfields()
    {
        // Keys are nonbookmat column names. The access date and the content text are saved apart
        // from these fields.
        return new Dictionary<string, Control>
        {
            { "material", ddl_mat }, { "budget", ddl_non_budget }, { "journal_code", txt_jour }, { "book_accno", txtbook_accno },
            { "title", txtitle }, { "dept_name", ddDepart }, { "author", txauthor }, { "month", ddl_monYear }, { "year", txtyear },
            { "publisher", txpublish }, { "currency", ddcurrency }, { "status", dd_sts }, { "curr_value", txcurrval },
            { "volume", txtvol }, { "total_price", txttolprice }, { "issue_no", txtissueno }, { "isbn", txtisbn }, { "run_time", txt_time },
        };
    }

    private void opennonbook(string lib)
    {
        // The non-book form has its own library list, starting on the library passed in.
        bindlist(ddl_Library, libraries(ddlCollege.SelectedValue));
        select(ddl_Library, lib);
        bindnonbookform();
        DivNonBookpopup.Visible = true;
    }

    /// <summary>Fills the non-book form's lists for its library and clears it for a new record.</summary>
    private void bindnonbookform()
    {
        // Each list of the form reads ddl_Library through listlibrary; the book form's lists of
        // the same criteria are refreshed at the same time.
        foreach (string criteria in new[] { "Material", "Budget", "Currency", "Status" })
            bindlookup(criteria);
        // Departments of the page's college, after a blank choice.
        bindlist(ddDepart, LibraryDB.Select("SELECT dept_name FROM department WHERE college_code = @p0 ORDER BY dept_name", ddlCollege.SelectedValue), true);
        // Month names with a blank first, so the index of a month is its number.
        bindarray(ddl_monYear, Months);
        clearfields(nonbookfields());
        // The next free number of the chosen library, as for books.
        txacc.Text = nextnumber("nonbookmat", "nonbook_no", ddl_Library.SelectedValue).ToString();
        txDate_Acc.Text = today();
        textarea_contentpart.Value = "";
        rbl_non_Single_Selected(null, null);
        // Add mode, so the next save inserts.
        ViewState["EditNonBook"] = null;
    }

    private void loadnonbook(string lib, string number)
    {
        // opennonbook binds and clears the form first; the row's values are then written over it.
        opennonbook(lib);
        DataRow row = LibraryDB.Select("SELECT * FROM nonbookmat WHERE lib_code = @p0 AND nonbook_no = @p1", lib, number).Rows[0];
        foreach (var field in nonbookfields())
            setvalue(field.Value, row[field.Key]);
        txacc.Text = number;
        txDate_Acc.Text = fromdb(row["access_date"]);
        // The content is kept in the text area, not in nonbookfields.
        textarea_contentpart.Value = text(row, "content");
        ViewState["EditNonBook"] = number;
    }

    protected void ddl_Library_SelectedIndexChanged(object sender, EventArgs e)
    {
        // A change of library rebuilds and clears the form, dropping anything typed and leaving
        // edit mode.
        bindnonbookform();
    }

    protected void rbl_non_Single_Selected(object sender, EventArgs e)
    {
        rbl_non_Single.Checked = true;
        // Single hides and empties the copy count, so numbers receives null and saves one record.
        rbl_non_mul.Checked = txcopy.Visible = false;
        txcopy.Text = "";
    }

    protected void rbl_non_mul_Selected(object sender, EventArgs e)
    {
        rbl_non_Single.Checked = false;
        rbl_non_mul.Checked = txcopy.Visible = true;
        txcopy.Focus();
    }

    protected void ddl_mat_SelectedIndexChanged(object sender, EventArgs e)
    {
        showbuttons(btn_pls_mat, btn_min_mat);
    }

    protected void ddcurrency_SelectedIndexChanged(object sender, EventArgs e)
    {
        showbuttons(btn_pl_currn, btn_min_currn);
    }

    protected void ddl_non_budget_SelectedIndexChanged(object sender, EventArgs e)
    {
        txt_jour.Focus();
    }

    protected void ddDepart_SelectedIndexChanged(object sender, EventArgs e)
    {
        txauthor.Focus();
    }

    protected void ddl_monYear_SelectedIndexChanged(object sender, EventArgs e)
    {
        txtyear.Focus();
    }

    protected void dd_sts_SelectedIndexChanged(object sender, EventArgs e)
    {
        txcurrval.Focus();
    }

    /// <summary>
    /// Saves the non-book record, or the changes of the one opened from the grid; Multiple saves
    /// the count of copies with consecutive numbers from the form's. A number in use is refused.
    /// </summary>
    protected void btn_save_Non_book_Click(object sender, ImageClickEventArgs e)
    {
        string lib = ddl_Library.SelectedValue, editing = (string)ViewState["EditNonBook"];
        // The number and material are the only fields required here.
        if (txacc.Text.Trim() == "" || ddl_mat.SelectedValue == "")
        {
            alert("Please fill all the mandatory fields");
            return;
        }
        // As for books: Multiple passes the copy count, and a number in use refuses the whole
        // save.
        List<string> saved = numbers("nonbookmat", "nonbook_no", lib, txacc.Text.Trim(), editing, rbl_non_mul.Checked ? txcopy.Text : null);
        if (saved == null)
            return;
        saverows("nonbookmat", "nonbook_no", lib, editing, saved, nonbookfields(),
            new Dictionary<string, object> { { "access_date", todb(txDate_Acc.Text) }, { "content", textarea_contentpart.Value } });
        // A new record clears the form with the next number; an edit stays open on the number just
        // saved.
        if (editing == null)
            bindnonbookform();
        else
            ViewState["EditNonBook"] = saved[0];
        alert("Saved successfully");
    }

    /// <summary>
    /// Both exits untick the non-book box, so ticking it again opens the form.
    /// </summary>
    protected void btn_Exit_Non_book_Click(object sender, ImageClickEventArgs e) { DivNonBookpopup.Visible = IsNonBook.Checked = false; }
    protected void btn_DivNonBookpopup_popclose_Click(object sender, ImageClickEventArgs e) { DivNonBookpopup.Visible = IsNonBook.Checked = false; }

    protected void btn_jour_popup_OnClick(object sender, EventArgs e)
    {
        // The picker starts on its first search choice with the text box, message and grid hidden.
        ddl_Search_By.SelectedIndex = 0;
        txt_bysearch.Visible = lblpop2error.Visible = divGrdVNonBkAccNo.Visible = btn_pop2exit.Visible = false;
        popwindowjournalaccno.Visible = true;
    }

    protected void ddl_Search_By_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        txt_bysearch.Visible = ddl_Search_By.SelectedIndex > 0;
        txt_bysearch.Text = "";
    }

    /// <summary>The journals of the library whose code starts with the access code and whose chosen field holds the text.</summary>
    protected void btn_journalaccno_go_Click(object sender, ImageClickEventArgs e)
    {
        // Index 0 (no field chosen) and index 1 both search the journal code. With no field chosen
        // the text box is hidden and the pattern is %%. The access code is a prefix, so 12 finds
        // 12, 120 and 12A.
        string[] fields = { "journal_code", "journal_code", "journal_title", "dept_name" };
        DataTable journals = LibraryDB.Select("SELECT journal_code AS [Journal Code], journal_title AS [Journal Title], dept_name AS Department FROM journal WHERE lib_code = @p0 AND journal_code LIKE @p1 AND "
            + fields[ddl_Search_By.SelectedIndex] + " LIKE @p2 ORDER BY journal_code", ddl_Library.SelectedValue, txt_acc_coe.Text.Trim() + "%", "%" + (txt_bysearch.Visible ? txt_bysearch.Text.Trim() : "") + "%");
        GrdVNonBkAccNo.DataSource = journals;
        GrdVNonBkAccNo.DataBind();
        // The grid and exit button show only with results; otherwise the message shows.
        divGrdVNonBkAccNo.Visible = btn_pop2exit.Visible = journals.Rows.Count > 0;
        lblpop2error.Visible = journals.Rows.Count == 0;
        lblpop2error.Text = "No Records Found";
    }

    protected void GrdVNonBkAccNo_OnRowCreated(object sender, GridViewRowEventArgs e)
    {
        // A click anywhere on a row selects it.
        if (e.Row.RowType == DataControlRowType.DataRow)
            e.Row.Attributes["onclick"] = ClientScript.GetPostBackClientHyperlink(GrdVNonBkAccNo, "Select$" + e.Row.RowIndex);
    }

    protected void GrdVNonBkAccNo_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Cell 1 is read as the journal code, and the picker closes.
        txt_jour.Text = Server.HtmlDecode(GrdVNonBkAccNo.SelectedRow.Cells[1].Text);
        popwindowjournalaccno.Visible = false;
    }

    protected void imagebtnpop2close_Click(object sender, ImageClickEventArgs e) { popwindowjournalaccno.Visible = false; }
    protected void btn_pop2exit_Click(object sender, ImageClickEventArgs e) { popwindowjournalaccno.Visible = false; }

    protected void btn_book_accnopopup_OnClick(object sender, EventArgs e)
    {
        ddl_search_book.SelectedIndex = 0;
        // The picker starts with its search box, message and grid hidden.
        txt_book_search.Visible = Label5.Visible = divBkAccNo.Visible = btn_book_exit.Visible = false;
        DivBookAccessNo.Visible = true;
    }

    protected void ddl_search_book_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        // The text box shows only when a field is chosen.
        txt_book_search.Visible = ddl_search_book.SelectedIndex > 0;
        txt_book_search.Text = "";
    }

    protected void btn_book_go_Click(object sender, ImageClickEventArgs e)
    {
        // A new search starts on the first page.
        GrdBkAccNo.PageIndex = 0;
        bindbookaccno();
    }

    /// <summary>The books of the library whose access number starts with the access code and whose chosen field holds the text.</summary>
    private void bindbookaccno()
    {
        // Index 0 searches the access number again. IFNULL lets a book whose chosen field is empty
        // match when the pattern is %%.
        string[] fields = { "acc_no", "title", "author", "publisher", "edition" };
        DataTable books = LibraryDB.Select("SELECT acc_no AS [Access No], title AS Title, author AS Author, publisher AS Publisher, edition AS Edition FROM bookdetails WHERE lib_code = @p0 AND acc_no LIKE @p1 AND IFNULL("
            + fields[ddl_search_book.SelectedIndex] + ", '') LIKE @p2 ORDER BY CAST(acc_no AS INTEGER), acc_no", ddl_Library.SelectedValue, txt_boaccno.Text.Trim() + "%", "%" + (txt_book_search.Visible ? txt_book_search.Text.Trim() : "") + "%");
        GrdBkAccNo.DataSource = books;
        GrdBkAccNo.DataBind();
        // The grid and exit button show only with results; otherwise the message shows.
        divBkAccNo.Visible = btn_book_exit.Visible = books.Rows.Count > 0;
        Label5.Visible = books.Rows.Count == 0;
        Label5.Text = "No Records Found";
    }

    protected void GrdBkAccNo_OnPageIndexChanged(object sender, GridViewPageEventArgs e)
    {
        // Paging re-runs the search with the current inputs.
        GrdBkAccNo.PageIndex = e.NewPageIndex;
        bindbookaccno();
    }

    protected void GrdBkAccNo_OnRowCreated(object sender, GridViewRowEventArgs e)
    {
        // A click anywhere on a row selects it.
        if (e.Row.RowType == DataControlRowType.DataRow)
            e.Row.Attributes["onclick"] = ClientScript.GetPostBackClientHyperlink(GrdBkAccNo, "Select$" + e.Row.RowIndex);
    }

    protected void GrdBkAccNo_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Cell 1 is read as the access number, and the picker closes.
        txtbook_accno.Text = Server.HtmlDecode(GrdBkAccNo.SelectedRow.Cells[1].Text);
        DivBookAccessNo.Visible = false;
    }

    protected void image_DivBookAccessNoclose_Click(object sender, ImageClickEventArgs e) { DivBookAccessNo.Visible = false; }
    protected void btn_book_ok_exit(object sender, ImageClickEventArgs e) { DivBookAccessNo.Visible = false; }

    #endregion

    #region question-bank papers and newspapers

    private Dictionary<string, Control> questionfields()
    {
        // The place lists are among the fields, so saverows stores them with the rest.
        // loadquestionbank still goes through selectplace, since the lower lists must be refilled
        // before their values can be chosen.
        return new Dictionary<string, Control>
        {
            { "paper_code", txtQusPaper }, { "title", txtQueTitle }, { "dept_name", txtQusDept }, { "pages", txpagename },
            { "semester", Text_sem }, { "month", Text_mon }, { "year", Text_year }, { "regulation", txtQusRegu },
            { "university", txtQusAffUni }, { "rack_no", ddlrack }, { "shelf_no", ddlself }, { "position", ddlposition }, { "place", ddlplacepos },
        };
    }

    private Dictionary<string, Control> newsfields()
    {
        // The newspaper's date is saved apart from these, as news_date.
        return new Dictionary<string, Control>
        {
            { "title", TextBox2 }, { "language", TextBox3 }, { "edition", TextBox5 }, { "pages", TextBox6 }, { "price", TextBox7 },
            { "supplier", TextBox8 }, { "remarks", TextBox9 }, { "rack_no", DropDownList1 }, { "shelf_no", DropDownList2 },
            { "position", DropDownList3 }, { "place", DropDownList4 },
        };
    }

    /// <summary>Saves a record numbered by its S.No, or the changes of the one being edited; a S.No in use is refused.</summary>
    private bool saverecord(string table, string lib, string sno, string editing, Dictionary<string, Control> fields, Dictionary<string, object> more = null)
    {
        // One number only, with no copy count.
        List<string> saved = numbers(table, "sno", lib, sno, editing, null);
        if (saved != null)
            saverows(table, "sno", lib, editing, saved, fields, more ?? new Dictionary<string, object>());
        // The result tells the caller whether to clear or close the form.
        return saved != null;
    }

    private void openquestionbank(string lib)
    {
        // The question-bank form has no library list, so its library is kept in view state for the
        // save and the place lists.
        ViewState["QBLib"] = lib;
        clearfields(questionfields());
        bindracks(ddlrack, lib);
        // Passing ddlrack as sender makes placelists choose the question-bank form's lists.
        ddlrack_SelectedIndexChanged(ddlrack, null);
        // The next free S.No of the library, as for books.
        txtSNo.Text = nextnumber("questionbank", "sno", lib).ToString();
        ViewState["EditQB"] = null;
        Div_Question_Bank_popup.Visible = true;
    }

    private void loadquestionbank(string lib, string sno)
    {
        // openquestionbank binds and clears the form first; the row's values are then written over
        // it.
        openquestionbank(lib);
        DataRow row = LibraryDB.Select("SELECT * FROM questionbank WHERE lib_code = @p0 AND sno = @p1", lib, sno).Rows[0];
        foreach (var field in questionfields())
            setvalue(field.Value, row[field.Key]);
        // Run after the text fields so each place list is refilled before its saved value is
        // selected.
        selectplace(lib, ddlrack, ddlself, ddlposition, ddlplacepos, row, "place");
        txtSNo.Text = sno;
        ViewState["EditQB"] = sno;
    }

    private bool savequestion()
    {
        return saverecord("questionbank", (string)ViewState["QBLib"], txtSNo.Text.Trim(), (string)ViewState["EditQB"], questionfields());
    }

    protected void btnquessave1_Click(object sender, ImageClickEventArgs e)
    {
        if (savequestion())
        {
            // A successful save reopens the form empty, with the next S.No.
            openquestionbank((string)ViewState["QBLib"]);
            alert("Saved successfully");
        }
    }

    protected void btn_Ok_Add_Qus_details_Click(object sender, ImageClickEventArgs e)
    {
        // A refused save keeps the form open with its values.
        if (savequestion())
            Div_Question_Bank_popup.Visible = false;
    }

    protected void btn_Ex_Add_Qus_details_Click(object sender, ImageClickEventArgs e)
    {
        Div_Question_Bank_popup.Visible = false;
    }

    /// <summary>Closes the question-bank form, and the rack status, whose close button runs it too.</summary>
    protected void btn_Question_Bank_popup_Click(object sender, ImageClickEventArgs e)
    {
        Div_Question_Bank_popup.Visible = DivStatus.Visible = false;
    }

    /// <summary>The rack, shelf, position and place lists of the newspaper form or of the question-bank form.</summary>
    private DropDownList[] placelists(object sender)
    {
        // The sender picks the form: any newspaper place list means the newspaper form, anything
        // else the question-bank form. Each handler passes the next list down as sender, so the
        // chain stays in one form.
        return sender == DropDownList1 || sender == DropDownList2 || sender == DropDownList3 || sender == DropDownList4
            ? new[] { DropDownList1, DropDownList2, DropDownList3, DropDownList4 } : new[] { ddlrack, ddlself, ddlposition, ddlplacepos };
    }

    private string placelibrary(DropDownList[] lists)
    {
        // The newspaper form reads its library list; the question-bank form uses the library kept
        // in view state.
        return lists[0] == DropDownList1 ? ddllibrary1.SelectedValue : (string)ViewState["QBLib"];
    }

    protected void ddlrack_SelectedIndexChanged(object sender, EventArgs e)
    {
        DropDownList[] lists = placelists(sender);
        // The shelves are refilled for the form's rack.
        bindshelves(lists[1], placelibrary(lists), lists[0].SelectedValue);
        // lists[1] is passed as sender so placelists picks the same form again.
        ddlself_SelectedIndexChanged(lists[1], e);
    }

    protected void ddlself_SelectedIndexChanged(object sender, EventArgs e)
    {
        DropDownList[] lists = placelists(sender);
        bindpositions(lists[2], placelibrary(lists), lists[0].SelectedValue, lists[1].SelectedValue);
        ddlposition_SelectedIndexChanged(lists[2], e);
    }

    protected void ddlposition_SelectedIndexChanged(object sender, EventArgs e)
    {
        DropDownList[] lists = placelists(sender);
        bindplaces(lists[3], placelibrary(lists), lists[0].SelectedValue, lists[1].SelectedValue, lists[2].SelectedValue);
    }

    protected void ddlplacepos_SelectedIndexChanged(object sender, EventArgs e)
    {
        (sender == DropDownList4 ? btnnewssave : btnquessave1).Focus();
    }

    private void opennewspaper(string lib)
    {
        // The newspaper form has its own library list, starting on the library passed in.
        bindlist(ddllibrary1, libraries(ddlCollege.SelectedValue));
        select(ddllibrary1, lib);
        clearfields(newsfields());
        bindracks(DropDownList1, lib);
        // Passing DropDownList1 makes placelists choose the newspaper form's lists.
        ddlrack_SelectedIndexChanged(DropDownList1, null);
        // The next free S.No of the library.
        TextBox1.Text = nextnumber("newspaper", "sno", lib).ToString();
        // The date starts as today, in the format todb parses when saving.
        TextBox4.Text = today();
        ViewState["EditNews"] = null;
        divnews_pop.Visible = true;
    }

    private void loadnewspaper(string lib, string sno)
    {
        opennewspaper(lib);
        DataRow row = LibraryDB.Select("SELECT * FROM newspaper WHERE lib_code = @p0 AND sno = @p1", lib, sno).Rows[0];
        foreach (var field in newsfields())
            setvalue(field.Value, row[field.Key]);
        selectplace(lib, DropDownList1, DropDownList2, DropDownList3, DropDownList4, row, "place");
        TextBox1.Text = sno;
        TextBox4.Text = fromdb(row["news_date"]);
        ViewState["EditNews"] = sno;
    }

    /// <summary>A newspaper already entered for the same title and date is announced, offering to edit it.</summary>
    protected void TextBox4_OnTextChanged(object sender, EventArgs e)
    {
        // Looks for another record of the same title and date in the library. A null EditNews
        // becomes an empty string, so for a new entry every match counts, while an edited record
        // is left out of its own check.
        object sno = LibraryDB.Scalar("SELECT sno FROM newspaper WHERE lib_code = @p0 AND title = @p1 AND news_date = @p2 AND sno <> @p3",
            ddllibrary1.SelectedValue, TextBox2.Text.Trim(), todb(TextBox4.Text), Convert.ToString(ViewState["EditNews"]));
        if (sno == null)
            return;
        // The number found is kept so the Yes click can open it.
        ViewState["RepeatNews"] = Convert.ToString(sno);
        lbl_news_msg.Text = TextBox2.Text.Trim() + " of " + TextBox4.Text.Trim() + " is already entered. Do you want to edit it?";
        Divnewspopup.Visible = true;
    }

    protected void bt_yes_Click(object sender, ImageClickEventArgs e)
    {
        // Loading replaces what was typed with the stored record and enters edit mode on it.
        loadnewspaper(ddllibrary1.SelectedValue, (string)ViewState["RepeatNews"]);
        Divnewspopup.Visible = false;
    }

    protected void bt_no_Click(object sender, ImageClickEventArgs e)
    {
        Divnewspopup.Visible = false;
    }

    private bool savenews()
    {
        // The date is converted to yyyy-MM-dd and saved as news_date beside the fields.
        return saverecord("newspaper", ddllibrary1.SelectedValue, TextBox1.Text.Trim(), (string)ViewState["EditNews"], newsfields(),
            new Dictionary<string, object> { { "news_date", todb(TextBox4.Text) } });
    }

    protected void btnnewssave_Click(object sender, ImageClickEventArgs e)
    {
        if (savenews())
        {
            // A successful save reopens the form empty, with the next S.No.
            opennewspaper(ddllibrary1.SelectedValue);
            alert("Saved successfully");
        }
    }

    protected void btnnewsok_Click(object sender, ImageClickEventArgs e)
    {
        // A refused save keeps the form open with its values.
        if (savenews())
            divnews_pop.Visible = false;
    }

    protected void btnnewsexit_Click(object sender, ImageClickEventArgs e) { divnews_pop.Visible = false; }
    protected void btn_newspaper_popup_Click(object sender, ImageClickEventArgs e) { divnews_pop.Visible = false; }

    #endregion

    #region rack status with its export and print

    /// <summary>The spread's sheet with the count of rows and a column for each header.</summary>
    private static SheetView sizesheet(FpSpread spread, int rows, params string[] headers)
    {
        // Only the first sheet is used. The column and row counts are set before the header texts,
        // so the header cells written exist.
        SheetView sheet = spread.Sheets[0];
        sheet.ColumnCount = headers.Length;
        sheet.RowCount = rows;
        for (int c = 0; c < headers.Length; c++)
            sheet.ColumnHeader.Cells[0, c].Text = headers[c];
        return sheet;
    }

    protected void link_status_Click(object sender, EventArgs e)
    {
        // Starts on the page's college and the book form's library. Each handler rebinds the next
        // list down and ends by clearing the sheet.
        bindcollege(ddlstat_college);
        select(ddlstat_college, ddlCollege.SelectedValue);
        ddlcollege_sts_SelectedIndexChanged(sender, e);
        // select leaves the first library chosen when the book form's library is not in this
        // college's list.
        select(ddllibrary_sts, ddl_txt_lib.SelectedValue);
        ddllibrary_sts_SelectedIndexChanged(sender, e);
        DivStatus.Visible = true;
    }

    protected void ddlcollege_sts_SelectedIndexChanged(object sender, EventArgs e)
    {
        bindlist(ddllibrary_sts, libraries(ddlstat_college.SelectedValue));
        ddllibrary_sts_SelectedIndexChanged(sender, e);
    }

    protected void ddllibrary_sts_SelectedIndexChanged(object sender, EventArgs e)
    {
        // No blank choice, so a rack is chosen whenever the library has one.
        bindracks(ddlsts_rackno, ddllibrary_sts.SelectedValue, false);
        ddlrack_sts_SelectedIndexChanged(sender, e);
    }

    /// <summary>The sheet shown belongs to the rack chosen before, so it is cleared.</summary>
    protected void ddlrack_sts_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Setting the row count to 0 empties the sheet until Go is clicked for the new rack.
        RackFpSpread.Sheets[0].RowCount = 0;
    }

    /// <summary>
    /// A row a shelf of the rack: SH, AVAIL (the copies placed on it), TOT (what it holds) and IM
    /// (what is placed on it), coloured like the legend: red when full, green when partly filled,
    /// yellow when nothing is placed on it.
    /// </summary>
    protected void btn_sts_Rack_Go_Click(object sender, ImageClickEventArgs e)
    {
        // Each shelf of the rack with its capacity and three counts of records placed on it:
        // books, question papers and newspapers, each counted in its own table.
        DataTable shelves = LibraryDB.Select("SELECT s.shelf_no, s.max_copies,"
            + " (SELECT count(*) FROM bookdetails b WHERE b.lib_code = s.lib_code AND b.rack_no = s.rack_no AND b.shelf_no = s.shelf_no) AS books,"
            + " (SELECT count(*) FROM questionbank q WHERE q.lib_code = s.lib_code AND q.rack_no = s.rack_no AND q.shelf_no = s.shelf_no) AS questions,"
            + " (SELECT count(*) FROM newspaper n WHERE n.lib_code = s.lib_code AND n.rack_no = s.rack_no AND n.shelf_no = s.shelf_no) AS papers"
            + " FROM shelf_master s WHERE s.lib_code = @p0 AND s.rack_no = @p1 ORDER BY s.shelf_no", ddllibrary_sts.SelectedValue, ddlsts_rackno.SelectedValue);
        SheetView sheet = sizesheet(RackFpSpread, shelves.Rows.Count, "SH", "AVAIL", "TOT", "IM");
        for (int r = 0; r < shelves.Rows.Count; r++)
        {
            DataRow shelf = shelves.Rows[r];
            // The casts to long expect count(*) to come back as a 64-bit integer.
            long books = (long)shelf["books"], questions = (long)shelf["questions"], papers = (long)shelf["papers"];
            // max_copies goes through Convert, so it may come back as any numeric type.
            long avail = books + questions + papers, total = Convert.ToInt64(shelf["max_copies"]);
            var material = new List<string>();
            if (books > 0) material.Add("Book");
            if (questions > 0) material.Add("Question Bank");
            if (papers > 0) material.Add("News Paper");
            // IM lists each kind of material found on the shelf, separated by commas, and is empty
            // for a bare shelf.
            string[] cells = { text(shelf, "shelf_no"), avail.ToString(), total.ToString(), string.Join(", ", material) };
            // Example: capacity 10 gives red at 10 or more placed, green at 1 to 9 and yellow at
            // 0. A capacity of 0 shows red, since 0 >= 0.
            System.Drawing.Color colour = avail >= total ? System.Drawing.Color.Red : avail > 0 ? System.Drawing.Color.Green : System.Drawing.Color.Yellow;
            for (int c = 0; c < 4; c++)
            {
                sheet.Cells[r, c].Text = cells[c];
                sheet.Cells[r, c].BackColor = colour;
            }
        }
        // An empty rack gives an empty sheet and the alert.
        if (shelves.Rows.Count == 0)
            alert("No Records Found");
    }

    /// <summary>Runs at PreRender: the report bar shows while the sheet has rows.</summary>
    protected void RackFpSpread_SelectedIndexChanged(object sender, EventArgs e)
    {
        rptprint.Visible = RackFpSpread.Sheets[0].RowCount > 0;
    }

    /// <summary>Lists what is placed on the clicked row's shelf.</summary>
    protected void RackFpSpread_CellClick(object sender, SpreadCommandEventArgs e)
    {
        // The argument is read as row, column; only the row part is used, and the shelf number
        // comes from that row's first cell.
        int row = int.Parse(Convert.ToString(e.CommandArgument).Split(',')[0]);
        string shelf = RackFpSpread.Sheets[0].Cells[row, 0].Text;
        // The three queries share @p0 to @p2. In each, the first column is the number, then the
        // title, then a third field (author, department or language), then a fixed material name,
        // so every placed record gets one row.
        DataTable placed = LibraryDB.Select("SELECT acc_no, title, author, 'Book' FROM bookdetails WHERE lib_code = @p0 AND rack_no = @p1 AND shelf_no = @p2"
            + " UNION ALL SELECT sno, title, dept_name, 'Question Bank' FROM questionbank WHERE lib_code = @p0 AND rack_no = @p1 AND shelf_no = @p2"
            + " UNION ALL SELECT sno, title, language, 'News Paper' FROM newspaper WHERE lib_code = @p0 AND rack_no = @p1 AND shelf_no = @p2",
            ddllibrary_sts.SelectedValue, ddlsts_rackno.SelectedValue, shelf);
        // The second spread is sized to the result, with its four headers.
        SheetView sheet = sizesheet(FpSpread3, placed.Rows.Count, "Access No", "Title", "Author", "Material");
        for (int r = 0; r < placed.Rows.Count; r++)
            for (int c = 0; c < 4; c++)
                sheet.Cells[r, c].Text = Convert.ToString(placed.Rows[r][c]);
        // The list opens in its own pop-up.
        Divfspreadstatus.Visible = Fieldset8.Visible = true;
    }

    protected void btn_popclose5_Click(object sender, ImageClickEventArgs e) { Divfspreadstatus.Visible = false; }
    protected void Buttonexit_Click(object sender, ImageClickEventArgs e) { Divfspreadstatus.Visible = false; }

    protected void btnExcel_Click(object sender, ImageClickEventArgs e)
    {
        lblvalidation1.Visible = txtexcelname.Text.Trim() == "";
        if (lblvalidation1.Visible)
            return;
        SheetView sheet = RackFpSpread.Sheets[0];
        var rows = new List<string[]>();
        // r = -1 writes the header texts as the first line, then each row, so 3 shelves give 4
        // lines.
        for (int r = -1; r < sheet.RowCount; r++)
        {
            var cells = new string[sheet.ColumnCount];
            for (int c = 0; c < sheet.ColumnCount; c++)
                cells[c] = r < 0 ? sheet.ColumnHeader.Cells[0, c].Text : sheet.Cells[r, c].Text;
            rows.Add(cells);
        }
        // Uses the same HTML-table export as the grid.
        exportexcel(txtexcelname.Text.Trim(), rows);
    }

    protected void btnprintmaster_Click(object sender, ImageClickEventArgs e)
    {
        // Passes the rack sheet, the rack status college's name and the report name to the print
        // control.
        Printcontrol.loadspreaddetails(RackFpSpread.Sheets[0], ddlstat_college.SelectedItem.Text, txtexcelname.Text.Trim());
    }

    #endregion
}
