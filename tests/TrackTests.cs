/*
 * Tests for TrackControls, which reads darknet's detection JSON into its private JsonProperties.
 * From that data it saves each image with its boxes drawn, or saves each image with a YOLO label
 * file. Load stands in for picking a file: it writes the text, passes it through ReadJson and
 * JsonDeserializer, and stores the entries with SetProperty. The handler tests go through
 * Answering, which fills the file dialog and closes each message box in turn, and they check the
 * texts shown.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace YoloUtility2.Tests
{
    public class TrackTests : FolderTest
    {
        private readonly TrackControls Track = new TrackControls();

        /// <summary>
        /// One detected object in darknet's layout, with relative coordinates and a confidence.
        /// </summary>
        private const string Box = "{\"class_id\":1, \"name\":\"dog\", \"relative_coordinates\":{\"center_x\":0.5, \"center_y\":0.5, \"width\":0.25, \"height\":0.5}, \"confidence\":0.875}";

        // darknet と同じく、パスの \ をエスケープせずに書く
        private void Load(string content)
        {
            File.WriteAllText(In("result.json"), content);
            JArray array = JsonConvert.DeserializeObject((string)Call(Track, "ReadJson", In("result.json"))) as JArray;
            Get<JsonProperties>(Track, "Properties").SetProperty((List<JsonProperty>)Call(Track, "JsonDeserializer", array));
        }

        private string TwoImages()
        {
            MakeImage(In("a.jpg"), 640, 480);
            MakeImage(In("b.jpg"), 32, 32);
            // The second object derives from Box. "1," becomes "0," in class_id, and "0.5,"
            // becomes "0.25," in center_x and center_y only, since height's 0.5 is followed by a
            // brace; the result is class 0 at (0.25, 0.25). b.jpg has no objects.
            return "[{\"frame_id\":1, \"filename\":\"" + In("a.jpg") + "\", \"objects\":[" + Box + ", " + Box.Replace("1,", "0,").Replace("0.5,", "0.25,") + "]},"
                + " {\"frame_id\":2, \"filename\":\"" + In("b.jpg") + "\", \"objects\":[]}]";
        }

        [Fact]
        public void JsonDeserializerReadsDarknetOutputWithRawBackslashes()
        {
            // The C# escapes leave single backslashes in the file, which makes \d and \a invalid
            // JSON escapes. ReadJson still has to yield the path exactly as written.
            Load("[{\"frame_id\":7, \"filename\":\"C:\\data\\a.jpg\", \"objects\":[" + Box + "]}]");

            JsonProperties properties = Get<JsonProperties>(Track, "Properties");
            Assert.Equal(1, properties.GetLength());
            Assert.Equal("7", properties.GetFrameId(0));
            Assert.Equal(@"C:\data\a.jpg", properties.GetFileName(0));
            JsonObject box = properties.GetObject(0)[0];
            // Every field comes back as a string holding the number's text.
            Assert.Equal(new[] { "1", "dog", "0.5", "0.5", "0.25", "0.5", "0.875" },
                new[] { box.class_id, box.name, box.center_x, box.center_y, box.width, box.height, box.confidence });
        }

        [Fact]
        public void SaveImgWritesTheDetectedImageWithItsBoxes()
        {
            Load(TwoImages());
            Directory.CreateDirectory(In("out"));

            Call(Track, "SaveImg", In("out"), 0);

            using (Bitmap saved = new Bitmap(In("out", "a_Detected.jpg")))
            {
                // The first box's bottom edge is at y = 240 + 240/2 = 360. The colour test is
                // loose because the saved file is a JPEG.
                Color edge = saved.GetPixel(320, 360);
                Assert.True(edge.R > 200 && edge.G < 80 && edge.B > 100, edge.ToString());
                // The saved image keeps the source size.
                Assert.Equal(640, saved.Width);
            }
        }

        [Fact]
        public void SaveTrainDataWritesEachImageWithItsLabelLines()
        {
            Load(TwoImages());
            Directory.CreateDirectory(In("out"));

            // Index 0 is a.jpg and index 1 is b.jpg.
            for (int j = 0; j < 2; j++) { Call(Track, "SaveTrainData", In("out"), j); }

            // One line per object: class, centre x, centre y, width, height.
            Assert.Equal(new[] { "1 0.5 0.5 0.25 0.5", "0 0.25 0.25 0.25 0.5" }, File.ReadAllLines(In("out", "a.txt")));
            // An image with no objects still gets an empty label file and a byte-for-byte copy of
            // itself.
            Assert.Empty(File.ReadAllLines(In("out", "b.txt")));
            Assert.Equal(File.ReadAllBytes(In("b.jpg")), File.ReadAllBytes(In("out", "b.jpg")));
        }

        [Fact]
        public void SelectJsonShowsTheFirstImageAndRefusesAFileWithNoEntries()
        {
            File.WriteAllText(In("bad.json"), "this is not json");
            File.WriteAllText(In("empty.json"), "[]");
            File.WriteAllText(In("result.json"), TwoImages());
            foreach (string name in new[] { "bad.json", "empty.json" })
            {
                // For each bad file, the dialog is given its path, and the OK answer closes the
                // single error box.
                Assert.Equal(new List<string> { "Jsonファイルの中身が不正です" }, Answering(Track, () => Call(Track, "SelectJsonBtn_Click", null, EventArgs.Empty), In(name), DialogResult.OK));
            }

            // A valid file shows no message and puts the first entry, the 640-wide a.jpg, in the
            // picture box.
            Assert.Empty(Answering(Track, () => Call(Track, "SelectJsonBtn_Click", null, EventArgs.Empty), In("result.json")));
            Assert.Equal(640, Get<PictureBox>(Track, "PictureBox").Image.Width);
        }

        [Fact]
        public void SavingIntoTheImagesFolderKeepsThemAndGoesOnPastAMissingImage()
        {
            // Substring(1) drops the leading bracket of TwoImages, so an entry for the missing
            // gone.jpg is joined in as the first entry of one array.
            Load("[{\"frame_id\":0, \"filename\":\"" + In("gone.jpg") + "\", \"objects\":[]}, " + TwoImages().Substring(1));
            Get<CheckedListBox>(Track, "OutPutPattern").SetItemChecked(0, true);
            Get<CheckedListBox>(Track, "OutPutPattern").SetItemChecked(1, true);

            // The typed path lies in the images' own folder. Yes, OK and OK answer the three
            // message boxes in turn, and the third is the completion message.
            List<string> shown = Answering(Track, () => Call(Track, "SaveBtn_Click", null, EventArgs.Empty), In("x"), DialogResult.Yes, DialogResult.OK, DialogResult.OK);

            Assert.Equal(3, shown.Count);
            Assert.Equal("保存が完了しました", shown[2]);
            // Saving beside the sources keeps the original images, and the run goes on past
            // gone.jpg to write both outputs for a and b.
            Assert.True(File.Exists(In("a.jpg")) && File.Exists(In("b.jpg")));
            Assert.True(File.Exists(In("a_Detected.jpg")) && File.Exists(In("b_Detected.jpg")));
            Assert.Equal(2, File.ReadAllLines(In("a.txt")).Length);
        }

        [Fact]
        public void CheckErrorNeedsEntriesAndAnOutputPattern()
        {
            // A new control has no entries and no checked pattern, so both messages appear, in
            // this order.
            Assert.Equal(new List<string> { "Jsonファイルが不正です", "出力パターンが未選択です" }, Call(Track, "CheckError"));

            Load(TwoImages());
            // Checking pattern 1 alone is enough once entries are loaded.
            Get<CheckedListBox>(Track, "OutPutPattern").SetItemChecked(1, true);
            Assert.Empty((List<string>)Call(Track, "CheckError"));
        }
    }
}
