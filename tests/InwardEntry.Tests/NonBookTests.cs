/*
 * Covers the non-book material popup. One test saves a record with a journal and a book picked
 * from their search grids, then reads every field back through the inward search. Another saves
 * several copies with consecutive access numbers and refuses a number already used. A third pages
 * the book picker past its first page, and a fourth checks the per-library report page. Titles
 * carry a random suffix per instance.
 */
using System;
using System.Linq;
using Xunit;

namespace InwardEntry.Tests
{
    /// <summary>Non-book material with its journal and book pickers, and the non-book material report.</summary>
    [Collection("site")]
    public class NonBookTests
    {
        private readonly SiteFixture site;
        private readonly string title = "Media " + Guid.NewGuid().ToString("N").Substring(0, 6);

        public NonBookTests(SiteFixture site)
        {
            this.site = site;
        }

        private Browser NonBookForm(string library = "LIB1")
        {
            // Posting the IsNonBook checkbox as "on" raises its postback, which opens the popup.
            var page = site.Open().Post("ddllibrary", new { ddllibrary = library }).Click("btnadd").Post("IsNonBook", new { IsNonBook = "on" });
            Assert.True(page.Shows("DivNonBookpopup"));
            return page.AddToList("btn_pls_mat", "CD");
        }

        [Fact]
        public void ARecordSavedWithAPickedJournalAndBookComesBackWhole()
        {
            var page = site.Open().OpenBookForm().SaveBook(title + " Book").Post("Lnknonbook").AddToList("btn_pls_mat", "CD");
            // The offered access number is kept to compare after reopening the record.
            string number = page.Value("txacc");
            page.Press("btn_jour_popup").Post("ddl_Search_By", new { ddl_Search_By = "2" }).Click("btn_journalaccno_go", new { txt_bysearch = "physics" });
            Assert.Equal(new[] { "1", "J002", "Physics Today", "Physics" }, page.Rows("GrdVNonBkAccNo")[1]);
            // Select$0 picks the first journal row and closes the popup.
            page.Post("GrdVNonBkAccNo", null, "Select$0");
            Assert.False(page.Shows("popwindowjournalaccno"));

            page.Press("btn_book_accnopopup").Post("ddl_search_book", new { ddl_search_book = "1" }).Click("btn_book_go", new { txt_book_search = title });
            var books = page.Rows("GrdBkAccNo");
            // A header plus one row: only the book saved above carries this title.
            Assert.Equal(2, books.Count);
            page.Post("GrdBkAccNo", null, "Select$0");
            // Column 1 of that row is copied into the access number box by the pick.
            Assert.Equal(books[1][1], page.Value("txtbook_accno"));

            // Properties starting with "dd" are dropdowns, checked later by selected text; the
            // others are checked by value.
            var fields = new { txtitle = title, ddl_mat = "CD", ddDepart = "Physics", ddl_monYear = "March", txtyear = "2025", txauthor = "Speaker", txtissueno = "4", txt_time = "45" };
            page.Click("btn_save_Non_book", fields);
            Assert.Equal("Saved successfully", page.Text("lblalerterr"));
            // Closing the alert, the popup and the form returns to the main page for the search.
            page.Click("btnerrclose").Click("btn_Exit_Non").Click("btn_Exit");

            var rows = page.Search("Non Book Material");
            // Selecting the saved row reloads the record into the popup.
            page.Post("grdInward", null, "Select$" + rows.RowOf(4, title));
            Assert.Equal(number, page.Value("txacc"));
            Assert.Equal(new[] { "J002", books[1][1] }, new[] { page.Value("txt_jour"), page.Value("txtbook_accno") });
            foreach (var field in fields.GetType().GetProperties())
                Assert.Equal(field.GetValue(fields), field.Name.StartsWith("dd") ? page.Selected(field.Name) : page.Value(field.Name));
        }

        [Fact]
        public void MultipleSavesTheCountOfCopiesAndANumberInUseIsRefused()
        {
            // Choosing the multiple option shows the copy count box.
            var page = NonBookForm().Post("rbl_non_mul", new { rbl_non_mul = "rbl_non_mul" });
            Assert.True(page.Shows("txcopy"));
            long first = long.Parse(page.Value("txacc"));
            page.Click("btn_save_Non_book", new { txcopy = "3", ddl_mat = "CD", txtitle = title });
            // Three copies take first, first+1 and first+2, so the form offers first+3 next, e.g.
            // 1000 then 1003.
            Assert.Equal((first + 3).ToString(), page.Value("txacc"));

            // first+2 was just used, so this save must be refused.
            page.Click("btnerrclose").Click("btn_save_Non_book", new { txacc = (first + 2).ToString(), ddl_mat = "CD", txtitle = "Again" });
            Assert.Equal("Access No " + (first + 2) + " already exists", page.Text("lblalerterr"));
            var rows = page.Search("Non Book Material").Where(r => r[4] == title).ToList();
            // The three rows with this title carry the consecutive numbers in column 2, in order.
            Assert.Equal(new[] { first, first + 1, first + 2 }.Select(n => n.ToString()), rows.Select(r => r[2]));
        }

        [Fact]
        public void TheBookPickerPagesThroughMoreBooksThanOnePageHolds()
        {
            // Saves copies in LIB2 starting at access number 1, so the picker has more books than
            // one page holds.
            var page = site.Open().OpenBookForm("LIB2").Post("rblMultiple", new { rblMultiple = "rblMultiple" })
                .SaveBook(title, new { txt_accno = "1", TxtMultiple = "5001" });
            page.Click("btn_Exit");
            page = NonBookForm("LIB2").Press("btn_book_accnopopup").Click("btn_book_go");
            var rows = page.Rows("GrdBkAccNo");
            // rows[5000] is the last row of page one, with number 5000. Page$2 then begins at
            // 5001.
            Assert.Equal("5000", rows[5000][1]);
            page.Post("GrdBkAccNo", null, "Page$2");
            Assert.Equal("5001", page.Rows("GrdBkAccNo")[1][1]);
            page.Post("GrdBkAccNo", null, "Select$0");
            Assert.Equal("5001", page.Value("txtbook_accno"));
        }

        [Fact]
        public void TheReportPageListsTheNonBookMaterialOfTheLibrary()
        {
            NonBookForm().Click("btn_save_Non_book", new { ddl_mat = "CD", txtitle = title });
            // The report is a separate page, opened by its file name.
            var report = site.Open("NonBookMaterialReport.aspx");
            Assert.Equal(new[] { "Central Library", "Science Library" }, report.Options("ddllibrary"));
            // The title appears in the LIB1 report with material CD, but not in the LIB2 report.
            Assert.Contains(report.Press("btngo", new { ddllibrary = "LIB1" }).Rows("grdnonbook"), r => r.Contains(title) && r.Contains("CD"));
            Assert.DoesNotContain(report.Press("btngo", new { ddllibrary = "LIB2" }).Rows("grdnonbook"), r => r.Contains(title));
        }
    }
}
