/*
 * Builds the main form and checks that its only TabControl holds six pages in a fixed order, with
 * each page's first control being the expected tab type.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace YoloUtility2.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowHoldsTheSixTabsWithTheirControls()
        {
            using (YoloUtilityForm form = new YoloUtilityForm())
            {
                // Single fails unless the form's direct controls include exactly one TabControl.
                TabControl tabs = form.Controls.OfType<TabControl>().Single();
                TabPage[] pages = tabs.TabPages.Cast<TabPage>().ToArray();
                Assert.Equal(new[] { "FillForm", "SplitForm", "PadForm", "TrainForm", "TestForm", "TrackForm" }, pages.Select(p => p.Text));
                Assert.Equal(new[] { typeof(FillControls), typeof(SplitControls), typeof(PadControls), typeof(TrainControls), typeof(TestControls), typeof(TrackControls) },
                    pages.Select(p => p.Controls[0].GetType()));
            }
        }
    }
}
