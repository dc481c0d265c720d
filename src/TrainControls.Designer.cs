namespace YoloUtility2
{
    partial class TrainControls
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TrainFormFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.BackUpBox = new System.Windows.Forms.GroupBox();
            this.BackUpFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.BackUpLbl = new System.Windows.Forms.Label();
            this.BackUpPath = new System.Windows.Forms.TextBox();
            this.BackUpSelectBtn = new System.Windows.Forms.Button();
            this.TrainDataBox = new System.Windows.Forms.GroupBox();
            this.DelBtn = new System.Windows.Forms.Button();
            this.TrainDataList = new System.Windows.Forms.ListBox();
            this.AddBtn = new System.Windows.Forms.Button();
            this.TrainDataFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.TrainDataLbl = new System.Windows.Forms.Label();
            this.TrainDataPath = new System.Windows.Forms.TextBox();
            this.TrainDataSelectBtn = new System.Windows.Forms.Button();
            this.ExtraDataBox = new System.Windows.Forms.GroupBox();
            this.ExtraFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.ExtraLbl = new System.Windows.Forms.Label();
            this.PolationPath = new System.Windows.Forms.TextBox();
            this.SelectPolationBtn = new System.Windows.Forms.Button();
            this.TestOptionBox = new System.Windows.Forms.GroupBox();
            this.TestOption1 = new System.Windows.Forms.RadioButton();
            this.TestUpDown = new System.Windows.Forms.NumericUpDown();
            this.TestNumText = new System.Windows.Forms.TextBox();
            this.TestOption2 = new System.Windows.Forms.RadioButton();
            this.OriginDataNumLbl1 = new System.Windows.Forms.Label();
            this.PropLbl1 = new System.Windows.Forms.Label();
            this.NumLbl1 = new System.Windows.Forms.Label();
            this.ExtraOptionBox = new System.Windows.Forms.GroupBox();
            this.OriginDataNumLbl2 = new System.Windows.Forms.Label();
            this.ExtraOption1 = new System.Windows.Forms.RadioButton();
            this.ExtraUpDown = new System.Windows.Forms.NumericUpDown();
            this.PropLbl2 = new System.Windows.Forms.Label();
            this.ExtraOption2 = new System.Windows.Forms.RadioButton();
            this.ExtraNumText = new System.Windows.Forms.TextBox();
            this.NumLbl2 = new System.Windows.Forms.Label();
            this.ResetBtn = new System.Windows.Forms.Button();
            this.SaveSettingBtn = new System.Windows.Forms.Button();
            this.DetailSettingBtn = new System.Windows.Forms.Button();
            this.ExecuteBtn = new System.Windows.Forms.Button();
            this.OpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.TrainFormFlowPanel.SuspendLayout();
            this.BackUpBox.SuspendLayout();
            this.BackUpFlowPanel.SuspendLayout();
            this.TrainDataBox.SuspendLayout();
            this.TrainDataFlowPanel.SuspendLayout();
            this.ExtraDataBox.SuspendLayout();
            this.ExtraFlowPanel.SuspendLayout();
            this.TestOptionBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TestUpDown)).BeginInit();
            this.ExtraOptionBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ExtraUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // TrainFormFlowPanel
            // 
            this.TrainFormFlowPanel.Controls.Add(this.BackUpBox);
            this.TrainFormFlowPanel.Controls.Add(this.TrainDataBox);
            this.TrainFormFlowPanel.Controls.Add(this.ExtraDataBox);
            this.TrainFormFlowPanel.Controls.Add(this.TestOptionBox);
            this.TrainFormFlowPanel.Controls.Add(this.ExtraOptionBox);
            this.TrainFormFlowPanel.Controls.Add(this.ResetBtn);
            this.TrainFormFlowPanel.Controls.Add(this.SaveSettingBtn);
            this.TrainFormFlowPanel.Controls.Add(this.DetailSettingBtn);
            this.TrainFormFlowPanel.Controls.Add(this.ExecuteBtn);
            this.TrainFormFlowPanel.Location = new System.Drawing.Point(0, 0);
            this.TrainFormFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this.TrainFormFlowPanel.Name = "TrainFormFlowPanel";
            this.TrainFormFlowPanel.Size = new System.Drawing.Size(878, 481);
            this.TrainFormFlowPanel.TabIndex = 0;
            // 
            // BackUpBox
            // 
            this.BackUpBox.Controls.Add(this.BackUpFlowPanel);
            this.BackUpBox.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BackUpBox.Location = new System.Drawing.Point(20, 10);
            this.BackUpBox.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.BackUpBox.Name = "BackUpBox";
            this.BackUpBox.Padding = new System.Windows.Forms.Padding(0);
            this.BackUpBox.Size = new System.Drawing.Size(838, 67);
            this.BackUpBox.TabIndex = 1;
            this.BackUpBox.TabStop = false;
            this.BackUpBox.Text = "BackUpBox";
            // 
            // BackUpFlowPanel
            // 
            this.BackUpFlowPanel.Controls.Add(this.BackUpLbl);
            this.BackUpFlowPanel.Controls.Add(this.BackUpPath);
            this.BackUpFlowPanel.Controls.Add(this.BackUpSelectBtn);
            this.BackUpFlowPanel.Location = new System.Drawing.Point(3, 20);
            this.BackUpFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this.BackUpFlowPanel.Name = "BackUpFlowPanel";
            this.BackUpFlowPanel.Size = new System.Drawing.Size(835, 37);
            this.BackUpFlowPanel.TabIndex = 0;
            // 
            // BackUpLbl
            // 
            this.BackUpLbl.AutoSize = true;
            this.BackUpLbl.Location = new System.Drawing.Point(3, 10);
            this.BackUpLbl.Margin = new System.Windows.Forms.Padding(3, 10, 0, 0);
            this.BackUpLbl.Name = "BackUpLbl";
            this.BackUpLbl.Size = new System.Drawing.Size(109, 20);
            this.BackUpLbl.TabIndex = 0;
            this.BackUpLbl.Text = "バックアップパス:";
            // 
            // BackUpPath
            // 
            this.BackUpPath.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BackUpPath.Location = new System.Drawing.Point(112, 10);
            this.BackUpPath.Margin = new System.Windows.Forms.Padding(0, 10, 1, 0);
            this.BackUpPath.Name = "BackUpPath";
            this.BackUpPath.Size = new System.Drawing.Size(681, 27);
            this.BackUpPath.TabIndex = 10;
            this.BackUpPath.TabStop = false;
            // 
            // BackUpSelectBtn
            // 
            this.BackUpSelectBtn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.BackUpSelectBtn.Location = new System.Drawing.Point(794, 9);
            this.BackUpSelectBtn.Margin = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.BackUpSelectBtn.Name = "BackUpSelectBtn";
            this.BackUpSelectBtn.Size = new System.Drawing.Size(40, 29);
            this.BackUpSelectBtn.TabIndex = 1;
            this.BackUpSelectBtn.Text = "...";
            this.BackUpSelectBtn.UseVisualStyleBackColor = true;
            this.BackUpSelectBtn.Click += new System.EventHandler(this.BackUpSelectBtn_Click);
            // 
            // TrainDataBox
            // 
            this.TrainDataBox.Controls.Add(this.DelBtn);
            this.TrainDataBox.Controls.Add(this.TrainDataList);
            this.TrainDataBox.Controls.Add(this.AddBtn);
            this.TrainDataBox.Controls.Add(this.TrainDataFlowPanel);
            this.TrainDataBox.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TrainDataBox.Location = new System.Drawing.Point(20, 87);
            this.TrainDataBox.Margin = new System.Windows.Forms.Padding(20, 10, 0, 0);
            this.TrainDataBox.Name = "TrainDataBox";
            this.TrainDataBox.Padding = new System.Windows.Forms.Padding(0);
            this.TrainDataBox.Size = new System.Drawing.Size(838, 143);
            this.TrainDataBox.TabIndex = 2;
            this.TrainDataBox.TabStop = false;
            this.TrainDataBox.Text = "TrainDataBox";
            // 
            // DelBtn
            // 
            this.DelBtn.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DelBtn.Location = new System.Drawing.Point(789, 107);
            this.DelBtn.Margin = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.DelBtn.Name = "DelBtn";
            this.DelBtn.Size = new System.Drawing.Size(48, 32);
            this.DelBtn.TabIndex = 12;
            this.DelBtn.Text = "削除";
            this.DelBtn.UseVisualStyleBackColor = true;
            this.DelBtn.Click += new System.EventHandler(this.DelBtn_Click);
            // 
            // TrainDataList
            // 
            this.TrainDataList.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TrainDataList.FormattingEnabled = true;
            this.TrainDataList.HorizontalScrollbar = true;
            this.TrainDataList.ItemHeight = 19;
            this.TrainDataList.Location = new System.Drawing.Point(10, 59);
            this.TrainDataList.Margin = new System.Windows.Forms.Padding(0);
            this.TrainDataList.Name = "TrainDataList";
            this.TrainDataList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.TrainDataList.Size = new System.Drawing.Size(777, 80);
            this.TrainDataList.Sorted = true;
            this.TrainDataList.TabIndex = 3;
            this.ToolTip.SetToolTip(this.TrainDataList, "学習データパス一覧。選択後、削除ボタンで削除できます");
            // 
            // AddBtn
            // 
            this.AddBtn.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.AddBtn.Location = new System.Drawing.Point(789, 59);
            this.AddBtn.Margin = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.AddBtn.Name = "AddBtn";
            this.AddBtn.Size = new System.Drawing.Size(48, 33);
            this.AddBtn.TabIndex = 11;
            this.AddBtn.Text = "追加";
            this.AddBtn.UseVisualStyleBackColor = true;
            this.AddBtn.Click += new System.EventHandler(this.AddBtn_Click);
            // 
            // TrainDataFlowPanel
            // 
            this.TrainDataFlowPanel.Controls.Add(this.TrainDataLbl);
            this.TrainDataFlowPanel.Controls.Add(this.TrainDataPath);
            this.TrainDataFlowPanel.Controls.Add(this.TrainDataSelectBtn);
            this.TrainDataFlowPanel.Location = new System.Drawing.Point(3, 20);
            this.TrainDataFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this.TrainDataFlowPanel.Name = "TrainDataFlowPanel";
            this.TrainDataFlowPanel.Size = new System.Drawing.Size(835, 37);
            this.TrainDataFlowPanel.TabIndex = 0;
            // 
            // TrainDataLbl
            // 
            this.TrainDataLbl.AutoSize = true;
            this.TrainDataLbl.Location = new System.Drawing.Point(3, 10);
            this.TrainDataLbl.Margin = new System.Windows.Forms.Padding(3, 10, 0, 0);
            this.TrainDataLbl.Name = "TrainDataLbl";
            this.TrainDataLbl.Size = new System.Drawing.Size(111, 20);
            this.TrainDataLbl.TabIndex = 0;
            this.TrainDataLbl.Text = "学習データパス:";
            // 
            // TrainDataPath
            // 
            this.TrainDataPath.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TrainDataPath.Location = new System.Drawing.Point(114, 10);
            this.TrainDataPath.Margin = new System.Windows.Forms.Padding(0, 10, 1, 0);
            this.TrainDataPath.Name = "TrainDataPath";
            this.TrainDataPath.Size = new System.Drawing.Size(679, 27);
            this.TrainDataPath.TabIndex = 10;
            this.TrainDataPath.TabStop = false;
            // 
            // TrainDataSelectBtn
            // 
            this.TrainDataSelectBtn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TrainDataSelectBtn.Location = new System.Drawing.Point(794, 9);
            this.TrainDataSelectBtn.Margin = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.TrainDataSelectBtn.Name = "TrainDataSelectBtn";
            this.TrainDataSelectBtn.Size = new System.Drawing.Size(40, 29);
            this.TrainDataSelectBtn.TabIndex = 2;
            this.TrainDataSelectBtn.Text = "...";
            this.TrainDataSelectBtn.UseVisualStyleBackColor = true;
            this.TrainDataSelectBtn.Click += new System.EventHandler(this.TrainDataSelectBtn_Click);
            // 
            // ExtraDataBox
            // 
            this.ExtraDataBox.Controls.Add(this.ExtraFlowPanel);
            this.ExtraDataBox.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExtraDataBox.Location = new System.Drawing.Point(20, 240);
            this.ExtraDataBox.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.ExtraDataBox.Name = "ExtraDataBox";
            this.ExtraDataBox.Padding = new System.Windows.Forms.Padding(0);
            this.ExtraDataBox.Size = new System.Drawing.Size(838, 67);
            this.ExtraDataBox.TabIndex = 2;
            this.ExtraDataBox.TabStop = false;
            this.ExtraDataBox.Text = "ExtraDataBox";
            // 
            // ExtraFlowPanel
            // 
            this.ExtraFlowPanel.Controls.Add(this.ExtraLbl);
            this.ExtraFlowPanel.Controls.Add(this.PolationPath);
            this.ExtraFlowPanel.Controls.Add(this.SelectPolationBtn);
            this.ExtraFlowPanel.Location = new System.Drawing.Point(3, 20);
            this.ExtraFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this.ExtraFlowPanel.Name = "ExtraFlowPanel";
            this.ExtraFlowPanel.Size = new System.Drawing.Size(835, 37);
            this.ExtraFlowPanel.TabIndex = 0;
            // 
            // ExtraLbl
            // 
            this.ExtraLbl.AutoSize = true;
            this.ExtraLbl.Location = new System.Drawing.Point(3, 10);
            this.ExtraLbl.Margin = new System.Windows.Forms.Padding(3, 10, 0, 0);
            this.ExtraLbl.Name = "ExtraLbl";
            this.ExtraLbl.Size = new System.Drawing.Size(112, 20);
            this.ExtraLbl.TabIndex = 0;
            this.ExtraLbl.Text = "内外挿保存先:";
            // 
            // PolationPath
            // 
            this.PolationPath.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PolationPath.Location = new System.Drawing.Point(115, 10);
            this.PolationPath.Margin = new System.Windows.Forms.Padding(0, 10, 1, 0);
            this.PolationPath.Name = "PolationPath";
            this.PolationPath.Size = new System.Drawing.Size(678, 27);
            this.PolationPath.TabIndex = 10;
            this.PolationPath.TabStop = false;
            // 
            // SelectPolationBtn
            // 
            this.SelectPolationBtn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SelectPolationBtn.Location = new System.Drawing.Point(794, 9);
            this.SelectPolationBtn.Margin = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.SelectPolationBtn.Name = "SelectPolationBtn";
            this.SelectPolationBtn.Size = new System.Drawing.Size(40, 29);
            this.SelectPolationBtn.TabIndex = 3;
            this.SelectPolationBtn.Text = "...";
            this.SelectPolationBtn.UseVisualStyleBackColor = true;
            this.SelectPolationBtn.Click += new System.EventHandler(this.ExtraDataSelectBtn_Click);
            // 
            // TestOptionBox
            // 
            this.TestOptionBox.Controls.Add(this.TestOption1);
            this.TestOptionBox.Controls.Add(this.TestUpDown);
            this.TestOptionBox.Controls.Add(this.TestNumText);
            this.TestOptionBox.Controls.Add(this.TestOption2);
            this.TestOptionBox.Controls.Add(this.OriginDataNumLbl1);
            this.TestOptionBox.Controls.Add(this.PropLbl1);
            this.TestOptionBox.Controls.Add(this.NumLbl1);
            this.TestOptionBox.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TestOptionBox.Location = new System.Drawing.Point(20, 317);
            this.TestOptionBox.Margin = new System.Windows.Forms.Padding(20, 10, 19, 0);
            this.TestOptionBox.Name = "TestOptionBox";
            this.TestOptionBox.Padding = new System.Windows.Forms.Padding(0);
            this.TestOptionBox.Size = new System.Drawing.Size(410, 103);
            this.TestOptionBox.TabIndex = 11;
            this.TestOptionBox.TabStop = false;
            this.TestOptionBox.Text = "テストデータオプション";
            // 
            // TestOption1
            // 
            this.TestOption1.AutoSize = true;
            this.TestOption1.Checked = true;
            this.TestOption1.Location = new System.Drawing.Point(10, 26);
            this.TestOption1.Margin = new System.Windows.Forms.Padding(10, 5, 0, 0);
            this.TestOption1.Name = "TestOption1";
            this.TestOption1.Size = new System.Drawing.Size(186, 24);
            this.TestOption1.TabIndex = 4;
            this.TestOption1.TabStop = true;
            this.TestOption1.Text = "元データ数の割合で指定";
            this.ToolTip.SetToolTip(this.TestOption1, "元データ数の割合で指定します。推奨1～2割");
            this.TestOption1.UseVisualStyleBackColor = true;
            this.TestOption1.CheckedChanged += new System.EventHandler(this.TestOption1_CheckedChanged);
            // 
            // TestUpDown
            // 
            this.TestUpDown.DecimalPlaces = 1;
            this.TestUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.TestUpDown.Location = new System.Drawing.Point(290, 26);
            this.TestUpDown.Margin = new System.Windows.Forms.Padding(50, 5, 0, 0);
            this.TestUpDown.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.TestUpDown.Name = "TestUpDown";
            this.TestUpDown.ReadOnly = true;
            this.TestUpDown.Size = new System.Drawing.Size(90, 28);
            this.TestUpDown.TabIndex = 6;
            this.TestUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip.SetToolTip(this.TestUpDown, "元データ数の割合で指定します。推奨1～2割");
            this.TestUpDown.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // 
            // TestNumText
            // 
            this.TestNumText.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TestNumText.HideSelection = false;
            this.TestNumText.Location = new System.Drawing.Point(290, 54);
            this.TestNumText.Margin = new System.Windows.Forms.Padding(50, 5, 0, 0);
            this.TestNumText.MaxLength = 9;
            this.TestNumText.Name = "TestNumText";
            this.TestNumText.Size = new System.Drawing.Size(90, 28);
            this.TestNumText.TabIndex = 7;
            this.TestNumText.Text = "0";
            this.TestNumText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TestNumText.Visible = false;
            this.TestNumText.WordWrap = false;
            this.TestNumText.TextChanged += new System.EventHandler(this.TestNumText_TextChanged);
            this.TestNumText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TestNumText_KeyPress);
            // 
            // TestOption2
            // 
            this.TestOption2.AutoSize = true;
            this.TestOption2.Location = new System.Drawing.Point(10, 55);
            this.TestOption2.Margin = new System.Windows.Forms.Padding(10, 5, 77, 0);
            this.TestOption2.Name = "TestOption2";
            this.TestOption2.Size = new System.Drawing.Size(104, 24);
            this.TestOption2.TabIndex = 5;
            this.TestOption2.TabStop = true;
            this.TestOption2.Text = "個数で指定";
            this.TestOption2.UseVisualStyleBackColor = true;
            this.TestOption2.CheckedChanged += new System.EventHandler(this.TestOption2_CheckedChanged);
            // 
            // OriginDataNumLbl1
            // 
            this.OriginDataNumLbl1.AutoSize = true;
            this.OriginDataNumLbl1.Location = new System.Drawing.Point(25, 79);
            this.OriginDataNumLbl1.Margin = new System.Windows.Forms.Padding(0);
            this.OriginDataNumLbl1.Name = "OriginDataNumLbl1";
            this.OriginDataNumLbl1.Size = new System.Drawing.Size(95, 20);
            this.OriginDataNumLbl1.TabIndex = 2;
            this.OriginDataNumLbl1.Text = "元データ数:0";
            this.OriginDataNumLbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ToolTip.SetToolTip(this.OriginDataNumLbl1, "水増し以外のデータ数");
            // 
            // PropLbl1
            // 
            this.PropLbl1.AutoSize = true;
            this.PropLbl1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PropLbl1.Location = new System.Drawing.Point(383, 28);
            this.PropLbl1.Margin = new System.Windows.Forms.Padding(3, 8, 10, 0);
            this.PropLbl1.Name = "PropLbl1";
            this.PropLbl1.Size = new System.Drawing.Size(25, 20);
            this.PropLbl1.TabIndex = 4;
            this.PropLbl1.Text = "割";
            // 
            // NumLbl1
            // 
            this.NumLbl1.AutoSize = true;
            this.NumLbl1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NumLbl1.Location = new System.Drawing.Point(383, 57);
            this.NumLbl1.Margin = new System.Windows.Forms.Padding(3, 8, 10, 0);
            this.NumLbl1.Name = "NumLbl1";
            this.NumLbl1.Size = new System.Drawing.Size(25, 20);
            this.NumLbl1.TabIndex = 3;
            this.NumLbl1.Text = "個";
            this.NumLbl1.Visible = false;
            // 
            // ExtraOptionBox
            // 
            this.ExtraOptionBox.Controls.Add(this.OriginDataNumLbl2);
            this.ExtraOptionBox.Controls.Add(this.ExtraOption1);
            this.ExtraOptionBox.Controls.Add(this.ExtraUpDown);
            this.ExtraOptionBox.Controls.Add(this.PropLbl2);
            this.ExtraOptionBox.Controls.Add(this.ExtraOption2);
            this.ExtraOptionBox.Controls.Add(this.ExtraNumText);
            this.ExtraOptionBox.Controls.Add(this.NumLbl2);
            this.ExtraOptionBox.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExtraOptionBox.Location = new System.Drawing.Point(449, 317);
            this.ExtraOptionBox.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.ExtraOptionBox.Name = "ExtraOptionBox";
            this.ExtraOptionBox.Padding = new System.Windows.Forms.Padding(0);
            this.ExtraOptionBox.Size = new System.Drawing.Size(410, 103);
            this.ExtraOptionBox.TabIndex = 12;
            this.ExtraOptionBox.TabStop = false;
            this.ExtraOptionBox.Text = "外挿データオプション";
            // 
            // OriginDataNumLbl2
            // 
            this.OriginDataNumLbl2.AutoSize = true;
            this.OriginDataNumLbl2.Location = new System.Drawing.Point(26, 79);
            this.OriginDataNumLbl2.Margin = new System.Windows.Forms.Padding(0);
            this.OriginDataNumLbl2.Name = "OriginDataNumLbl2";
            this.OriginDataNumLbl2.Size = new System.Drawing.Size(95, 20);
            this.OriginDataNumLbl2.TabIndex = 8;
            this.OriginDataNumLbl2.Text = "元データ数:0";
            this.OriginDataNumLbl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ToolTip.SetToolTip(this.OriginDataNumLbl2, "水増し以外のデータ数");
            // 
            // ExtraOption1
            // 
            this.ExtraOption1.AutoSize = true;
            this.ExtraOption1.Checked = true;
            this.ExtraOption1.Location = new System.Drawing.Point(10, 26);
            this.ExtraOption1.Margin = new System.Windows.Forms.Padding(10, 5, 0, 0);
            this.ExtraOption1.Name = "ExtraOption1";
            this.ExtraOption1.Size = new System.Drawing.Size(186, 24);
            this.ExtraOption1.TabIndex = 8;
            this.ExtraOption1.TabStop = true;
            this.ExtraOption1.Text = "元データ数の割合で指定";
            this.ToolTip.SetToolTip(this.ExtraOption1, "元データ数の割合で指定します。");
            this.ExtraOption1.UseVisualStyleBackColor = true;
            this.ExtraOption1.CheckedChanged += new System.EventHandler(this.ExtraOption1_CheckedChanged);
            // 
            // ExtraUpDown
            // 
            this.ExtraUpDown.DecimalPlaces = 1;
            this.ExtraUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.ExtraUpDown.Location = new System.Drawing.Point(290, 26);
            this.ExtraUpDown.Margin = new System.Windows.Forms.Padding(50, 5, 0, 0);
            this.ExtraUpDown.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ExtraUpDown.Name = "ExtraUpDown";
            this.ExtraUpDown.ReadOnly = true;
            this.ExtraUpDown.Size = new System.Drawing.Size(90, 28);
            this.ExtraUpDown.TabIndex = 10;
            this.ExtraUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ToolTip.SetToolTip(this.ExtraUpDown, "元データ数の割合で指定します。");
            this.ExtraUpDown.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            // 
            // PropLbl2
            // 
            this.PropLbl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PropLbl2.AutoSize = true;
            this.PropLbl2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PropLbl2.Location = new System.Drawing.Point(383, 28);
            this.PropLbl2.Margin = new System.Windows.Forms.Padding(3, 8, 10, 0);
            this.PropLbl2.Name = "PropLbl2";
            this.PropLbl2.Size = new System.Drawing.Size(25, 20);
            this.PropLbl2.TabIndex = 15;
            this.PropLbl2.Text = "割";
            // 
            // ExtraOption2
            // 
            this.ExtraOption2.AutoSize = true;
            this.ExtraOption2.Location = new System.Drawing.Point(10, 55);
            this.ExtraOption2.Margin = new System.Windows.Forms.Padding(10, 5, 77, 0);
            this.ExtraOption2.Name = "ExtraOption2";
            this.ExtraOption2.Size = new System.Drawing.Size(104, 24);
            this.ExtraOption2.TabIndex = 9;
            this.ExtraOption2.TabStop = true;
            this.ExtraOption2.Text = "個数で指定";
            this.ExtraOption2.UseVisualStyleBackColor = true;
            this.ExtraOption2.CheckedChanged += new System.EventHandler(this.ExtraOption2_CheckedChanged);
            // 
            // ExtraNumText
            // 
            this.ExtraNumText.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExtraNumText.HideSelection = false;
            this.ExtraNumText.Location = new System.Drawing.Point(290, 54);
            this.ExtraNumText.Margin = new System.Windows.Forms.Padding(50, 5, 0, 0);
            this.ExtraNumText.MaxLength = 9;
            this.ExtraNumText.Name = "ExtraNumText";
            this.ExtraNumText.Size = new System.Drawing.Size(90, 28);
            this.ExtraNumText.TabIndex = 11;
            this.ExtraNumText.Text = "0";
            this.ExtraNumText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ExtraNumText.Visible = false;
            this.ExtraNumText.WordWrap = false;
            this.ExtraNumText.TextChanged += new System.EventHandler(this.ExtraNumText_TextChanged);
            this.ExtraNumText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ExtraNumText_KeyPress);
            // 
            // NumLbl2
            // 
            this.NumLbl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.NumLbl2.AutoSize = true;
            this.NumLbl2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NumLbl2.Location = new System.Drawing.Point(383, 57);
            this.NumLbl2.Margin = new System.Windows.Forms.Padding(3, 8, 10, 0);
            this.NumLbl2.Name = "NumLbl2";
            this.NumLbl2.Size = new System.Drawing.Size(25, 20);
            this.NumLbl2.TabIndex = 13;
            this.NumLbl2.Text = "個";
            this.NumLbl2.Visible = false;
            // 
            // ResetBtn
            // 
            this.ResetBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ResetBtn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ResetBtn.Location = new System.Drawing.Point(20, 430);
            this.ResetBtn.Margin = new System.Windows.Forms.Padding(20, 10, 50, 0);
            this.ResetBtn.Name = "ResetBtn";
            this.ResetBtn.Size = new System.Drawing.Size(110, 50);
            this.ResetBtn.TabIndex = 12;
            this.ResetBtn.Text = "初期化";
            this.ToolTip.SetToolTip(this.ResetBtn, "設定項目を初期化します");
            this.ResetBtn.UseVisualStyleBackColor = true;
            this.ResetBtn.Click += new System.EventHandler(this.ResetBtn_Click);
            // 
            // SaveSettingBtn
            // 
            this.SaveSettingBtn.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.SaveSettingBtn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SaveSettingBtn.Location = new System.Drawing.Point(320, 430);
            this.SaveSettingBtn.Margin = new System.Windows.Forms.Padding(140, 10, 0, 0);
            this.SaveSettingBtn.Name = "SaveSettingBtn";
            this.SaveSettingBtn.Size = new System.Drawing.Size(110, 50);
            this.SaveSettingBtn.TabIndex = 13;
            this.SaveSettingBtn.Text = "設定保存";
            this.ToolTip.SetToolTip(this.SaveSettingBtn, "設定された項目を保存します");
            this.SaveSettingBtn.UseVisualStyleBackColor = true;
            this.SaveSettingBtn.Click += new System.EventHandler(this.SaveSettingBtn_Click);
            // 
            // DetailSettingBtn
            // 
            this.DetailSettingBtn.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.DetailSettingBtn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.DetailSettingBtn.Location = new System.Drawing.Point(449, 430);
            this.DetailSettingBtn.Margin = new System.Windows.Forms.Padding(19, 10, 50, 0);
            this.DetailSettingBtn.Name = "DetailSettingBtn";
            this.DetailSettingBtn.Size = new System.Drawing.Size(110, 50);
            this.DetailSettingBtn.TabIndex = 14;
            this.DetailSettingBtn.Text = "詳細設定";
            this.ToolTip.SetToolTip(this.DetailSettingBtn, "詳細設定画面を開きます");
            this.DetailSettingBtn.UseVisualStyleBackColor = true;
            this.DetailSettingBtn.Click += new System.EventHandler(this.DetailSettingBtn_Click);
            // 
            // ExecuteBtn
            // 
            this.ExecuteBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ExecuteBtn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExecuteBtn.Location = new System.Drawing.Point(749, 430);
            this.ExecuteBtn.Margin = new System.Windows.Forms.Padding(140, 10, 0, 0);
            this.ExecuteBtn.Name = "ExecuteBtn";
            this.ExecuteBtn.Size = new System.Drawing.Size(110, 50);
            this.ExecuteBtn.TabIndex = 15;
            this.ExecuteBtn.Text = "学習実行";
            this.ToolTip.SetToolTip(this.ExecuteBtn, "設定項目通りに学習を実行します");
            this.ExecuteBtn.UseVisualStyleBackColor = true;
            this.ExecuteBtn.Click += new System.EventHandler(this.ExecuteBtn_Click);
            // 
            // OpenFileDialog
            // 
            this.OpenFileDialog.SupportMultiDottedExtensions = true;
            // 
            // TrainControls
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.TrainFormFlowPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "TrainControls";
            this.Size = new System.Drawing.Size(929, 506);
            this.TrainFormFlowPanel.ResumeLayout(false);
            this.BackUpBox.ResumeLayout(false);
            this.BackUpFlowPanel.ResumeLayout(false);
            this.BackUpFlowPanel.PerformLayout();
            this.TrainDataBox.ResumeLayout(false);
            this.TrainDataFlowPanel.ResumeLayout(false);
            this.TrainDataFlowPanel.PerformLayout();
            this.ExtraDataBox.ResumeLayout(false);
            this.ExtraFlowPanel.ResumeLayout(false);
            this.ExtraFlowPanel.PerformLayout();
            this.TestOptionBox.ResumeLayout(false);
            this.TestOptionBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TestUpDown)).EndInit();
            this.ExtraOptionBox.ResumeLayout(false);
            this.ExtraOptionBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ExtraUpDown)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel TrainFormFlowPanel;
        private System.Windows.Forms.GroupBox BackUpBox;
        private System.Windows.Forms.FlowLayoutPanel BackUpFlowPanel;
        private System.Windows.Forms.Label BackUpLbl;
        private System.Windows.Forms.TextBox BackUpPath;
        private System.Windows.Forms.Button BackUpSelectBtn;
        private System.Windows.Forms.GroupBox TrainDataBox;
        private System.Windows.Forms.FlowLayoutPanel TrainDataFlowPanel;
        private System.Windows.Forms.Label TrainDataLbl;
        private System.Windows.Forms.TextBox TrainDataPath;
        private System.Windows.Forms.Button TrainDataSelectBtn;
        private System.Windows.Forms.GroupBox TestOptionBox;
        private System.Windows.Forms.NumericUpDown TestUpDown;
        private System.Windows.Forms.Label PropLbl1;
        private System.Windows.Forms.Label NumLbl1;
        private System.Windows.Forms.TextBox TestNumText;
        private System.Windows.Forms.RadioButton TestOption2;
        private System.Windows.Forms.RadioButton TestOption1;
        private System.Windows.Forms.GroupBox ExtraOptionBox;
        private System.Windows.Forms.Button ResetBtn;
        private System.Windows.Forms.Button SaveSettingBtn;
        private System.Windows.Forms.Button DetailSettingBtn;
        private System.Windows.Forms.Button ExecuteBtn;
        private System.Windows.Forms.OpenFileDialog OpenFileDialog;
        private System.Windows.Forms.GroupBox ExtraDataBox;
        private System.Windows.Forms.FlowLayoutPanel ExtraFlowPanel;
        private System.Windows.Forms.Label ExtraLbl;
        private System.Windows.Forms.TextBox PolationPath;
        private System.Windows.Forms.Button SelectPolationBtn;
        private System.Windows.Forms.RadioButton ExtraOption1;
        private System.Windows.Forms.NumericUpDown ExtraUpDown;
        private System.Windows.Forms.Label PropLbl2;
        private System.Windows.Forms.RadioButton ExtraOption2;
        private System.Windows.Forms.TextBox ExtraNumText;
        private System.Windows.Forms.Label NumLbl2;
        private System.Windows.Forms.ToolTip ToolTip;
        private System.Windows.Forms.Label OriginDataNumLbl1;
        private System.Windows.Forms.ListBox TrainDataList;
        private System.Windows.Forms.Button AddBtn;
        private System.Windows.Forms.Button DelBtn;
        private System.Windows.Forms.Label OriginDataNumLbl2;
    }
}
