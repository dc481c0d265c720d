/*
 * Tests for SplitControls. SplitData copies each labelled image into one output folder per class
 * id found in its label file, and writes beside each copy only the lines of that class. CheckError
 * reports an input or output path that does not name an existing folder.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace YoloUtility2.Tests
{
    public class SplitTests : FolderTest
    {
        private readonly SplitControls Split = new SplitControls();

        [Fact]
        public void SplitDataCopiesEachImageIntoItsClassFoldersWithThatClassLines()
        {
            MakeImage(In("data", "abcd_001.jpg"), 64, 48);
            // abcd_001 holds class 0 twice and class 1 once, and abcd_002 only class 1.
            // nolabel.jpg has no .txt and is not expected in any class folder.
            File.WriteAllLines(In("data", "abcd_001.txt"), new[] { "0 0.5 0.5 0.2 0.2", "1 0.25 0.25 0.1 0.1", "0 0.7 0.7 0.1 0.1" });
            MakeImage(In("data", "abcd_002.jpg"), 64, 48);
            File.WriteAllLines(In("data", "abcd_002.txt"), new[] { "1 0.5 0.5 0.3 0.3" });
            MakeImage(In("data", "nolabel.jpg"), 64, 48);
            // A folder already in the output must be left in place next to the new class folders.
            Directory.CreateDirectory(In("out", "x"));

            Call(Split, "SplitData", In("data"), In("out"));

            Assert.Equal(new[] { In("out", "0"), In("out", "1"), In("out", "x") }, Sorted(Directory.GetDirectories(In("out"))));
            Assert.Equal(new[] { In("out", "0", "abcd_001.jpg"), In("out", "0", "abcd_001.txt") }, Sorted(Directory.GetFiles(In("out", "0"))));
            Assert.Equal(new[] { "0 0.5 0.5 0.2 0.2", "0 0.7 0.7 0.1 0.1" }, File.ReadAllLines(In("out", "0", "abcd_001.txt")));
            // Folder 1 receives both images, each with its class-1 label file.
            Assert.Equal(4, Directory.GetFiles(In("out", "1")).Length);
            Assert.Equal(new[] { "1 0.25 0.25 0.1 0.1" }, File.ReadAllLines(In("out", "1", "abcd_001.txt")));
            Assert.Equal(new[] { "1 0.5 0.5 0.3 0.3" }, File.ReadAllLines(In("out", "1", "abcd_002.txt")));
            // The image is copied byte for byte, not re-encoded.
            Assert.Equal(File.ReadAllBytes(In("data", "abcd_002.jpg")), File.ReadAllBytes(In("out", "1", "abcd_002.jpg")));
        }

        [Fact]
        public void CheckErrorNamesEachMissingFolder()
        {
            Get<TextBox>(Split, "SplitDataPath").Text = "";
            // In creates the none folder but not x, so this output path names a missing folder.
            Get<TextBox>(Split, "SplitOutPutPath").Text = In("none", "x");
            Assert.Equal(new List<string> { "分割データパスが不正です。", "出力先パスが不正です。" }, Call(Split, "CheckError"));

            Get<TextBox>(Split, "SplitDataPath").Text = Folder;
            Get<TextBox>(Split, "SplitOutPutPath").Text = Folder;
            Assert.Empty((List<string>)Call(Split, "CheckError"));
        }

        /// <summary>
        /// Sorts the array in place by ordinal order, so the assertions do not depend on the order
        /// in which the file system lists entries.
        /// </summary>
        private static string[] Sorted(string[] paths)
        {
            System.Array.Sort(paths, System.StringComparer.Ordinal);
            return paths;
        }
    }
}
