using System;
using System.Data;
using System.Web.UI.WebControls;

/// <summary>The report of the non-book material the inward entry page records, for a chosen library.</summary>
public partial class LibraryMod_NonBookMaterialReport : System.Web.UI.Page
{
    protected DropDownList ddlcollege;
    protected DropDownList ddllibrary;
    protected Button btngo;
    protected Label lblerr;
    protected GridView grdnonbook;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            bind(ddlcollege, LibraryDB.Select("SELECT collname, college_code FROM collinfo ORDER BY college_code"));
            ddlcollege_SelectedIndexChanged(sender, e);
        }
    }

    private static void bind(ListControl list, DataTable table)
    {
        list.DataTextField = table.Columns[0].ColumnName;
        list.DataValueField = table.Columns[1].ColumnName;
        list.DataSource = table;
        list.DataBind();
    }

    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        bind(ddllibrary, LibraryDB.Select("SELECT lib_name, lib_code FROM library WHERE college_code = @p0 ORDER BY lib_name", ddlcollege.SelectedValue));
    }

    protected void btngo_Click(object sender, EventArgs e)
    {
        DataTable material = LibraryDB.Select("SELECT nonbook_no AS [Access No], material AS Material, title AS Title, author AS Author, journal_code AS [Journal Code],"
            + " book_accno AS [Book Access No], dept_name AS Department, month AS Month, year AS Year, publisher AS Publisher, issue_no AS [Issue No],"
            + " total_price AS [Total Price], status AS Status, strftime('%d/%m/%Y', access_date) AS [Access Date]"
            + " FROM nonbookmat WHERE lib_code = @p0 ORDER BY CAST(nonbook_no AS INTEGER), nonbook_no", ddllibrary.SelectedValue);
        grdnonbook.DataSource = material;
        grdnonbook.DataBind();
        lblerr.Text = material.Rows.Count == 0 ? "No Records Found" : "";
    }
}
