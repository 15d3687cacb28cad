// Stand-in for the FarPoint web spread the Inward Entry page uses. No registry serves it, so this
// is the plainest working sheet: it renders its first sheet as a table (column headers, cells and
// their back colours), keeps every sheet in view state across postbacks, and raises CellClick
// with the clicked row and column when a cell is clicked (a full postback).
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread.Model;

namespace FarPoint.Web.Spread
{
    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    /// <summary>CommandArgument is "row,column" of the clicked cell.</summary>
    public class SpreadCommandEventArgs : CommandEventArgs
    {
        public SpreadCommandEventArgs(string commandName, string commandArgument) : base(commandName, commandArgument) { }
    }

    public class Cell
    {
        public string Text { get; set; } = "";
        public Color BackColor { get; set; } = Color.Empty;
    }

    public class CellIndexer
    {
        private readonly DefaultSheetDataModel model;
        private readonly bool header;
        internal CellIndexer(DefaultSheetDataModel model, bool header) { this.model = model; this.header = header; }
        /// <summary>
        /// The column header ignores the row index and always reads the single header row stored at
        /// -1, so ColumnHeader.Cells[1, c] is the same cell as [0, c]. The library's column header
        /// can hold several rows.
        /// </summary>
        public Cell this[int row, int column] { get { return model.GetCell(header ? -1 : row, column); } }
    }

    public class SheetHeader
    {
        public CellIndexer Cells { get; internal set; }
    }

    public class SheetView
    {
        internal readonly DefaultSheetDataModel Model = new DefaultSheetDataModel();

        public SheetView()
        {
            Cells = new CellIndexer(Model, false);
            ColumnHeader = new SheetHeader { Cells = new CellIndexer(Model, true) };
        }

        public string SheetName { get; set; }
        public int RowCount { get { return Model.RowCount; } set { Model.RowCount = value; } }
        public int ColumnCount { get { return Model.ColumnCount; } set { Model.ColumnCount = value; } }
        public CellIndexer Cells { get; private set; }
        public SheetHeader ColumnHeader { get; private set; }
    }

    public class SheetViewCollection : Collection<SheetView> { }

    public class FpSpread : WebControl, IPostBackEventHandler
    {
        public FpSpread() : base(HtmlTextWriterTag.Table) { }

        public SheetViewCollection Sheets { get; } = new SheetViewCollection();

        public event SpreadCommandEventHandler CellClick;

        /// <summary>A cell click posts the whole page back, also from inside an UpdatePanel.</summary>
        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            ScriptManager manager = ScriptManager.GetCurrent(Page);
            if (manager != null)
                manager.RegisterPostBackControl(this);
        }

        protected override object SaveViewState()
        {
            var sheets = new object[Sheets.Count];
            for (int i = 0; i < Sheets.Count; i++)
                sheets[i] = Sheets[i].Model.Save();
            return new Pair(base.SaveViewState(), sheets);
        }

        protected override void LoadViewState(object savedState)
        {
            var pair = (Pair)savedState;
            base.LoadViewState(pair.First);
            var sheets = (object[])pair.Second;
            for (int i = 0; i < sheets.Length && i < Sheets.Count; i++)
                Sheets[i].Model.Load((object[])sheets[i]);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (Sheets.Count == 0)
                return;
            // Only the first sheet is drawn, as a plain table without sheet tabs. The library's
            // spread shows whichever sheet is active.
            SheetView sheet = Sheets[0];
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            for (int c = 0; c < sheet.ColumnCount; c++)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Th);
                writer.WriteEncodedText(sheet.ColumnHeader.Cells[0, c].Text);
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
            for (int r = 0; r < sheet.RowCount; r++)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    Cell cell = sheet.Cells[r, c];
                    if (!cell.BackColor.IsEmpty)
                        writer.AddStyleAttribute(HtmlTextWriterStyle.BackgroundColor, ColorTranslator.ToHtml(cell.BackColor));
                    writer.AddAttribute(HtmlTextWriterAttribute.Onclick, Page.ClientScript.GetPostBackEventReference(this, r + "," + c));
                    writer.RenderBeginTag(HtmlTextWriterTag.Td);
                    writer.WriteEncodedText(cell.Text);
                    writer.RenderEndTag();
                }
                writer.RenderEndTag();
            }
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            if (CellClick != null)
                CellClick(this, new SpreadCommandEventArgs("CellClick", eventArgument));
        }
    }
}

namespace FarPoint.Web.Spread.Model
{
    /// <summary>The cells of one sheet; the header row is row -1.</summary>
    public class DefaultSheetDataModel
    {
        private Cell[,] cells = new Cell[1, 0];

        public int RowCount
        {
            get { return cells.GetLength(0) - 1; }
            set { Resize(value, ColumnCount); }
        }

        public int ColumnCount
        {
            get { return cells.GetLength(1); }
            set { Resize(RowCount, value); }
        }

        public Cell GetCell(int row, int column)
        {
            return cells[row + 1, column] ?? (cells[row + 1, column] = new Cell());
        }

        private void Resize(int rows, int columns)
        {
            var resized = new Cell[rows + 1, columns];
            for (int r = 0; r < Math.Min(rows + 1, cells.GetLength(0)); r++)
                for (int c = 0; c < Math.Min(columns, cells.GetLength(1)); c++)
                    resized[r, c] = cells[r, c];
            cells = resized;
        }

        internal object[] Save()
        {
            var texts = new string[cells.Length];
            var colors = new string[cells.Length];
            int i = 0;
            foreach (Cell cell in cells)
            {
                texts[i] = cell == null ? "" : cell.Text;
                colors[i++] = cell == null ? "" : ColorTranslator.ToHtml(cell.BackColor);
            }
            return new object[] { RowCount, ColumnCount, texts, colors };
        }

        internal void Load(object[] state)
        {
            cells = new Cell[(int)state[0] + 1, (int)state[1]];
            var texts = (string[])state[2];
            var colors = (string[])state[3];
            for (int i = 0; i < texts.Length; i++)
                cells[i / cells.GetLength(1), i % cells.GetLength(1)] = new Cell { Text = texts[i], BackColor = ColorTranslator.FromHtml(colors[i]) };
        }
    }
}

namespace FarPoint.Web.Spread.Charting
{
    // The page imports this namespace but calls nothing in it; a namespace needs a type to exist.
    internal static class NamespaceMarker { }
}
