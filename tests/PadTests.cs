/*
 * Tests for PadControls. ConvertImg turns a labelled image by a numbered pattern, and ConvertPoint
 * rewrites its label line (class, centre x, centre y, width, height, all relative) to match. For
 * every pattern, the theory checks the label text and checks that the rewritten box still frames
 * the red box in the turned image. Other tests cover saving a suffixed copy of both files beside
 * the sources, and the preview outline drawn by DrawRect.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using Xunit;

namespace YoloUtility2.Tests
{
    public class PadTests : FolderTest
    {
        private readonly PadControls Pad = new PadControls();

        // 640x480 の画像の (0.25, 0.5) に幅 0.1、高さ 0.2 の赤い箱
        private void MakeLabelledImage(string name)
        {
            // The red box spans x 128 to 192 and y 192 to 288. Its centre (160, 240) is (0.25,
            // 0.5) of 640x480, and its 64x96 size is 0.1x0.2, which matches the label line.
            MakeImage(In(name + ".jpg"), 640, 480, new Rectangle(128, 192, 64, 96));
            File.WriteAllText(In(name + ".txt"), "0 0.25 0.5 0.1 0.2\r\n");
        }

        [Theory]
        [InlineData(0, "0 0.5 0.25 0.2 0.1")]
        [InlineData(1, "0 0.75 0.5 0.1 0.2")]
        [InlineData(2, "0 0.5 0.75 0.2 0.1")]
        [InlineData(3, "0 0.25 0.5 0.1 0.2")]
        [InlineData(4, "0 0.75 0.5 0.1 0.2")]
        [InlineData(5, "0 0.5 0.25 0.2 0.1")]
        [InlineData(6, "0 0.5 0.75 0.2 0.1")]
        public void ConvertedLabelStillFramesTheBoxOfTheConvertedImage(int pattern, string expected)
        {
            MakeLabelledImage("abcd_001");

            List<string> label = (List<string>)Call(Pad, "ConvertPoint", In("abcd_001.txt"), pattern);
            using (Bitmap image = (Bitmap)Call(Pad, "ConvertImg", In("abcd_001.jpg"), pattern))
            {
                Assert.Equal(expected, string.Join(" ", label));
                // The relative values are scaled by the converted image's own width and height, so
                // the check still holds for patterns that swap the two.
                float[] v = label.Skip(1).Select(float.Parse).ToArray();
                float cx = v[0] * image.Width, cy = v[1] * image.Height, w = v[2] * image.Width, h = v[3] * image.Height;
                Assert.True(IsRed(image.GetPixel((int)cx, (int)cy)));
                // Points 5 px inside the corners must be red, and points 8 px outside must not, so
                // a pixel or two of blending at the edge cannot decide the result.
                Assert.True(IsRed(image.GetPixel((int)(cx - w / 2 + 5), (int)(cy - h / 2 + 5))));
                Assert.True(IsRed(image.GetPixel((int)(cx + w / 2 - 5), (int)(cy + h / 2 - 5))));
                Assert.False(IsRed(image.GetPixel((int)(cx - w / 2 - 8), (int)cy)));
                Assert.False(IsRed(image.GetPixel((int)cx, (int)(cy + h / 2 + 8))));
            }
        }

        [Fact]
        public void SaveWritesTheSuffixedImageAndLabelBesideTheSources()
        {
            MakeLabelledImage(Path.Combine("sub", "abcd_001"));
            MakeImage(In("sub", "other.jpg"), 64, 48);
            // SetVals scans the test folder, which includes the sub folder holding both images.
            Get<PadData>(Pad, "PadData").SetVals(Folder);

            // Pattern 4 saves its results with the _XF suffix. other.jpg has no label, and the
            // exact file list shows it gets no copy.
            Call(Pad, "SaveImgExe", 4);
            Call(Pad, "SaveTxtExe", 4);

            Assert.Equal(new[] { "abcd_001.jpg", "abcd_001.txt", "abcd_001_XF.jpg", "abcd_001_XF.txt", "other.jpg" },
                Directory.GetFiles(In("sub")).Select(Path.GetFileName).OrderBy(n => n, System.StringComparer.Ordinal));
            // Mirroring turns x 0.25 into 0.75 and leaves the rest as it was, line ending
            // included.
            Assert.Equal("0 0.75 0.5 0.1 0.2\r\n", File.ReadAllText(In("sub", "abcd_001_XF.txt")));
            using (Bitmap flipped = new Bitmap(In("sub", "abcd_001_XF.jpg")))
            {
                // 480 is 640 minus 160, the mirrored box centre.
                Assert.True(IsRed(flipped.GetPixel(480, 240)));
            }
        }

        [Fact]
        public void PreviewDrawsTheLabelledBox()
        {
            MakeLabelledImage("abcd_001");
            Get<PadData>(Pad, "PadData").SetVals(Folder);
            using (Bitmap preview = (Bitmap)Call(Pad, "DrawRect", In("abcd_001.jpg")))
            {
                // x = 128 is the box's left edge, so the outline lands there at mid height, while
                // x = 60 lies outside the box and stays white.
                Assert.Equal(Color.DeepPink.ToArgb(), preview.GetPixel(128, 240).ToArgb());
                Assert.Equal(Color.White.ToArgb(), preview.GetPixel(60, 240).ToArgb());
            }
        }
    }
}
