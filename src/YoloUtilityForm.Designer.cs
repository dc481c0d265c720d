namespace YoloUtility2 {

    partial class YoloUtilityForm {

        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.UtilToolTab = new System.Windows.Forms.TabControl();
            this.FillFormTab = new System.Windows.Forms.TabPage();
            this.FillControls = new FillControls();
            this.SplitFormTab = new System.Windows.Forms.TabPage();
            this.SplitControls = new SplitControls();
            this.PadFormTab = new System.Windows.Forms.TabPage();
            this.PadControls = new PadControls();
            this.TrainFormTab = new System.Windows.Forms.TabPage();
            this.TrainControls = new TrainControls();
            this.TestFormTab = new System.Windows.Forms.TabPage();
            this.TestControls = new TestControls();
            this.TrackTab = new System.Windows.Forms.TabPage();
            this.TrackControls = new TrackControls();
            this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.UtilToolTab.SuspendLayout();
            this.FillFormTab.SuspendLayout();
            this.SplitFormTab.SuspendLayout();
            this.PadFormTab.SuspendLayout();
            this.TrainFormTab.SuspendLayout();
            this.TestFormTab.SuspendLayout();
            this.TrackTab.SuspendLayout();
            this.SuspendLayout();
            // 
            // UtilToolTab
            // 
            this.UtilToolTab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UtilToolTab.Controls.Add(this.FillFormTab);
            this.UtilToolTab.Controls.Add(this.SplitFormTab);
            this.UtilToolTab.Controls.Add(this.PadFormTab);
            this.UtilToolTab.Controls.Add(this.TrainFormTab);
            this.UtilToolTab.Controls.Add(this.TestFormTab);
            this.UtilToolTab.Controls.Add(this.TrackTab);
            this.UtilToolTab.Font = new System.Drawing.Font("Meiryo UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.UtilToolTab.Location = new System.Drawing.Point(0, 0);
            this.UtilToolTab.Margin = new System.Windows.Forms.Padding(0);
            this.UtilToolTab.Multiline = true;
            this.UtilToolTab.Name = "UtilToolTab";
            this.UtilToolTab.Padding = new System.Drawing.Point(0, 0);
            this.UtilToolTab.SelectedIndex = 0;
            this.UtilToolTab.Size = new System.Drawing.Size(886, 511);
            this.UtilToolTab.TabIndex = 0;
            // 
            // FillFormTab
            // 
            this.FillFormTab.Controls.Add(this.FillControls);
            this.FillFormTab.Location = new System.Drawing.Point(4, 26);
            this.FillFormTab.Margin = new System.Windows.Forms.Padding(0);
            this.FillFormTab.Name = "FillFormTab";
            this.FillFormTab.Size = new System.Drawing.Size(878, 481);
            this.FillFormTab.TabIndex = 0;
            this.FillFormTab.Text = "FillForm";
            this.FillFormTab.ToolTipText = "画像の不要領域を塗りつぶせます";
            this.FillFormTab.UseVisualStyleBackColor = true;
            // 
            // FillControls
            // 
            this.FillControls.Location = new System.Drawing.Point(0, 0);
            this.FillControls.Margin = new System.Windows.Forms.Padding(0);
            this.FillControls.Name = "FillControls";
            this.FillControls.Size = new System.Drawing.Size(878, 481);
            this.FillControls.TabIndex = 0;
            // 
            // SplitFormTab
            // 
            this.SplitFormTab.Controls.Add(this.SplitControls);
            this.SplitFormTab.Location = new System.Drawing.Point(4, 26);
            this.SplitFormTab.Margin = new System.Windows.Forms.Padding(0);
            this.SplitFormTab.Name = "SplitFormTab";
            this.SplitFormTab.Size = new System.Drawing.Size(878, 481);
            this.SplitFormTab.TabIndex = 1;
            this.SplitFormTab.Text = "SplitForm";
            this.SplitFormTab.ToolTipText = "学習データをクラスごとに分割できます";
            this.SplitFormTab.UseVisualStyleBackColor = true;
            // 
            // SplitControls
            // 
            this.SplitControls.Location = new System.Drawing.Point(0, 0);
            this.SplitControls.Margin = new System.Windows.Forms.Padding(0);
            this.SplitControls.Name = "SplitControls";
            this.SplitControls.Size = new System.Drawing.Size(878, 481);
            this.SplitControls.TabIndex = 0;
            // 
            // PadFormTab
            // 
            this.PadFormTab.Controls.Add(this.PadControls);
            this.PadFormTab.Location = new System.Drawing.Point(4, 26);
            this.PadFormTab.Margin = new System.Windows.Forms.Padding(0);
            this.PadFormTab.Name = "PadFormTab";
            this.PadFormTab.Size = new System.Drawing.Size(878, 481);
            this.PadFormTab.TabIndex = 2;
            this.PadFormTab.Text = "PadForm";
            this.PadFormTab.ToolTipText = "画像データを指定パターンで水増しできます";
            this.PadFormTab.UseVisualStyleBackColor = true;
            // 
            // PadControls
            // 
            this.PadControls.Location = new System.Drawing.Point(0, 0);
            this.PadControls.Margin = new System.Windows.Forms.Padding(0);
            this.PadControls.Name = "PadControls";
            this.PadControls.Size = new System.Drawing.Size(878, 481);
            this.PadControls.TabIndex = 0;
            // 
            // TrainFormTab
            // 
            this.TrainFormTab.Controls.Add(this.TrainControls);
            this.TrainFormTab.Location = new System.Drawing.Point(4, 26);
            this.TrainFormTab.Margin = new System.Windows.Forms.Padding(0);
            this.TrainFormTab.Name = "TrainFormTab";
            this.TrainFormTab.Size = new System.Drawing.Size(878, 481);
            this.TrainFormTab.TabIndex = 3;
            this.TrainFormTab.Text = "TrainForm";
            this.TrainFormTab.ToolTipText = "学習の設定や実行ができます";
            this.TrainFormTab.UseVisualStyleBackColor = true;
            // 
            // TrainControls
            // 
            this.TrainControls.Location = new System.Drawing.Point(0, 0);
            this.TrainControls.Margin = new System.Windows.Forms.Padding(0);
            this.TrainControls.Name = "TrainControls";
            this.TrainControls.Size = new System.Drawing.Size(878, 481);
            this.TrainControls.TabIndex = 0;
            // 
            // TestFormTab
            // 
            this.TestFormTab.Controls.Add(this.TestControls);
            this.TestFormTab.Location = new System.Drawing.Point(4, 26);
            this.TestFormTab.Margin = new System.Windows.Forms.Padding(0);
            this.TestFormTab.Name = "TestFormTab";
            this.TestFormTab.Size = new System.Drawing.Size(878, 481);
            this.TestFormTab.TabIndex = 4;
            this.TestFormTab.Text = "TestForm";
            this.TestFormTab.ToolTipText = "判定の設定や実行ができます";
            this.TestFormTab.UseVisualStyleBackColor = true;
            // 
            // TestControls
            // 
            this.TestControls.Location = new System.Drawing.Point(0, 0);
            this.TestControls.Margin = new System.Windows.Forms.Padding(0);
            this.TestControls.Name = "TestControls";
            this.TestControls.Size = new System.Drawing.Size(878, 481);
            this.TestControls.TabIndex = 0;
            // 
            // TrackTab
            // 
            this.TrackTab.Controls.Add(this.TrackControls);
            this.TrackTab.Location = new System.Drawing.Point(4, 26);
            this.TrackTab.Margin = new System.Windows.Forms.Padding(0);
            this.TrackTab.Name = "TrackTab";
            this.TrackTab.Size = new System.Drawing.Size(878, 481);
            this.TrackTab.TabIndex = 5;
            this.TrackTab.Text = "TrackForm";
            this.TrackTab.UseVisualStyleBackColor = true;
            // 
            // TrackControls
            // 
            this.TrackControls.Location = new System.Drawing.Point(0, 0);
            this.TrackControls.Margin = new System.Windows.Forms.Padding(0);
            this.TrackControls.Name = "TrackControls";
            this.TrackControls.Size = new System.Drawing.Size(878, 481);
            this.TrackControls.TabIndex = 0;
            // 
            // YoloUtilityForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 511);
            this.Controls.Add(this.UtilToolTab);
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.Name = "YoloUtilityForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "YoloUtility2";
            this.UtilToolTab.ResumeLayout(false);
            this.FillFormTab.ResumeLayout(false);
            this.SplitFormTab.ResumeLayout(false);
            this.PadFormTab.ResumeLayout(false);
            this.TrainFormTab.ResumeLayout(false);
            this.TestFormTab.ResumeLayout(false);
            this.TrackTab.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl UtilToolTab;
        private System.Windows.Forms.TabPage FillFormTab;
        private System.Windows.Forms.TabPage SplitFormTab;
        private System.Windows.Forms.TabPage PadFormTab;
        private System.Windows.Forms.TabPage TrainFormTab;
        private System.Windows.Forms.TabPage TestFormTab;
        private FillControls FillControls;
        private SplitControls SplitControls;
        private PadControls PadControls;
        private TrainControls TrainControls;
        private TestControls TestControls;
        private System.Windows.Forms.TabPage TrackTab;
        private TrackControls TrackControls;
        private System.Windows.Forms.ToolTip ToolTip;
    }

}
