namespace YoloUtility2
{
    partial class TestControls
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
            this.TestFormFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.WeightsBox = new System.Windows.Forms.GroupBox();
            this.WeightsFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.WeightsLbl = new System.Windows.Forms.Label();
            this.WeightsPath = new System.Windows.Forms.TextBox();
            this.WeightsSelectBtn = new System.Windows.Forms.Button();
            this.LogBox = new System.Windows.Forms.GroupBox();
            this.LogFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.LogLbl = new System.Windows.Forms.Label();
            this.LogPath = new System.Windows.Forms.TextBox();
            this.LogSelectBtn = new System.Windows.Forms.Button();
            this.ExecuteBtn = new System.Windows.Forms.Button();
            this.OpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.TestFormFlowPanel.SuspendLayout();
            this.WeightsBox.SuspendLayout();
            this.WeightsFlowPanel.SuspendLayout();
            this.LogBox.SuspendLayout();
            this.LogFlowPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // TestFormFlowPanel
            // 
            this.TestFormFlowPanel.Controls.Add(this.WeightsBox);
            this.TestFormFlowPanel.Controls.Add(this.LogBox);
            this.TestFormFlowPanel.Location = new System.Drawing.Point(0, 0);
            this.TestFormFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this.TestFormFlowPanel.Name = "TestFormFlowPanel";
            this.TestFormFlowPanel.Size = new System.Drawing.Size(878, 420);
            this.TestFormFlowPanel.TabIndex = 0;
            // 
            // WeightsBox
            // 
            this.WeightsBox.Controls.Add(this.WeightsFlowPanel);
            this.WeightsBox.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WeightsBox.Location = new System.Drawing.Point(20, 10);
            this.WeightsBox.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.WeightsBox.Name = "WeightsBox";
            this.WeightsBox.Padding = new System.Windows.Forms.Padding(0);
            this.WeightsBox.Size = new System.Drawing.Size(838, 67);
            this.WeightsBox.TabIndex = 1;
            this.WeightsBox.TabStop = false;
            this.WeightsBox.Text = "重みファイル";
            // 
            // WeightsFlowPanel
            // 
            this.WeightsFlowPanel.Controls.Add(this.WeightsLbl);
            this.WeightsFlowPanel.Controls.Add(this.WeightsPath);
            this.WeightsFlowPanel.Controls.Add(this.WeightsSelectBtn);
            this.WeightsFlowPanel.Location = new System.Drawing.Point(3, 20);
            this.WeightsFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this.WeightsFlowPanel.Name = "WeightsFlowPanel";
            this.WeightsFlowPanel.Size = new System.Drawing.Size(835, 37);
            this.WeightsFlowPanel.TabIndex = 0;
            // 
            // WeightsLbl
            // 
            this.WeightsLbl.AutoSize = true;
            this.WeightsLbl.Location = new System.Drawing.Point(3, 10);
            this.WeightsLbl.Margin = new System.Windows.Forms.Padding(3, 10, 0, 0);
            this.WeightsLbl.Name = "WeightsLbl";
            this.WeightsLbl.Size = new System.Drawing.Size(111, 20);
            this.WeightsLbl.TabIndex = 0;
            this.WeightsLbl.Text = "重みファイル:";
            // 
            // WeightsPath
            // 
            this.WeightsPath.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WeightsPath.Location = new System.Drawing.Point(114, 10);
            this.WeightsPath.Margin = new System.Windows.Forms.Padding(0, 10, 1, 0);
            this.WeightsPath.Name = "WeightsPath";
            this.WeightsPath.Size = new System.Drawing.Size(660, 27);
            this.WeightsPath.TabIndex = 10;
            this.WeightsPath.TabStop = false;
            // 
            // WeightsSelectBtn
            // 
            this.WeightsSelectBtn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.WeightsSelectBtn.Location = new System.Drawing.Point(794, 9);
            this.WeightsSelectBtn.Margin = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.WeightsSelectBtn.Name = "WeightsSelectBtn";
            this.WeightsSelectBtn.Size = new System.Drawing.Size(40, 29);
            this.WeightsSelectBtn.TabIndex = 1;
            this.WeightsSelectBtn.Text = "...";
            this.WeightsSelectBtn.UseVisualStyleBackColor = true;
            this.WeightsSelectBtn.Click += new System.EventHandler(this.WeightsSelectBtn_Click);
            // 
            // LogBox
            // 
            this.LogBox.Controls.Add(this.LogFlowPanel);
            this.LogBox.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LogBox.Location = new System.Drawing.Point(20, 87);
            this.LogBox.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.LogBox.Name = "LogBox";
            this.LogBox.Padding = new System.Windows.Forms.Padding(0);
            this.LogBox.Size = new System.Drawing.Size(838, 67);
            this.LogBox.TabIndex = 2;
            this.LogBox.TabStop = false;
            this.LogBox.Text = "ログファイル";
            // 
            // LogFlowPanel
            // 
            this.LogFlowPanel.Controls.Add(this.LogLbl);
            this.LogFlowPanel.Controls.Add(this.LogPath);
            this.LogFlowPanel.Controls.Add(this.LogSelectBtn);
            this.LogFlowPanel.Location = new System.Drawing.Point(3, 20);
            this.LogFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this.LogFlowPanel.Name = "LogFlowPanel";
            this.LogFlowPanel.Size = new System.Drawing.Size(835, 37);
            this.LogFlowPanel.TabIndex = 0;
            // 
            // LogLbl
            // 
            this.LogLbl.AutoSize = true;
            this.LogLbl.Location = new System.Drawing.Point(3, 10);
            this.LogLbl.Margin = new System.Windows.Forms.Padding(3, 10, 0, 0);
            this.LogLbl.Name = "LogLbl";
            this.LogLbl.Size = new System.Drawing.Size(111, 20);
            this.LogLbl.TabIndex = 0;
            this.LogLbl.Text = "ログファイル:";
            // 
            // LogPath
            // 
            this.LogPath.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LogPath.Location = new System.Drawing.Point(114, 10);
            this.LogPath.Margin = new System.Windows.Forms.Padding(0, 10, 1, 0);
            this.LogPath.Name = "LogPath";
            this.LogPath.Size = new System.Drawing.Size(660, 27);
            this.LogPath.TabIndex = 10;
            this.LogPath.TabStop = false;
            // 
            // LogSelectBtn
            // 
            this.LogSelectBtn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LogSelectBtn.Location = new System.Drawing.Point(794, 9);
            this.LogSelectBtn.Margin = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.LogSelectBtn.Name = "LogSelectBtn";
            this.LogSelectBtn.Size = new System.Drawing.Size(40, 29);
            this.LogSelectBtn.TabIndex = 2;
            this.LogSelectBtn.Text = "...";
            this.LogSelectBtn.UseVisualStyleBackColor = true;
            this.LogSelectBtn.Click += new System.EventHandler(this.LogSelectBtn_Click);
            // 
            // ExecuteBtn
            // 
            this.ExecuteBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ExecuteBtn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ExecuteBtn.Location = new System.Drawing.Point(749, 430);
            this.ExecuteBtn.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.ExecuteBtn.Name = "ExecuteBtn";
            this.ExecuteBtn.Size = new System.Drawing.Size(110, 50);
            this.ExecuteBtn.TabIndex = 3;
            this.ExecuteBtn.Text = "判定実行";
            this.ToolTip.SetToolTip(this.ExecuteBtn, "内挿・外挿データの判定を実行します");
            this.ExecuteBtn.UseVisualStyleBackColor = true;
            this.ExecuteBtn.Click += new System.EventHandler(this.ExecuteBtn_Click);
            // 
            // OpenFileDialog
            // 
            this.OpenFileDialog.SupportMultiDottedExtensions = true;
            // 
            // TestControls
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.ExecuteBtn);
            this.Controls.Add(this.TestFormFlowPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "TestControls";
            this.Size = new System.Drawing.Size(878, 481);
            this.TestFormFlowPanel.ResumeLayout(false);
            this.WeightsBox.ResumeLayout(false);
            this.WeightsFlowPanel.ResumeLayout(false);
            this.WeightsFlowPanel.PerformLayout();
            this.LogBox.ResumeLayout(false);
            this.LogFlowPanel.ResumeLayout(false);
            this.LogFlowPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel TestFormFlowPanel;
        private System.Windows.Forms.GroupBox WeightsBox;
        private System.Windows.Forms.FlowLayoutPanel WeightsFlowPanel;
        private System.Windows.Forms.Label WeightsLbl;
        private System.Windows.Forms.TextBox WeightsPath;
        private System.Windows.Forms.Button WeightsSelectBtn;
        private System.Windows.Forms.GroupBox LogBox;
        private System.Windows.Forms.FlowLayoutPanel LogFlowPanel;
        private System.Windows.Forms.Label LogLbl;
        private System.Windows.Forms.TextBox LogPath;
        private System.Windows.Forms.Button LogSelectBtn;
        private System.Windows.Forms.Button ExecuteBtn;
        private System.Windows.Forms.OpenFileDialog OpenFileDialog;
        private System.Windows.Forms.ToolTip ToolTip;
    }
}
