/*
 * Tests of the inward entry page's search bar and its grid's Excel export, print view and delete,
 * run against the shared site. Each test that needs data saves two books through the entry form.
 * It then drives the page through the Steps helpers: Search picks the library and type and clicks
 * Btngo, and Column reads one cell from every grid row after the header. Because the database is
 * shared by the whole collection, every title, author and book type carries this instance's token,
 * and assertions look only for those names.
 */
using System;
using System.Linq;
using Xunit;

namespace InwardEntry.Tests
{
    /// <summary>Searching what was entered, and the grid's export, print and delete.</summary>
    [Collection("site")]
    public class SearchTests
    {
        private readonly SiteFixture site;
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own six-character
        /// token.
        /// </summary>
        private readonly string token = Guid.NewGuid().ToString("N").Substring(0, 6);

        public SearchTests(SiteFixture site)
        {
            this.site = site;
        }

        /// <summary>Two books of this test: one bought today, one dated the first of the year before.</summary>
        private Browser TwoBooks()
        {
            // The book type named with the token is added through its plus button first, so that
            // the first book can be saved with it.
            var page = site.Open().OpenBookForm().AddToList("btn_plu_bo", "Type " + token);
            // Only this book's author holds the token. The date is left as the form fills it, and
            // the date-range check below relies on that date falling in the current year.
            page.SaveBook("First " + token, new { txt_author = "Writer " + token, ddl_booktype = "Type " + token, txt_Price = "120" });
            // The price 480 sits inside the 400 to 500 range searched below, and the dd/MM/yyyy
            // date of the first of January last year keeps this book out of the this-year search.
            page.SaveBook("Second " + token, new { txt_author = "Other", txt_Price = "480", txt_date_acc = "01/01/" + (DateTime.Now.Year - 1) });
            return page.Click("btn_Exit");
        }

        [Fact]
        public void EachSearchFieldFindsItsRecordsAndNothingElse()
        {
            var page = TwoBooks();
            page.Post("ddlsearch", new { ddlsearch = "Author" });
            Assert.True(page.Shows("txtsearch"));
            // Column 3 holds the title. The second book's title also contains the token, so
            // getting only the first book shows that the author search does not match titles.
            Assert.Equal(new[] { "First " + token }, page.Search("Book", changes: new { txtsearch = token }).Column(3));

            page.Post("ddlsearch", new { ddlsearch = "Title" });
            // A title search offers a drop-down of saved titles instead of a text box.
            Assert.Contains("Second " + token, page.Options("ddlsearch_title"));
            Assert.Equal(new[] { "Second " + token }, page.Post("ddlsearch_title", new { ddlsearch_title = "Second " + token }).Rows("grdInward").Column(3));

            page.Post("ddlsearch", new { ddlsearch = "Book Type" }).Post("ddlsearcbook", new { ddlsearcbook = "Type " + token });
            Assert.Equal(new[] { "First " + token }, page.Rows("grdInward").Column(3));

            page.Post("ddlsearch", new { ddlsearch = "Department" });
            Assert.Contains("Physics", page.Options("ddlsearchchange"));
            // Every listed row must show Physics in column 7, the department that SaveBook fills
            // in by default.
            Assert.All(page.Post("ddlsearchchange", new { ddlsearchchange = "Physics" }).Rows("grdInward").Column(7), d => Assert.Equal("Physics", d));

            // Ticking the between box adds a second price box, and the range is then checked
            // inclusively against column 9.
            page.Post("ddlsearch", new { ddlsearch = "Price" }).Post("chkbetween", new { chkbetween = "on" });
            Assert.True(page.Shows("Txtbet2"));
            var prices = page.Search("Book", changes: new { Txtbet1 = "400", Txtbet2 = "500" });
            Assert.Contains("Second " + token, prices.Column(3));
            Assert.All(prices.Column(9), p => Assert.InRange(double.Parse(p), 400, 500));

            page.Post("ddlsearch", new { ddlsearch = "All" }).Post("chkredate", new { chkredate = "on" });
            // The range runs from the first of January of this year to today, both in dd/MM/yyyy.
            var thisYear = page.Search("Book", changes: new { txtfromdate = "01/01/" + DateTime.Now.Year, txttodate = DateTime.Now.ToString("dd/MM/yyyy") });
            Assert.Contains("First " + token, thisYear.Column(3));
            Assert.DoesNotContain("Second " + token, thisYear.Column(3));
        }

        [Fact]
        public void NoMatchShowsTheAlertAndHidesTheGrid()
        {
            var page = site.Open();
            // The author text is one that no saved book can match, so the search returns nothing.
            page.Post("ddlsearch", new { ddlsearch = "Author" }).Search("Book", changes: new { txtsearch = "nobody " + token });
            Assert.Equal("No Records Found", page.Text("lblalerterr"));
            Assert.False(page.Shows("grdInward"));
            // The close button on the alert must also hide its popup.
            Assert.False(page.Click("btnerrclose").Shows("alertpopwindow"));
        }

        [Fact]
        public void TheListedRowsAreSentAsAnExcelFileNamedByTheReportName()
        {
            var page = TwoBooks();
            page.Search("Book");
            // The report-name warning stays hidden until an export is tried without a name.
            Assert.False(page.Shows("lblvalidation2"));
            page.Click("btnExcel1");
            Assert.True(page.Shows("lblvalidation2"));
            // Giving a report name through the print button clears the warning. The following
            // export then takes the file name from it.
            Assert.False(page.Click("btnprintmaster1", new { txtexcelname1 = "Inward " + token }).Shows("lblvalidation2"));

            page.Click("btnExcel1");
            Assert.Equal("application/vnd.ms-excel", page.Response.Content.Headers.ContentType.MediaType);
            // The Content-Disposition file name may come quoted, so the quotes are trimmed before
            // comparing.
            Assert.Equal("Inward " + token + ".xls", page.Response.Content.Headers.ContentDisposition.FileName.Trim('"'));
            Assert.Contains("<td>First " + token + "</td>", page.Html);
            Assert.Contains("<td>Access No</td>", page.Html);
        }

        [Fact]
        public void PrintShowsTheListedRowsWithTheCollegeReportNameAndDate()
        {
            var page = TwoBooks();
            page.Search("Book");
            page.Click("btnprintmaster1", new { txtexcelname1 = "Stock " + token });
            Assert.Equal("Government Arts College", page.Text("Printcontrolhed2_lblcollege"));
            Assert.Equal("Stock " + token, page.Text("Printcontrolhed2_lblreport"));
            Assert.Equal(DateTime.Now.ToString("dd/MM/yyyy"), page.Text("Printcontrolhed2_lbldate"));
            Assert.Contains(page.Rows("Printcontrolhed2_tblprint"), r => r.Contains("Second " + token));
            // Clicking Btngo again leaves the print view and hides its table.
            Assert.False(page.Click("Btngo").Shows("Printcontrolhed2_tblprint"));
        }

        [Fact]
        public void TheCheckedRowsAreDeletedAfterTheConfirm()
        {
            var page = TwoBooks();
            page.Search("Book");
            page.Click("btndel");
            // Deleting with no row checked only raises this alert.
            Assert.Equal("Please select the records to delete", page.Text("lblalerterr"));

            // The match begins at a "<tr" and reaches the first book's title without passing any
            // "</tr>", so it stays inside that book's own row. Singleline lets the dot cross line
            // breaks.
            string row = System.Text.RegularExpressions.Regex.Match(page.Html, "<tr((?!</tr>).)*First " + token, System.Text.RegularExpressions.RegexOptions.Singleline).Value;
            // The row's checkbox name ends in selectchk and differs for each row, so it is read
            // from the row's HTML rather than built.
            string box = System.Text.RegularExpressions.Regex.Match(row, "name=\"([^\"]*selectchk)\"").Groups[1].Value;
            // The earlier alert is closed first, then the delete is posted with only that box
            // ticked.
            page.Click("btnerrclose").Click("btndel", new System.Collections.Generic.Dictionary<string, string> { [box] = "on" });
            Assert.True(page.Shows("DivinwardDelete"));
            var left = page.Click("btn_inwardcell_yes_Delete").Rows("grdInward").Column(3);
            Assert.DoesNotContain("First " + token, left);
            Assert.Contains("Second " + token, left);
        }
    }
}
