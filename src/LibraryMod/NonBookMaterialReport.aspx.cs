using System;
using System.Web.UI.WebControls;

public partial class LibraryMod_NonBookMaterialReport : System.Web.UI.Page
{
    protected DropDownList ddlcollege;
    protected DropDownList ddllibrary;
    protected Button btngo;
    protected Label lblerr;
    protected GridView grdnonbook;

    protected void Page_Load(object sender, EventArgs e)
    {
    }

    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void btngo_Click(object sender, EventArgs e)
    {
    }
}
