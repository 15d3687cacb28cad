/*
 * Tests rack R1 of the Central Library: its status sheet, the per-shelf book list, the Excel
 * export and the print view. The first RackStatus call in a run saves three books, two on S2 and
 * one on S1. It then opens the status popup and loads R1, and later calls only reload the sheet.
 * The expected counts hold only while nothing else places books on that rack.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace InwardEntry.Tests
{
    /// <summary>The rack status sheet with its export and print. Only these tests place anything on rack R1 of the Central Library.</summary>
    [Collection("site")]
    public class RackStatusTests
    {
        private readonly SiteFixture site;

        public RackStatusTests(SiteFixture site)
        {
            this.site = site;
        }

        /// <summary>Once: two books fill shelf S2 (it holds two), one partly fills S1 (it holds three); S3 stays empty.</summary>
        private static bool placed;

        private Browser RackStatus()
        {
            var page = site.Open().OpenBookForm();
            if (!placed)
            {
                // The multiple option places two copies on S2.
                page.Post("ddl_Rack", new { ddl_Rack = "R1" }).Post("ddl_shelf", new { ddl_shelf = "S2" }).Post("rblMultiple", new { rblMultiple = "rblMultiple" })
                    .SaveBook("Full shelf", new { TxtMultiple = "2" });
                page.Post("ddl_Rack", new { ddl_Rack = "R1" }).Post("ddl_shelf", new { ddl_shelf = "S1" }).SaveBook("Partly filled shelf");
                placed = true;
            }
            page.Post("link_status");
            Assert.True(page.Shows("DivStatus"));
            return page.Click("btn_sts_Rack_Go", new { ddllibrary_sts = "LIB1", ddlsts_rackno = "R1" });
        }

        [Fact]
        public void TheSheetShowsEachShelfsCountsInTheLegendsColoursAndAClickListsItsBooks()
        {
            var page = RackStatus();
            // Row 0 is the header.
            Assert.Equal(new[] { "SH", "AVAIL", "TOT", "IM" }, page.Rows("RackFpSpread")[0]);
            // Each row is shelf, books placed, capacity, and the material kind present.
            Assert.Equal(new[] { "S1", "1", "3", "Book" }, page.Rows("RackFpSpread")[1]);
            Assert.Equal(new[] { "S2", "2", "2", "Book" }, page.Rows("RackFpSpread")[2]);
            Assert.Equal(new[] { "S3", "0", "5", "" }, page.Rows("RackFpSpread")[3]);
            string sheet = Regex.Match(page.Html, "<table[^>]*RackFpSpread.*?</table>", RegexOptions.Singleline).Value;
            // Skip(1) drops the header. Each row gives its first background colour: partly filled
            // S1 is Green, full S2 Red, empty S3 Yellow.
            var colours = Regex.Matches(sheet, "<tr>(.*?)</tr>", RegexOptions.Singleline).Skip(1)
                .Select(r => Regex.Match(r.Value, "background-color:(\\w+)").Groups[1].Value).ToArray();
            Assert.Equal(new[] { "Green", "Red", "Yellow" }, colours);
            Assert.True(page.Shows("rptprint"));

            // This cell postback lists the two books saved on S2.
            page.Post("RackFpSpread", null, "1,2");
            Assert.True(page.Shows("Divfspreadstatus"));
            Assert.Equal(new[] { "Full shelf", "Full shelf" }, page.Rows("FpSpread3").Skip(1).Select(r => r[1]));
            Assert.False(page.Click("Buttonexit").Shows("Divfspreadstatus"));
            // After the list closes, the sheet still has its header and three shelves.
            Assert.Equal(4, page.Rows("RackFpSpread").Count);
        }

        [Fact]
        public void TheSheetIsSentAsAnExcelFileAndShownInThePrintView()
        {
            var page = RackStatus().Click("btnExcel");
            // Exporting without a file name shows the validation label.
            Assert.True(page.Shows("lblvalidation1"));

            page.Click("btnprintmaster", new { txtexcelname = "Rack R1" });
            Assert.False(page.Shows("lblvalidation1"));
            Assert.Equal("Rack R1", page.Text("Printcontrol_lblreport"));
            // The print view repeats the sheet cell for cell.
            Assert.Equal(page.Rows("RackFpSpread"), page.Rows("Printcontrol_tblprint"));
            Assert.False(page.Click("btn_sts_Rack_Go").Shows("Printcontrol_tblprint"));

            page.Click("btnExcel");
            // The export comes back as an attachment named after the given name plus .xls. The
            // quotes are trimmed because the header may carry them.
            Assert.Equal("Rack R1.xls", page.Response.Content.Headers.ContentDisposition.FileName.Trim('"'));
            // The export body is an HTML table, so the rows can be found in Html.
            Assert.Contains("<tr><td>S2</td><td>2</td><td>2</td><td>Book</td></tr>", page.Html);
        }
    }
}
