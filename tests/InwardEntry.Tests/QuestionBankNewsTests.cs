/*
 * Tests the question-bank and newspaper popups of the add form. Each save chooses rack, shelf and
 * position through chained dropdown postbacks. It then checks that the offered serial number rises
 * by one, finds the record through the inward search, and compares every field. Another test
 * covers the newspaper prompt for a title and date already entered, answered no and then yes.
 * Titles carry a random suffix per instance.
 */
using System;
using Xunit;

namespace InwardEntry.Tests
{
    /// <summary>Question-bank papers and newspapers with their place in a rack.</summary>
    [Collection("site")]
    public class QuestionBankNewsTests
    {
        private readonly SiteFixture site;
        private readonly string title = "Paper " + Guid.NewGuid().ToString("N").Substring(0, 6);

        public QuestionBankNewsTests(SiteFixture site)
        {
            this.site = site;
        }

        private Browser EntryType(string type)
        {
            // The entry type's postback opens that type's popup.
            return site.Open().Click("btnadd").Post("ddl_entrytype", new { ddl_entrytype = type });
        }

        [Fact]
        public void AQuestionPaperSavedWithItsPlaceComesBackWholeAndTheSNoCountsUp()
        {
            var page = EntryType("Question Bank");
            Assert.True(page.Shows("Div_Question_Bank_popup"));
            // The serial number offered before saving is the one the saved record must come back
            // with.
            int sno = int.Parse(page.Value("txtSNo"));
            // A non-numeric serial number is refused with this message.
            Assert.Equal("Enter a numeric Access No and the number of copies", page.Click("btnquessave1", new { txtSNo = "abc" }).Text("lblalerterr"));
            // Browser posts the int as its text, restoring the offered number while the alert
            // closes.
            page.Click("btnerrclose", new { txtSNo = sno });
            // Posted one at a time, each with its own postback, in rack, shelf, position order.
            page.Post("ddlrack", new { ddlrack = "R2" }).Post("ddlself", new { ddlself = "S1" }).Post("ddlposition", new { ddlposition = "1" });
            var fields = new { txtQusPaper = "PH201", txtQueTitle = title, txtQusDept = "Physics", txpagename = "4", Text_sem = "3", Text_mon = "November",
                Text_year = "2025", txtQusRegu = "R2021", txtQusAffUni = "Anna University", ddlplacepos = "Right" };
            page.Click("btnquessave1", fields);
            Assert.Equal("Saved successfully", page.Text("lblalerterr"));
            // After a save the form offers the next number, e.g. 41 after 40.
            Assert.Equal((sno + 1).ToString(), page.Value("txtSNo"));
            page.Click("btnerrclose").Click("btn_Qus_exit");

            var rows = page.Search("Question Bank");
            page.Post("grdInward", null, "Select$" + rows.RowOf(4, title));
            Assert.Equal(sno.ToString(), page.Value("txtSNo"));
            // The place dropdowns are compared by their selected text.
            Assert.Equal(new[] { "R2", "S1", "1" }, new[] { page.Selected("ddlrack"), page.Selected("ddlself"), page.Selected("ddlposition") });
            // Fields starting with "dd" are read as dropdowns; the rest are read by value.
            foreach (var field in fields.GetType().GetProperties())
                Assert.Equal(field.GetValue(fields), field.Name.StartsWith("dd") ? page.Selected(field.Name) : page.Value(field.Name));
        }

        [Fact]
        public void ANewspaperSavedWithItsPlaceComesBackWholeAndTheSNoCountsUp()
        {
            var page = EntryType("News Paper");
            Assert.True(page.Shows("divnews_pop"));
            // TextBox1 holds the serial number for newspapers.
            int sno = int.Parse(page.Value("TextBox1"));
            page.Post("DropDownList1", new { DropDownList1 = "R2" }).Post("DropDownList2", new { DropDownList2 = "S1" }).Post("DropDownList3", new { DropDownList3 = "2" });
            var fields = new { TextBox2 = title, TextBox3 = "Tamil", TextBox4 = "05/12/2026", TextBox5 = "Madurai", TextBox6 = "24", TextBox7 = "6",
                TextBox8 = "Agent", TextBox9 = "Sunday", DropDownList4 = "Left" };
            page.Click("btnnewssave", fields);
            // As with question papers, the offered number rises by one after the save.
            Assert.Equal((sno + 1).ToString(), page.Value("TextBox1"));
            page.Click("btnerrclose").Click("btnnewsexit");

            var rows = page.Search("News Paper");
            page.Post("grdInward", null, "Select$" + rows.RowOf(3, title));
            Assert.Equal(sno.ToString(), page.Value("TextBox1"));
            Assert.Equal(new[] { "R2", "S1", "2" }, new[] { page.Selected("DropDownList1"), page.Selected("DropDownList2"), page.Selected("DropDownList3") });
            // Here "Drop" marks the dropdowns.
            foreach (var field in fields.GetType().GetProperties())
                Assert.Equal(field.GetValue(fields), field.Name.StartsWith("Drop") ? page.Selected(field.Name) : page.Value(field.Name));
        }

        [Fact]
        public void ANewspaperAlreadyEnteredForTheTitleAndDateIsAnnounced()
        {
            // Enters a newspaper for this title dated 06/12/2026; later dates are compared against
            // it.
            var page = EntryType("News Paper").Click("btnnewsok", new { TextBox2 = title, TextBox3 = "English", TextBox4 = "06/12/2026" });
            page.Post("ddl_entrytype", new { ddl_entrytype = "News Paper" });
            string sno = page.Value("TextBox1");
            // Posting the date box raises its change event. The same title with a new date brings
            // no prompt.
            page.Post("TextBox4", new { TextBox2 = title, TextBox4 = "07/12/2026" });
            Assert.False(page.Shows("Divnewspopup"));
            page.Post("TextBox4", new { TextBox4 = "06/12/2026" });
            // The date already entered brings up the prompt.
            Assert.True(page.Shows("Divnewspopup"));
            page.Click("bt_no");
            // Answering no leaves the offered serial number unchanged.
            Assert.Equal(sno, page.Value("TextBox1"));
            // The date is changed away and back so the prompt appears again.
            page.Post("TextBox4", new { TextBox4 = "07/12/2026" }).Post("TextBox4", new { TextBox4 = "06/12/2026" }).Click("bt_yes");
            // Yes loads the earlier entry: its number is one below the offered number, and its
            // language is English.
            Assert.Equal(new[] { (int.Parse(sno) - 1).ToString(), "English" }, new[] { page.Value("TextBox1"), page.Value("TextBox3") });
        }
    }
}
