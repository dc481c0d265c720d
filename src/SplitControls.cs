/*
 * Lets the user pick a source folder and an output folder, keeps both paths in UtilitySet
 * settings, and splits labelled training data by class. The execute button checks both folders,
 * saves the paths, asks for confirmation, then runs SplitData. For each image returned by
 * TrainControls.GetAllData, SplitData groups the lines of the label file beside it by class ID. It
 * then writes the image, plus a label holding only that class's lines, into an output subfolder
 * named after the ID.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace YoloUtility2
{
    public partial class SplitControls : UserControl
    {
        public SplitControls()
        {
            InitializeComponent();
            // Must follow InitializeComponent, since it writes into the text boxes that call
            // creates.
            ReadSetting();

            // 他のタブと同じく、作業ディレクトリの3階層上からダイアログを開く
            OpenFileDialog.InitialDirectory
                = Directory.GetParent(Directory.GetParent(Directory.GetParent(
                    Directory.GetCurrentDirectory()).ToString()).ToString()).ToString();
        }

        //設定ファイルの読み込み
        private void ReadSetting()
        {
            SplitDataPath.Text = UtilitySet.Default.SplitDataPath;
            SplitOutPutPath.Text = UtilitySet.Default.SplitOutPutPath;
        }

        //設定ファイルの保存
        private void SaveSetting()
        {
            UtilitySet.Default.SplitDataPath = SplitDataPath.Text;
            UtilitySet.Default.SplitOutPutPath = SplitOutPutPath.Text;
            UtilitySet.Default.Save();
        }

        //フォルダ選択(選んだファイル名のフォルダ部分を使う)
        private void SelectFolder(string Name, TextBox FolderPath)
        {
            OpenFileDialog.FileName = Name;
            OpenFileDialog.Filter = "フォルダ|.";
            OpenFileDialog.Title = Name + "選択";
            OpenFileDialog.CheckFileExists = false;
            if (OpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Only the folder part of the chosen name is kept, e.g. C:\data\分割データフォルダ gives
                // C:\data, so the preset name need not exist as a file.
                FolderPath.Text = Path.GetDirectoryName(OpenFileDialog.FileName);
            }
        }

        //分割データパス選択
        private void SplitDataSelectBtn_Click(object sender, EventArgs e)
        {
            SelectFolder("分割データフォルダ", SplitDataPath);
        }

        //出力先パス選択
        private void SplitOutPutSelectBtn_Click(object sender, EventArgs e)
        {
            SelectFolder("出力先フォルダ", SplitOutPutPath);
        }

        //エラーチェック（分割の実行前に）
        private List<string> CheckError()
        {
            List<string> Error = new List<string>();
            if (!Directory.Exists(SplitDataPath.Text)) { Error.Add("分割データパスが不正です。"); }
            if (!Directory.Exists(SplitOutPutPath.Text)) { Error.Add("出力先パスが不正です。"); }
            return Error;
        }

        //学習データをクラスごとのフォルダに分割
        private void SplitData(string SrcPath, string OutPutPath)
        {
            foreach (string image in TrainControls.GetAllData(SrcPath))
            {
                // ラベルの各行をクラスID(先頭の値)ごとにまとめる
                Dictionary<string, List<string>> ClassLines = new Dictionary<string, List<string>>();
                // The label is the image path with a .txt extension; if that file is missing,
                // ReadAllLines throws and the split stops there.
                foreach (string line in File.ReadAllLines(Path.ChangeExtension(image, ".txt")))
                {
                    // The class ID is the text before the first space, e.g. "0 0.5 0.5 0.2 0.3"
                    // gives "0"; blank lines and lines starting with a space give an empty ID and
                    // are skipped.
                    string ClassId = line.Split(' ')[0];
                    if (ClassId == "") { continue; }
                    if (!ClassLines.ContainsKey(ClassId)) { ClassLines[ClassId] = new List<string>(); }
                    ClassLines[ClassId].Add(line);
                }
                // クラスIDのフォルダに画像と、そのクラスの行だけのラベルを書き出す
                foreach (KeyValuePair<string, List<string>> Class in ClassLines)
                {
                    // CreateDirectory also returns a folder that already exists, and both writes
                    // overwrite, so a rerun replaces earlier copies. An image whose label holds
                    // classes 0 and 2 is copied into both the 0 and 2 subfolders; one with no
                    // usable line is copied nowhere.
                    DirectoryInfo ClassDir = Directory.CreateDirectory(Path.Combine(OutPutPath, Class.Key));
                    string CopyDist = Path.Combine(ClassDir.FullName, Path.GetFileName(image));
                    File.Copy(image, CopyDist, true);
                    File.WriteAllLines(Path.ChangeExtension(CopyDist, ".txt"), Class.Value);
                }
            }
        }

        //分割実行
        private void ExecuteBtn_Click(object sender, EventArgs e)
        {
            List<string> Error = CheckError();
            if (Error.Count == 0)
            {
                // Saved before the prompt, so the paths persist even if the user answers No.
                SaveSetting();
                if (MessageBox.Show("分割を開始してよろしいですか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                    == DialogResult.Yes)
                {
                    SplitData(SplitDataPath.Text, SplitOutPutPath.Text);
                    MessageBox.Show("分割が完了しました。", "完了", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                MessageBox.Show(string.Join(Environment.NewLine, Error), "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
