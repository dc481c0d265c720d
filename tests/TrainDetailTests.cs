/*
 * Checks that a new TrainDetailForm shows ExePath, TrainLogPath and TrainPath from
 * UtilitySet.Default in its matching text boxes.
 */
using System.Windows.Forms;
using Xunit;

namespace YoloUtility2.Tests
{
    public class TrainDetailTests
    {
        [Fact]
        public void NewDialogShowsTheStoredPaths()
        {
            UtilitySet.Default.ExePath = "/opt/darknet/darknet";
            UtilitySet.Default.TrainLogPath = "/data/train.csv";
            UtilitySet.Default.TrainPath = "/data/Train.txt";
            using (TrainDetailForm form = new TrainDetailForm())
            {
                Assert.Equal("/opt/darknet/darknet", Get(form, "ExePath"));
                Assert.Equal("/data/train.csv", Get(form, "LogPath"));
                Assert.Equal("/data/Train.txt", Get(form, "TrainPath"));
            }
        }

        private static string Get(Form form, string box)
        {
            // Searches nested controls by name and reads the first match's text; a missing name
            // fails at the index.
            return form.Controls.Find(box, true)[0].Text;
        }
    }
}
