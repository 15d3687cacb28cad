using System.Web.UI.WebControls;

/// <summary>
/// Print view of the search grid: the heading of the sheet's print view above a copy of the
/// grid's rows (without its check box column).
/// </summary>
public partial class Usercontrols_NewPrintMaster : Usercontrols_PrintMaster
{
    public void loadspreaddetails(GridView grid, string college, string reportName)
    {
        header(college, reportName);
        foreach (GridViewRow gridRow in grid.Rows)
        {
            var row = new TableRow();
            for (int c = 1; c < gridRow.Cells.Count; c++)
                row.Cells.Add(new TableCell { Text = gridRow.Cells[c].Text });
            tblprint.Rows.Add(row);
        }
    }
}
