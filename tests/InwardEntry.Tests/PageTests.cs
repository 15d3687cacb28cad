/*
 * Checks the look-up lists the page opens with, and that choosing another college by postback
 * changes the library list.
 */
using Xunit;

namespace InwardEntry.Tests
{
    [Collection("site")]
    public class PageTests
    {
        private readonly SiteFixture site;

        public PageTests(SiteFixture site)
        {
            this.site = site;
        }

        [Fact]
        public void OpensWithTheCollegesTheirLibrariesTypesAndSearchFields()
        {
            var page = site.Open();
            Assert.Equal(new[] { "Government Arts College", "Government Engineering College" }, page.Options("ddlCollege"));
            Assert.Equal(new[] { "Central Library", "Science Library" }, page.Options("ddllibrary"));
            Assert.Equal(new[] { "Book", "Non Book Material", "Question Bank", "News Paper" }, page.Options("ddltype"));
            Assert.Contains("Title", page.Options("ddlsearch"));
            Assert.Contains("Date Wise", page.Html);

            // Posting ddlCollege raises its postback, which reloads ddllibrary for the chosen
            // college.
            page.Post("ddlCollege", new { ddlCollege = "2" });
            Assert.Equal(new[] { "Engineering Library" }, page.Options("ddllibrary"));
        }
    }
}
