/*
 * Drives the call-number popup of the add form through Browser. The tests add a number, find it by
 * number and by description, and pick it into the description dropdown. They also update and
 * delete it, and show that empty or repeated numbers are refused. Each instance uses its own
 * random number, so tests sharing the site seldom collide.
 */
using System;
using Xunit;

namespace InwardEntry.Tests
{
    /// <summary>Call numbers and their descriptions.</summary>
    [Collection("site")]
    public class CallNumberTests
    {
        private readonly SiteFixture site;
        /// <summary>
        /// Next(10000, 99999) gives 10000 to 99998, so callno is six digits such as "512345".
        /// </summary>
        private readonly string callno = "5" + new Random().Next(10000, 99999);

        public CallNumberTests(SiteFixture site)
        {
            this.site = site;
        }

        private Browser CallNumbers()
        {
            // Every test starts on the add form with the call-number popup open.
            var page = site.Open().Click("btnadd").Press("btn_popupDes");
            Assert.True(page.Shows("DivcallDes"));
            return page;
        }

        [Fact]
        public void ACallNumberIsAddedFoundPickedUpdatedAndDeleted()
        {
            var page = CallNumbers().Click("btn_add_call");
            Assert.True(page.Shows("DivCallAdd"));
            page.Click("btn_call_save", new { callno_txt = callno, calldes_txt = "Optics" });
            Assert.False(page.Shows("DivCallAdd"));

            var rows = page.Post("ddl_call", new { ddl_call = "Call No" }).Press("btn_call_go", new { txt_callno_calldes = callno }).Rows("GrdCallNo");
            // Rows keeps the header at index 0, so rows[1] is the first grid row: serial, number,
            // description.
            Assert.Equal(new[] { "1", callno, "Optics" }, rows[1]);
            page.Post("GrdCallNo", new { HiddenField1 = "2" }, "Select$0");
            Assert.False(page.Shows("DivcallDes"));
            // Picking a row closes the popup and selects "number - description" in the dropdown.
            Assert.Equal(callno + " - Optics", page.Selected("ddl_Description"));

            page.Press("btn_popupDes").Post("ddl_call", new { ddl_call = "Description" }).Press("btn_call_go", new { txt_callno_calldes = "Optics" });
            // The header sits at table index 0, so subtracting one from a table row index gives
            // the grid row index that Select$ expects.
            page.Post("GrdCallNo", new { HiddenField1 = "0" }, "Select$" + (page.Rows("GrdCallNo").RowOf(1, callno) - 1));
            Assert.True(page.Shows("btn_call_Update"));
            Assert.Equal(callno, page.Value("callno_txt"));
            // Changing the number also replaces the old entry in the dropdown, which the next two
            // checks confirm.
            page.Click("btn_call_Update", new { callno_txt = callno + ".1", calldes_txt = "Wave optics" });
            Assert.Contains(callno + ".1 - Wave optics", page.Options("ddl_Description"));
            Assert.DoesNotContain(callno + " - Optics", page.Options("ddl_Description"));

            page.Post("GrdCallNo", new { HiddenField1 = "0" }, "Select$" + (page.Rows("GrdCallNo").RowOf(1, callno + ".1") - 1)).Click("btn_call_delete");
            Assert.DoesNotContain(callno + ".1 - Wave optics", page.Options("ddl_Description"));
            // The grid no longer lists the updated number.
            Assert.Equal(-1, page.Rows("GrdCallNo").RowOf(1, callno + ".1"));
        }

        [Fact]
        public void AnEmptyOrRepeatedCallNumberIsRefused()
        {
            var page = CallNumbers().Click("btn_add_call").Click("btn_call_save", new { callno_txt = callno, calldes_txt = "First" });
            // The second save reuses the same number and must be refused.
            page.Click("btn_add_call").Click("btn_call_save", new { callno_txt = callno, calldes_txt = "Again" });
            Assert.Equal("Call No " + callno + " already exists", page.Text("lblalerterr"));
            // A blank number (" ") is refused with its own message.
            page.Click("btnerrclose").Click("btn_call_save", new { callno_txt = " ", calldes_txt = "None" });
            Assert.Equal("Enter the Call No", page.Text("lblalerterr"));
            // After both refusals the dropdown holds the number exactly once.
            Assert.Single(Array.FindAll(page.Options("ddl_Description"), o => o.StartsWith(callno)));
        }
    }
}
