using System;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

/// <summary>
/// Print view of a spread sheet: the college, the report name and the date above a copy of the
/// sheet's cells, printed by the browser as soon as it is shown.
/// </summary>
public partial class Usercontrols_PrintMaster : System.Web.UI.UserControl
{
    protected Label lblcollege;
    protected Label lblreport;
    protected Label lbldate;
    protected Table tblprint;

    /// <summary>Shows the view with its heading and an empty table.</summary>
    protected void header(string college, string reportName)
    {
        lblcollege.Text = college;
        lblreport.Text = reportName;
        lbldate.Text = DateTime.Now.ToString("dd/MM/yyyy");
        tblprint.Rows.Clear();
        Visible = true;
    }

    public void loadspreaddetails(SheetView sheet, string college, string reportName)
    {
        header(college, reportName);
        var names = new TableRow();
        for (int c = 0; c < sheet.ColumnCount; c++)
            names.Cells.Add(new TableHeaderCell { Text = sheet.ColumnHeader.Cells[0, c].Text });
        tblprint.Rows.Add(names);
        for (int r = 0; r < sheet.RowCount; r++)
        {
            var row = new TableRow();
            for (int c = 0; c < sheet.ColumnCount; c++)
                row.Cells.Add(new TableCell { Text = sheet.Cells[r, c].Text, BackColor = sheet.Cells[r, c].BackColor });
            tblprint.Rows.Add(row);
        }
    }
}
