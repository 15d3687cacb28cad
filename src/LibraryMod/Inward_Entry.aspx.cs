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
    protected AjaxControlToolkit.CalendarExtender calendetextenfordatext;
    protected UpdatePanel UpdatePanel3;
    protected TextBox txttodate;
    protected AjaxControlToolkit.CalendarExtender CalendarExtender1;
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
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender11;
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
    protected AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender3;
    protected DropDownList ddl_title_lan;
    protected DropDownList ddlsupp;
    protected TextBox txt_depart;
    protected AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender1;
    protected TextBox txt_billno;
    protected CheckBox chk_date;
    protected TextBox Txtbilldate;
    protected AjaxControlToolkit.CalendarExtender CalendarExtender4;
    protected TextBox txt_author;
    protected AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender2;
    protected DropDownList ddl_Author_lan;
    protected DropDownList ddl_Rack;
    protected TextBox Txt_SedAuthor;
    protected AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender4;
    protected DropDownList ddl_shelf;
    protected TextBox Txt_pub;
    protected AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender5;
    protected DropDownList ddl_posi;
    protected TextBox Txt_sub;
    protected AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender6;
    protected DropDownList ddl_posplace;
    protected Button Btncurrency;
    protected DropDownList ddl_curren;
    protected Button btncurry;
    protected TextBox txt_bookSz;
    protected TextBox txt_curval;
    protected TextBox txt_Offer;
    protected TextBox txt_date_acc;
    protected AjaxControlToolkit.CalendarExtender CalendarExtender2;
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
    protected AjaxControlToolkit.CalendarExtender CalendarExtender3;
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
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender56;
    protected TextBox txvolpr;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender2;
    protected TextBox txkey1;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender3;
    protected TextBox txkey2;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender5;
    protected TextBox txkey3;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender6;
    protected Button btn_pls_Thrid;
    protected DropDownList ddl_thridAuthor;
    protected Button btn_min_Thrid;
    protected TextBox txcoll;
    protected TextBox txtbose;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender7;
    protected TextBox txtboselect;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender8;
    protected TextBox txtboacc;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender9;
    protected TextBox txtpart;
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender10;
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
    protected AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender7;
    protected TextBox txpagename;
    protected TextBox Text_sem;
    protected TextBox Text_mon;
    protected TextBox Text_year;
    protected AjaxControlToolkit.FilteredTextBoxExtender ftext_mno;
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
    protected FarPoint.Web.Spread.FpSpread RackFpSpread;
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
    protected AjaxControlToolkit.FilteredTextBoxExtender Filteredtxt_amount;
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
    protected FarPoint.Web.Spread.FpSpread FpSpread3;
    protected ImageButton Buttonexit;
    protected UpdatePanel UpdatePanel19;
    protected HtmlGenericControl alertpopwindow;
    protected HtmlGenericControl pnl2;
    protected Label lblalerterr;
    protected ImageButton btnerrclose;
    protected UpdateProgress UpdateProgress1;
    protected AjaxControlToolkit.ModalPopupExtender ModalPopupExtender1;
    protected UpdateProgress UpdateProgress2;
    protected AjaxControlToolkit.ModalPopupExtender ModalPopupExtender2;
    protected UpdateProgress UpdateProgress3;
    protected AjaxControlToolkit.ModalPopupExtender ModalPopupExtender3;
    protected UpdateProgress UpdateProgress4;
    protected AjaxControlToolkit.ModalPopupExtender ModalPopupExtender4;
    protected UpdateProgress UpdateProgress5;
    protected AjaxControlToolkit.ModalPopupExtender ModalPopupExtender5;
    protected UpdateProgress UpdateProgress6;
    protected AjaxControlToolkit.ModalPopupExtender ModalPopupExtender6;
    protected UpdateProgress UpdateProgress7;
    protected AjaxControlToolkit.ModalPopupExtender ModalPopupExtender7;
    protected UpdateProgress UpdateProgress8;
    protected AjaxControlToolkit.ModalPopupExtender ModalPopupExtender8;
    protected UpdateProgress UpdateProgress9;
    protected AjaxControlToolkit.ModalPopupExtender ModalPopupExtender9;
    protected UpdateProgress UpdateProgress10;
    protected AjaxControlToolkit.ModalPopupExtender ModalPopupExtender10;
    protected UpdateProgress UpdateProgress11;
    protected AjaxControlToolkit.ModalPopupExtender ModalPopupExtender11;
    protected UpdateProgress UpdateProgress12;
    protected AjaxControlToolkit.ModalPopupExtender ModalPopupExtender12;
    protected UpdateProgress UpdateProgress13;
    protected AjaxControlToolkit.ModalPopupExtender ModalPopupExtender13;
    protected UpdateProgress UpdateProgress14;
    protected AjaxControlToolkit.ModalPopupExtender ModalPopupExtender14;

    private static readonly string[] InwardTypes = { "Book", "Non Book Material", "Question Bank", "News Paper" };

    /// <summary>Which input of the search bar asks for a search field's value.</summary>
    private enum SearchInput { None, Text, Title, Change, Book, Between }

    /// <summary>A search field of an inward type: its caption, its column and its input.</summary>
    private class SearchField
    {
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
    /// The table each inward type is kept in, the columns the search grid shows (the key first),
    /// the column of the date the date range filters, and the search fields.
    /// </summary>
    private class InwardType
    {
        public string Table, Columns, DateColumn;
        public SearchField[] Fields;
    }

    private static readonly Dictionary<string, InwardType> Inward = new Dictionary<string, InwardType>
    {
        { "Book", new InwardType {
            Table = "bookdetails", DateColumn = "access_date",
            Columns = "acc_no AS [Access No], title AS Title, author AS Author, publisher AS Publisher, edition AS Edition, dept_name AS Department, call_no AS [Call No], price AS Price, status AS Status, rack_no AS Rack, shelf_no AS Shelf, access_date AS [Access Date]",
            Fields = new[] {
                new SearchField("All", null, SearchInput.None), new SearchField("Access No", "acc_no", SearchInput.Text),
                new SearchField("Title", "title", SearchInput.Title), new SearchField("Author", "author", SearchInput.Text),
                new SearchField("Publisher", "publisher", SearchInput.Text), new SearchField("Edition", "edition", SearchInput.Text),
                new SearchField("Department", "dept_name", SearchInput.Change), new SearchField("Supplier", "supplier", SearchInput.Change),
                new SearchField("Book Type", "book_type", SearchInput.Book), new SearchField("Category", "category", SearchInput.Book),
                new SearchField("Status", "status", SearchInput.Book), new SearchField("Price", "price", SearchInput.Between) } } },
        { "Non Book Material", new InwardType {
            Table = "nonbookmat", DateColumn = "access_date",
            Columns = "nonbook_no AS [Access No], material AS Material, title AS Title, author AS Author, journal_code AS [Journal Code], book_accno AS [Book Access No], dept_name AS Department, issue_no AS [Issue No], total_price AS [Total Price], status AS Status, access_date AS [Access Date]",
            Fields = new[] {
                new SearchField("All", null, SearchInput.None), new SearchField("Access No", "nonbook_no", SearchInput.Text),
                new SearchField("Title", "title", SearchInput.Title), new SearchField("Author", "author", SearchInput.Text),
                new SearchField("Material", "material", SearchInput.Book), new SearchField("Journal Code", "journal_code", SearchInput.Change),
                new SearchField("Department", "dept_name", SearchInput.Change), new SearchField("Total Price", "total_price", SearchInput.Between) } } },
        { "Question Bank", new InwardType {
            Table = "questionbank", DateColumn = null,
            Columns = "sno AS [S.No], paper_code AS [Paper Code], title AS Title, dept_name AS Department, semester AS Semester, month AS Month, year AS Year, regulation AS Regulation, university AS University, rack_no AS Rack, shelf_no AS Shelf, position AS Position, place AS Place",
            Fields = new[] {
                new SearchField("All", null, SearchInput.None), new SearchField("Paper Code", "paper_code", SearchInput.Text),
                new SearchField("Title", "title", SearchInput.Title), new SearchField("Department", "dept_name", SearchInput.Change),
                new SearchField("Semester", "semester", SearchInput.Change), new SearchField("Year", "year", SearchInput.Between) } } },
        { "News Paper", new InwardType {
            Table = "newspaper", DateColumn = "news_date",
            Columns = "sno AS [S.No], title AS Title, language AS Language, news_date AS Date, edition AS Edition, pages AS Pages, price AS Price, rack_no AS Rack, shelf_no AS Shelf, position AS Position, place AS Place",
            Fields = new[] {
                new SearchField("All", null, SearchInput.None), new SearchField("Title", "title", SearchInput.Title),
                new SearchField("Language", "language", SearchInput.Change), new SearchField("Edition", "edition", SearchInput.Text),
                new SearchField("S.No", "sno", SearchInput.Between) } } },
    };

    private void bindsearchby()
    {
        ddlsearch.Items.Clear();
        foreach (SearchField field in Inward[ddltype.SelectedValue].Fields)
            ddlsearch.Items.Add(field.Caption);
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            bindcollege();
            bindlibrary();
            ddltype.Items.Clear();
            foreach (string type in InwardTypes)
                ddltype.Items.Add(type);
            bindsearchby();
            txtfromdate.Text = DateTime.Now.ToString("dd/MM/yyyy");
            txttodate.Text = txtfromdate.Text;
        }
    }

    /// <summary>Fills a list from a table whose first column is the text and second the value.</summary>
    private static void bindlist(ListControl list, DataTable table)
    {
        list.Items.Clear();
        foreach (DataRow row in table.Rows)
            list.Items.Add(new ListItem(Convert.ToString(row[0]), Convert.ToString(row[table.Columns.Count - 1])));
    }

    private void bindcollege()
    {
        bindlist(ddlCollege, LibraryDB.Select("SELECT collname, college_code FROM collinfo ORDER BY college_code"));
    }

    private void bindlibrary()
    {
        bindlist(ddllibrary, LibraryDB.Select("SELECT lib_name, lib_code FROM library WHERE college_code = @p0 ORDER BY lib_name", ddlCollege.SelectedValue));
    }

    protected void bt_no_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void bt_yes_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btcurrencyplus_Click(object sender, EventArgs e)
    {
    }

    protected void btn_add_call_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_addgroup_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_book_accnopopup_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_book_go_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_book_ok_exit(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_call_add_popup_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_call_delete_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_call_exit_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_call_go_Click(object sender, EventArgs e)
    {
    }

    protected void btn_call_save_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_call_Update_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_callDes_popup_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_Delete_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_detele_no__recordClick(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_detele_yes__record_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_DivadddetailsBookpopup_popclose_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_DivNonBookpopup_popclose_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_Ex_Add_details_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_Ex_Add_Qus_details_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_exit_call_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_Exit_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_Exit_Non_book_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_exitaddgroup_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_inwardcell_Delete_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_inwardcell_no_Delete_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_jour_popup_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_journalaccno_go_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_min_att_Click(object sender, EventArgs e)
    {
    }

    protected void btn_min_bo_Click(object sender, EventArgs e)
    {
    }

    protected void btn_min_bud_Click(object sender, EventArgs e)
    {
    }

    protected void btn_min_callno_Click(object sender, EventArgs e)
    {
    }

    protected void btn_min_cat_Click(object sender, EventArgs e)
    {
    }

    protected void btn_min_currn_Click(object sender, EventArgs e)
    {
    }

    protected void btn_min_lang_Click(object sender, EventArgs e)
    {
    }

    protected void btn_min_mat_Click(object sender, EventArgs e)
    {
    }

    protected void btn_min_pubpl_Click(object sender, EventArgs e)
    {
    }

    protected void btn_min_status_Click(object sender, EventArgs e)
    {
    }

    protected void btn_min_Thrid_Click(object sender, EventArgs e)
    {
    }

    protected void btn_newspaper_popup_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_no1_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_Ok_Add_details_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_Ok_Add_Qus_details_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_pl_currn_Click(object sender, EventArgs e)
    {
    }

    protected void btn_pls_att_Click(object sender, EventArgs e)
    {
    }

    protected void btn_pls_bud_Click(object sender, EventArgs e)
    {
    }

    protected void btn_pls_callno_Click(object sender, EventArgs e)
    {
    }

    protected void btn_pls_cat_Click(object sender, EventArgs e)
    {
    }

    protected void btn_pls_lang_Click(object sender, EventArgs e)
    {
    }

    protected void btn_pls_mat_Click(object sender, EventArgs e)
    {
    }

    protected void btn_pls_pubpl_Click(object sender, EventArgs e)
    {
    }

    protected void btn_pls_status_Click(object sender, EventArgs e)
    {
    }

    protected void btn_pls_Thrid_Click(object sender, EventArgs e)
    {
    }

    protected void btn_plu_bo_Click(object sender, EventArgs e)
    {
    }

    protected void btn_pop2exit_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_popclose5_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_popclose_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_popupDes_OnClick(object sender, EventArgs e)
    {
    }

    protected void btn_Question_Bank_popup_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_Save_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_save_Non_book_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_sts_Rack_Go_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_sureno_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_sureyes_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btn_yes1_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btnadd_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btncurrymin_Click(object sender, EventArgs e)
    {
    }

    protected void btndel_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btnerrclose_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btnExcel1_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btnExcel_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btngo_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btnnewsexit_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btnnewsok_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btnnewssave_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btnprintmaster1_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btnprintmaster_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void btnquessave1_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void BtnsaveStud_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void Buttonexit_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void chk_date_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void chk_nonbook_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void chkbetween_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void chkredate_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void dd_sts_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddcurrency_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddDepart_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_atta_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_Author_lan_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_booktype_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_Budget_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_call_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_CallNo_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_Category_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_curren_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_Description_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_inward_type_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_language_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_Library_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_mat_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_monYear_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_non_budget_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_posi_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_posplace_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_publishplace_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_Rack_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_search_book_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_Search_By_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_shelf_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_status_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_thridAuthor_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_title_lan_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        bindlibrary();
    }

    protected void ddlcollege_sts_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlentrytype_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddllibrary_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddllibrary_sts_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlplacepos_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlposition_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlrack_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlrack_sts_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlsearcbook_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlsearch_title_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlSearchby_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlSearchchange_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlself_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddltype_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void GrdBkAccNo_OnPageIndexChanged(object sender, GridViewPageEventArgs e)
    {
    }

    protected void GrdBkAccNo_OnRowCreated(object sender, GridViewRowEventArgs e)
    {
    }

    protected void GrdBkAccNo_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void GrdCallNo_OnRowCreated(object sender, GridViewRowEventArgs e)
    {
    }

    protected void GrdCallNo_RowDataBound(object sender, GridViewRowEventArgs e)
    {
    }

    protected void GrdCallNo_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void grdInward_OnPageIndexChanged(object sender, GridViewPageEventArgs e)
    {
    }

    protected void grdInward_RowDataBound(object sender, GridViewRowEventArgs e)
    {
    }

    protected void GrdVNonBkAccNo_OnRowCreated(object sender, GridViewRowEventArgs e)
    {
    }

    protected void GrdVNonBkAccNo_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void image_DivBookAccessNoclose_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void imagebtnpop2close_Click(object sender, ImageClickEventArgs e)
    {
    }

    protected void link_addtion_Click(object sender, EventArgs e)
    {
    }

    protected void link_status_Click(object sender, EventArgs e)
    {
    }

    protected void lnknonbook_Click(object sender, EventArgs e)
    {
    }

    protected void OnRowCreated(object sender, GridViewRowEventArgs e)
    {
    }

    protected void RackFpSpread_CellClick(object sender, SpreadCommandEventArgs e)
    {
    }

    protected void RackFpSpread_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void rbl_no_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rbl_non_mul_Selected(object sender, EventArgs e)
    {
    }

    protected void rbl_non_Single_Selected(object sender, EventArgs e)
    {
    }

    protected void rbl_yes_OnCheckedChanged(object sender, EventArgs e)
    {
    }

    protected void rblMultiple_Selected(object sender, EventArgs e)
    {
    }

    protected void rblSingle_Selected(object sender, EventArgs e)
    {
    }

    protected void SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void TextBox4_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void txt_accno_OnTextChanged(object sender, EventArgs e)
    {
    }

    protected void txt_depart_Change(object sender, EventArgs e)
    {
    }

    protected void txt_title_Change(object sender, EventArgs e)
    {
    }

    protected void txtsearch_OnTextChanged(object sender, EventArgs e)
    {
    }
}
