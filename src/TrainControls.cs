/*
 * Collects the settings for one training run and, from the execute button, turns them into the
 * files that an external detector executable reads, then starts it. The user builds a sorted list
 * of source folders, and the labelled images in those folders are counted and, at run time, copied
 * into a TrainingData folder three levels above the working directory. ExecuteBtn_Click runs a
 * fixed chain: CheckError, SaveSetting, relative paths, MakeJson, WriteDataSets, MoveTrainData,
 * CalcOption, MoveExtraData, MoveInterData, WriteTest, WriteTrain, WriteLog and ExecuteTrain.
 * Every step after MoveTrainData works on lists of the copied image paths. The executable and
 * every output file path come from UtilitySet.Default.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace YoloUtility2
{
    public partial class TrainControls : UserControl
    {
        public TrainControls()
        {
            InitializeComponent();
            // Saved paths are loaded before InputDataNum runs. The folder list is still empty at
            // this point, so both count labels start at 0.
            ReadSetting();
            InputDataNum();

            // Three GetParent steps climb from the working directory, so C:\p\bin\x64\Release
            // becomes C:\p. MoveTrainData and ExecuteBtn_Click read this property back as the root
            // of TrainingData, so it does more than set where the dialog opens.
            OpenFileDialog.InitialDirectory 
                = Directory.GetParent(Directory.GetParent(Directory.GetParent(
                    Directory.GetCurrentDirectory()).ToString()).ToString()).ToString();
        }

        //相対パスの取得
        private string GetRelativePath(string basePath, string TargetPath)
        {
            // Both paths must be absolute, or the Uri constructor throws. The result is relative
            // to the folder of basePath: with base C:\a\b\app.exe, the target C:\a\c\x.txt gives
            // ../c/x.txt and the target C:\a\b\data\x.txt gives data/x.txt.
            Uri basePathUri = new Uri(basePath);
            Uri TargetPathUri = new Uri(TargetPath);
            // The relative Uri uses forward slashes and escapes such as %20. Unescaping restores
            // the plain names, and callers turn the slashes into backslashes themselves.
            return Uri.UnescapeDataString(basePathUri.MakeRelativeUri(TargetPathUri).ToString());
        }

        //DataSets.dataの書き込み
        private void WriteDataSets(string Train, string Test,string Class,string BackUp)
        {
            // The class count is the number of lines in the class file, so an extra blank line
            // also counts as a class.
            int ClassNum = 0;
            //.dataの書き込み
            try
            {
                // The writer opens first and truncates the .data file. If reading the class file
                // then fails, the .data file is left empty.
                using (StreamWriter w = new StreamWriter(UtilitySet.Default.DataSetsPath, false))
                {
                    using (StreamReader r = new StreamReader(UtilitySet.Default.ClassPath))
                    {
                        //Class数の計算
                        while (r.ReadLine() != null)
                        {
                            ClassNum++;
                        }
                    }
                    //データセット書き込み
                    w.WriteLine("classes=" + ClassNum.ToString());
                    // Each path gets a leading .\ and backslashes. The paths are relative to the
                    // executable's folder, which ExecuteTrain makes the working directory.
                    w.WriteLine("train=.\\" + Train.Replace("/", "\\"));
                    w.WriteLine("valid=.\\" + Test.Replace("/", "\\"));
                    w.WriteLine("names=.\\" + Class.Replace("/", "\\"));
                    // Write rather than WriteLine leaves the last line without a line break.
                    w.Write("backup=.\\" + BackUp.Replace("/", "\\"));
                }
            }
            catch (Exception exception)
            {
                // The error is only shown. The caller is not told, so ExecuteBtn_Click goes on
                // with the remaining steps.
                MessageBox.Show(exception.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //Train.txtの書き込み
        private void WriteTrain(List<string> Data)
        {
            // Sorts the caller's list in place, then overwrites Train.txt with one full image path
            // per line. Exceptions are not caught here, so one ends ExecuteBtn_Click before the
            // log is written and the executable starts.
            Data.Sort();
            using (StreamWriter writer = new StreamWriter(UtilitySet.Default.TrainPath))
            {
                foreach (string data in Data)
                {
                    writer.WriteLine(data);
                }
            }
        }

        //Test.txtの書き込み
        private (List<string>, int) WriteTest(List<string> AllData, List<string> SrcData, int WriteLimit)
        {
            // Draws WriteLimit base images from SrcData without replacement and gathers each one
            // with those of its seven suffixed siblings that exist on disk. SrcData is the
            // caller's list and loses every drawn entry.
            Random rnd = new Random();
            List<string> TestData = new List<string>();
            int addnum;
            for (int i = 0; i < WriteLimit; i++)
            {
                addnum = rnd.Next(0, SrcData.Count);
                FileInfo SrcJpg = new FileInfo(SrcData[addnum]);
                // A sibling is the base name plus a suffix in the same folder, so ab12_001.jpg
                // leads to ab12_001_90R.jpg, ab12_001_XF.jpg and the rest.
                FileInfo SrcJpg90R = new FileInfo(Path.Combine(SrcJpg.DirectoryName, Path.GetFileNameWithoutExtension(SrcJpg.Name)) + "_90R.jpg");
                FileInfo SrcJpg180R = new FileInfo(Path.Combine(SrcJpg.DirectoryName, Path.GetFileNameWithoutExtension(SrcJpg.Name)) + "_180R.jpg");
                FileInfo SrcJpg270R = new FileInfo(Path.Combine(SrcJpg.DirectoryName, Path.GetFileNameWithoutExtension(SrcJpg.Name)) + "_270R.jpg");
                FileInfo SrcJpg90RXF = new FileInfo(Path.Combine(SrcJpg.DirectoryName, Path.GetFileNameWithoutExtension(SrcJpg.Name)) + "_90RXF.jpg");
                FileInfo SrcJpg90RYF = new FileInfo(Path.Combine(SrcJpg.DirectoryName, Path.GetFileNameWithoutExtension(SrcJpg.Name)) + "_90RYF.jpg");
                FileInfo SrcJpgXF = new FileInfo(Path.Combine(SrcJpg.DirectoryName, Path.GetFileNameWithoutExtension(SrcJpg.Name)) + "_XF.jpg");
                FileInfo SrcJpgYF = new FileInfo(Path.Combine(SrcJpg.DirectoryName, Path.GetFileNameWithoutExtension(SrcJpg.Name)) + "_YF.jpg");

                // The base image is added without an Exists check, because it came from a
                // directory listing.
                TestData.Add(SrcJpg.FullName);
                if (SrcJpg90R.Exists) { TestData.Add(SrcJpg90R.FullName); }
                if (SrcJpg180R.Exists) { TestData.Add(SrcJpg180R.FullName); }
                if (SrcJpg270R.Exists) { TestData.Add(SrcJpg270R.FullName); }
                if (SrcJpg90RXF.Exists) { TestData.Add(SrcJpg90RXF.FullName); }
                if (SrcJpg90RYF.Exists) { TestData.Add(SrcJpg90RYF.FullName); }
                if (SrcJpgXF.Exists) { TestData.Add(SrcJpgXF.FullName); }
                if (SrcJpgYF.Exists) { TestData.Add(SrcJpgYF.FullName); }
                SrcData.RemoveAt(addnum);

            }
            // Every gathered path is removed from AllData, so a test image and its siblings are
            // kept out of Train.txt. The match is by exact string, and both sides are full paths
            // built under TrainingData.
            AllData.RemoveAll(TestData.Contains);
            SrcData.Sort();
            TestData.Sort();
            using (StreamWriter sw = new StreamWriter(UtilitySet.Default.TestPath, false))
            {
                foreach (string data in TestData)
                {
                    sw.WriteLine(data);
                }
            }
            // The returned count is the number of lines written, siblings included, not
            // WriteLimit. For example, 3 draws that each have all seven siblings give 24.
            return (AllData, TestData.Count);
        }

        //Extraファイルへデータを移動
        private List<string> MoveExtraData(List<string> AllData, int MoveLimit)
        {
            Random rnd = new Random();
            int addnum;
            string CopyDist;
            // The Extra folder under the save location is deleted with its contents and created
            // again on every run, so it holds only this run's picks.
            DirectoryInfo Extra = new DirectoryInfo(Path.Combine(PolationPath.Text, "Extra"));
            if (Extra.Exists)
            {
                Extra.Delete(true);
            }
            Extra.Create();

            for (int i = 0; i < MoveLimit; i++)
            {
                // Each round draws from whatever is left of AllData, so later rounds cannot pick
                // an image that was already removed.
                addnum = rnd.Next(0, AllData.Count);
                CopyDist = Path.Combine(Extra.FullName, Path.GetFileName(AllData[addnum]));
                // Only the chosen file is copied. It and its variant siblings are taken out of
                // AllData below so they do not reach Train.txt.
                File.Copy(AllData[addnum], CopyDist, true);
                // The first eight characters (four, an underscore, then three) form the stem. For
                // ab12_001_XF.jpg the stem is ab12_001, so the other suffixed siblings are
                // removed, but ab12_001.jpg is not among the names checked and stays.
                string RegPattern = "^.{4}_.{3}";
                string Code = Regex.Match(Path.GetFileName(AllData[addnum]), RegPattern).Value;
                FileInfo Src90R = new FileInfo(Path.Combine(Path.GetDirectoryName(AllData[addnum]), Code + "_90R.jpg"));
                FileInfo Src180R = new FileInfo(Path.Combine(Path.GetDirectoryName(AllData[addnum]), Code + "_180R.jpg"));
                FileInfo Src270R = new FileInfo(Path.Combine(Path.GetDirectoryName(AllData[addnum]), Code + "_270R.jpg"));
                FileInfo Src90RXF = new FileInfo(Path.Combine(Path.GetDirectoryName(AllData[addnum]), Code + "_90RXF.jpg"));
                FileInfo Src90RYF = new FileInfo(Path.Combine(Path.GetDirectoryName(AllData[addnum]), Code + "_90RYF.jpg"));
                FileInfo SrcXF = new FileInfo(Path.Combine(Path.GetDirectoryName(AllData[addnum]), Code + "_XF.jpg"));
                FileInfo SrcYF = new FileInfo(Path.Combine(Path.GetDirectoryName(AllData[addnum]), Code + "_YF.jpg"));
                // The drawn entry is removed by index and then each existing sibling by value.
                // Remove does nothing for a sibling that is on disk but not in the list.
                AllData.RemoveAt(addnum);
                if (Src90R.Exists) { AllData.Remove(Src90R.FullName); }
                if (Src180R.Exists) { AllData.Remove(Src180R.FullName); }
                if (Src270R.Exists) { AllData.Remove(Src270R.FullName); }
                if (Src90RXF.Exists) { AllData.Remove(Src90RXF.FullName); }
                if (Src90RYF.Exists) { AllData.Remove(Src90RYF.FullName); }
                if (SrcXF.Exists) { AllData.Remove(SrcXF.FullName); }
                if (SrcYF.Exists) { AllData.Remove(SrcYF.FullName); }
            }
            // The caller passes in a copy and takes this shortened list back.
            return AllData;
        }

        //Interファイルへデータを移動
        private void MoveInterData(List<string> AllData, int MoveLimit)
        {
            // Fills the Inter folder the same way that MoveExtraData fills Extra, with a fresh
            // random draw. The list is the caller's copy and is not returned, so removals here do
            // not reach AllData in ExecuteBtn_Click, and images copied to Inter still go into
            // Train.txt.
            Random rnd = new Random();
            int addnum;
            string CopyDist;
            DirectoryInfo Inter = new DirectoryInfo(Path.Combine(PolationPath.Text, "Inter"));
            if (Inter.Exists)
            {
                Inter.Delete(true);
            }
            Inter.Create();

            for (int i = 0; i < MoveLimit; i++)
            {
                // Only the siblings of the drawn entry are removed and the entry itself stays, so
                // the same image can be drawn and copied again in a later round.
                addnum = rnd.Next(0, AllData.Count);
                CopyDist = Path.Combine(Inter.FullName, Path.GetFileName(AllData[addnum]));
                File.Copy(AllData[addnum], CopyDist, true);
                string RegPattern = "^.{4}_.{3}";
                string Code = Regex.Match(Path.GetFileName(AllData[addnum]), RegPattern).Value;
                FileInfo Src90R = new FileInfo(Path.Combine(Path.GetDirectoryName(AllData[addnum]), Code + "_90R.jpg"));
                FileInfo Src180R = new FileInfo(Path.Combine(Path.GetDirectoryName(AllData[addnum]), Code + "_180R.jpg"));
                FileInfo Src270R = new FileInfo(Path.Combine(Path.GetDirectoryName(AllData[addnum]), Code + "_270R.jpg"));
                FileInfo Src90RXF = new FileInfo(Path.Combine(Path.GetDirectoryName(AllData[addnum]), Code + "_90RXF.jpg"));
                FileInfo Src90RYF = new FileInfo(Path.Combine(Path.GetDirectoryName(AllData[addnum]), Code + "_90RYF.jpg"));
                FileInfo SrcXF = new FileInfo(Path.Combine(Path.GetDirectoryName(AllData[addnum]), Code + "_XF.jpg"));
                FileInfo SrcYF = new FileInfo(Path.Combine(Path.GetDirectoryName(AllData[addnum]), Code + "_YF.jpg"));
                if (Src90R.Exists) { AllData.Remove(Src90R.FullName); }
                if (Src180R.Exists) { AllData.Remove(Src180R.FullName); }
                if (Src270R.Exists) { AllData.Remove(Src270R.FullName); }
                if (Src90RXF.Exists) { AllData.Remove(Src90RXF.FullName); }
                if (Src90RYF.Exists) { AllData.Remove(Src90RYF.FullName); }
                if (SrcXF.Exists) { AllData.Remove(SrcXF.FullName); }
                if (SrcYF.Exists) { AllData.Remove(SrcYF.FullName); }
            }
        }

        //内外挿DetectされたデータsのJson保存先作成
        private void MakeJson()
        {
            // The two JSON files and the two Detected folders sit under the save location. They
            // are created only where they are missing, and existing contents are left untouched.
            FileInfo InterJson = new FileInfo(Path.Combine(PolationPath.Text, "Inter.json"));
            FileInfo ExtraJson = new FileInfo(Path.Combine(PolationPath.Text, "Extra.json"));
            DirectoryInfo InterDetected = new DirectoryInfo(Path.Combine(PolationPath.Text, "Inter_Detected"));
            DirectoryInfo ExtraDetected = new DirectoryInfo(Path.Combine(PolationPath.Text, "Extra_Detected"));
            // Create returns an open stream, which is disposed at once so the new empty file is
            // not held open.
            if (!InterJson.Exists) { InterJson.Create().Dispose(); }
            if (!ExtraJson.Exists) { ExtraJson.Create().Dispose(); }
            if (!InterDetected.Exists) { InterDetected.Create(); }
            if (!ExtraDetected.Exists) { ExtraDetected.Create(); }
        }

        //ログ書き込み
        private void WriteLog(int TrainNum, int TestNum, int ExtraNum)
        {
            DateTime date = DateTime.Now;
            string delimiter;
            // The first cell lists every source folder relative to the executable, one per line
            // inside double quotes, so that a CSV reader keeps the folders in one cell.
            StringBuilder DataSetPath = new StringBuilder();
            DataSetPath.Append('\"');
            for (int a = 0; a < TrainDataList.Items.Count - 1; a++)
            {
                DataSetPath.AppendLine(GetRelativePath(UtilitySet.Default.ExePath, TrainDataList.Items[a].ToString()));
            }
            // The last folder is appended without a line break. With an empty folder list this
            // index is -1 and throws.
            DataSetPath.Append(GetRelativePath(UtilitySet.Default.ExePath, TrainDataList.Items[TrainDataList.Items.Count - 1].ToString()));
            DataSetPath.Append('\"');
            StringBuilder Result = new StringBuilder();

            // Only a .csv log gets commas. A .txt log or any other extension uses tabs.
            switch (Path.GetExtension(UtilitySet.Default.TrainLogPath))
            {
                case ".csv":
                    delimiter = ",";
                    break;

                case ".txt":
                    delimiter = "\t";
                    break;

                default:
                    delimiter = "\t";
                    break;
            }
            // The record holds date, time, the folder cell, train count, test count and extra
            // count, in that order. In the custom format, / becomes the current culture's date
            // separator.
            Result.Append(date.ToString("yyyy/MM/dd") + delimiter + date.ToString("HH:mm") + delimiter);
            Result.Append(DataSetPath + delimiter + TrainNum.ToString() + delimiter);
            Result.Append(TestNum.ToString() + delimiter + ExtraNum.ToString());

            try
            {
                // Append mode adds one line per run in the system default encoding. Append mode
                // would create a missing file, but CheckError already requires the log file to
                // exist.
                using (StreamWriter w = new StreamWriter(UtilitySet.Default.TrainLogPath, true, Encoding.Default))
                {
                    w.WriteLine(Result);
                }
            }
            catch (Exception exception)
            {
                // As in WriteDataSets, a failure is only shown, and the run still goes on to start
                // the executable.
                MessageBox.Show(exception.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        //TrainFormの実行
        private void ExecuteTrain(string DataSetsPath, string cfgPath)
        {

            ProcessStartInfo InitStartInfo = new ProcessStartInfo();
            // The executable's own folder is the working directory, and the .\ relative paths in
            // the .data file and in the arguments are resolved against it.
            InitStartInfo.WorkingDirectory = Path.GetDirectoryName(UtilitySet.Default.ExePath);
            InitStartInfo.FileName = UtilitySet.Default.ExePath;
            // Both paths are quoted, so a space inside a path does not split the argument.
            InitStartInfo.Arguments = "detector train \"" + DataSetsPath + "\" \"" + cfgPath + "\"";
            InitStartInfo.UseShellExecute = true;
            // The process is started and the method returns at once. Nothing waits for it or reads
            // its exit code.
            Process.Start(InitStartInfo);
        }

        //詳細設定画面
        private void DetailSettingBtn_Click(object sender, EventArgs e)
        {
            TrainDetailForm DetailSettingForm = new TrainDetailForm();

            // The form is shown modally, and only an OK result brings up the saved message.
            if (DetailSettingForm.ShowDialog() == DialogResult.OK)
            {
                MessageBox.Show("設定が保存されました。", "成功", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Close and Dispose release the form whatever the dialog returned.
            DetailSettingForm.Close();
            DetailSettingForm.Dispose();
        }

        //テストデータと外挿データのデータ数を算出
        private (int, int) CalcOption(int DataNum)
        {
            int TestNum,ExtraNum;
            // Each pair of options is read as ratio or count. A ratio is in tenths, 0 to 10 in
            // steps of 0.1, so it is divided by 10. Convert.ToInt32 rounds half to even: 25 images
            // at 1.5 give 3.75 and then 4, and 25 at 1.0 give 2.5 and then 2.
            bool TestProp = TestOption1.Checked;
            bool TestSurveyingNum = TestOption2.Checked;
            bool ExtraProp = ExtraOption1.Checked;
            bool ExtraSurveyingNum = ExtraOption2.Checked;
            if (TestProp && ExtraProp)//テストデータと外挿データが割合
            {
                TestNum = Convert.ToInt32(DataNum * TestUpDown.Value / 10);
                ExtraNum = Convert.ToInt32(DataNum * ExtraUpDown.Value / 10);
            }
            else if (TestProp &&  ExtraSurveyingNum)//テストデータが割合、外挿データが個数
            {
                TestNum = Convert.ToInt32(DataNum * TestUpDown.Value / 10);
                // Count mode takes the typed text. MaxLength 9 and the digit filter keep it below
                // int.MaxValue.
                ExtraNum = Convert.ToInt32(ExtraNumText.Text);
            }
            else if(TestSurveyingNum &&  ExtraProp)//テストデータが個数、外挿データが割合
            {
                TestNum = Convert.ToInt32(TestNumText.Text);
                ExtraNum = Convert.ToInt32(DataNum * ExtraUpDown.Value / 10);
            }
            else if (TestSurveyingNum &&  ExtraSurveyingNum)//テストデータと外挿データが個数
            {
                TestNum = Convert.ToInt32(TestNumText.Text);
                ExtraNum = Convert.ToInt32(ExtraNumText.Text);
            }
            else//テストデータと外挿データがオプション選ばれていない
            {
                // If neither button of a pair is checked, both counts are 0.
                TestNum = 0; ExtraNum = 0;
            }
            return (TestNum, ExtraNum);
        }


        //エラーチェック（TestDataの実行前に）
        private List<string> CheckError()
        {
            List<string> Error = new List<string>();
            List<string> TrainData=new List<string>();
            // This total adds up the base images of every source folder, so a name found in two
            // folders counts twice. CalcOption later counts TrainingData, where each name is kept
            // once, so the two totals can differ.
            foreach (object obj in TrainDataList.Items)
            {
                List<string> data = GetSrcData(obj.ToString());
                foreach (string str in data) { TrainData.Add(str); }
            }
            int TestNum = 0,ExtraNum = 0;
            // Ratios become fractions here, so 1.5 becomes 0.15. An empty count box is read as 0.
            decimal ExtraPropValue = ExtraUpDown.Value / 10;
            decimal TestPropValue = TestUpDown.Value / 10;

            //テストデータと外挿データのデータ数を算出
            if (TestNumText.Text != "") { TestNum = Convert.ToInt32(TestNumText.Text); }
            if (ExtraNumText.Text != "") { ExtraNum = Convert.ToInt32(ExtraNumText.Text); }

            //エラーチェック開始

            if (!Directory.Exists(BackUpPath.Text)) { Error.Add("バックアップパスが不正です。"); }
            // Every listed folder is checked again at run time, not only when it was added.
            foreach (object obj in TrainDataList.Items)
            {
                if (!Directory.Exists(obj.ToString())) { Error.Add(obj.ToString() + "は存在しません。"); }
            }
            // These checks read the saved settings, not the text boxes. Each output file must
            // already exist, even though the run overwrites or appends to it.
            if (!File.Exists(UtilitySet.Default.ExePath)) { Error.Add("実行ファイルパスが不正です。"); }
            if (!Directory.Exists(PolationPath.Text)) { Error.Add("外挿データ保存先が不正です。"); }
            if (!File.Exists(UtilitySet.Default.CfgPath)) { Error.Add("cfgファイルパスが不正です。"); }
            if (!File.Exists(UtilitySet.Default.ClassPath)) { Error.Add("Classファイルパスが不正です。"); }
            if (!File.Exists(UtilitySet.Default.DataSetsPath)) { Error.Add("DataSetsファイルパスが不正です。"); }
            if (!File.Exists(UtilitySet.Default.TrainLogPath)) { Error.Add("ログファイルパスが不正です。"); }
            if (!File.Exists(UtilitySet.Default.TestPath)) { Error.Add("Testファイルパスが不正です。"); }
            if (!File.Exists(UtilitySet.Default.TrainPath)) { Error.Add("Trainファイルパスが不正です。"); }

            //テストデータと外挿データがオプションの割合で指定されているか個数で指定されているかの判定
            bool TestProp = TestOption1.Checked, TestSurveyingNum = TestOption2.Checked;
            bool ExtraProp = ExtraOption1.Checked, ExtraSurveyingNum = ExtraOption2.Checked;
            if (TestProp && ExtraProp)//テストデータと外挿データが割合
            {
                // Both shares are floored and then added. With 50 images, shares of 0.6 and 0.5
                // give 30 + 25 = 55, which is more than 50, so an error is recorded.
                if(Math.Floor(TrainData.Count * TestPropValue) + Math.Floor(TrainData.Count* ExtraPropValue) 
                    >TrainData.Count) { Error.Add("テストデータ割合と外挿データ割合の和が学習量を超えています。"); }

                // A test share that floors to zero is an error, since 9 images at 0.1 give 0.9 and
                // then 0.
                if(Math.Floor(TrainData.Count*TestPropValue)== 0) { Error.Add("テストデータ数が0で、正常なモデルが作れません。"); }
                // An extra share of exactly 0 is accepted, but a nonzero share that floors to 0 is
                // rejected.
                if (Math.Floor(TrainData.Count * ExtraPropValue)==0 && ExtraPropValue!=0) { Error.Add("外挿データ数が0です。"); }
            }
            else if (TestProp && ExtraSurveyingNum)//テストデータが割合、外挿データが個数
            {
                // The floored test share is added to the typed extra count. With 50 images, 0.2
                // and 45 give 10 + 45 = 55 and an error. A typed extra count of 0 is accepted.
                if (Math.Floor(TrainData.Count * TestPropValue) + ExtraNum
                    > TrainData.Count) { Error.Add("テストデータ割合と外挿データ割合の和を" + TrainData.Count.ToString() +"以下に指定してください。"); }
                if (Math.Floor(TrainData.Count * TestPropValue) == 0) { Error.Add("テストデータ数が0で、正常なモデルが作れません。"); }
            }
            else if (TestSurveyingNum && ExtraProp)//テストデータが個数、外挿データが割合
            {
                // The roles are swapped from the branch above, and a typed test count of 0 is an
                // error.
                if (TestNum + Math.Floor(TrainData.Count * ExtraPropValue)
                    > TrainData.Count) { Error.Add("テストデータ割合と外挿データ割合の和を" + TrainData.Count.ToString() + "以下に指定してください。"); }
                if (Math.Floor(TrainData.Count * ExtraPropValue) == 0 && ExtraPropValue != 0) { Error.Add("外挿データが0です。"); }
                if (TestNum == 0) { Error.Add("テストデータ数が0で、正常なモデルが作れません。"); }
            }
            else if (TestSurveyingNum && ExtraSurveyingNum)//テストデータと外挿データが個数
            {
                // Both typed counts are added and checked against the total, and only the test
                // count must be nonzero.
                if (TestNum + ExtraNum > TrainData.Count) { Error.Add("テストデータ割合と外挿データ割合の和を" + TrainData.Count.ToString() + "以下に指定してください。"); }
                if (TestNum==0) { Error.Add("テストデータ数が0で、正常なモデルが作れません。"); }
            }
            return Error;
        }

        //学習データの元数を取得
        private void InputDataNum()
        {
            // Counts only labelled base images across the listed folders and shows the same total
            // in both option boxes. It runs again whenever the list changes.
            List<string> OriginData = new List<string>();
            foreach (object obj in TrainDataList.Items)
            {
                List<string> data = GetSrcData(obj.ToString());
                OriginData.AddRange(data);
            }
            OriginDataNumLbl1.Text = "元データ数:" + OriginData.Count.ToString();
            OriginDataNumLbl2.Text = "元データ数:" + OriginData.Count.ToString();
        }

        //学習データのデータ取得
        internal static List<string> GetAllData(string SrcPath)
        {
            // A missing folder gives an empty list instead of an exception.
            if (Directory.Exists(SrcPath))
            {
                List<string> GetData = new List<string>();
                List<string> ImageFile = new List<string>();
                List<string> LabelFile = new List<string>();

                // Every .jpg is collected, suffixed siblings included, and only images with a
                // same-name .txt beside them are kept.
                ImageFile.AddRange(Directory.GetFiles(SrcPath, "*.jpg"));
                LabelFile.AddRange(Directory.GetFiles(SrcPath, "*.txt"));
                foreach (string file in ImageFile)
                {
                    // The label name is built from the image path, so it has the same form as the
                    // paths GetFiles returns for the .txt files.
                    if (LabelFile.Contains(Path.ChangeExtension(file, ".txt")))
                    {
                        GetData.Add(file);
                    }
                }
                GetData.Sort();
                return GetData;
            }
            else
            {
                return new List<string>();
            }
        }

        //学習データのデータ取得
        private List<string> GetSrcData(string SrcPath)
        {
            if (Directory.Exists(SrcPath))
            {
                List<string> GetData = new List<string>();
                List<string> ImageFile = new List<string>();
                List<string> LabelFile = new List<string>();

                // The ? wildcards allow up to four characters, an underscore and up to three more,
                // so suffixed names like ab12_001_90R.jpg are left out and only base images are
                // listed.
                ImageFile.AddRange(Directory.GetFiles(SrcPath, "????_???.jpg"));
                LabelFile.AddRange(Directory.GetFiles(SrcPath, "????_???.txt"));
                foreach (string file in ImageFile)
                {
                    if (LabelFile.Contains(Path.ChangeExtension(file, ".txt")))
                    {
                        GetData.Add(file);
                    }
                }
                GetData.Sort();
                return GetData;
            }
            else
            {
                return new List<string>();
            }
        }

        //設定ファイルの読み込み
        private void ReadSetting()
        {
            // Only the two paths are restored. The folder list and the options start from their
            // designer values.
            BackUpPath.Text = UtilitySet.Default.BackUpPath;
            PolationPath.Text = UtilitySet.Default.PolationPath;
        }
        #region ファイル選択
        //バックアップパス選択
        private void BackUpSelectBtn_Click(object sender, EventArgs e)
        {
            // The file dialog is used to pick a folder: with CheckFileExists off, the placeholder
            // name can be accepted as it is, and only the folder part of the returned path is
            // kept.
            OpenFileDialog.FileName = "バックアップフォルダ";
            OpenFileDialog.Filter = "フォルダ|*.weights";
            OpenFileDialog.Title = "バックアップファルダ選択";
            OpenFileDialog.CheckFileExists = false;
            if (OpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                BackUpPath.Text = Path.GetDirectoryName(OpenFileDialog.FileName);
            }
        }

        //学習データパス選択
        private void TrainDataSelectBtn_Click(object sender, EventArgs e)
        {
            OpenFileDialog.FileName = "学習データフォルダ";
            OpenFileDialog.Filter = "フォルダ|*.jpg";
            OpenFileDialog.Title = "学習データ選択";
            OpenFileDialog.CheckFileExists = false;
            if (OpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                TrainDataPath.Text = Path.GetDirectoryName(OpenFileDialog.FileName);
                // InputDataNum counts only the list, so the labels change once AddBtn adds this
                // folder.
                InputDataNum();
            }
        }
        //学習データの追加
        private void AddBtn_Click(object sender, EventArgs e)
        {
            // The path box must name an existing folder. Duplicates are matched by exact text, so
            // the same folder with a trailing backslash or a different letter case is added again.
            if (Directory.Exists(TrainDataPath.Text))
            {
                if (TrainDataList.Items.Contains(TrainDataPath.Text))
                {
                    MessageBox.Show("すでに追加されています", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else { TrainDataList.Items.Add(TrainDataPath.Text); }
            }
            else
            {
                MessageBox.Show("フォルダが存在しません", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // The counts are refreshed even after an error message.
            InputDataNum();
        }

        //学習データの削除
        private void DelBtn_Click(object sender, EventArgs e)
        {
            // The selection is copied first, because removing items changes SelectedItems while it
            // is being enumerated.
            List<string> SelectFolder = new List<string>();
            foreach (var item in TrainDataList.SelectedItems)
            {
                SelectFolder.Add(item.ToString());
            }
            foreach (string folder in SelectFolder)
            {
                TrainDataList.Items.Remove(folder);
            }
            InputDataNum();
        }

        //内外挿データ保存先選択
        private void ExtraDataSelectBtn_Click(object sender, EventArgs e)
        {
            // Picks the folder with the same approach as BackUpSelectBtn_Click.
            OpenFileDialog.FileName = "外挿データ保存フォルダ";
            OpenFileDialog.Filter = "フォルダ|.";
            OpenFileDialog.Title = "外挿データ保存先ファルダ選択";
            OpenFileDialog.CheckFileExists = false;
            if (OpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                PolationPath.Text = Path.GetDirectoryName(OpenFileDialog.FileName);
            }
        }
        #endregion

        //元データ数に対するテストデータの割合で指定
        private void TestOption1_CheckedChanged(object sender, EventArgs e)
        {

            // Ratio mode shows the up-down control and its unit label and hides the count box, and
            // count mode does the reverse.
            TestUpDown.Visible = true;
            PropLbl1.Visible = true;
            TestNumText.Visible = false;
            NumLbl1.Visible = false;
        }
        //テストデータの個数で指定
        private void TestOption2_CheckedChanged(object sender, EventArgs e)
        {

            TestUpDown.Visible = false;
            PropLbl1.Visible = false;
            TestNumText.Visible = true;
            NumLbl1.Visible = true;
        }
        //元データ数に対する外挿データの割合で指定
        private void ExtraOption1_CheckedChanged(object sender, EventArgs e)
        {
            // The same switch as above, applied to the extra options.
            ExtraUpDown.Visible = true;
            PropLbl2.Visible = true;
            ExtraNumText.Visible = false;
            NumLbl2.Visible = false;
        }
        //外挿データの個数で指定
        private void ExtraOption2_CheckedChanged(object sender, EventArgs e)
        {
            ExtraUpDown.Visible = false;
            PropLbl2.Visible = false;
            ExtraNumText.Visible = true;
            NumLbl2.Visible = true;
        }
        private void ResetBtn_Click(object sender, EventArgs e)
        {
            // After confirmation, the paths are cleared and both groups go back to ratio mode at
            // 0. The folder list is kept, and the stored settings change only when SaveSetting
            // runs.
            if (MessageBox.Show("設定を初期化しますか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                                            == DialogResult.Yes)
            {
                BackUpPath.Text = "";
                TrainDataPath.Text = "";
                PolationPath.Text = "";
                TestOption1.Checked = true;
                TestUpDown.Value = 0;
                TestOption2.Checked = false;
                TestNumText.Text = "0";
                ExtraOption1.Checked = true;
                ExtraUpDown.Value = 0;
                ExtraOption2.Checked = false;
                ExtraNumText.Text = "0";
            }
        }

        //学習数に数字以外入れないように
        private void TestNumText_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace reach the box. Text pasted from the context menu skips
            // this filter and is handled in TestNumText_TextChanged.
            if ((e.KeyChar < '0' || '9' < e.KeyChar) && e.KeyChar != '\b') { e.Handled = true; }
        }

        //外挿数に数字以外入れないように
        private void ExtraNumText_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The same digit filter, for the extra count box.
            if ((e.KeyChar < '0' || '9' < e.KeyChar) && e.KeyChar != '\b') { e.Handled = true; }
        }

        //学習数の入力時に値が大きい場合、修正
        private void TestNumText_TextChanged(object sender, EventArgs e)
        {
            // The limit is the base image count across the listed folders, and it is counted again
            // on every change.
            int NowNum = 0, Max = 0;
            List<string> OriginData = new List<string>();
            if (TestNumText.Text!="")
            {
                // Assigning Text here raises TextChanged again. The second pass sees the same text
                // and stops. The effect is to strip leading zeros, so "007" becomes "7", and pasted
                // text that is not a number becomes "0".
                NowNum = int.TryParse(TestNumText.Text, out NowNum) ? NowNum : 0;
                TestNumText.Text = NowNum.ToString();
            }
            // The limit is counted only while the path box names an existing folder. Otherwise Max
            // stays 0.
            if (Directory.Exists(TrainDataPath.Text))
            {
                foreach (object obj in TrainDataList.Items)
                {
                    OriginData.AddRange(GetSrcData(obj.ToString()));
                }
                Max = OriginData.Count;
            }
            // A value above the limit is replaced by the limit and the caret moves to the end, so
            // with 40 images, typing 55 leaves 40. When Max is 0, any value is kept.
            if (NowNum > Max && Max != 0) { TestNumText.Text = Max.ToString(); TestNumText.SelectionStart = TestNumText.TextLength; }
        }

        //外挿数の入力時に値が大きい場合、修正
        private void ExtraNumText_TextChanged(object sender, EventArgs e)
        {
            int NowNum = 0, Max = 0;
            List<string> OriginData = new List<string>();
            if (ExtraNumText.Text != "")
            {
                // This is the same normalising as in TestNumText_TextChanged: the assignment
                // raises this event once more, which strips leading zeros and turns text that is
                // not a number into 0.
                NowNum = int.TryParse(ExtraNumText.Text, out NowNum) ? NowNum : 0;
                ExtraNumText.Text = NowNum.ToString();
            }
            // The extra limit uses the same count under the same path box condition.
            if (Directory.Exists(TrainDataPath.Text))
            {
                foreach (object obj in TrainDataList.Items)
                {
                    List<string> data = GetSrcData(obj.ToString());
                    foreach (string str in data) { OriginData.Add(str); }
                }
                Max = OriginData.Count;
            }
            if (NowNum > Max && Max != 0) { ExtraNumText.Text = Max.ToString(); ExtraNumText.SelectionStart = ExtraNumText.TextLength; }
        }

        private void SaveSetting()
        {
            // Only the two paths are stored. The folder list and the options are not saved.
            UtilitySet.Default.BackUpPath = BackUpPath.Text;
            UtilitySet.Default.PolationPath = PolationPath.Text;
            UtilitySet.Default.Save();
        }

        private void ExecuteBtn_Click(object sender, EventArgs e)
        {
            // Validation comes first. If it finds errors, every message is shown and nothing is
            // written.
            List<string> Error = CheckError();
            if (Error.Count == 0)
            {
                // Saving must come before the relative paths are built, because RelativeBackUpPath
                // reads UtilitySet.Default.BackUpPath. It also runs when the user then answers No.
                SaveSetting();
                if (MessageBox.Show("学習を開始してよろしいですか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                    == DialogResult.Yes)
                {
                    //.dataファイルに書き込む相対パスの取得
                    string RelativeClassPath = GetRelativePath(UtilitySet.Default.ExePath, UtilitySet.Default.ClassPath);
                    string RelativeTrainPath = GetRelativePath(UtilitySet.Default.ExePath, UtilitySet.Default.TrainPath);
                    string RelativeTestPath = GetRelativePath(UtilitySet.Default.ExePath, UtilitySet.Default.TestPath);
                    string RelativeBackUpPath = GetRelativePath(UtilitySet.Default.ExePath, UtilitySet.Default.BackUpPath);
                    //準備(内外挿で使用するFolderと.data、Jsonを作る)
                    #region 準備
                    MakeJson();
                    // Source paths come from GetAllData, so suffixed siblings are included.
                    // MakeJson runs and the .data file is written before any copying.
                    List<string> AllData = new List<string>();
                    List<string> SrcData = new List<string>();
                    foreach (object obj in TrainDataList.Items)
                    {
                        AllData.AddRange(GetAllData(obj.ToString()));
                    }
                    WriteDataSets(RelativeTrainPath, RelativeTestPath, RelativeClassPath, RelativeBackUpPath);
                    #endregion
                    //Trainへデータの移動
                    AllData = MoveTrainData(AllData.ToList());
                    //ファイル名一覧の取得
                    SrcData = GetSrcData(Path.Combine(OpenFileDialog.InitialDirectory, "TrainingData"));
                    //選択した比率で各データ数の算出
                    int TestNum;
                    // The counts come from the base images in TrainingData after duplicates are
                    // merged. MoveExtraData returns the list without its picks, and MoveInterData
                    // works on a copy that is thrown away. WriteTest returns the list without the
                    // test images and replaces TestNum with its line count. What remains goes into
                    // Train.txt, and its size goes into the log.
                    int ExtraNum;
                    (TestNum, ExtraNum) = CalcOption(SrcData.Count);                    
                    //外挿データの選定と移動
                    AllData = MoveExtraData(AllData.ToList(), ExtraNum);
                    //補間データの移動
                    MoveInterData(AllData.ToList(), ExtraNum);
                    //テストデータの選定と書き込み
                    (AllData, TestNum) = WriteTest(AllData.ToList(), SrcData, TestNum);
                    //Train.txtの書き込み
                    WriteTrain(AllData);
                    //ログ書き込み
                    WriteLog(AllData.Count, TestNum, ExtraNum);

                    //TrainFormの呼び出し
                    ExecuteTrain(GetRelativePath(UtilitySet.Default.ExePath, UtilitySet.Default.DataSetsPath).Replace("/", "\\"),
                                    GetRelativePath(UtilitySet.Default.ExePath, UtilitySet.Default.CfgPath).Replace("/", "\\"));
                }
            }
            else
            {
                // The messages are joined one per line into a single message box.
                StringBuilder Content = new StringBuilder();
                Error.ForEach(delegate (string error)
                {
                    Content.AppendLine(error);
                });
                MessageBox.Show(Content.ToString(),"エラー",MessageBoxButtons.OK,MessageBoxIcon.Error);
            }
        }

        private void SaveSettingBtn_Click(object sender, EventArgs e)
        {
            SaveSetting();
            MessageBox.Show("保存が完了しました。","完了",MessageBoxButtons.OK,MessageBoxIcon.Information);
        }

        //Trainファイルへデータを移動
        private List<string> MoveTrainData(List<string> AllData)
        {
            // TrainingData lives under the dialog's initial directory, three levels above the
            // working directory, and it is deleted and rebuilt on every run.
            DirectoryInfo Train = new DirectoryInfo(Path.Combine(OpenFileDialog.InitialDirectory, "TrainingData"));
            List<string> TrainDatas = new List<string>();
            if (Train.Exists)
            {
                Train.Delete(true);
            }
            Train.Create();
            // If the folder does not report as existing, the method calls itself, which deletes
            // and creates the folder again.
            if (Train.Exists)
            {
                // Images are handed out in parallel, but the whole body runs under the lock on
                // Train, so one file is handled at a time. Inside the lock, the image copy, the
                // label copy and the list add run side by side.
                Parallel.ForEach(AllData, (data) =>
                {
                    FileInfo SrcImg = new FileInfo(data);
                    FileInfo SrcTxt = new FileInfo(Path.ChangeExtension(data, ".txt"));
                    FileInfo NewImg = new FileInfo(Path.Combine(Train.FullName, Path.GetFileName(data)));
                    FileInfo NewTxt = new FileInfo(Path.Combine(Train.FullName, Path.ChangeExtension(Path.GetFileName(data), ".txt")));
                    // When the same file name comes from two source folders, the first copy is
                    // kept. The later label lines are appended to its .txt, so the boxes from both
                    // sources merge into one label file.
                    // The check and the copy run under one lock, so that two threads never copy
                    // the same name at once.
                    lock (Train)
                    {
                        if (!NewImg.Exists)
                        {
                            //並列処理でファイル操作
                            Parallel.Invoke(
                                //画像ファイルの移動
                                () => SrcImg.CopyTo(NewImg.FullName),
                                //テキストファイルの移動
                                () => SrcTxt.CopyTo(NewTxt.FullName),
                                //文字列list格納
                                () => { lock (TrainDatas) { TrainDatas.Add(NewImg.FullName); } }
                                );
                        }
                        else
                        {
                            // The label lines are read one at a time and appended. The list gains
                            // no entry here, so each file name appears once in the result.
                            using (StreamWriter sw = new StreamWriter(NewTxt.FullName, true))
                            {
                                using (StreamReader sr = new StreamReader(SrcTxt.FullName))
                                {
                                    while (!sr.EndOfStream)
                                    {
                                        sw.WriteLine(sr.ReadLine());
                                    }
                                }
                            }
                        }
                    }
                });
                // Sorting gives a fixed order, because parallel adds leave the order arbitrary.
                // The returned paths are the copies under TrainingData, not the source paths.
                TrainDatas.Sort();
                return TrainDatas;
            }
            else { return MoveTrainData(AllData); }
        }
    }
}
