/*
 * Edits seven file paths kept in the UtilitySet.Default settings. The constructor copies the
 * stored values into the text boxes through ReadSet, and each "..." button shows one shared
 * OpenFileDialog and writes the chosen file into its own box. Nothing is written back until
 * SaveBtn_Click is confirmed, which copies all seven boxes into the settings and persists them;
 * Reset only empties the boxes, and Cancel closes the form.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace YoloUtility2
{
    public partial class TrainDetailForm : Form
    {
        public TrainDetailForm()
        {
            InitializeComponent();
            ReadSet();
            // Climbs three levels up from the process working directory, not from the executable's
            // folder, so a working directory of C:\p\src\bin\Debug gives C:\p as the dialog's
            // starting folder.
            OpenFileDialog.InitialDirectory = Directory.GetParent(Directory.GetParent(Directory.GetParent(Directory.GetCurrentDirectory()).ToString()).ToString()).ToString();
        }

        private void ExeSelectBtn_Click(object sender, EventArgs e)
        {
            // All the select handlers share one dialog, so each one sets FileName, Filter, Title
            // and CheckFileExists again; otherwise the previous button's filter and title would
            // carry over. The preset FileName appears as the default text in the name box.
            OpenFileDialog.FileName = "実行ファイル";
            OpenFileDialog.Filter = "実行ファイル(*.exe)|*.exe|全てのファイル(*.*)|*.*";
            OpenFileDialog.Title = "実行ファイルを選択してください";
            OpenFileDialog.CheckFileExists = true;

            // Only an OK result changes the box, so cancelling the dialog keeps the earlier path.
            if (OpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                ExePath.Text = OpenFileDialog.FileName;
            }
        }

        private void ClassSelectBtn_Click(object sender, EventArgs e)
        {
            OpenFileDialog.FileName = "Classファイル";
            OpenFileDialog.Filter = "Classファイル(*.txt)|*.txt|全てのファイル(*.*)|*.*";
            OpenFileDialog.Title = "Classファイルを選択してください";
            OpenFileDialog.CheckFileExists = true;

            if (OpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                ClassPath.Text = OpenFileDialog.FileName;
            }
        }

        private void CfgSelectBtn_Click(object sender, EventArgs e)
        {
            OpenFileDialog.FileName = "cfgファイル";
            OpenFileDialog.Filter = "cfgファイル(*.cfg)|*.cfg|全てのファイル(*.*)|*.*";
            OpenFileDialog.Title = "cfgファイルを選択してください";
            OpenFileDialog.CheckFileExists = true;

            if (OpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                CfgPath.Text = OpenFileDialog.FileName;
            }
        }

        private void DataSetsSelectBtn_Click(object sender, EventArgs e)
        {
            OpenFileDialog.FileName = "DataSetsファイル";
            OpenFileDialog.Filter = "DataSetsファイル(*.data)|*.data|全てのファイル(*.*)|*.*";
            OpenFileDialog.Title = "DataSetsファイルを選択してください";
            OpenFileDialog.CheckFileExists = true;

            if (OpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                DataSetsPath.Text = OpenFileDialog.FileName;
            }
        }

        private void LogSelectBtn_Click(object sender, EventArgs e)
        {
            OpenFileDialog.FileName = "ログファイル";
            // Unlike the other handlers, this one offers several typed filters, listed CSV, log,
            // text and then all files.
            OpenFileDialog.Filter = "CSVファイル(*.csv)|*.csv|ログファイル(*.log)|*.log|テキストファイル(*.txt)|*.txt|全てのファイル(*.*)|*.*";
            OpenFileDialog.Title = "ログファイルを選択してください";
            OpenFileDialog.CheckFileExists = true;

            if (OpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                LogPath.Text = OpenFileDialog.FileName;
            }
        }

        private void TestSelectBtn_Click(object sender, EventArgs e)
        {
            OpenFileDialog.FileName = "Testファイル";
            OpenFileDialog.Filter = "Testファイル(*.txt)|*.txt|全てのファイル(*.*)|*.*";
            OpenFileDialog.Title = "Testファイルを選択してください";
            OpenFileDialog.CheckFileExists = true;

            if (OpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                TestPath.Text = OpenFileDialog.FileName;
            }
        }

        private void TrainSelectBtn_Click(object sender, EventArgs e)
        {
            OpenFileDialog.FileName = "Trainファイル";
            OpenFileDialog.Filter = "Trainファイル(*.txt)|*.txt|全てのファイル(*.*)|*.*";
            OpenFileDialog.Title = "Trainファイルを選択してください";
            OpenFileDialog.CheckFileExists = true;

            if (OpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                TrainPath.Text = OpenFileDialog.FileName;
            }
        }

        private void ResetSetting_Click(object sender, EventArgs e)
        {
            // Clears only the seven text boxes; the stored settings keep their values unless Save
            // is confirmed afterwards.
            if (MessageBox.Show("設定を初期化しますか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                ExePath.Text = "";
                ClassPath.Text = "";
                CfgPath.Text = "";
                DataSetsPath.Text = "";
                LogPath.Text = "";
                TestPath.Text = "";
                TrainPath.Text = "";
            }
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            // Closes without touching the settings, so any edits made in the boxes are lost.
            Close();
        }

        private void SaveBtn_Click(object sender, EventArgs e)
        {
            // Answering No skips the write. SaveBtn also carries DialogResult.OK, so a form opened
            // with ShowDialog closes after this handler whichever answer is given.
            if (MessageBox.Show("保存しますか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                UtilitySet.Default.ExePath = ExePath.Text;
                UtilitySet.Default.ClassPath = ClassPath.Text;
                UtilitySet.Default.CfgPath = CfgPath.Text;
                UtilitySet.Default.DataSetsPath = DataSetsPath.Text;
                // The Log box maps to the TrainLogPath setting rather than a setting named after
                // the box.
                UtilitySet.Default.TrainLogPath = LogPath.Text;
                UtilitySet.Default.TestPath = TestPath.Text;
                UtilitySet.Default.TrainPath = TrainPath.Text;
                UtilitySet.Default.Save();
            }
        }

        /// <summary>
        /// Uses the same field-to-setting mapping as SaveBtn_Click in reverse, so adding a path
        /// means updating both methods and ResetSetting_Click.
        /// </summary>
        private void ReadSet()
        {
            ExePath.Text = UtilitySet.Default.ExePath;
            ClassPath.Text = UtilitySet.Default.ClassPath;
            CfgPath.Text = UtilitySet.Default.CfgPath;
            DataSetsPath.Text = UtilitySet.Default.DataSetsPath;
            LogPath.Text = UtilitySet.Default.TrainLogPath;
            TestPath.Text = UtilitySet.Default.TestPath;
            TrainPath.Text = UtilitySet.Default.TrainPath;
        }
    }
}
