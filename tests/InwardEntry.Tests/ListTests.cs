/*
 * Checks the + and - popups of each look-up list on the add form. A value added through the shared
 * add panel becomes selected and is still offered on a freshly loaded page. Cancelling the delete
 * keeps the value, and confirming it removes the value. Lists behind a link are reached by posting
 * that link first. Each instance adds its own random value, and a separate fact checks that blank
 * and case-differing duplicate values are refused.
 */
using System;
using Xunit;

namespace InwardEntry.Tests
{
    /// <summary>The look-up lists' + and - buttons.</summary>
    [Collection("site")]
    public class ListTests
    {
        private readonly SiteFixture site;
        /// <summary>
        /// "Value " plus six hex characters of a new GUID, e.g. "Value 3f9a1c".
        /// </summary>
        private readonly string value = "Value " + Guid.NewGuid().ToString("N").Substring(0, 6);

        public ListTests(SiteFixture site)
        {
            this.site = site;
        }

        /// <summary>The + and - buttons of each list, the list, and the link that opens its form from the book form.</summary>
        public static TheoryData<string, string, string, string> Lists = new TheoryData<string, string, string, string>
        {
            { "btn_pls_pubpl", "btn_min_pubpl", "ddl_publishplace", "" }, { "btn_pls_cat", "btn_min_cat", "ddl_Category", "" },
            { "btn_plu_bo", "btn_min_bo", "ddl_booktype", "" }, { "btn_pls_bud", "btn_min_bud", "ddl_Budget", "" },
            { "btn_pls_callno", "btn_min_callno", "ddl_CallNo", "" }, { "Btncurrency", "btncurry", "ddl_curren", "" },
            { "btn_pls_status", "btn_min_status", "ddl_status", "" }, { "btn_pls_att", "btn_min_att", "ddl_atta", "" },
            { "btn_pls_lang", "btn_min_lang", "ddl_language", "" }, { "btn_pls_Thrid", "btn_min_Thrid", "ddl_thridAuthor", "link_addtion" },
            { "btn_pls_mat", "btn_min_mat", "ddl_mat", "Lnknonbook" }, { "btn_pl_currn", "btn_min_currn", "ddcurrency", "Lnknonbook" },
        };

        /// <summary>
        /// Returns a fresh page each time, so what it shows is what the server stored.
        /// </summary>
        private Browser Form(string link)
        {
            var page = site.Open().Click("btnadd");
            return link == "" ? page : page.Post(link);
        }

        [Theory]
        [MemberData(nameof(Lists))]
        public void AValueAddedToAListIsOfferedAfterAReloadAndARemovedOneIsGone(string plus, string minus, string list, string link)
        {
            // Opening the + panel for the list under test.
            var page = Form(link).Press(plus);
            Assert.True(page.Shows("panel_addgroup"));
            page.Click("btn_addgroup1", new { txt_addgroup = value });
            Assert.False(page.Shows("plusdiv"));
            Assert.Equal(value, page.Selected(list));
            // A second, fresh page proves the value was stored and not merely shown.
            Assert.Contains(value, Form(link).Options(list));

            // The first page is reused. Its list still has the new value selected, and the -
            // button acts on that value.
            page.Press(minus);
            Assert.True(page.Shows("Diveleterecord"));
            // Answering no must leave the value in place.
            page.Click("btn_detele_no__record");
            Assert.Contains(value, Form(link).Options(list));
            page.Press(minus).Click("btn_detele_yes__record");
            Assert.DoesNotContain(value, page.Options(list));
            Assert.DoesNotContain(value, Form(link).Options(list));
        }

        [Fact]
        public void AnEmptyOrRepeatedValueIsRefused()
        {
            var page = Form("").AddToList("btn_pls_cat", value).Press("btn_pls_cat").Click("btn_addgroup1", new { txt_addgroup = " " });
            Assert.Equal("Enter the Category", page.Text("lblerror"));
            // The upper-cased copy is refused as already present, so the check ignores case.
            page.Click("btn_addgroup1", new { txt_addgroup = value.ToUpper() });
            Assert.Equal(value.ToUpper() + " is already in Category", page.Text("lblerror"));
            // After leaving the panel, the value appears exactly once.
            Assert.Single(Array.FindAll(page.Click("btn_exitgroup1").Options("ddl_Category"), o => o == value));
        }
    }
}
