using System;
using System.Web.UI.WebControls;

/// <summary>
/// Print view of the search grid: the college, the report name and the date above a copy of the
/// grid's rows (without its check box column), printed by the browser as soon as it is shown.
/// </summary>
public partial class Usercontrols_NewPrintMaster : System.Web.UI.UserControl
{
    protected Label lblcollege;
    protected Label lblreport;
    protected Label lbldate;
    protected Table tblprint;

    public void loadspreaddetails(GridView grid, string college, string reportName)
    {
        lblcollege.Text = college;
        lblreport.Text = reportName;
        lbldate.Text = DateTime.Now.ToString("dd/MM/yyyy");
        tblprint.Rows.Clear();
        foreach (GridViewRow gridRow in grid.Rows)
        {
            var row = new TableRow();
            for (int c = 1; c < gridRow.Cells.Count; c++)
                row.Cells.Add(new TableCell { Text = gridRow.Cells[c].Text });
            tblprint.Rows.Add(row);
        }
        Visible = true;
    }
}
