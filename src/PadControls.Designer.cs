namespace YoloUtility2
{
    partial class PadControls {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        private void InitializeComponent() {
            this.PadControlFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.SelectFolderBtn = new System.Windows.Forms.Button();
            this.PrevImgBtn = new System.Windows.Forms.Button();
            this.NextImgBtn = new System.Windows.Forms.Button();
            this.PadFormConstLbl1 = new System.Windows.Forms.Label();
            this.Pattern = new System.Windows.Forms.CheckedListBox();
            this.AllSelectBtn = new System.Windows.Forms.Button();
            this.UnAllSelectBtn = new System.Windows.Forms.Button();
            this.PadFormConstLbl2 = new System.Windows.Forms.Label();
            this.Options = new System.Windows.Forms.CheckedListBox();
            this.SaveBtn = new System.Windows.Forms.Button();
            this.PadPictureFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.PadFormConstLbl3 = new System.Windows.Forms.Label();
            this.ImgLbl = new System.Windows.Forms.Label();
            this.PadFormPictureBox = new System.Windows.Forms.PictureBox();
            this.OpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.PadControlFlowPanel.SuspendLayout();
            this.PadPictureFlowPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PadFormPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // PadControlFlowPanel
            // 
            this.PadControlFlowPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PadControlFlowPanel.Controls.Add(this.SelectFolderBtn);
            this.PadControlFlowPanel.Controls.Add(this.PrevImgBtn);
            this.PadControlFlowPanel.Controls.Add(this.NextImgBtn);
            this.PadControlFlowPanel.Controls.Add(this.PadFormConstLbl1);
            this.PadControlFlowPanel.Controls.Add(this.Pattern);
            this.PadControlFlowPanel.Controls.Add(this.AllSelectBtn);
            this.PadControlFlowPanel.Controls.Add(this.UnAllSelectBtn);
            this.PadControlFlowPanel.Controls.Add(this.PadFormConstLbl2);
            this.PadControlFlowPanel.Controls.Add(this.Options);
            this.PadControlFlowPanel.Controls.Add(this.SaveBtn);
            this.PadControlFlowPanel.Location = new System.Drawing.Point(0, 0);
            this.PadControlFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this.PadControlFlowPanel.Name = "PadControlFlowPanel";
            this.PadControlFlowPanel.Size = new System.Drawing.Size(266, 481);
            this.PadControlFlowPanel.TabIndex = 8;
            // 
            // SelectFolderBtn
            // 
            this.SelectFolderBtn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SelectFolderBtn.Location = new System.Drawing.Point(20, 10);
            this.SelectFolderBtn.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.SelectFolderBtn.Name = "SelectFolderBtn";
            this.SelectFolderBtn.Size = new System.Drawing.Size(226, 47);
            this.SelectFolderBtn.TabIndex = 1;
            this.SelectFolderBtn.Text = "画像フォルダ選択";
            this.SelectFolderBtn.UseVisualStyleBackColor = true;
            this.SelectFolderBtn.Click += new System.EventHandler(this.SelectFolderBtn_Click);
            // 
            // PrevImgBtn
            // 
            this.PrevImgBtn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PrevImgBtn.Location = new System.Drawing.Point(20, 67);
            this.PrevImgBtn.Margin = new System.Windows.Forms.Padding(20, 10, 5, 0);
            this.PrevImgBtn.Name = "PrevImgBtn";
            this.PrevImgBtn.Size = new System.Drawing.Size(107, 47);
            this.PrevImgBtn.TabIndex = 2;
            this.PrevImgBtn.Text = "前の画像";
            this.PrevImgBtn.UseVisualStyleBackColor = true;
            this.PrevImgBtn.Click += new System.EventHandler(this.PrevImgBtn_Click);
            // 
            // NextImgBtn
            // 
            this.NextImgBtn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NextImgBtn.Location = new System.Drawing.Point(137, 67);
            this.NextImgBtn.Margin = new System.Windows.Forms.Padding(5, 10, 20, 0);
            this.NextImgBtn.Name = "NextImgBtn";
            this.NextImgBtn.Size = new System.Drawing.Size(107, 47);
            this.NextImgBtn.TabIndex = 3;
            this.NextImgBtn.Text = "次の画像";
            this.NextImgBtn.UseVisualStyleBackColor = true;
            this.NextImgBtn.Click += new System.EventHandler(this.NextImgBtn_Click);
            // 
            // PadFormConstLbl1
            // 
            this.PadFormConstLbl1.AutoSize = true;
            this.PadFormConstLbl1.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PadFormConstLbl1.Location = new System.Drawing.Point(20, 119);
            this.PadFormConstLbl1.Margin = new System.Windows.Forms.Padding(20, 5, 0, 0);
            this.PadFormConstLbl1.Name = "PadFormConstLbl1";
            this.PadFormConstLbl1.Size = new System.Drawing.Size(186, 20);
            this.PadFormConstLbl1.TabIndex = 7;
            this.PadFormConstLbl1.Text = "データの変換パターンの選択";
            // 
            // Pattern
            // 
            this.Pattern.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.Pattern.CheckOnClick = true;
            this.Pattern.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Pattern.FormattingEnabled = true;
            this.Pattern.Items.AddRange(new object[] {
            "90°回転",
            "180°回転",
            "270°回転",
            "上下反転",
            "左右反転"});
            this.Pattern.Location = new System.Drawing.Point(20, 139);
            this.Pattern.Margin = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.Pattern.Name = "Pattern";
            this.Pattern.Size = new System.Drawing.Size(226, 119);
            this.Pattern.TabIndex = 10;
            this.Pattern.TabStop = false;
            // 
            // AllSelectBtn
            // 
            this.AllSelectBtn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.AllSelectBtn.Location = new System.Drawing.Point(20, 268);
            this.AllSelectBtn.Margin = new System.Windows.Forms.Padding(20, 10, 5, 0);
            this.AllSelectBtn.Name = "AllSelectBtn";
            this.AllSelectBtn.Size = new System.Drawing.Size(104, 47);
            this.AllSelectBtn.TabIndex = 11;
            this.AllSelectBtn.Text = "全てを選択";
            this.AllSelectBtn.UseVisualStyleBackColor = true;
            this.AllSelectBtn.Click += new System.EventHandler(this.AllSelectBtn_Click);
            // 
            // UnAllSelectBtn
            // 
            this.UnAllSelectBtn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.UnAllSelectBtn.Location = new System.Drawing.Point(134, 268);
            this.UnAllSelectBtn.Margin = new System.Windows.Forms.Padding(5, 10, 20, 0);
            this.UnAllSelectBtn.Name = "UnAllSelectBtn";
            this.UnAllSelectBtn.Size = new System.Drawing.Size(110, 47);
            this.UnAllSelectBtn.TabIndex = 12;
            this.UnAllSelectBtn.Text = "選択を解除";
            this.UnAllSelectBtn.UseVisualStyleBackColor = true;
            this.UnAllSelectBtn.Click += new System.EventHandler(this.UnAllSelectBtn_Click);
            // 
            // PadFormConstLbl2
            // 
            this.PadFormConstLbl2.AutoSize = true;
            this.PadFormConstLbl2.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PadFormConstLbl2.Location = new System.Drawing.Point(20, 325);
            this.PadFormConstLbl2.Margin = new System.Windows.Forms.Padding(20, 10, 5, 0);
            this.PadFormConstLbl2.Name = "PadFormConstLbl2";
            this.PadFormConstLbl2.Size = new System.Drawing.Size(111, 20);
            this.PadFormConstLbl2.TabIndex = 15;
            this.PadFormConstLbl2.Text = "オプションの選択";
            // 
            // Options
            // 
            this.Options.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.Options.CheckOnClick = true;
            this.Options.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Options.FormattingEnabled = true;
            this.Options.Items.AddRange(new object[] {
            "左右反転を回転に適応",
            "上下反転を回転に適応"});
            this.Options.Location = new System.Drawing.Point(20, 345);
            this.Options.Margin = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.Options.Name = "Options";
            this.Options.Size = new System.Drawing.Size(226, 50);
            this.Options.TabIndex = 14;
            this.Options.TabStop = false;
            // 
            // SaveBtn
            // 
            this.SaveBtn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SaveBtn.Location = new System.Drawing.Point(20, 405);
            this.SaveBtn.Margin = new System.Windows.Forms.Padding(20, 10, 0, 0);
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.Size = new System.Drawing.Size(226, 66);
            this.SaveBtn.TabIndex = 13;
            this.SaveBtn.Text = "保存";
            this.SaveBtn.UseVisualStyleBackColor = true;
            this.SaveBtn.Click += new System.EventHandler(this.SaveBtn_Click);
            // 
            // PadPictureFlowPanel
            // 
            this.PadPictureFlowPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PadPictureFlowPanel.Controls.Add(this.PadFormConstLbl3);
            this.PadPictureFlowPanel.Controls.Add(this.ImgLbl);
            this.PadPictureFlowPanel.Controls.Add(this.PadFormPictureBox);
            this.PadPictureFlowPanel.Location = new System.Drawing.Point(266, 0);
            this.PadPictureFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this.PadPictureFlowPanel.Name = "PadPictureFlowPanel";
            this.PadPictureFlowPanel.Size = new System.Drawing.Size(612, 481);
            this.PadPictureFlowPanel.TabIndex = 9;
            // 
            // PadFormConstLbl3
            // 
            this.PadFormConstLbl3.AutoSize = true;
            this.PadFormConstLbl3.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PadFormConstLbl3.Location = new System.Drawing.Point(5, 8);
            this.PadFormConstLbl3.Margin = new System.Windows.Forms.Padding(5, 8, 0, 0);
            this.PadFormConstLbl3.Name = "PadFormConstLbl3";
            this.PadFormConstLbl3.Size = new System.Drawing.Size(69, 19);
            this.PadFormConstLbl3.TabIndex = 0;
            this.PadFormConstLbl3.Text = "画像パス:";
            // 
            // ImgLbl
            // 
            this.ImgLbl.AutoSize = true;
            this.ImgLbl.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ImgLbl.Location = new System.Drawing.Point(74, 10);
            this.ImgLbl.Margin = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.ImgLbl.Name = "ImgLbl";
            this.ImgLbl.Size = new System.Drawing.Size(0, 19);
            this.ImgLbl.TabIndex = 1;
            // 
            // PadFormPictureBox
            // 
            this.PadFormPictureBox.Location = new System.Drawing.Point(0, 31);
            this.PadFormPictureBox.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.PadFormPictureBox.Name = "PadFormPictureBox";
            this.PadFormPictureBox.Size = new System.Drawing.Size(611, 449);
            this.PadFormPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PadFormPictureBox.TabIndex = 2;
            this.PadFormPictureBox.TabStop = false;
            // 
            // PadControls
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.PadPictureFlowPanel);
            this.Controls.Add(this.PadControlFlowPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "PadControls";
            this.Size = new System.Drawing.Size(953, 595);
            this.PadControlFlowPanel.ResumeLayout(false);
            this.PadControlFlowPanel.PerformLayout();
            this.PadPictureFlowPanel.ResumeLayout(false);
            this.PadPictureFlowPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PadFormPictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.FlowLayoutPanel PadControlFlowPanel;
        private System.Windows.Forms.Button SelectFolderBtn;
        private System.Windows.Forms.Button PrevImgBtn;
        private System.Windows.Forms.Button NextImgBtn;
        private System.Windows.Forms.FlowLayoutPanel PadPictureFlowPanel;
        private System.Windows.Forms.Label PadFormConstLbl3;
        private System.Windows.Forms.Label ImgLbl;
        private System.Windows.Forms.PictureBox PadFormPictureBox;
        private System.Windows.Forms.Label PadFormConstLbl1;
        private System.Windows.Forms.CheckedListBox Pattern;
        private System.Windows.Forms.Button AllSelectBtn;
        private System.Windows.Forms.Button UnAllSelectBtn;
        private System.Windows.Forms.CheckedListBox Options;
        private System.Windows.Forms.Button SaveBtn;
        private System.Windows.Forms.Label PadFormConstLbl2;
        private System.Windows.Forms.OpenFileDialog OpenFileDialog;
    }
}
