/*
 * Tests for TrainControls. It gathers labelled images from the listed folders into a TrainingData
 * folder, moves extrapolation and test images out of the training list, writes the .data file, the
 * Train and Test lists and a log row, then starts darknet without waiting for it. The full run
 * uses the repository's stub darknet, answers the confirmation box through Answering, and polls
 * for the weights file. The other tests call MoveTrainData, MoveExtraData, WriteTest, CalcOption
 * and CheckError one by one through reflection, using images made by Labelled.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace YoloUtility2.Tests
{
    public class TrainTests : FolderTest
    {
        private readonly TrainControls Train = new TrainControls();

        public TrainTests()
        {
            // TrainingData は3階層上ではなく、このテストのフォルダに作る
            Get<OpenFileDialog>(Train, "OpenFileDialog").InitialDirectory = Folder;
        }

        /// <summary>
        /// Writes a 64x48 image with a one-line label file next to it, and returns the image path.
        /// </summary>
        private string Labelled(string folder, string name, string line)
        {
            MakeImage(In(folder, name + ".jpg"), 64, 48);
            File.WriteAllText(In(folder, name + ".txt"), line + Environment.NewLine);
            return In(folder, name + ".jpg");
        }

        // .data とログの相対パスを、darknet と同じく実行ファイルのフォルダから解決する
        private static string Resolve(string relative)
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(UtilitySet.Default.ExePath), relative.Replace('\\', '/')));
        }

        [Fact]
        public void ExecutionPreparesTheDataAndStartsDarknetTraining()
        {
            // 空白を含むフォルダに置く
            string dir = "train data";
            // d1 holds four base names plus abcd_001_90R, a variant of abcd_001. d2 holds one
            // class-1 image.
            foreach (string name in new[] { "abcd_001", "abcd_002", "abcd_003", "abcd_004", "abcd_001_90R" }) { Labelled(Path.Combine(dir, "d1"), name, "0 0.5 0.5 0.1 0.1"); }
            Labelled(Path.Combine(dir, "d2"), "abcd_005", "1 0.5 0.5 0.1 0.1");
            // Two class names, so the .data file must start with classes=2.
            File.WriteAllLines(In(dir, "cfg", "obj.names"), new[] { "cat", "dog" });
            File.WriteAllText(In(dir, "cfg", "yolo.cfg"), "[net]\n");
            foreach (string file in new[] { "obj.data", "Train.txt", "Test.txt", "log.csv" }) { File.WriteAllText(In(dir, "cfg", file), ""); }
            UtilitySet.Default.ExePath = RepoFile("stubs/darknet");
            UtilitySet.Default.ClassPath = In(dir, "cfg", "obj.names");
            UtilitySet.Default.CfgPath = In(dir, "cfg", "yolo.cfg");
            UtilitySet.Default.DataSetsPath = In(dir, "cfg", "obj.data");
            UtilitySet.Default.TrainPath = In(dir, "cfg", "Train.txt");
            UtilitySet.Default.TestPath = In(dir, "cfg", "Test.txt");
            UtilitySet.Default.TrainLogPath = In(dir, "cfg", "log.csv");
            // In creates the parent folder of the dummy x, so taking its directory gives an
            // existing, empty backup folder. The same holds for polation below.
            Get<TextBox>(Train, "BackUpPath").Text = Path.GetDirectoryName(In(dir, "backup", "x"));
            Get<TextBox>(Train, "PolationPath").Text = Path.GetDirectoryName(In(dir, "polation", "x"));
            Get<ListBox>(Train, "TrainDataList").Items.AddRange(new object[] { In(dir, "d1"), In(dir, "d2") });
            // Typed counts are chosen: one test image and one extrapolation image.
            Get<RadioButton>(Train, "TestOption2").Checked = true;
            Get<TextBox>(Train, "TestNumText").Text = "1";
            Get<RadioButton>(Train, "ExtraOption2").Checked = true;
            Get<TextBox>(Train, "ExtraNumText").Text = "1";

            // The confirmation, answered Yes, must be the only message the run shows.
            Assert.Equal(new List<string> { "学習を開始してよろしいですか？" }, Answering(Train, () => Call(Train, "ExecuteBtn_Click", null, EventArgs.Empty), DialogResult.Yes));

            string[] data = File.ReadAllLines(In(dir, "cfg", "obj.data"));
            Assert.Equal("classes=2", data[0]);
            Assert.Equal(UtilitySet.Default.TrainPath, Resolve(data[1].Substring("train=".Length)));
            Assert.Equal(UtilitySet.Default.BackUpPath, Resolve(data[4].Substring("backup=".Length)));
            // All six images, five from d1 and one from d2, reach TrainingData, and one image each
            // is written to Extra and Inter.
            Assert.Equal(6, Directory.GetFiles(In("TrainingData"), "*.jpg").Length);
            Assert.Single(Directory.GetFiles(In(dir, "polation", "Extra"), "*.jpg"));
            Assert.Single(Directory.GetFiles(In(dir, "polation", "Inter"), "*.jpg"));
            Assert.True(File.Exists(In(dir, "polation", "Inter.json")) && File.Exists(In(dir, "polation", "Extra.json")));
            string[] test = File.ReadAllLines(In(dir, "cfg", "Test.txt")), train = File.ReadAllLines(In(dir, "cfg", "Train.txt"));
            Assert.NotEmpty(test);
            // No image may be listed for both training and testing.
            Assert.Empty(test.Intersect(train));
            string log = File.ReadAllText(In(dir, "cfg", "log.csv")).TrimEnd();
            // The log's quoted field lists the data folders one per line, and its second line must
            // resolve to d2.
            Assert.Equal(In(dir, "d2"), Resolve(log.Split('"')[1].Split('\n')[1]));
            // The row ends with the training and test list lengths, then the typed extrapolation
            // count of 1.
            Assert.EndsWith("," + train.Length + "," + test.Length + ",1", log);

            // darknet(stubs/darknet)は待たずに起動されるので、重みファイルができるまで待つ
            Stopwatch watch = Stopwatch.StartNew();
            // Polls every 200 ms for at most 30 s.
            while (!File.Exists(In(dir, "backup", "yolo_final.weights")) && watch.Elapsed.TotalSeconds < 30) { Thread.Sleep(200); }
            Assert.True(File.Exists(In(dir, "backup", "yolo_final.weights")));
        }

        [Fact]
        public void MoveExtraDataTakesTheChosenFileOutOfTheTrainingList()
        {
            // The extrapolation image is moved under this folder's Extra subfolder.
            Get<TextBox>(Train, "PolationPath").Text = Folder;
            List<string> all = new List<string> { Labelled("d", "abcd_001", "0 0.5 0.5 0.1 0.1"), Labelled("d", "abcd_002", "0 0.5 0.5 0.1 0.1") };

            // A copy is passed so that all stays intact for the comparison below; 1 is the number
            // of images to move.
            List<string> train = (List<string>)Call(Train, "MoveExtraData", all.ToList(), 1);

            string extra = Path.GetFileName(Assert.Single(Directory.GetFiles(In("Extra"))));
            // The returned list is the input minus the moved file, in the input's order.
            Assert.Equal(all.Where(a => Path.GetFileName(a) != extra), train);
        }

        [Fact]
        public void MoveTrainDataMergesTheLabelsOfANameFromTwoFolders()
        {
            // abcd_001 appears in both folders with different classes.
            List<string> all = new List<string> { Labelled("d1", "abcd_001", "0 0.1 0.1 0.1 0.1"), Labelled("d2", "abcd_001", "1 0.9 0.9 0.1 0.1"), Labelled("d2", "abcd_002", "1 0.5 0.5 0.1 0.1") };

            List<string> moved = (List<string>)Call(Train, "MoveTrainData", all);

            // Each name appears once in TrainingData, in the order first met.
            Assert.Equal(new List<string> { In("TrainingData", "abcd_001.jpg"), In("TrainingData", "abcd_002.jpg") }, moved);
            // Both folders' lines end up in one label file; sorting keeps the check independent of
            // merge order.
            Assert.Equal(new[] { "0 0.1 0.1 0.1 0.1", "1 0.9 0.9 0.1 0.1" }, File.ReadAllLines(In("TrainingData", "abcd_001.txt")).OrderBy(l => l));
        }

        [Fact]
        public void WriteTestTakesABaseWithItsVariantsOutOfTheTrainingList()
        {
            UtilitySet.Default.TestPath = In("Test.txt");
            // Two base codes, one with two variants and one with one, all in a single folder. src
            // lists just the two base images.
            List<string> all = new[] { "abcd_001", "abcd_001_90R", "abcd_001_XF", "abcd_002", "abcd_002_90R" }.Select(n => Labelled("d", n, "0 0.5 0.5 0.1 0.1")).ToList();
            List<string> src = new List<string> { all[0], all[3] };

            (List<string> train, int count) = ((List<string>, int))Call(Train, "WriteTest", all.ToList(), src, 1);

            string[] test = File.ReadAllLines(In("Test.txt"));
            // The returned count equals the number of lines written to Test.txt.
            Assert.Equal(test.Length, count);
            Assert.Contains(test, t => t == all[0] || t == all[3]);
            // The first eight characters of a file name, such as abcd_001, identify the base.
            // Every test line shares them, so picking one base takes its variants along.
            string code = Path.GetFileName(test[0]).Substring(0, 8);
            Assert.All(test, t => Assert.StartsWith(code, Path.GetFileName(t)));
            // Training keeps everything whose name does not start with the chosen base code.
            Assert.Equal(all.Where(a => !Path.GetFileName(a).StartsWith(code)), train);
        }

        [Fact]
        public void CalcOptionCountsByRatioInTenthsOrByTheTypedCount()
        {
            // Ratio mode is in tenths: 2 of 20 gives 4, and 0.5 of 20 gives 1.
            Get<NumericUpDown>(Train, "TestUpDown").Value = 2m;
            Get<NumericUpDown>(Train, "ExtraUpDown").Value = 0.5m;
            Assert.Equal((4, 1), Call(Train, "CalcOption", 20));

            // In typed mode, the test count is taken as it stands (7), and the extrapolation count
            // keeps its ratio (1).
            Get<RadioButton>(Train, "TestOption2").Checked = true;
            Get<TextBox>(Train, "TestNumText").Text = "7";
            Assert.Equal((7, 1), Call(Train, "CalcOption", 20));

            Get<RadioButton>(Train, "ExtraOption2").Checked = true;
            Get<TextBox>(Train, "ExtraNumText").Text = "3";
            Assert.Equal((7, 3), Call(Train, "CalcOption", 20));
        }

        [Fact]
        public void CheckErrorRefusesAmountsBeyondTheBaseDataOrNoTestData()
        {
            // The five images contain four base names, and the sum message below is stated against
            // four.
            foreach (string name in new[] { "abcd_001", "abcd_002", "abcd_003", "abcd_004", "abcd_001_90R" }) { Labelled("d", name, "0 0.5 0.5 0.1 0.1"); }
            Get<ListBox>(Train, "TrainDataList").Items.Add(In("d"));

            // One tenth of four base images is 0.4, which comes out as zero extrapolation images,
            // and the test count is zero as well.
            Get<NumericUpDown>(Train, "ExtraUpDown").Value = 1m;
            List<string> errors = (List<string>)Call(Train, "CheckError");
            Assert.Contains("テストデータ数が0で、正常なモデルが作れません。", errors);
            Assert.Contains("外挿データ数が0です。", errors);

            // Typed counts of 2 and 3 add up to 5, more than the four base images. A nonzero test
            // count removes the zero-test message.
            Get<RadioButton>(Train, "TestOption2").Checked = true;
            Get<TextBox>(Train, "TestNumText").Text = "2";
            Get<RadioButton>(Train, "ExtraOption2").Checked = true;
            Get<TextBox>(Train, "ExtraNumText").Text = "3";
            errors = (List<string>)Call(Train, "CheckError");
            Assert.Contains("テストデータ割合と外挿データ割合の和を4以下に指定してください。", errors);
            Assert.DoesNotContain("テストデータ数が0で、正常なモデルが作れません。", errors);

            // 2 plus 2 equals the four base images, which is accepted.
            Get<TextBox>(Train, "ExtraNumText").Text = "2";
            Assert.DoesNotContain("テストデータ割合と外挿データ割合の和を4以下に指定してください。", (List<string>)Call(Train, "CheckError"));
        }
    }
}
