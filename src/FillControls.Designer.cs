namespace YoloUtility2
{
    partial class FillControls
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.FillControlFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.SelectFolderBtn = new System.Windows.Forms.Button();
            this.PrevImgBtn = new System.Windows.Forms.Button();
            this.NextImgBtn = new System.Windows.Forms.Button();
            this.FillSetBox = new System.Windows.Forms.GroupBox();
            this.FillSetFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.SelectColorBtn = new System.Windows.Forms.Button();
            this.VlinePosiLbl = new System.Windows.Forms.Label();
            this.VlinePosition = new System.Windows.Forms.TextBox();
            this.ImgWidthLbl = new System.Windows.Forms.Label();
            this.HlinePosiLbl = new System.Windows.Forms.Label();
            this.HlinePosition = new System.Windows.Forms.TextBox();
            this.ImgHeightLbl = new System.Windows.Forms.Label();
            this.FillFormConstLbl2 = new System.Windows.Forms.Label();
            this.FillOptions = new System.Windows.Forms.CheckedListBox();
            this.SelectSaveBtn = new System.Windows.Forms.Button();
            this.NormalSaveBtn = new System.Windows.Forms.Button();
            this.FillPictureFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.FillFormConstLbl1 = new System.Windows.Forms.Label();
            this.ImgLbl = new System.Windows.Forms.Label();
            this.FillFormPictureBox = new System.Windows.Forms.PictureBox();
            this.OpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.ColorDialog = new System.Windows.Forms.ColorDialog();
            this.FillControlFlowPanel.SuspendLayout();
            this.FillSetBox.SuspendLayout();
            this.FillSetFlowPanel.SuspendLayout();
            this.FillPictureFlowPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FillFormPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // FillControlFlowPanel
            // 
            this.FillControlFlowPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FillControlFlowPanel.Controls.Add(this.SelectFolderBtn);
            this.FillControlFlowPanel.Controls.Add(this.PrevImgBtn);
            this.FillControlFlowPanel.Controls.Add(this.NextImgBtn);
            this.FillControlFlowPanel.Controls.Add(this.FillSetBox);
            this.FillControlFlowPanel.Controls.Add(this.FillFormConstLbl2);
            this.FillControlFlowPanel.Controls.Add(this.FillOptions);
            this.FillControlFlowPanel.Controls.Add(this.SelectSaveBtn);
            this.FillControlFlowPanel.Controls.Add(this.NormalSaveBtn);
            this.FillControlFlowPanel.Location = new System.Drawing.Point(0, 0);
            this.FillControlFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this.FillControlFlowPanel.Name = "FillControlFlowPanel";
            this.FillControlFlowPanel.Size = new System.Drawing.Size(266, 481);
            this.FillControlFlowPanel.TabIndex = 7;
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
            // FillSetBox
            // 
            this.FillSetBox.Controls.Add(this.FillSetFlowPanel);
            this.FillSetBox.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FillSetBox.Location = new System.Drawing.Point(20, 124);
            this.FillSetBox.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.FillSetBox.Name = "FillSetBox";
            this.FillSetBox.Padding = new System.Windows.Forms.Padding(0);
            this.FillSetBox.Size = new System.Drawing.Size(226, 147);
            this.FillSetBox.TabIndex = 1;
            this.FillSetBox.TabStop = false;
            this.FillSetBox.Text = "塗りつぶし設定";
            // 
            // FillSetFlowPanel
            // 
            this.FillSetFlowPanel.Controls.Add(this.SelectColorBtn);
            this.FillSetFlowPanel.Controls.Add(this.VlinePosiLbl);
            this.FillSetFlowPanel.Controls.Add(this.VlinePosition);
            this.FillSetFlowPanel.Controls.Add(this.ImgWidthLbl);
            this.FillSetFlowPanel.Controls.Add(this.HlinePosiLbl);
            this.FillSetFlowPanel.Controls.Add(this.HlinePosition);
            this.FillSetFlowPanel.Controls.Add(this.ImgHeightLbl);
            this.FillSetFlowPanel.Location = new System.Drawing.Point(0, 20);
            this.FillSetFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this.FillSetFlowPanel.Name = "FillSetFlowPanel";
            this.FillSetFlowPanel.Size = new System.Drawing.Size(226, 127);
            this.FillSetFlowPanel.TabIndex = 1;
            // 
            // SelectColorBtn
            // 
            this.SelectColorBtn.Location = new System.Drawing.Point(5, 5);
            this.SelectColorBtn.Margin = new System.Windows.Forms.Padding(5);
            this.SelectColorBtn.Name = "SelectColorBtn";
            this.SelectColorBtn.Size = new System.Drawing.Size(216, 35);
            this.SelectColorBtn.TabIndex = 4;
            this.SelectColorBtn.Text = "色選択";
            this.SelectColorBtn.UseVisualStyleBackColor = true;
            this.SelectColorBtn.Click += new System.EventHandler(this.SelectColorBtn_Click);
            // 
            // VlinePosiLbl
            // 
            this.VlinePosiLbl.AutoSize = true;
            this.VlinePosiLbl.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.VlinePosiLbl.Location = new System.Drawing.Point(5, 50);
            this.VlinePosiLbl.Margin = new System.Windows.Forms.Padding(5, 5, 0, 0);
            this.VlinePosiLbl.Name = "VlinePosiLbl";
            this.VlinePosiLbl.Size = new System.Drawing.Size(75, 19);
            this.VlinePosiLbl.TabIndex = 5;
            this.VlinePosiLbl.Text = "縦線位置:";
            // 
            // VlinePosition
            // 
            this.VlinePosition.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.VlinePosition.Location = new System.Drawing.Point(80, 50);
            this.VlinePosition.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.VlinePosition.Name = "VlinePosition";
            this.VlinePosition.Size = new System.Drawing.Size(80, 27);
            this.VlinePosition.TabIndex = 8;
            this.VlinePosition.Text = "0";
            this.VlinePosition.TextChanged += new System.EventHandler(this.VlinePosition_TextChanged);
            this.VlinePosition.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.VlinePosition_KeyPress);
            // 
            // ImgWidthLbl
            // 
            this.ImgWidthLbl.AutoSize = true;
            this.ImgWidthLbl.Location = new System.Drawing.Point(160, 52);
            this.ImgWidthLbl.Margin = new System.Windows.Forms.Padding(0, 7, 0, 0);
            this.ImgWidthLbl.Name = "ImgWidthLbl";
            this.ImgWidthLbl.Size = new System.Drawing.Size(16, 19);
            this.ImgWidthLbl.TabIndex = 7;
            this.ImgWidthLbl.Text = "/";
            // 
            // HlinePosiLbl
            // 
            this.HlinePosiLbl.AutoSize = true;
            this.HlinePosiLbl.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.HlinePosiLbl.Location = new System.Drawing.Point(5, 82);
            this.HlinePosiLbl.Margin = new System.Windows.Forms.Padding(5, 5, 0, 0);
            this.HlinePosiLbl.Name = "HlinePosiLbl";
            this.HlinePosiLbl.Size = new System.Drawing.Size(75, 19);
            this.HlinePosiLbl.TabIndex = 9;
            this.HlinePosiLbl.Text = "横線位置:";
            // 
            // HlinePosition
            // 
            this.HlinePosition.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.HlinePosition.Location = new System.Drawing.Point(80, 82);
            this.HlinePosition.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.HlinePosition.Name = "HlinePosition";
            this.HlinePosition.Size = new System.Drawing.Size(80, 27);
            this.HlinePosition.TabIndex = 10;
            this.HlinePosition.Text = "0";
            this.HlinePosition.TextChanged += new System.EventHandler(this.HlinePosition_TextChanged);
            this.HlinePosition.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.HlinePosition_KeyPress);
            // 
            // ImgHeightLbl
            // 
            this.ImgHeightLbl.AutoSize = true;
            this.ImgHeightLbl.Location = new System.Drawing.Point(160, 84);
            this.ImgHeightLbl.Margin = new System.Windows.Forms.Padding(0, 7, 0, 0);
            this.ImgHeightLbl.Name = "ImgHeightLbl";
            this.ImgHeightLbl.Size = new System.Drawing.Size(16, 19);
            this.ImgHeightLbl.TabIndex = 11;
            this.ImgHeightLbl.Text = "/";
            // 
            // FillFormConstLbl2
            // 
            this.FillFormConstLbl2.AutoSize = true;
            this.FillFormConstLbl2.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FillFormConstLbl2.Location = new System.Drawing.Point(20, 281);
            this.FillFormConstLbl2.Margin = new System.Windows.Forms.Padding(20, 10, 0, 0);
            this.FillFormConstLbl2.Name = "FillFormConstLbl2";
            this.FillFormConstLbl2.Size = new System.Drawing.Size(140, 19);
            this.FillFormConstLbl2.TabIndex = 4;
            this.FillFormConstLbl2.Text = "塗りつぶし箇所の選択";
            // 
            // FillOptions
            // 
            this.FillOptions.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.FillOptions.CheckOnClick = true;
            this.FillOptions.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FillOptions.FormattingEnabled = true;
            this.FillOptions.Items.AddRange(new object[] {
            "左上隅",
            "右上隅",
            "左下隅",
            "右下隅"});
            this.FillOptions.Location = new System.Drawing.Point(20, 300);
            this.FillOptions.Margin = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.FillOptions.Name = "FillOptions";
            this.FillOptions.Size = new System.Drawing.Size(226, 92);
            this.FillOptions.TabIndex = 5;
            this.FillOptions.SelectedValueChanged += new System.EventHandler(this.FillOptions_SelectedValueChanged);
            // 
            // SelectSaveBtn
            // 
            this.SelectSaveBtn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SelectSaveBtn.Location = new System.Drawing.Point(20, 402);
            this.SelectSaveBtn.Margin = new System.Windows.Forms.Padding(20, 10, 5, 0);
            this.SelectSaveBtn.Name = "SelectSaveBtn";
            this.SelectSaveBtn.Size = new System.Drawing.Size(107, 57);
            this.SelectSaveBtn.TabIndex = 1;
            this.SelectSaveBtn.Text = "場所指定\r\n保存";
            this.SelectSaveBtn.UseVisualStyleBackColor = true;
            this.SelectSaveBtn.Click += new System.EventHandler(this.SelectSaveBtn_Click);
            // 
            // NormalSaveBtn
            // 
            this.NormalSaveBtn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.NormalSaveBtn.Location = new System.Drawing.Point(137, 402);
            this.NormalSaveBtn.Margin = new System.Windows.Forms.Padding(5, 10, 20, 0);
            this.NormalSaveBtn.Name = "NormalSaveBtn";
            this.NormalSaveBtn.Size = new System.Drawing.Size(107, 57);
            this.NormalSaveBtn.TabIndex = 6;
            this.NormalSaveBtn.Text = "上書き保存";
            this.NormalSaveBtn.UseVisualStyleBackColor = true;
            this.NormalSaveBtn.Click += new System.EventHandler(this.NormalSaveBtn_Click);
            // 
            // FillPictureFlowPanel
            // 
            this.FillPictureFlowPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FillPictureFlowPanel.Controls.Add(this.FillFormConstLbl1);
            this.FillPictureFlowPanel.Controls.Add(this.ImgLbl);
            this.FillPictureFlowPanel.Controls.Add(this.FillFormPictureBox);
            this.FillPictureFlowPanel.Location = new System.Drawing.Point(266, 0);
            this.FillPictureFlowPanel.Margin = new System.Windows.Forms.Padding(0);
            this.FillPictureFlowPanel.Name = "FillPictureFlowPanel";
            this.FillPictureFlowPanel.Size = new System.Drawing.Size(612, 481);
            this.FillPictureFlowPanel.TabIndex = 8;
            // 
            // FillFormConstLbl1
            // 
            this.FillFormConstLbl1.AutoSize = true;
            this.FillFormConstLbl1.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FillFormConstLbl1.Location = new System.Drawing.Point(5, 8);
            this.FillFormConstLbl1.Margin = new System.Windows.Forms.Padding(5, 8, 0, 0);
            this.FillFormConstLbl1.Name = "FillFormConstLbl1";
            this.FillFormConstLbl1.Size = new System.Drawing.Size(69, 19);
            this.FillFormConstLbl1.TabIndex = 0;
            this.FillFormConstLbl1.Text = "画像パス:";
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
            // FillFormPictureBox
            // 
            this.FillFormPictureBox.Location = new System.Drawing.Point(0, 31);
            this.FillFormPictureBox.Margin = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.FillFormPictureBox.Name = "FillFormPictureBox";
            this.FillFormPictureBox.Size = new System.Drawing.Size(611, 449);
            this.FillFormPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.FillFormPictureBox.TabIndex = 2;
            this.FillFormPictureBox.TabStop = false;
            // 
            // FillControls
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.FillPictureFlowPanel);
            this.Controls.Add(this.FillControlFlowPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "FillControls";
            this.Size = new System.Drawing.Size(908, 559);
            this.FillControlFlowPanel.ResumeLayout(false);
            this.FillControlFlowPanel.PerformLayout();
            this.FillSetBox.ResumeLayout(false);
            this.FillSetFlowPanel.ResumeLayout(false);
            this.FillSetFlowPanel.PerformLayout();
            this.FillPictureFlowPanel.ResumeLayout(false);
            this.FillPictureFlowPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FillFormPictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel FillControlFlowPanel;
        private System.Windows.Forms.Button SelectFolderBtn;
        private System.Windows.Forms.Button PrevImgBtn;
        private System.Windows.Forms.Button NextImgBtn;
        private System.Windows.Forms.GroupBox FillSetBox;
        private System.Windows.Forms.FlowLayoutPanel FillSetFlowPanel;
        private System.Windows.Forms.Button SelectColorBtn;
        private System.Windows.Forms.Label VlinePosiLbl;
        private System.Windows.Forms.TextBox VlinePosition;
        private System.Windows.Forms.Label ImgWidthLbl;
        private System.Windows.Forms.Label HlinePosiLbl;
        private System.Windows.Forms.TextBox HlinePosition;
        private System.Windows.Forms.Label ImgHeightLbl;
        private System.Windows.Forms.Label FillFormConstLbl2;
        private System.Windows.Forms.CheckedListBox FillOptions;
        private System.Windows.Forms.Button SelectSaveBtn;
        private System.Windows.Forms.Button NormalSaveBtn;
        private System.Windows.Forms.FlowLayoutPanel FillPictureFlowPanel;
        private System.Windows.Forms.Label FillFormConstLbl1;
        private System.Windows.Forms.Label ImgLbl;
        private System.Windows.Forms.PictureBox FillFormPictureBox;
        private System.Windows.Forms.OpenFileDialog OpenFileDialog;
        private System.Windows.Forms.ColorDialog ColorDialog;
    }
}
