/*
 * Lists the non-book material of one library in a grid. On first load it fills the college list,
 * then the libraries of the selected college. The Go button loads that library's records from the
 * nonbookmat table.
 */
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
            LibraryMod_Inward_Entry.bindcollege(ddlcollege);
            // No change event fires on the first load, so the handler is called directly to fill
            // the library list for the default college.
            ddlcollege_SelectedIndexChanged(sender, e);
        }
    }

    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        LibraryMod_Inward_Entry.bindlist(ddllibrary, LibraryMod_Inward_Entry.libraries(ddlcollege.SelectedValue));
    }

    protected void btngo_Click(object sender, EventArgs e)
    {
        // The first sort key is numeric, so "2" comes before "10". SQLite casts a value with no
        // leading digits to 0, which puts such values first, ordered by their text.
        DataTable material = LibraryDB.Select("SELECT nonbook_no AS [Access No], material AS Material, title AS Title, author AS Author, journal_code AS [Journal Code],"
            + " book_accno AS [Book Access No], dept_name AS Department, month AS Month, year AS Year, publisher AS Publisher, issue_no AS [Issue No],"
            + " total_price AS [Total Price], status AS Status, strftime('%d/%m/%Y', access_date) AS [Access Date]"
            + " FROM nonbookmat WHERE lib_code = @p0 ORDER BY CAST(nonbook_no AS INTEGER), nonbook_no", ddllibrary.SelectedValue);
        grdnonbook.DataSource = material;
        grdnonbook.DataBind();
        // An empty result still binds the grid, which clears rows left over from an earlier
        // search.
        lblerr.Text = material.Rows.Count == 0 ? "No Records Found" : "";
    }
}
