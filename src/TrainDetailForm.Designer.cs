namespace YoloUtility2
{
    partial class TrainDetailForm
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

        private void InitializeComponent()
        {
            this.ResetSetting = new System.Windows.Forms.Button();
            this.SaveBtn = new System.Windows.Forms.Button();
            this.TabControl = new System.Windows.Forms.TabControl();
            this.DetailSetPage = new System.Windows.Forms.TabPage();
            this.TrainFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.TrainLbl = new System.Windows.Forms.Label();
            this.TrainPath = new System.Windows.Forms.TextBox();
            this.TrainSelectBtn = new System.Windows.Forms.Button();
            this.TestFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.TestLbl = new System.Windows.Forms.Label();
            this.TestPath = new System.Windows.Forms.TextBox();
            this.TestSelectBtn = new System.Windows.Forms.Button();
            this.LogFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.LogLbl = new System.Windows.Forms.Label();
            this.LogPath = new System.Windows.Forms.TextBox();
            this.LogSelectBtn = new System.Windows.Forms.Button();
            this.DataSetsFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.DataSetsLbl = new System.Windows.Forms.Label();
            this.DataSetsPath = new System.Windows.Forms.TextBox();
            this.DataSetsSelectBtn = new System.Windows.Forms.Button();
            this.CfgFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.CfgLbl = new System.Windows.Forms.Label();
            this.CfgPath = new System.Windows.Forms.TextBox();
            this.CfgSelectBtn = new System.Windows.Forms.Button();
            this.ClassFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.ClassLbl = new System.Windows.Forms.Label();
            this.ClassPath = new System.Windows.Forms.TextBox();
            this.ClassSelectBtn = new System.Windows.Forms.Button();
            this.ExePanel = new System.Windows.Forms.Panel();
            this.ExeFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.ExeLbl = new System.Windows.Forms.Label();
            this.ExePath = new System.Windows.Forms.TextBox();
            this.ExeSelectBtn = new System.Windows.Forms.Button();
            this.DefaultSetPage = new System.Windows.Forms.TabPage();
            this.OpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.TabControl.SuspendLayout();
            this.DetailSetPage.SuspendLayout();
            this.TrainFlowPanel.SuspendLayout();
            this.TestFlowPanel.SuspendLayout();
            this.LogFlowPanel.SuspendLayout();
            this.DataSetsFlowPanel.SuspendLayout();
            this.CfgFlowPanel.SuspendLayout();
            this.ClassFlowPanel.SuspendLayout();
            this.ExePanel.SuspendLayout();
            this.ExeFlowPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ResetSetting
            // 
            this.ResetSetting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ResetSetting.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ResetSetting.Location = new System.Drawing.Point(301, 248);
            this.ResetSetting.Name = "ResetSetting";
            this.ResetSetting.Size = new System.Drawing.Size(80, 40);
            this.ResetSetting.TabIndex = 10;
            this.ResetSetting.Text = "初期化";
            this.ResetSetting.UseVisualStyleBackColor = true;
            this.ResetSetting.UseWaitCursor = true;
            this.ResetSetting.Click += new System.EventHandler(this.ResetSetting_Click);
            // 
            // SaveBtn
            // 
            this.SaveBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SaveBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.SaveBtn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SaveBtn.Location = new System.Drawing.Point(497, 248);
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.Size = new System.Drawing.Size(80, 40);
            this.SaveBtn.TabIndex = 8;
            this.SaveBtn.Text = "保存";
            this.SaveBtn.UseVisualStyleBackColor = true;
            this.SaveBtn.UseWaitCursor = true;
            this.SaveBtn.Click += new System.EventHandler(this.SaveBtn_Click);
            // 
            // TabControl
            // 
            this.TabControl.Controls.Add(this.DetailSetPage);
            this.TabControl.Controls.Add(this.DefaultSetPage);
            this.TabControl.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TabControl.Location = new System.Drawing.Point(0, 0);
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedIndex = 0;
            this.TabControl.Size = new System.Drawing.Size(600, 245);
            this.TabControl.TabIndex = 8;
            this.TabControl.UseWaitCursor = true;
            // 
            // DetailSetPage
            // 
            this.DetailSetPage.AutoScroll = true;
            this.DetailSetPage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.DetailSetPage.Controls.Add(this.TrainFlowPanel);
            this.DetailSetPage.Controls.Add(this.TestFlowPanel);
            this.DetailSetPage.Controls.Add(this.LogFlowPanel);
            this.DetailSetPage.Controls.Add(this.DataSetsFlowPanel);
            this.DetailSetPage.Controls.Add(this.CfgFlowPanel);
            this.DetailSetPage.Controls.Add(this.ClassFlowPanel);
            this.DetailSetPage.Controls.Add(this.ExePanel);
            this.DetailSetPage.Location = new System.Drawing.Point(4, 26);
            this.DetailSetPage.Margin = new System.Windows.Forms.Padding(0);
            this.DetailSetPage.Name = "DetailSetPage";
            this.DetailSetPage.Size = new System.Drawing.Size(592, 215);
            this.DetailSetPage.TabIndex = 0;
            this.DetailSetPage.Text = "詳細設定";
            this.DetailSetPage.UseVisualStyleBackColor = true;
            this.DetailSetPage.UseWaitCursor = true;
            // 
            // TrainFlowPanel
            // 
            this.TrainFlowPanel.Controls.Add(this.TrainLbl);
            this.TrainFlowPanel.Controls.Add(this.TrainPath);
            this.TrainFlowPanel.Controls.Add(this.TrainSelectBtn);
            this.TrainFlowPanel.Location = new System.Drawing.Point(0, 180);
            this.TrainFlowPanel.Name = "TrainFlowPanel";
            this.TrainFlowPanel.Size = new System.Drawing.Size(571, 31);
            this.TrainFlowPanel.TabIndex = 0;
            this.TrainFlowPanel.UseWaitCursor = true;
            // 
            // TrainLbl
            // 
            this.TrainLbl.AutoSize = true;
            this.TrainLbl.Location = new System.Drawing.Point(3, 5);
            this.TrainLbl.Margin = new System.Windows.Forms.Padding(3, 5, 27, 0);
            this.TrainLbl.Name = "TrainLbl";
            this.TrainLbl.Size = new System.Drawing.Size(82, 17);
            this.TrainLbl.TabIndex = 0;
            this.TrainLbl.Text = "Trainファイル:";
            this.TrainLbl.UseWaitCursor = true;
            // 
            // TrainPath
            // 
            this.TrainPath.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TrainPath.Location = new System.Drawing.Point(112, 5);
            this.TrainPath.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.TrainPath.Name = "TrainPath";
            this.TrainPath.Size = new System.Drawing.Size(425, 22);
            this.TrainPath.TabIndex = 1;
            this.TrainPath.TabStop = false;
            this.TrainPath.UseWaitCursor = true;
            // 
            // TrainSelectBtn
            // 
            this.TrainSelectBtn.Location = new System.Drawing.Point(539, 4);
            this.TrainSelectBtn.Margin = new System.Windows.Forms.Padding(2, 4, 0, 0);
            this.TrainSelectBtn.Name = "TrainSelectBtn";
            this.TrainSelectBtn.Size = new System.Drawing.Size(31, 24);
            this.TrainSelectBtn.TabIndex = 7;
            this.TrainSelectBtn.Text = "...";
            this.TrainSelectBtn.UseVisualStyleBackColor = true;
            this.TrainSelectBtn.UseWaitCursor = true;
            this.TrainSelectBtn.Click += new System.EventHandler(this.TrainSelectBtn_Click);
            // 
            // TestFlowPanel
            // 
            this.TestFlowPanel.Controls.Add(this.TestLbl);
            this.TestFlowPanel.Controls.Add(this.TestPath);
            this.TestFlowPanel.Controls.Add(this.TestSelectBtn);
            this.TestFlowPanel.Location = new System.Drawing.Point(0, 150);
            this.TestFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this.TestFlowPanel.Name = "TestFlowPanel";
            this.TestFlowPanel.Size = new System.Drawing.Size(571, 31);
            this.TestFlowPanel.TabIndex = 0;
            this.TestFlowPanel.UseWaitCursor = true;
            // 
            // TestLbl
            // 
            this.TestLbl.AutoSize = true;
            this.TestLbl.Location = new System.Drawing.Point(3, 5);
            this.TestLbl.Margin = new System.Windows.Forms.Padding(3, 5, 32, 0);
            this.TestLbl.Name = "TestLbl";
            this.TestLbl.Size = new System.Drawing.Size(77, 17);
            this.TestLbl.TabIndex = 0;
            this.TestLbl.Text = "Testファイル:";
            this.TestLbl.UseWaitCursor = true;
            // 
            // TestPath
            // 
            this.TestPath.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TestPath.Location = new System.Drawing.Point(112, 5);
            this.TestPath.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.TestPath.Name = "TestPath";
            this.TestPath.Size = new System.Drawing.Size(425, 22);
            this.TestPath.TabIndex = 1;
            this.TestPath.TabStop = false;
            this.TestPath.UseWaitCursor = true;
            // 
            // TestSelectBtn
            // 
            this.TestSelectBtn.Location = new System.Drawing.Point(539, 4);
            this.TestSelectBtn.Margin = new System.Windows.Forms.Padding(2, 4, 0, 0);
            this.TestSelectBtn.Name = "TestSelectBtn";
            this.TestSelectBtn.Size = new System.Drawing.Size(31, 24);
            this.TestSelectBtn.TabIndex = 6;
            this.TestSelectBtn.Text = "...";
            this.TestSelectBtn.UseVisualStyleBackColor = true;
            this.TestSelectBtn.UseWaitCursor = true;
            this.TestSelectBtn.Click += new System.EventHandler(this.TestSelectBtn_Click);
            // 
            // LogFlowPanel
            // 
            this.LogFlowPanel.Controls.Add(this.LogLbl);
            this.LogFlowPanel.Controls.Add(this.LogPath);
            this.LogFlowPanel.Controls.Add(this.LogSelectBtn);
            this.LogFlowPanel.Location = new System.Drawing.Point(0, 120);
            this.LogFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this.LogFlowPanel.Name = "LogFlowPanel";
            this.LogFlowPanel.Size = new System.Drawing.Size(571, 31);
            this.LogFlowPanel.TabIndex = 0;
            this.LogFlowPanel.UseWaitCursor = true;
            // 
            // LogLbl
            // 
            this.LogLbl.AutoSize = true;
            this.LogLbl.Location = new System.Drawing.Point(3, 5);
            this.LogLbl.Margin = new System.Windows.Forms.Padding(3, 5, 35, 0);
            this.LogLbl.Name = "LogLbl";
            this.LogLbl.Size = new System.Drawing.Size(74, 17);
            this.LogLbl.TabIndex = 0;
            this.LogLbl.Text = "Logファイル:";
            this.LogLbl.UseWaitCursor = true;
            // 
            // LogPath
            // 
            this.LogPath.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LogPath.Location = new System.Drawing.Point(112, 5);
            this.LogPath.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.LogPath.Name = "LogPath";
            this.LogPath.Size = new System.Drawing.Size(425, 22);
            this.LogPath.TabIndex = 1;
            this.LogPath.TabStop = false;
            this.LogPath.UseWaitCursor = true;
            // 
            // LogSelectBtn
            // 
            this.LogSelectBtn.Location = new System.Drawing.Point(539, 4);
            this.LogSelectBtn.Margin = new System.Windows.Forms.Padding(2, 4, 0, 0);
            this.LogSelectBtn.Name = "LogSelectBtn";
            this.LogSelectBtn.Size = new System.Drawing.Size(31, 24);
            this.LogSelectBtn.TabIndex = 5;
            this.LogSelectBtn.Text = "...";
            this.LogSelectBtn.UseVisualStyleBackColor = true;
            this.LogSelectBtn.UseWaitCursor = true;
            this.LogSelectBtn.Click += new System.EventHandler(this.LogSelectBtn_Click);
            // 
            // DataSetsFlowPanel
            // 
            this.DataSetsFlowPanel.Controls.Add(this.DataSetsLbl);
            this.DataSetsFlowPanel.Controls.Add(this.DataSetsPath);
            this.DataSetsFlowPanel.Controls.Add(this.DataSetsSelectBtn);
            this.DataSetsFlowPanel.Location = new System.Drawing.Point(0, 90);
            this.DataSetsFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this.DataSetsFlowPanel.Name = "DataSetsFlowPanel";
            this.DataSetsFlowPanel.Size = new System.Drawing.Size(571, 31);
            this.DataSetsFlowPanel.TabIndex = 0;
            this.DataSetsFlowPanel.UseWaitCursor = true;
            // 
            // DataSetsLbl
            // 
            this.DataSetsLbl.AutoSize = true;
            this.DataSetsLbl.Location = new System.Drawing.Point(3, 5);
            this.DataSetsLbl.Margin = new System.Windows.Forms.Padding(3, 5, 0, 0);
            this.DataSetsLbl.Name = "DataSetsLbl";
            this.DataSetsLbl.Size = new System.Drawing.Size(109, 17);
            this.DataSetsLbl.TabIndex = 0;
            this.DataSetsLbl.Text = "DataSetsファイル:";
            this.DataSetsLbl.UseWaitCursor = true;
            // 
            // DataSetsPath
            // 
            this.DataSetsPath.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DataSetsPath.Location = new System.Drawing.Point(112, 5);
            this.DataSetsPath.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.DataSetsPath.Name = "DataSetsPath";
            this.DataSetsPath.Size = new System.Drawing.Size(425, 22);
            this.DataSetsPath.TabIndex = 1;
            this.DataSetsPath.TabStop = false;
            this.DataSetsPath.UseWaitCursor = true;
            // 
            // DataSetsSelectBtn
            // 
            this.DataSetsSelectBtn.Location = new System.Drawing.Point(539, 4);
            this.DataSetsSelectBtn.Margin = new System.Windows.Forms.Padding(2, 4, 0, 0);
            this.DataSetsSelectBtn.Name = "DataSetsSelectBtn";
            this.DataSetsSelectBtn.Size = new System.Drawing.Size(31, 24);
            this.DataSetsSelectBtn.TabIndex = 4;
            this.DataSetsSelectBtn.Text = "...";
            this.DataSetsSelectBtn.UseVisualStyleBackColor = true;
            this.DataSetsSelectBtn.UseWaitCursor = true;
            this.DataSetsSelectBtn.Click += new System.EventHandler(this.DataSetsSelectBtn_Click);
            // 
            // CfgFlowPanel
            // 
            this.CfgFlowPanel.Controls.Add(this.CfgLbl);
            this.CfgFlowPanel.Controls.Add(this.CfgPath);
            this.CfgFlowPanel.Controls.Add(this.CfgSelectBtn);
            this.CfgFlowPanel.Location = new System.Drawing.Point(0, 60);
            this.CfgFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this.CfgFlowPanel.Name = "CfgFlowPanel";
            this.CfgFlowPanel.Size = new System.Drawing.Size(571, 31);
            this.CfgFlowPanel.TabIndex = 0;
            this.CfgFlowPanel.UseWaitCursor = true;
            // 
            // CfgLbl
            // 
            this.CfgLbl.AutoSize = true;
            this.CfgLbl.Location = new System.Drawing.Point(3, 5);
            this.CfgLbl.Margin = new System.Windows.Forms.Padding(3, 5, 39, 0);
            this.CfgLbl.Name = "CfgLbl";
            this.CfgLbl.Size = new System.Drawing.Size(70, 17);
            this.CfgLbl.TabIndex = 0;
            this.CfgLbl.Text = "cfgファイル:";
            this.CfgLbl.UseWaitCursor = true;
            // 
            // CfgPath
            // 
            this.CfgPath.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CfgPath.Location = new System.Drawing.Point(112, 5);
            this.CfgPath.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.CfgPath.Name = "CfgPath";
            this.CfgPath.Size = new System.Drawing.Size(425, 22);
            this.CfgPath.TabIndex = 1;
            this.CfgPath.TabStop = false;
            this.CfgPath.UseWaitCursor = true;
            // 
            // CfgSelectBtn
            // 
            this.CfgSelectBtn.Location = new System.Drawing.Point(539, 4);
            this.CfgSelectBtn.Margin = new System.Windows.Forms.Padding(2, 4, 0, 0);
            this.CfgSelectBtn.Name = "CfgSelectBtn";
            this.CfgSelectBtn.Size = new System.Drawing.Size(31, 24);
            this.CfgSelectBtn.TabIndex = 3;
            this.CfgSelectBtn.Text = "...";
            this.CfgSelectBtn.UseVisualStyleBackColor = true;
            this.CfgSelectBtn.UseWaitCursor = true;
            this.CfgSelectBtn.Click += new System.EventHandler(this.CfgSelectBtn_Click);
            // 
            // ClassFlowPanel
            // 
            this.ClassFlowPanel.Controls.Add(this.ClassLbl);
            this.ClassFlowPanel.Controls.Add(this.ClassPath);
            this.ClassFlowPanel.Controls.Add(this.ClassSelectBtn);
            this.ClassFlowPanel.Location = new System.Drawing.Point(0, 30);
            this.ClassFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this.ClassFlowPanel.Name = "ClassFlowPanel";
            this.ClassFlowPanel.Size = new System.Drawing.Size(571, 31);
            this.ClassFlowPanel.TabIndex = 0;
            this.ClassFlowPanel.UseWaitCursor = true;
            // 
            // ClassLbl
            // 
            this.ClassLbl.AutoSize = true;
            this.ClassLbl.Location = new System.Drawing.Point(3, 5);
            this.ClassLbl.Margin = new System.Windows.Forms.Padding(3, 5, 26, 0);
            this.ClassLbl.Name = "ClassLbl";
            this.ClassLbl.Size = new System.Drawing.Size(83, 17);
            this.ClassLbl.TabIndex = 0;
            this.ClassLbl.Text = "Classファイル:";
            this.ClassLbl.UseWaitCursor = true;
            // 
            // ClassPath
            // 
            this.ClassPath.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ClassPath.Location = new System.Drawing.Point(112, 5);
            this.ClassPath.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.ClassPath.Name = "ClassPath";
            this.ClassPath.Size = new System.Drawing.Size(425, 22);
            this.ClassPath.TabIndex = 1;
            this.ClassPath.TabStop = false;
            this.ClassPath.UseWaitCursor = true;
            // 
            // ClassSelectBtn
            // 
            this.ClassSelectBtn.Location = new System.Drawing.Point(539, 4);
            this.ClassSelectBtn.Margin = new System.Windows.Forms.Padding(2, 4, 0, 0);
            this.ClassSelectBtn.Name = "ClassSelectBtn";
            this.ClassSelectBtn.Size = new System.Drawing.Size(31, 24);
            this.ClassSelectBtn.TabIndex = 2;
            this.ClassSelectBtn.Text = "...";
            this.ClassSelectBtn.UseVisualStyleBackColor = true;
            this.ClassSelectBtn.UseWaitCursor = true;
            this.ClassSelectBtn.Click += new System.EventHandler(this.ClassSelectBtn_Click);
            // 
            // ExePanel
            // 
            this.ExePanel.Controls.Add(this.ExeFlowPanel);
            this.ExePanel.Location = new System.Drawing.Point(0, 0);
            this.ExePanel.Margin = new System.Windows.Forms.Padding(0);
            this.ExePanel.Name = "ExePanel";
            this.ExePanel.Size = new System.Drawing.Size(571, 31);
            this.ExePanel.TabIndex = 0;
            this.ExePanel.UseWaitCursor = true;
            // 
            // ExeFlowPanel
            // 
            this.ExeFlowPanel.Controls.Add(this.ExeLbl);
            this.ExeFlowPanel.Controls.Add(this.ExePath);
            this.ExeFlowPanel.Controls.Add(this.ExeSelectBtn);
            this.ExeFlowPanel.Location = new System.Drawing.Point(0, 0);
            this.ExeFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this.ExeFlowPanel.Name = "ExeFlowPanel";
            this.ExeFlowPanel.Size = new System.Drawing.Size(571, 31);
            this.ExeFlowPanel.TabIndex = 0;
            this.ExeFlowPanel.UseWaitCursor = true;
            // 
            // ExeLbl
            // 
            this.ExeLbl.AutoSize = true;
            this.ExeLbl.Location = new System.Drawing.Point(3, 5);
            this.ExeLbl.Margin = new System.Windows.Forms.Padding(3, 5, 32, 0);
            this.ExeLbl.Name = "ExeLbl";
            this.ExeLbl.Size = new System.Drawing.Size(77, 17);
            this.ExeLbl.TabIndex = 0;
            this.ExeLbl.Text = "実行ファイル:";
            this.ExeLbl.UseWaitCursor = true;
            // 
            // ExePath
            // 
            this.ExePath.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ExePath.Location = new System.Drawing.Point(112, 5);
            this.ExePath.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.ExePath.Name = "ExePath";
            this.ExePath.Size = new System.Drawing.Size(425, 22);
            this.ExePath.TabIndex = 1;
            this.ExePath.TabStop = false;
            this.ExePath.UseWaitCursor = true;
            // 
            // ExeSelectBtn
            // 
            this.ExeSelectBtn.Location = new System.Drawing.Point(539, 4);
            this.ExeSelectBtn.Margin = new System.Windows.Forms.Padding(2, 4, 0, 0);
            this.ExeSelectBtn.Name = "ExeSelectBtn";
            this.ExeSelectBtn.Size = new System.Drawing.Size(31, 24);
            this.ExeSelectBtn.TabIndex = 1;
            this.ExeSelectBtn.Text = "...";
            this.ExeSelectBtn.UseVisualStyleBackColor = true;
            this.ExeSelectBtn.UseWaitCursor = true;
            this.ExeSelectBtn.Click += new System.EventHandler(this.ExeSelectBtn_Click);
            // 
            // DefaultSetPage
            // 
            this.DefaultSetPage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.DefaultSetPage.Location = new System.Drawing.Point(4, 26);
            this.DefaultSetPage.Name = "DefaultSetPage";
            this.DefaultSetPage.Size = new System.Drawing.Size(592, 215);
            this.DefaultSetPage.TabIndex = 1;
            this.DefaultSetPage.Text = "既定値設定";
            this.DefaultSetPage.UseVisualStyleBackColor = true;
            this.DefaultSetPage.UseWaitCursor = true;
            // 
            // CancelBtn
            // 
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CancelBtn.Location = new System.Drawing.Point(118, 248);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(80, 40);
            this.CancelBtn.TabIndex = 9;
            this.CancelBtn.Text = "キャンセル";
            this.CancelBtn.UseVisualStyleBackColor = true;
            this.CancelBtn.UseWaitCursor = true;
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // TrainDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 291);
            this.Controls.Add(this.CancelBtn);
            this.Controls.Add(this.TabControl);
            this.Controls.Add(this.ResetSetting);
            this.Controls.Add(this.SaveBtn);
            this.MaximizeBox = false;
            this.Name = "TrainDetailForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TrainDetailForm";
            this.TabControl.ResumeLayout(false);
            this.DetailSetPage.ResumeLayout(false);
            this.TrainFlowPanel.ResumeLayout(false);
            this.TrainFlowPanel.PerformLayout();
            this.TestFlowPanel.ResumeLayout(false);
            this.TestFlowPanel.PerformLayout();
            this.LogFlowPanel.ResumeLayout(false);
            this.LogFlowPanel.PerformLayout();
            this.DataSetsFlowPanel.ResumeLayout(false);
            this.DataSetsFlowPanel.PerformLayout();
            this.CfgFlowPanel.ResumeLayout(false);
            this.CfgFlowPanel.PerformLayout();
            this.ClassFlowPanel.ResumeLayout(false);
            this.ClassFlowPanel.PerformLayout();
            this.ExePanel.ResumeLayout(false);
            this.ExeFlowPanel.ResumeLayout(false);
            this.ExeFlowPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button ResetSetting;
        private System.Windows.Forms.Button SaveBtn;
        private System.Windows.Forms.TabControl TabControl;
        private System.Windows.Forms.TabPage DetailSetPage;
        private System.Windows.Forms.FlowLayoutPanel TrainFlowPanel;
        private System.Windows.Forms.Label TrainLbl;
        private System.Windows.Forms.TextBox TrainPath;
        private System.Windows.Forms.Button TrainSelectBtn;
        private System.Windows.Forms.FlowLayoutPanel TestFlowPanel;
        private System.Windows.Forms.Label TestLbl;
        private System.Windows.Forms.TextBox TestPath;
        private System.Windows.Forms.Button TestSelectBtn;
        private System.Windows.Forms.FlowLayoutPanel LogFlowPanel;
        private System.Windows.Forms.Label LogLbl;
        private System.Windows.Forms.TextBox LogPath;
        private System.Windows.Forms.Button LogSelectBtn;
        private System.Windows.Forms.FlowLayoutPanel DataSetsFlowPanel;
        private System.Windows.Forms.Label DataSetsLbl;
        private System.Windows.Forms.TextBox DataSetsPath;
        private System.Windows.Forms.Button DataSetsSelectBtn;
        private System.Windows.Forms.FlowLayoutPanel CfgFlowPanel;
        private System.Windows.Forms.Label CfgLbl;
        private System.Windows.Forms.TextBox CfgPath;
        private System.Windows.Forms.Button CfgSelectBtn;
        private System.Windows.Forms.FlowLayoutPanel ClassFlowPanel;
        private System.Windows.Forms.Label ClassLbl;
        private System.Windows.Forms.TextBox ClassPath;
        private System.Windows.Forms.Button ClassSelectBtn;
        private System.Windows.Forms.Panel ExePanel;
        private System.Windows.Forms.FlowLayoutPanel ExeFlowPanel;
        private System.Windows.Forms.Label ExeLbl;
        private System.Windows.Forms.TextBox ExePath;
        private System.Windows.Forms.Button ExeSelectBtn;
        private System.Windows.Forms.TabPage DefaultSetPage;
        private System.Windows.Forms.OpenFileDialog OpenFileDialog;
        private System.Windows.Forms.Button CancelBtn;
    }
}
