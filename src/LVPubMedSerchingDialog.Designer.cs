namespace LVPubMedSearcherLib
{
    partial class LVPubMedSerchingDialog
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.search_cancel_button = new System.Windows.Forms.Button();
            this.search_label = new System.Windows.Forms.Label();
            this.pictureBox_indicator = new System.Windows.Forms.PictureBox();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_indicator)).BeginInit();
            this.SuspendLayout();
            // 
            // search_cancel_button
            // 
            this.search_cancel_button.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.search_cancel_button.Location = new System.Drawing.Point(79, 201);
            this.search_cancel_button.Name = "search_cancel_button";
            this.search_cancel_button.Size = new System.Drawing.Size(90, 23);
            this.search_cancel_button.TabIndex = 0;
            this.search_cancel_button.Text = "検索中断";
            this.search_cancel_button.UseVisualStyleBackColor = true;
            this.search_cancel_button.Click += new System.EventHandler(this.search_cancel_button_Click);
            // 
            // search_label
            // 
            this.search_label.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.search_label.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.search_label.Location = new System.Drawing.Point(12, 40);
            this.search_label.Name = "search_label";
            this.search_label.Size = new System.Drawing.Size(226, 23);
            this.search_label.TabIndex = 1;
            this.search_label.Text = "検索中...";
            this.search_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox_indicator
            // 
            this.pictureBox_indicator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_indicator.Image = global::LVPubMedSearcherLib.Properties.Resources.loading_89_88;
            this.pictureBox_indicator.Location = new System.Drawing.Point(79, 81);
            this.pictureBox_indicator.Name = "pictureBox_indicator";
            this.pictureBox_indicator.Size = new System.Drawing.Size(90, 90);
            this.pictureBox_indicator.TabIndex = 2;
            this.pictureBox_indicator.TabStop = false;
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 112);
            this.progressBar.MarqueeAnimationSpeed = 1000;
            this.progressBar.Maximum = 1000;
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(222, 23);
            this.progressBar.Step = 100;
            this.progressBar.TabIndex = 3;
            this.progressBar.Value = 100;
            // 
            // LVPubMedSerchingDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(250, 250);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.pictureBox_indicator);
            this.Controls.Add(this.search_label);
            this.Controls.Add(this.search_cancel_button);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "LVPubMedSerchingDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "LVPubMedSerchingDialog";
            this.Shown += new System.EventHandler(this.LVPubMedSerchingDialog_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_indicator)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button search_cancel_button;
        private System.Windows.Forms.Label search_label;
        private System.Windows.Forms.PictureBox pictureBox_indicator;
        private System.Windows.Forms.ProgressBar progressBar;
    }
}
