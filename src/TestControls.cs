/*
 * Runs a detector executable over two image folders and appends a summary line to a log. The user
 * picks a weights file and a log file, both kept in UtilitySet settings. The executable, data sets
 * file, cfg file and the folder holding Inter and Extra come from settings and are only checked
 * here. DetectFolder starts the executable once per folder, writes each .jpg path to its standard
 * input, and waits for it to exit, with results going to Inter.json or Extra.json. ExecuteTest
 * then logs the date, the time, the weights path and both image counts.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace YoloUtility2
{
    public partial class TestControls : UserControl
    {
        public TestControls()
        {
            InitializeComponent();
            ReadSetting();

            // 他のタブと同じく、作業ディレクトリの3階層上からダイアログを開く
            OpenFileDialog.InitialDirectory
                = Directory.GetParent(Directory.GetParent(Directory.GetParent(
                    Directory.GetCurrentDirectory()).ToString()).ToString()).ToString();
        }

        //設定ファイルの読み込み
        private void ReadSetting()
        {
            WeightsPath.Text = UtilitySet.Default.WeightsPath;
            LogPath.Text = UtilitySet.Default.TestLogPath;
        }

        //設定ファイルの保存
        private void SaveSetting()
        {
            UtilitySet.Default.WeightsPath = WeightsPath.Text;
            UtilitySet.Default.TestLogPath = LogPath.Text;
            UtilitySet.Default.Save();
        }

        //ファイル選択
        private void SelectFile(string Name, string Filter, TextBox FilePath)
        {
            OpenFileDialog.FileName = Name;
            OpenFileDialog.Filter = Filter;
            OpenFileDialog.Title = Name + "を選択してください";
            // Unlike folder selection on the split tab, only an existing file can be accepted
            // here.
            OpenFileDialog.CheckFileExists = true;
            if (OpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                FilePath.Text = OpenFileDialog.FileName;
            }
        }

        //重みファイル選択
        private void WeightsSelectBtn_Click(object sender, EventArgs e)
        {
            SelectFile("重みファイル", "重みファイル(*.weights)|*.weights|全てのファイル(*.*)|*.*", WeightsPath);
        }

        //ログファイル選択
        private void LogSelectBtn_Click(object sender, EventArgs e)
        {
            SelectFile("ログファイル", "CSVファイル(*.csv)|*.csv|ログファイル(*.log)|*.log|テキストファイル(*.txt)|*.txt|全てのファイル(*.*)|*.*", LogPath);
        }

        //エラーチェック（判定の実行前に）
        private List<string> CheckError()
        {
            List<string> Error = new List<string>();
            if (!File.Exists(WeightsPath.Text)) { Error.Add("重みファイルパスが不正です。"); }
            if (!File.Exists(LogPath.Text)) { Error.Add("ログファイルパスが不正です。"); }
            // These paths are read from settings only; this tab checks them but cannot edit them.
            if (!File.Exists(UtilitySet.Default.ExePath)) { Error.Add("実行ファイルパスが不正です。"); }
            if (!File.Exists(UtilitySet.Default.DataSetsPath)) { Error.Add("DataSetsファイルパスが不正です。"); }
            if (!File.Exists(UtilitySet.Default.CfgPath)) { Error.Add("cfgファイルパスが不正です。"); }
            if (!Directory.Exists(Path.Combine(UtilitySet.Default.PolationPath, "Inter"))) { Error.Add("内挿データフォルダが存在しません。"); }
            if (!Directory.Exists(Path.Combine(UtilitySet.Default.PolationPath, "Extra"))) { Error.Add("外挿データフォルダが存在しません。"); }
            return Error;
        }

        //内挿・外挿フォルダの画像を判定し、結果をフォルダ名.jsonに書き出す
        private int DetectFolder(string FolderName, string Weights)
        {
            // Only files matching *.jpg in the folder itself, not its subfolders, are taken, and
            // they are sorted so they are fed in name order.
            List<string> Images = new List<string>(Directory.GetFiles(Path.Combine(UtilitySet.Default.PolationPath, FolderName), "*.jpg"));
            Images.Sort();

            ProcessStartInfo StartInfo = new ProcessStartInfo();
            // 学習と同じく、実行ファイルのフォルダを作業ディレクトリにする
            StartInfo.WorkingDirectory = Path.GetDirectoryName(UtilitySet.Default.ExePath);
            StartInfo.FileName = UtilitySet.Default.ExePath;
            // Each path is wrapped in quotes so a path with spaces stays a single argument; the
            // -out target is Inter.json or Extra.json inside PolationPath.
            StartInfo.Arguments = "detector test \"" + UtilitySet.Default.DataSetsPath + "\" \"" + UtilitySet.Default.CfgPath
                + "\" \"" + Weights + "\" -dont_show -ext_output -out \""
                + Path.Combine(UtilitySet.Default.PolationPath, FolderName + ".json") + "\"";
            // Redirecting standard input requires UseShellExecute to be false.
            StartInfo.UseShellExecute = false;
            StartInfo.RedirectStandardInput = true;
            using (Process Detector = Process.Start(StartInfo))
            {
                // 画像パスを1行ずつ標準入力に渡し、閉じて終了を待つ
                foreach (string image in Images)
                {
                    Detector.StandardInput.WriteLine(image);
                }
                // Closing the input marks the end of the list, and waiting for exit keeps the two
                // folders' runs from overlapping.
                Detector.StandardInput.Close();
                Detector.WaitForExit();
            }
            // The count is of images sent, not of objects found.
            return Images.Count;
        }

        //判定の実行とログ書き込み
        private void ExecuteTest(string Weights, string Log)
        {
            int InterNum = DetectFolder("Inter", Weights);
            int ExtraNum = DetectFolder("Extra", Weights);

            // ".csv"のログはカンマ、それ以外はタブで区切る
            string delimiter = Path.GetExtension(Log) == ".csv" ? "," : "\t";
            DateTime date = DateTime.Now;
            // Opened in append mode with the system default encoding, so each run adds one line
            // after the earlier ones.
            using (StreamWriter w = new StreamWriter(Log, true, Encoding.Default))
            {
                // In the format strings, "/" and ":" become the current culture's separators; with
                // 12 Inter and 5 Extra images, a CSV row ends with the weights path, then 12, then
                // 5.
                w.WriteLine(string.Join(delimiter, date.ToString("yyyy/MM/dd"), date.ToString("HH:mm"), Weights, InterNum, ExtraNum));
            }
        }

        //判定実行
        private void ExecuteBtn_Click(object sender, EventArgs e)
        {
            List<string> Error = CheckError();
            if (Error.Count == 0)
            {
                // Saved before the prompt, so the paths persist even if the user answers No.
                SaveSetting();
                if (MessageBox.Show("判定を開始してよろしいですか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                    == DialogResult.Yes)
                {
                    // Runs on the UI thread, so the control stays unresponsive until both detector
                    // runs and the log write finish.
                    ExecuteTest(WeightsPath.Text, LogPath.Text);
                    MessageBox.Show("判定が完了しました。", "完了", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                MessageBox.Show(string.Join(Environment.NewLine, Error), "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
