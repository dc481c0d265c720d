namespace YoloUtility2
{
    partial class TrackControls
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
            this.components = new System.ComponentModel.Container();
            this.TrackControlFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.SelectJsonBtn = new System.Windows.Forms.Button();
            this.PrevImgBtn = new System.Windows.Forms.Button();
            this.NextImgBtn = new System.Windows.Forms.Button();
            this.TrackConstLbl3 = new System.Windows.Forms.Label();
            this.OutPutPattern = new System.Windows.Forms.CheckedListBox();
            this.SaveBtn = new System.Windows.Forms.Button();
            this.OpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.TrackPicturePanel = new System.Windows.Forms.Panel();
            this.PictureBox = new System.Windows.Forms.PictureBox();
            this.ImgPath = new System.Windows.Forms.Label();
            this.TrackConstLbl2 = new System.Windows.Forms.Label();
            this.JsonPath = new System.Windows.Forms.Label();
            this.TrackConstLbl1 = new System.Windows.Forms.Label();
            this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.TrackControlFlowPanel.SuspendLayout();
            this.TrackPicturePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // TrackControlFlowPanel
            // 
            this.TrackControlFlowPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrackControlFlowPanel.Controls.Add(this.SelectJsonBtn);
            this.TrackControlFlowPanel.Controls.Add(this.PrevImgBtn);
            this.TrackControlFlowPanel.Controls.Add(this.NextImgBtn);
            this.TrackControlFlowPanel.Controls.Add(this.TrackConstLbl3);
            this.TrackControlFlowPanel.Controls.Add(this.OutPutPattern);
            this.TrackControlFlowPanel.Controls.Add(this.SaveBtn);
            this.TrackControlFlowPanel.Location = new System.Drawing.Point(0, 0);
            this.TrackControlFlowPanel.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.TrackControlFlowPanel.Name = "TrackControlFlowPanel";
            this.TrackControlFlowPanel.Size = new System.Drawing.Size(266, 481);
            this.TrackControlFlowPanel.TabIndex = 0;
            // 
            // SelectJsonBtn
            // 
            this.SelectJsonBtn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SelectJsonBtn.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.SelectJsonBtn.Location = new System.Drawing.Point(20, 10);
            this.SelectJsonBtn.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.SelectJsonBtn.Name = "SelectJsonBtn";
            this.SelectJsonBtn.Size = new System.Drawing.Size(226, 47);
            this.SelectJsonBtn.TabIndex = 0;
            this.SelectJsonBtn.Text = "Jsonファイル選択";
            this.ToolTip.SetToolTip(this.SelectJsonBtn, "Jsonファイルを選択してください");
            this.SelectJsonBtn.UseVisualStyleBackColor = true;
            this.SelectJsonBtn.Click += new System.EventHandler(this.SelectJsonBtn_Click);
            // 
            // PrevImgBtn
            // 
            this.PrevImgBtn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.PrevImgBtn.Location = new System.Drawing.Point(20, 67);
            this.PrevImgBtn.Margin = new System.Windows.Forms.Padding(20, 10, 5, 0);
            this.PrevImgBtn.Name = "PrevImgBtn";
            this.PrevImgBtn.Size = new System.Drawing.Size(107, 47);
            this.PrevImgBtn.TabIndex = 4;
            this.PrevImgBtn.Text = "前の画像";
            this.ToolTip.SetToolTip(this.PrevImgBtn, "前の画像を表示します");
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
            this.NextImgBtn.TabIndex = 5;
            this.NextImgBtn.Text = "次の画像";
            this.ToolTip.SetToolTip(this.NextImgBtn, "次の画像を表示します");
            this.NextImgBtn.UseVisualStyleBackColor = true;
            this.NextImgBtn.Click += new System.EventHandler(this.NextImgBtn_Click);
            // 
            // TrackConstLbl3
            // 
            this.TrackConstLbl3.AutoSize = true;
            this.TrackConstLbl3.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TrackConstLbl3.Location = new System.Drawing.Point(20, 124);
            this.TrackConstLbl3.Margin = new System.Windows.Forms.Padding(20, 10, 0, 0);
            this.TrackConstLbl3.Name = "TrackConstLbl3";
            this.TrackConstLbl3.Size = new System.Drawing.Size(135, 20);
            this.TrackConstLbl3.TabIndex = 5;
            this.TrackConstLbl3.Text = "出力パターンを選択";
            // 
            // OutPutPattern
            // 
            this.OutPutPattern.CheckOnClick = true;
            this.OutPutPattern.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.OutPutPattern.FormattingEnabled = true;
            this.OutPutPattern.Items.AddRange(new object[] {
            "検出結果画像",
            "学習フォーマット"});
            this.OutPutPattern.Location = new System.Drawing.Point(20, 144);
            this.OutPutPattern.Margin = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.OutPutPattern.Name = "OutPutPattern";
            this.OutPutPattern.Size = new System.Drawing.Size(224, 96);
            this.OutPutPattern.TabIndex = 5;
            // 
            // SaveBtn
            // 
            this.SaveBtn.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SaveBtn.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.SaveBtn.Location = new System.Drawing.Point(20, 250);
            this.SaveBtn.Margin = new System.Windows.Forms.Padding(20, 10, 20, 0);
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.Size = new System.Drawing.Size(222, 47);
            this.SaveBtn.TabIndex = 17;
            this.SaveBtn.Text = "場所を指定して保存";
            this.ToolTip.SetToolTip(this.SaveBtn, "Jsonファイルを選択してください");
            this.SaveBtn.UseVisualStyleBackColor = true;
            this.SaveBtn.Click += new System.EventHandler(this.SaveBtn_Click);
            // 
            // TrackPicturePanel
            // 
            this.TrackPicturePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TrackPicturePanel.Controls.Add(this.PictureBox);
            this.TrackPicturePanel.Controls.Add(this.ImgPath);
            this.TrackPicturePanel.Controls.Add(this.TrackConstLbl2);
            this.TrackPicturePanel.Controls.Add(this.JsonPath);
            this.TrackPicturePanel.Controls.Add(this.TrackConstLbl1);
            this.TrackPicturePanel.Location = new System.Drawing.Point(266, 0);
            this.TrackPicturePanel.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.TrackPicturePanel.Name = "TrackPicturePanel";
            this.TrackPicturePanel.Size = new System.Drawing.Size(612, 481);
            this.TrackPicturePanel.TabIndex = 1;
            // 
            // PictureBox
            // 
            this.PictureBox.Location = new System.Drawing.Point(0, 38);
            this.PictureBox.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.PictureBox.Name = "PictureBox";
            this.PictureBox.Size = new System.Drawing.Size(611, 443);
            this.PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBox.TabIndex = 4;
            this.PictureBox.TabStop = false;
            // 
            // ImgPath
            // 
            this.ImgPath.AutoSize = true;
            this.ImgPath.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ImgPath.Location = new System.Drawing.Point(64, 20);
            this.ImgPath.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.ImgPath.Name = "ImgPath";
            this.ImgPath.Size = new System.Drawing.Size(0, 19);
            this.ImgPath.TabIndex = 3;
            // 
            // TrackConstLbl2
            // 
            this.TrackConstLbl2.AutoSize = true;
            this.TrackConstLbl2.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TrackConstLbl2.Location = new System.Drawing.Point(0, 19);
            this.TrackConstLbl2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.TrackConstLbl2.Name = "TrackConstLbl2";
            this.TrackConstLbl2.Size = new System.Drawing.Size(69, 19);
            this.TrackConstLbl2.TabIndex = 2;
            this.TrackConstLbl2.Text = "画像パス:";
            // 
            // JsonPath
            // 
            this.JsonPath.AutoSize = true;
            this.JsonPath.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.JsonPath.Location = new System.Drawing.Point(64, 3);
            this.JsonPath.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.JsonPath.Name = "JsonPath";
            this.JsonPath.Size = new System.Drawing.Size(0, 19);
            this.JsonPath.TabIndex = 1;
            // 
            // TrackConstLbl1
            // 
            this.TrackConstLbl1.AutoSize = true;
            this.TrackConstLbl1.Font = new System.Drawing.Font("Meiryo UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TrackConstLbl1.Location = new System.Drawing.Point(0, 2);
            this.TrackConstLbl1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.TrackConstLbl1.Name = "TrackConstLbl1";
            this.TrackConstLbl1.Size = new System.Drawing.Size(71, 19);
            this.TrackConstLbl1.TabIndex = 0;
            this.TrackConstLbl1.Text = "Jsonパス:";
            // 
            // ToolTip
            // 
            this.ToolTip.AutoPopDelay = 5000;
            this.ToolTip.InitialDelay = 50;
            this.ToolTip.ReshowDelay = 100;
            // 
            // TrackControls
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.TrackPicturePanel);
            this.Controls.Add(this.TrackControlFlowPanel);
            this.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.Name = "TrackControls";
            this.Size = new System.Drawing.Size(905, 482);
            this.TrackControlFlowPanel.ResumeLayout(false);
            this.TrackControlFlowPanel.PerformLayout();
            this.TrackPicturePanel.ResumeLayout(false);
            this.TrackPicturePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel TrackControlFlowPanel;
        private System.Windows.Forms.Button SelectJsonBtn;
        private System.Windows.Forms.Button PrevImgBtn;
        private System.Windows.Forms.Button NextImgBtn;
        private System.Windows.Forms.OpenFileDialog OpenFileDialog;
        private System.Windows.Forms.Panel TrackPicturePanel;
        private System.Windows.Forms.Label TrackConstLbl1;
        private System.Windows.Forms.Label JsonPath;
        private System.Windows.Forms.PictureBox PictureBox;
        private System.Windows.Forms.ToolTip ToolTip;
        private System.Windows.Forms.Button SaveBtn;
        private System.Windows.Forms.Label ImgPath;
        private System.Windows.Forms.Label TrackConstLbl2;
        private System.Windows.Forms.Label TrackConstLbl3;
        private System.Windows.Forms.CheckedListBox OutPutPattern;
    }
}
