/*
 * Checks rules of the download classes and the list view that need no network: product
 * descriptions to folders and codes, server numbers to URLs, sorting of download records and
 * paging of the list. Each test builds its own objects directly, and only the paging test gives a
 * control a handle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RadarDownloadCS.Tests
{
    public class RuleTests : FormTestBase
    {
        [Fact]
        public void EveryListedProductHasAFolderAndAProductCode()
        {
            // GetProductType stores its answer in dirName and prodDir, which are read straight
            // after each call.
            Class_GetProductInformation info = new Class_RadarDownload().GetProductInformation;
            SLProductBox.ProductPagesType p = new SLProductBox().Products;
            List<SLProductBox.ProductType> all = p.BaseReflectivity.Concat(p.BaseReflectivityLongRange).Concat(p.HiResBaseReflectivity)
                .Concat(p.BaseVelocity).Concat(p.HiResBaseVelocity).Concat(p.StormRelativeVelocity).Concat(p.Misc1).Concat(p.Misc2).ToList();
            // The 41 products across the eight pages equal the length of the Products line written
            // on first start.
            Assert.Equal(41, all.Count);
            HashSet<string> folders = new HashSet<string>();
            foreach (SLProductBox.ProductType product in all)
            {
                info.GetProductType(product.Description);
                Assert.True(info.dirName != "" && info.prodDir != "", product.Description);
                // HashSet.Add returns false on a repeat, so no two products share a folder.
                Assert.True(folders.Add(info.dirName), product.Description);
            }
            // Level 2 has a folder but no product code. A description without the degree sign
            // matches nothing and leaves both fields empty, so the lookup needs the exact text.
            info.GetProductType("Level 2");
            Assert.Equal("Level2", info.dirName);
            Assert.Equal("", info.prodDir);
            info.GetProductType("Base Reflectivity 0.5");
            Assert.Equal("", info.dirName);
            Assert.Equal("", info.prodDir);
        }

        [Fact]
        public void GetUrlPicksTheServerByNumber()
        {
            Class_GetProductInformation info = new Class_RadarDownload().GetProductInformation;
            // Server 0 lower-cases the site and uses the code, server 1 gives an empty string,
            // server 2 upper-cases the site and ignores the code, and any other number gives the
            // ERROR STATE marker.
            Assert.Equal("http://weather.noaa.gov/pub/SL.us008001/DF.of/DC.radar/DS.p19r0/SI.ktlx/", info.GetURL("p19r0", "KTLX", 0));
            Assert.Equal("", info.GetURL("p19r0", "KTLX", 1));
            Assert.Equal("http://mesonet.agron.iastate.edu/data/nexrd2/raw/KTLX/", info.GetURL("", "ktlx", 2));
            Assert.Equal("ERROR STATE", info.GetURL("p19r0", "KTLX", 3));
        }

        [Fact]
        public void SortRecordsOrdersByLocalFilenameOnBothPaths()
        {
            SLListView view = new SLListView();
            // Two list sizes reach both sort paths the test name refers to. Each list is seeded by
            // its size so it is repeatable, and the random times 0000 to 2399 may repeat.
            foreach (int count in new[] { 6, 23 })
            {
                Random random = new Random(count);
                List<SLListView.DownloadList> files = Enumerable.Range(0, count)
                    .Select(i => new SLListView.DownloadList { LocalFilename = "20130520" + random.Next(0, 2400).ToString("0000") + ".ktlx" }).ToList();
                view.SortRecords(ref files);
                // Every name has the same fixed-width form, so ordinal order is time order.
                Assert.Equal(files.Select(d => d.LocalFilename).OrderBy(n => n, StringComparer.Ordinal), files.Select(d => d.LocalFilename));
            }
        }

        [Fact]
        public void NineteenRowsMakeThreePages()
        {
            SLListView view = new SLListView();
            // Gives the view a handle so that clicks and label updates take effect.
            view.CreateControl();
            for (int i = 0; i < 19; i++)
            {
                // Nineteen rows make three pages for any page size from 7 to 9, since 19/7 and
                // 19/9 both round up to 3.
                view.AddItemToList(true, "KTLX", "Oklahoma City, Oklahoma", "Level 2", new DateTime(2013, 5, 20), "--", "Queued", "Ready.", 0, "- / -", 2);
            }
            view.UpdateList();
            Label page = Get<Label>(view, "RecordPageLabel");
            Assert.Equal(3, view.GetTotalPages());
            Assert.Equal("1 / 3", page.Text);
            Assert.False(Get<Control>(view, "PreviousRecordButton").Enabled);
            Click(Get<Control>(view, "NextRecordButton"));
            Assert.Equal("2 / 3", page.Text);
            Click(Get<Control>(view, "LastRecordButton"));
            Assert.Equal("3 / 3", page.Text);
            Assert.False(Get<Control>(view, "NextRecordButton").Enabled);
            // Raising Click on the disabled Next button still calls its handler, and PageNumber
            // stays at 3, so paging does not run past the end.
            Click(Get<Control>(view, "NextRecordButton"));
            Assert.Equal(3, view.PageNumber);
            Click(Get<Control>(view, "FirstRecordButton"));
            Assert.Equal("1 / 3", page.Text);
        }
    }
}
