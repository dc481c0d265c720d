/*
 * Tests for TestControls, the detection tab. One test runs ExecuteTest against the repository's
 * stub darknet, with every setting pointing into the test folder, and checks the result JSON
 * written for each polation subfolder and the row added to the CSV log. The other checks that
 * CheckError reports each bad input in a fixed order. Both write to the shared UtilitySet.Default,
 * so each test sets every path it relies on.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace YoloUtility2.Tests
{
    public class DetectTests : FolderTest
    {
        private readonly TestControls Detect = new TestControls();

        [Fact]
        public void ExecuteTestRunsDarknetOnInterAndExtraAndLogsTheCounts()
        {
            // 002 is created before 001, yet Inter.json is expected to list 001 first, so that
            // list does not follow creation order.
            MakeImage(In("polation", "Inter", "abcd_002.jpg"), 64, 48);
            MakeImage(In("polation", "Inter", "abcd_001.jpg"), 64, 48);
            MakeImage(In("polation", "Extra", "abcd_003.jpg"), 64, 48);
            // Empty files are enough because the run goes through the stub, not a real darknet.
            foreach (string file in new[] { "obj.data", "yolo.cfg", "yolo_final.weights" }) { File.WriteAllText(In("cfg", file), ""); }
            // The log starts with one row, so the run must add exactly one more.
            File.WriteAllText(In("test.csv"), "first row\n");
            UtilitySet.Default.ExePath = RepoFile("stubs/darknet");
            UtilitySet.Default.DataSetsPath = In("cfg", "obj.data");
            UtilitySet.Default.CfgPath = In("cfg", "yolo.cfg");
            UtilitySet.Default.PolationPath = In("polation");
            // The weights and log paths are arguments of ExecuteTest, not settings, so only their
            // two messages may remain; any other message means this setup is incomplete.
            Assert.DoesNotContain((List<string>)Call(Detect, "CheckError"), e => !e.StartsWith("重み") && !e.StartsWith("ログ"));

            Call(Detect, "ExecuteTest", In("cfg", "yolo_final.weights"), In("test.csv"));

            Assert.Equal(new[] { In("polation", "Inter", "abcd_001.jpg"), In("polation", "Inter", "abcd_002.jpg") }, Filenames(In("polation", "Inter.json")));
            Assert.Equal(new[] { In("polation", "Extra", "abcd_003.jpg") }, Filenames(In("polation", "Extra.json")));
            string[] log = File.ReadAllLines(In("test.csv"));
            Assert.Equal(2, log.Length);
            // The new row ends with the weights path, then 2 and 1: the Inter and Extra image
            // counts made above.
            Assert.EndsWith("," + In("cfg", "yolo_final.weights") + ",2,1", log[1]);
        }

        [Fact]
        public void CheckErrorNamesEveryMissingInput()
        {
            UtilitySet.Default.ExePath = "";
            UtilitySet.Default.DataSetsPath = "";
            UtilitySet.Default.CfgPath = "";
            UtilitySet.Default.PolationPath = Folder;
            // Only Extra is created under the polation folder, so the folder message still comes
            // last in the list.
            Directory.CreateDirectory(In("Extra"));

            Assert.Equal(new List<string> { "重みファイルパスが不正です。", "ログファイルパスが不正です。", "実行ファイルパスが不正です。",
                "DataSetsファイルパスが不正です。", "cfgファイルパスが不正です。", "内挿データフォルダが存在しません。" }, Call(Detect, "CheckError"));
        }

        private static IEnumerable<string> Filenames(string json)
        {
            // Reads the "filename" of each entry of a result array, in file order.
            return JArray.Parse(File.ReadAllText(json)).Select(entry => (string)entry["filename"]);
        }
    }
}
