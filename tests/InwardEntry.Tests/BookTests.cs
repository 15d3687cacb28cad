/*
 * Drives the Inward Entry page through a shared site fixture. The tests check that a book's
 * fields, copies, additional details, cover image and suggestions survive a save and a later
 * reopen from the search grid. Each test fills and posts the form through the fixture's page
 * object, then searches the grid and selects a row by finding the title in column 3; column 2
 * holds the access number. Titles carry a random suffix so that books left by other tests or runs
 * do not match. The Collection attribute puts all the tests in one xUnit collection, so they share
 * one SiteFixture and do not run in parallel with each other.
 */
using System;
using System.Linq;
using Xunit;

namespace InwardEntry.Tests
{
    /// <summary>Entering, editing and deleting a book, its additional details, cover image and suggestions.</summary>
    [Collection("site")]
    public class BookTests
    {
        private readonly SiteFixture site;

        public BookTests(SiteFixture site)
        {
            this.site = site;
        }

        /// <summary>
        /// Appends a space and the first six hex digits of a new GUID, so "Optics" becomes "Optics
        /// " followed by six characters from 0-9 and a-f.
        /// </summary>
        private static string Unique(string text)
        {
            return text + " " + Guid.NewGuid().ToString("N").Substring(0, 6);
        }

        [Fact]
        public void ABookSavedWithEveryFieldComesBackWholeFromTheGrid()
        {
            string title = Unique("Optics");
            var page = site.Open().OpenBookForm();
            Assert.Contains("Second Author", page.Html);
            Assert.Contains("Position Place", page.Html);
            Assert.Equal(DateTime.Now.ToString("dd/MM/yyyy"), page.Value("txt_date_acc"));
            // Adds each list value through its button first, so the dropdown values chosen in the
            // fields below exist when the book is saved.
            page.AddToList("btn_pls_pubpl", "Chennai").AddToList("btn_pls_cat", "Reference").AddToList("btn_plu_bo", "Text Book")
                .AddToList("btn_pls_bud", "UGC").AddToList("btn_pls_callno", "535").AddToList("Btncurrency", "INR")
                .AddToList("btn_pls_att", "CD").AddToList("btn_pls_lang", "English");
            page.Post("ddl_Rack", new { ddl_Rack = "R2" }).Post("ddl_shelf", new { ddl_shelf = "S1" }).Post("ddl_posi", new { ddl_posi = "2" })
                .Post("ww", new { ww = "rbl_yes" }).Post("chk_date", new { chk_date = "on" });
            page.Post("txt_depart", new { txt_depart = "physics" });
            // The page capitalises the first letter of the department on postback.
            Assert.Equal("Physics", page.Value("txt_depart"));
            var fields = new
            {
                txt_isbn_No = "978-81-7709", Txt_SedAuthor = "Second", Txt_pub = "Pearson", Txt_sub = "Light", txt_bookSz = "A4",
                txt_curval = "1", txt_Offer = "10", txt_Price = "450", txt_remarks = "New", txt_copy = "1", text_ref = "2", txt_bno = "B7",
                txt_billno = "BL9", Txtbilldate = "01/12/2026", txt_date_acc = "02/12/2026", ddl_publishplace = "Chennai",
                ddl_Category = "Reference", ddl_booktype = "Text Book", ddl_Budget = "UGC", ddl_CallNo = "535", ddlsupp = "Higginbothams",
                ddl_curren = "INR", ddl_atta = "CD", ddl_language = "English", ddl_title_lan = "English", ddl_Author_lan = "English", ddl_posplace = "Right",
            };
            // Read before saving, because the reopened book must show the same access number the
            // form proposed.
            string accno = page.Value("txt_accno");
            page.SaveBook(title, fields);

            var rows = page.Search("Book");
            page.Post("grdInward", null, "Select$" + rows.RowOf(3, title));
            Assert.True(page.Shows("popview"));
            Assert.Equal(accno, page.Value("txt_accno"));
            Assert.Equal(title, page.Value("txt_title"));
            Assert.Equal("Author of " + title, page.Value("txt_author"));
            foreach (var field in fields.GetType().GetProperties())
                Assert.Equal(field.GetValue(fields), field.Name.StartsWith("dd") ? page.Selected(field.Name) : page.Value(field.Name));
            Assert.Equal(new[] { "R2", "S1", "2" }, new[] { page.Selected("ddl_Rack"), page.Selected("ddl_shelf"), page.Selected("ddl_posi") });
            Assert.True(page.Checked("rbl_yes"));
            Assert.True(page.Shows("btn_Delete"));
        }

        [Fact]
        public void MultipleSavesTheCountOfCopiesWithConsecutiveAccessNumbers()
        {
            string title = Unique("Copies");
            var page = site.Open().OpenBookForm();
            long first = long.Parse(page.Value("txt_accno"));
            page.Post("rblMultiple", new { rblMultiple = "rblMultiple" }).SaveBook(title, new { TxtMultiple = "3" });

            var rows = page.Search("Book").Where(r => r[3] == title).ToList();
            // The copies must take consecutive numbers from the first one proposed. If the form
            // offered 1200, the grid shows 1200, 1201 and 1202, and Add then offers 1203.
            Assert.Equal(new[] { first, first + 1, first + 2 }.Select(n => n.ToString()), rows.Select(r => r[2]));
            Assert.Equal((first + 3).ToString(), page.Click("btnadd").Value("txt_accno"));
        }

        [Fact]
        public void ATakenAccessNumberOrAnEmptyRequiredFieldIsRefused()
        {
            // Random.Next excludes its upper bound, so the number lies between 100000 and 899999.
            string taken = new Random().Next(100000, 900000).ToString();
            var page = site.Open().OpenBookForm().SaveBook(Unique("Taken"), new { txt_accno = taken });

            // Posting the taken number again must name the clash and empty the box.
            page.Post("txt_accno", new { txt_accno = taken });
            Assert.Equal("Access No " + taken + " already exists", page.Text("lblalerterr"));
            Assert.Equal("", page.Value("txt_accno"));

            long before = long.Parse(taken) - 1;
            // Two copies starting one below the taken number overlap it. With 500000 taken, the
            // copies would be 499999 and 500000, so the save is refused and the message names
            // 500000.
            page.Click("btnerrclose").Post("rblMultiple", new { rblMultiple = "rblMultiple" })
                .SaveBook(Unique("Overlap"), new { txt_accno = before.ToString(), TxtMultiple = "2" });
            Assert.Equal("Access No " + taken + " already exists", page.Text("lblalerterr"));

            // The "9" prefix gives a number other than the taken one, so the expected refusal
            // concerns the empty Txt_edit rather than a clash.
            page.Click("btnerrclose").SaveBook(Unique("Empty"), new { txt_accno = "9" + taken, Txt_edit = "" });
            Assert.Equal("Please fill all the mandatory fields", page.Text("lblalerterr"));
            Assert.DoesNotContain("9" + taken, page.Search("Book").Column(2));
        }

        [Fact]
        public void AnEditIsSavedAndADeleteAsksThenRemovesTheBook()
        {
            string title = Unique("Edit");
            var page = site.Open().OpenBookForm().SaveBook(title);
            var rows = page.Search("Book");
            page.Post("grdInward", null, "Select$" + rows.RowOf(3, title)).SaveBook(title + " Revised", new { Txt_edit = "2" });
            page.Click("btn_Exit");
            rows = page.Search("Book");
            // Column 6 shows the Txt_edit value saved with the edit.
            Assert.Equal("2", rows[rows.RowOf(3, title + " Revised")][6]);

            page.Post("grdInward", null, "Select$" + rows.RowOf(3, title + " Revised")).Click("btn_Delete");
            Assert.True(page.Shows("surediv"));
            page.Click("btn_no");
            Assert.Contains(title + " Revised", page.Search("Book").Column(3));
            // Rows reads the grid as it stands, without a new search, to find the row to reselect
            // after No kept the book.
            page.Post("grdInward", null, "Select$" + page.Rows("grdInward").RowOf(3, title + " Revised")).Click("btn_Delete").Click("btn_yes");
            Assert.False(page.Shows("popview"));
            Assert.DoesNotContain(title + " Revised", page.Search("Book").Column(3));
        }

        [Fact]
        public void AdditionalDetailsAreKeptWithTheBook()
        {
            string title = Unique("Details");
            var page = site.Open().OpenBookForm().AddToList("btn_pls_Thrid", "Third").Post("link_addtion");
            foreach (var box in new[] { "txkey1", "txkey2", "txkey3", "txtbose", "txtboselect", "txtboacc", "txtpart" })
                Assert.Contains("getElementById(\"ctl00_MainContent_" + box + "\")", page.Html);
            page.Click("btn_Ok_Add_details", new { txsubtitle = "Before save", txkey1 = "lens", ddl_thridAuthor = "Third", ddl_inward_type = "Donation" });
            // Saving straight after entering details must raise the additional details popup.
            // btn_yes1 then lets more details be added to the saved book.
            page.Click("btn_Save", new { txt_title = title, txt_depart = "Physics", txt_author = "A", Txt_edit = "1", ddl_status = "Available", txt_publisyear = "2020" });
            Assert.True(page.Shows("AddtionalDetailPopup"));
            page.Click("btn_yes1").Click("btn_Ok_Add_details", new { txvolti = "After save" }).Click("btn_Exit");

            var rows = page.Search("Book");
            page.Post("grdInward", null, "Select$" + rows.RowOf(3, title)).Post("link_addtion");
            Assert.Equal(new[] { "Before save", "After save", "lens" }, new[] { page.Value("txsubtitle"), page.Value("txvolti"), page.Value("txkey1") });
            Assert.Equal(new[] { "Third", "Donation" }, new[] { page.Selected("ddl_thridAuthor"), page.Selected("ddl_inward_type") });
        }

        [Fact]
        public void AnUploadedCoverImageIsKeptWithTheBookAndShown()
        {
            string title = Unique("Cover");
            byte[] image = { 137, 80, 78, 71, 13, 10, 26, 10, 1, 2, 3 };
            var page = site.Open();
            // A file upload needs the form to post as multipart/form-data.
            Assert.Matches("<form[^>]*enctype=\"multipart/form-data\"", page.Html);
            page.OpenBookForm().SaveBook(title);
            var rows = page.Search("Book");
            page.Post("grdInward", null, "Select$" + rows.RowOf(3, title)).Upload("BtnsaveStud", "fulstudp", image);
            string shown = "data:image;base64," + Convert.ToBase64String(image);
            Assert.Contains(shown, page.Html);
            Assert.Matches("<div style=\"position: relative[^>]*>\\s*<img id=\"ctl00_MainContent_imgstudp\"", page.Html);

            // Reopening after Exit must show the image again, which means it was kept with the
            // book and not only echoed back from the upload.
            page.Click("btn_Exit").Search("Book");
            page.Post("grdInward", null, "Select$" + page.Rows("grdInward").RowOf(3, title));
            Assert.Contains(shown, page.Html);
        }

        [Fact]
        public void TheSuggestionBoxesOfferWhatWasEnteredBefore()
        {
            string title = Unique("Suggested");
            // The book is saved from one opened page and queried from a fresh one, so the
            // suggestions must come from saved books.
            site.Open().OpenBookForm().SaveBook(title);
            var page = site.Open();
            // A GET carrying __autocomplete with an extender's client ID is answered by that
            // extender with its method's values as JSON. A prefix the title starts with finds the
            // title, and a different prefix does not.
            Assert.Contains(title, page.Get("?__autocomplete=ctl00_MainContent_AutoCompleteExtender3&prefixText=Suggested").Html);
            Assert.DoesNotContain(title, page.Get("?__autocomplete=ctl00_MainContent_AutoCompleteExtender3&prefixText=Other").Html);
            Assert.Equal("[\"Mathematics\"]", page.Get("?__autocomplete=ctl00_MainContent_AutoCompleteExtender1&prefixText=Mat").Html);
        }
    }
}
