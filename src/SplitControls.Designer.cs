namespace YoloUtility2
{
    partial class SplitControls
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
            this.SplitFormFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.SplitDataBox = new System.Windows.Forms.GroupBox();
            this.SplitDataFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.SplitDataLbl = new System.Windows.Forms.Label();
            this.SplitDataPath = new System.Windows.Forms.TextBox();
            this.SplitDataSelectBtn = new System.Windows.Forms.Button();
            this.SplitOutPutBox = new System.Windows.Forms.GroupBox();
            this.SplitOutPutFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.SplitOutPutLbl = new System.Windows.Forms.Label();
            this.SplitOutPutPath = new System.Windows.Forms.TextBox();
            this.SplitOutPutSelectBtn = new System.Windows.Forms.Button();
            this.ExecuteBtn = new System.Windows.Forms.Button();
            this.OpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.SplitFormFlowPanel.SuspendLayout();
            this.SplitDataBox.SuspendLayout();
            this.SplitDataFlowPanel.SuspendLayout();
            this.SplitOutPutBox.SuspendLayout();
            this.SplitOutPutFlowPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // SplitFormFlowPanel
            // 
            this.SplitFormFlowPanel.Controls.Add(this.SplitDataBox);
            this.SplitFormFlowPanel.Controls.Add(this.SplitOutPutBox);
            this.SplitFormFlowPanel.Location = new System.Drawing.Point(0, 0);
            this.SplitFormFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this.SplitFormFlowPanel.Name = "SplitFormFlowPanel";
            this.SplitFormFlowPanel.Size = new System.Drawing.Size(878, 420);
            this.SplitFormFlowPanel.TabIndex = 0;
            // 
            // SplitDataBox
            // 
            this.SplitDataBox.Controls.Add(this.SplitDataFlowPanel);
            this.SplitDataBox.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SplitDataBox.Location = new System.Drawing.Point(20, 10);
            this.SplitDataBox.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.SplitDataBox.Name = "SplitDataBox";
            this.SplitDataBox.Padding = new System.Windows.Forms.Padding(0);
            this.SplitDataBox.Size = new System.Drawing.Size(838, 67);
            this.SplitDataBox.TabIndex = 1;
            this.SplitDataBox.TabStop = false;
            this.SplitDataBox.Text = "分割データ";
            // 
            // SplitDataFlowPanel
            // 
            this.SplitDataFlowPanel.Controls.Add(this.SplitDataLbl);
            this.SplitDataFlowPanel.Controls.Add(this.SplitDataPath);
            this.SplitDataFlowPanel.Controls.Add(this.SplitDataSelectBtn);
            this.SplitDataFlowPanel.Location = new System.Drawing.Point(3, 20);
            this.SplitDataFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this.SplitDataFlowPanel.Name = "SplitDataFlowPanel";
            this.SplitDataFlowPanel.Size = new System.Drawing.Size(835, 37);
            this.SplitDataFlowPanel.TabIndex = 0;
            // 
            // SplitDataLbl
            // 
            this.SplitDataLbl.AutoSize = true;
            this.SplitDataLbl.Location = new System.Drawing.Point(3, 10);
            this.SplitDataLbl.Margin = new System.Windows.Forms.Padding(3, 10, 0, 0);
            this.SplitDataLbl.Name = "SplitDataLbl";
            this.SplitDataLbl.Size = new System.Drawing.Size(111, 20);
            this.SplitDataLbl.TabIndex = 0;
            this.SplitDataLbl.Text = "分割データパス:";
            // 
            // SplitDataPath
            // 
            this.SplitDataPath.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SplitDataPath.Location = new System.Drawing.Point(114, 10);
            this.SplitDataPath.Margin = new System.Windows.Forms.Padding(0, 10, 1, 0);
            this.SplitDataPath.Name = "SplitDataPath";
            this.SplitDataPath.Size = new System.Drawing.Size(660, 27);
            this.SplitDataPath.TabIndex = 10;
            this.SplitDataPath.TabStop = false;
            // 
            // SplitDataSelectBtn
            // 
            this.SplitDataSelectBtn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SplitDataSelectBtn.Location = new System.Drawing.Point(794, 9);
            this.SplitDataSelectBtn.Margin = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.SplitDataSelectBtn.Name = "SplitDataSelectBtn";
            this.SplitDataSelectBtn.Size = new System.Drawing.Size(40, 29);
            this.SplitDataSelectBtn.TabIndex = 1;
            this.SplitDataSelectBtn.Text = "...";
            this.SplitDataSelectBtn.UseVisualStyleBackColor = true;
            this.SplitDataSelectBtn.Click += new System.EventHandler(this.SplitDataSelectBtn_Click);
            // 
            // SplitOutPutBox
            // 
            this.SplitOutPutBox.Controls.Add(this.SplitOutPutFlowPanel);
            this.SplitOutPutBox.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SplitOutPutBox.Location = new System.Drawing.Point(20, 87);
            this.SplitOutPutBox.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.SplitOutPutBox.Name = "SplitOutPutBox";
            this.SplitOutPutBox.Padding = new System.Windows.Forms.Padding(0);
            this.SplitOutPutBox.Size = new System.Drawing.Size(838, 67);
            this.SplitOutPutBox.TabIndex = 2;
            this.SplitOutPutBox.TabStop = false;
            this.SplitOutPutBox.Text = "出力先";
            // 
            // SplitOutPutFlowPanel
            // 
            this.SplitOutPutFlowPanel.Controls.Add(this.SplitOutPutLbl);
            this.SplitOutPutFlowPanel.Controls.Add(this.SplitOutPutPath);
            this.SplitOutPutFlowPanel.Controls.Add(this.SplitOutPutSelectBtn);
            this.SplitOutPutFlowPanel.Location = new System.Drawing.Point(3, 20);
            this.SplitOutPutFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this.SplitOutPutFlowPanel.Name = "SplitOutPutFlowPanel";
            this.SplitOutPutFlowPanel.Size = new System.Drawing.Size(835, 37);
            this.SplitOutPutFlowPanel.TabIndex = 0;
            // 
            // SplitOutPutLbl
            // 
            this.SplitOutPutLbl.AutoSize = true;
            this.SplitOutPutLbl.Location = new System.Drawing.Point(3, 10);
            this.SplitOutPutLbl.Margin = new System.Windows.Forms.Padding(3, 10, 0, 0);
            this.SplitOutPutLbl.Name = "SplitOutPutLbl";
            this.SplitOutPutLbl.Size = new System.Drawing.Size(111, 20);
            this.SplitOutPutLbl.TabIndex = 0;
            this.SplitOutPutLbl.Text = "出力先パス:";
            // 
            // SplitOutPutPath
            // 
            this.SplitOutPutPath.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SplitOutPutPath.Location = new System.Drawing.Point(114, 10);
            this.SplitOutPutPath.Margin = new System.Windows.Forms.Padding(0, 10, 1, 0);
            this.SplitOutPutPath.Name = "SplitOutPutPath";
            this.SplitOutPutPath.Size = new System.Drawing.Size(660, 27);
            this.SplitOutPutPath.TabIndex = 10;
            this.SplitOutPutPath.TabStop = false;
            // 
            // SplitOutPutSelectBtn
            // 
            this.SplitOutPutSelectBtn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SplitOutPutSelectBtn.Location = new System.Drawing.Point(794, 9);
            this.SplitOutPutSelectBtn.Margin = new System.Windows.Forms.Padding(0, 9, 0, 0);
            this.SplitOutPutSelectBtn.Name = "SplitOutPutSelectBtn";
            this.SplitOutPutSelectBtn.Size = new System.Drawing.Size(40, 29);
            this.SplitOutPutSelectBtn.TabIndex = 2;
            this.SplitOutPutSelectBtn.Text = "...";
            this.SplitOutPutSelectBtn.UseVisualStyleBackColor = true;
            this.SplitOutPutSelectBtn.Click += new System.EventHandler(this.SplitOutPutSelectBtn_Click);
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
            this.ExecuteBtn.Text = "分割実行";
            this.ToolTip.SetToolTip(this.ExecuteBtn, "学習データをクラスごとのフォルダに分割します");
            this.ExecuteBtn.UseVisualStyleBackColor = true;
            this.ExecuteBtn.Click += new System.EventHandler(this.ExecuteBtn_Click);
            // 
            // OpenFileDialog
            // 
            this.OpenFileDialog.SupportMultiDottedExtensions = true;
            // 
            // SplitControls
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.ExecuteBtn);
            this.Controls.Add(this.SplitFormFlowPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "SplitControls";
            this.Size = new System.Drawing.Size(878, 481);
            this.SplitFormFlowPanel.ResumeLayout(false);
            this.SplitDataBox.ResumeLayout(false);
            this.SplitDataFlowPanel.ResumeLayout(false);
            this.SplitDataFlowPanel.PerformLayout();
            this.SplitOutPutBox.ResumeLayout(false);
            this.SplitOutPutFlowPanel.ResumeLayout(false);
            this.SplitOutPutFlowPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel SplitFormFlowPanel;
        private System.Windows.Forms.GroupBox SplitDataBox;
        private System.Windows.Forms.FlowLayoutPanel SplitDataFlowPanel;
        private System.Windows.Forms.Label SplitDataLbl;
        private System.Windows.Forms.TextBox SplitDataPath;
        private System.Windows.Forms.Button SplitDataSelectBtn;
        private System.Windows.Forms.GroupBox SplitOutPutBox;
        private System.Windows.Forms.FlowLayoutPanel SplitOutPutFlowPanel;
        private System.Windows.Forms.Label SplitOutPutLbl;
        private System.Windows.Forms.TextBox SplitOutPutPath;
        private System.Windows.Forms.Button SplitOutPutSelectBtn;
        private System.Windows.Forms.Button ExecuteBtn;
        private System.Windows.Forms.OpenFileDialog OpenFileDialog;
        private System.Windows.Forms.ToolTip ToolTip;
    }
}
