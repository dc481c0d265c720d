/*
 * Tests for FillControls. Its vertical and horizontal line positions, together with the checked
 * FillOptions corner, choose which region of an image is painted in the ColorDialog colour. The
 * tests set those private controls through reflection, then read pixels from FillRect's bitmap or
 * from the file that SaveExecute writes. Other tests cover CheckErrorProc's messages, the
 * digits-only key filter, clamping of a line position to the shown image, and previous/next
 * stepping over the images that SetImages loads into the private FillData.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace YoloUtility2.Tests
{
    public class FillTests : FolderTest
    {
        private readonly FillControls Fill = new FillControls();

        /// <summary>
        /// x feeds the vertical line and y the horizontal one, and corner is the index of the
        /// FillOptions item to check. Red is chosen so IsRed can tell painted pixels from the white
        /// background.
        /// </summary>
        private void SetLines(string x, string y, int corner)
        {
            Get<TextBox>(Fill, "VlinePosition").Text = x;
            Get<TextBox>(Fill, "HlinePosition").Text = y;
            Get<CheckedListBox>(Fill, "FillOptions").SetItemChecked(corner, true);
            Get<ColorDialog>(Fill, "ColorDialog").Color = Color.Red;
        }

        [Fact]
        public void SaveExecuteWritesTheImageWithTheTopLeftCornerFilled()
        {
            MakeImage(In("src", "a.png"), 64, 48);
            // On a 64x48 image, the vertical line is at x=20 and the horizontal line at y=10, and
            // option 0 fills the region above and left of them.
            SetLines("20", "10", 0);

            Fill.SaveExecute(In("src", "a.png"), In("out", "a.png"));

            using (Bitmap saved = new Bitmap(In("out", "a.png")))
            {
                Assert.True(IsRed(saved.GetPixel(5, 3)));       // 塗りつぶした左上
                Assert.True(IsRed(saved.GetPixel(20, 40)));     // 縦線
                Assert.True(IsRed(saved.GetPixel(50, 10)));     // 横線
                // (50, 40) lies right of the vertical line and below the horizontal one, so
                // nothing paints it.
                Assert.Equal(Color.White.ToArgb(), saved.GetPixel(50, 40).ToArgb());
                // (5, 30) lies below y=10 and left of x=20, outside the filled corner and off both
                // lines.
                Assert.Equal(Color.White.ToArgb(), saved.GetPixel(5, 30).ToArgb());
            }
        }

        /// <summary>
        /// Each row gives the corner option and a pixel inside its region that must turn red:
        /// option 1 at (50, 3), option 2 at (5, 40), option 3 at (50, 40). The pixel at (5, 3) in
        /// the top-left must stay white.
        /// </summary>
        [Theory]
        [InlineData(1, 50, 3, 5, 3)]
        [InlineData(2, 5, 40, 5, 3)]
        [InlineData(3, 50, 40, 5, 3)]
        public void FillRectFillsOnlyTheCheckedCorner(int corner, int filledX, int filledY, int otherX, int otherY)
        {
            MakeImage(In("a.png"), 64, 48);
            SetLines("20", "10", corner);

            using (Bitmap filled = Fill.FillRect(In("a.png")))
            {
                Assert.True(IsRed(filled.GetPixel(filledX, filledY)));
                Assert.Equal(Color.White.ToArgb(), filled.GetPixel(otherX, otherY).ToArgb());
            }
        }

        [Fact]
        public void CheckErrorProcNamesEachMissingChoice()
        {
            // A new control has no images and no checked option, so both messages appear, in this
            // order.
            Assert.Equal(new List<string> { "画像フォルダが未選択です", "塗りつぶしオプションが未選択です" }, Fill.CheckErrorProc());

            MakeImage(In("a.png"), 64, 48);
            // Loading the test folder's images and checking any one option clears both messages.
            Call(Get<object>(Fill, "FillData"), "SetImages", Folder);
            Get<CheckedListBox>(Fill, "FillOptions").SetItemChecked(2, true);
            Assert.Empty(Fill.CheckErrorProc());
        }

        [Fact]
        public void LinePositionsTakeDigitsOnlyAndStayInsideTheImage()
        {
            // The letter must be rejected (Handled), while the digit and backspace go through.
            KeyPressEventArgs letter = new KeyPressEventArgs('a'), digit = new KeyPressEventArgs('7'), back = new KeyPressEventArgs('\b');
            Call(Fill, "VlinePosition_KeyPress", null, letter);
            Call(Fill, "VlinePosition_KeyPress", null, digit);
            Call(Fill, "HlinePosition_KeyPress", null, back);
            Assert.True(letter.Handled);
            Assert.False(digit.Handled);
            Assert.False(back.Handled);

            MakeImage(In("a.png"), 64, 48);
            Call(Get<object>(Fill, "FillData"), "SetImages", Folder);
            // The picture box needs an image for the clamp to compare against. With a 64x48 image,
            // 500 becomes 64, while 30 is left as typed.
            Get<PictureBox>(Fill, "FillFormPictureBox").Image = Fill.FillRect(In("a.png"));
            Get<TextBox>(Fill, "VlinePosition").Text = "500";
            Get<TextBox>(Fill, "HlinePosition").Text = "30";
            Assert.Equal("64", Get<TextBox>(Fill, "VlinePosition").Text);
            Assert.Equal("30", Get<TextBox>(Fill, "HlinePosition").Text);
        }

        [Fact]
        public void PreviousAndNextStopAtTheEndsOfTheFolder()
        {
            MakeImage(In("a.png"), 64, 48);
            // The widths differ so the width label shows which image is current.
            MakeImage(In("b.png"), 32, 16);
            Call(Get<object>(Fill, "FillData"), "SetImages", Folder);
            Fill.InputLbl();
            Label name = Get<Label>(Fill, "ImgLbl"), width = Get<Label>(Fill, "ImgWidthLbl");
            Assert.EndsWith("a.png", name.Text);

            // Two Next clicks from a.png stop at b.png rather than running past the last image,
            // and two Prev clicks likewise stop at a.png.
            Call(Fill, "NextImgBtn_Click", null, EventArgs.Empty);
            Call(Fill, "NextImgBtn_Click", null, EventArgs.Empty);
            Assert.EndsWith("b.png", name.Text);
            Assert.Equal("/32", width.Text);

            Call(Fill, "PrevImgBtn_Click", null, EventArgs.Empty);
            Call(Fill, "PrevImgBtn_Click", null, EventArgs.Empty);
            Assert.EndsWith("a.png", name.Text);
            Assert.Equal("/64", width.Text);
        }
    }
}
