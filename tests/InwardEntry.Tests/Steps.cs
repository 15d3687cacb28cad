using System.Collections.Generic;
using System.Linq;

namespace InwardEntry.Tests
{
    /// <summary>Steps several tests take on the page.</summary>
    public static class Steps
    {
        /// <summary>Adds a value to a look-up list with its + button (a value already listed stays).</summary>
        public static Browser AddToList(this Browser page, string plusButton, string value)
        {
            page.Press(plusButton).Click("btn_addgroup1", new { txt_addgroup = value });
            return page.Shows("plusdiv") ? page.Click("btn_exitgroup1") : page;
        }

        /// <summary>Opens the book entry form for the library, with a status to choose.</summary>
        public static Browser OpenBookForm(this Browser page, string library = "LIB1")
        {
            return page.Post("ddllibrary", new { ddllibrary = library }).Click("btnadd").AddToList("btn_pls_status", "Available");
        }

        /// <summary>Saves the open book form with its required fields (and the other changes given), answering no to the details.</summary>
        public static Browser SaveBook(this Browser page, string title, object changes = null)
        {
            var form = new Dictionary<string, string>
            {
                ["txt_title"] = title, ["txt_depart"] = "Physics", ["txt_author"] = "Author of " + title,
                ["Txt_edit"] = "1", ["ddl_status"] = "Available", ["txt_publisyear"] = "2020",
            };
            foreach (var property in changes?.GetType().GetProperties() ?? new System.Reflection.PropertyInfo[0])
                form[property.Name] = (string)property.GetValue(changes);
            page.Click("btn_Save", form);
            return page.Shows("AddtionalDetailPopup") ? page.Click("btn_no1") : page;
        }

        /// <summary>Searches the library's records of the type with the search bar as it is, returning the grid's rows.</summary>
        public static List<string[]> Search(this Browser page, string type, string library = "LIB1", object changes = null)
        {
            page.Post("ddllibrary", new { ddllibrary = library }).Post("ddltype", new { ddltype = type }).Click("Btngo", changes);
            return page.Rows("grdInward");
        }

        /// <summary>The index of the table row whose column holds the value; in a grid with a header row, the grid's row is one less.</summary>
        public static int RowOf(this List<string[]> rows, int column, string value)
        {
            return rows.FindIndex(r => r.Length > column && r[column] == value);
        }

        public static string[] Column(this List<string[]> rows, int column)
        {
            return rows.Skip(1).Select(r => r[column]).ToArray();
        }
    }
}
