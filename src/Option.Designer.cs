namespace Item_db_read
{
    partial class Option
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を、破棄しない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.mainTabControl = new System.Windows.Forms.TabControl();
            this.autoLoadTabPage = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.itemdb2AutoLoadGroupBox = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.itemdb2AutoLoadButton = new System.Windows.Forms.Button();
            this.itemdb2AutoLoadTextBox = new System.Windows.Forms.TextBox();
            this.itemdb2AutoLoadCheckBox = new System.Windows.Forms.CheckBox();
            this.itemdbAutoLoadGroupBox = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.itemdbDirSelectButton = new System.Windows.Forms.Button();
            this.itemdbAutoLoadDirTextBox = new System.Windows.Forms.TextBox();
            this.itemdbAutoLoadCheckBox = new System.Windows.Forms.CheckBox();
            this.cancelButton = new System.Windows.Forms.Button();
            this.acceptButton = new System.Windows.Forms.Button();
            this.mainTabControl.SuspendLayout();
            this.autoLoadTabPage.SuspendLayout();
            this.itemdb2AutoLoadGroupBox.SuspendLayout();
            this.itemdbAutoLoadGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainTabControl
            // 
            this.mainTabControl.Controls.Add(this.autoLoadTabPage);
            this.mainTabControl.Location = new System.Drawing.Point(1, 3);
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedIndex = 0;
            this.mainTabControl.Size = new System.Drawing.Size(323, 270);
            this.mainTabControl.TabIndex = 0;
            // 
            // autoLoadTabPage
            // 
            this.autoLoadTabPage.Controls.Add(this.label3);
            this.autoLoadTabPage.Controls.Add(this.itemdb2AutoLoadGroupBox);
            this.autoLoadTabPage.Controls.Add(this.itemdbAutoLoadGroupBox);
            this.autoLoadTabPage.Location = new System.Drawing.Point(4, 21);
            this.autoLoadTabPage.Name = "autoLoadTabPage";
            this.autoLoadTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.autoLoadTabPage.Size = new System.Drawing.Size(315, 245);
            this.autoLoadTabPage.TabIndex = 0;
            this.autoLoadTabPage.Text = "自動読み込み";
            this.autoLoadTabPage.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(4, 186);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(277, 48);
            this.label3.TabIndex = 2;
            this.label3.Text = "ここでの設定適用は、次回起動時に反映されます。\r\nオプションで1回OKを押してこのプログラムを再起動せずに\r\n再びオプションを開いても設定は以前のままなので注意して\r\nください。";
            // 
            // itemdb2AutoLoadGroupBox
            // 
            this.itemdb2AutoLoadGroupBox.Controls.Add(this.label2);
            this.itemdb2AutoLoadGroupBox.Controls.Add(this.itemdb2AutoLoadButton);
            this.itemdb2AutoLoadGroupBox.Controls.Add(this.itemdb2AutoLoadTextBox);
            this.itemdb2AutoLoadGroupBox.Controls.Add(this.itemdb2AutoLoadCheckBox);
            this.itemdb2AutoLoadGroupBox.Location = new System.Drawing.Point(8, 98);
            this.itemdb2AutoLoadGroupBox.Name = "itemdb2AutoLoadGroupBox";
            this.itemdb2AutoLoadGroupBox.Size = new System.Drawing.Size(304, 85);
            this.itemdb2AutoLoadGroupBox.TabIndex = 1;
            this.itemdb2AutoLoadGroupBox.TabStop = false;
            this.itemdb2AutoLoadGroupBox.Text = "item_db2.txt自動読み込み設定";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Enabled = false;
            this.label2.Location = new System.Drawing.Point(6, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 12);
            this.label2.TabIndex = 7;
            this.label2.Text = "自動読込先：";
            // 
            // itemdb2AutoLoadButton
            // 
            this.itemdb2AutoLoadButton.Enabled = false;
            this.itemdb2AutoLoadButton.Location = new System.Drawing.Point(275, 55);
            this.itemdb2AutoLoadButton.Name = "itemdb2AutoLoadButton";
            this.itemdb2AutoLoadButton.Size = new System.Drawing.Size(23, 20);
            this.itemdb2AutoLoadButton.TabIndex = 6;
            this.itemdb2AutoLoadButton.Text = "...";
            this.itemdb2AutoLoadButton.UseVisualStyleBackColor = true;
            this.itemdb2AutoLoadButton.Click += new System.EventHandler(this.itemdb2AutoLoadButton_Click);
            // 
            // itemdb2AutoLoadTextBox
            // 
            this.itemdb2AutoLoadTextBox.Enabled = false;
            this.itemdb2AutoLoadTextBox.Location = new System.Drawing.Point(6, 56);
            this.itemdb2AutoLoadTextBox.Name = "itemdb2AutoLoadTextBox";
            this.itemdb2AutoLoadTextBox.Size = new System.Drawing.Size(263, 19);
            this.itemdb2AutoLoadTextBox.TabIndex = 5;
            // 
            // itemdb2AutoLoadCheckBox
            // 
            this.itemdb2AutoLoadCheckBox.AutoSize = true;
            this.itemdb2AutoLoadCheckBox.Location = new System.Drawing.Point(6, 18);
            this.itemdb2AutoLoadCheckBox.Name = "itemdb2AutoLoadCheckBox";
            this.itemdb2AutoLoadCheckBox.Size = new System.Drawing.Size(182, 16);
            this.itemdb2AutoLoadCheckBox.TabIndex = 4;
            this.itemdb2AutoLoadCheckBox.Text = "item_db2.txtを自動読み込みする";
            this.itemdb2AutoLoadCheckBox.UseVisualStyleBackColor = true;
            this.itemdb2AutoLoadCheckBox.CheckedChanged += new System.EventHandler(this.itemdb2AutoLoadCheckBox_CheckedChanged);
            // 
            // itemdbAutoLoadGroupBox
            // 
            this.itemdbAutoLoadGroupBox.Controls.Add(this.label1);
            this.itemdbAutoLoadGroupBox.Controls.Add(this.itemdbDirSelectButton);
            this.itemdbAutoLoadGroupBox.Controls.Add(this.itemdbAutoLoadDirTextBox);
            this.itemdbAutoLoadGroupBox.Controls.Add(this.itemdbAutoLoadCheckBox);
            this.itemdbAutoLoadGroupBox.Location = new System.Drawing.Point(8, 6);
            this.itemdbAutoLoadGroupBox.Name = "itemdbAutoLoadGroupBox";
            this.itemdbAutoLoadGroupBox.Size = new System.Drawing.Size(304, 86);
            this.itemdbAutoLoadGroupBox.TabIndex = 0;
            this.itemdbAutoLoadGroupBox.TabStop = false;
            this.itemdbAutoLoadGroupBox.Text = "item_db.txt自動読み込み設定";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Enabled = false;
            this.label1.Location = new System.Drawing.Point(6, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "自動読込先：";
            // 
            // itemdbDirSelectButton
            // 
            this.itemdbDirSelectButton.Enabled = false;
            this.itemdbDirSelectButton.Location = new System.Drawing.Point(275, 51);
            this.itemdbDirSelectButton.Name = "itemdbDirSelectButton";
            this.itemdbDirSelectButton.Size = new System.Drawing.Size(23, 20);
            this.itemdbDirSelectButton.TabIndex = 2;
            this.itemdbDirSelectButton.Text = "...";
            this.itemdbDirSelectButton.UseVisualStyleBackColor = true;
            this.itemdbDirSelectButton.Click += new System.EventHandler(this.itemdbDirSelectButton_Click);
            // 
            // itemdbAutoLoadDirTextBox
            // 
            this.itemdbAutoLoadDirTextBox.Enabled = false;
            this.itemdbAutoLoadDirTextBox.Location = new System.Drawing.Point(6, 52);
            this.itemdbAutoLoadDirTextBox.Name = "itemdbAutoLoadDirTextBox";
            this.itemdbAutoLoadDirTextBox.Size = new System.Drawing.Size(263, 19);
            this.itemdbAutoLoadDirTextBox.TabIndex = 1;
            // 
            // itemdbAutoLoadCheckBox
            // 
            this.itemdbAutoLoadCheckBox.AutoSize = true;
            this.itemdbAutoLoadCheckBox.Location = new System.Drawing.Point(6, 18);
            this.itemdbAutoLoadCheckBox.Name = "itemdbAutoLoadCheckBox";
            this.itemdbAutoLoadCheckBox.Size = new System.Drawing.Size(176, 16);
            this.itemdbAutoLoadCheckBox.TabIndex = 0;
            this.itemdbAutoLoadCheckBox.Text = "item_db.txtを自動読み込みする";
            this.itemdbAutoLoadCheckBox.UseVisualStyleBackColor = true;
            this.itemdbAutoLoadCheckBox.CheckedChanged += new System.EventHandler(this.itemdbAutoLoadCheckBox_CheckedChanged);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(242, 279);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 20);
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = "キャンセル";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // acceptButton
            // 
            this.acceptButton.Location = new System.Drawing.Point(161, 279);
            this.acceptButton.Name = "acceptButton";
            this.acceptButton.Size = new System.Drawing.Size(75, 20);
            this.acceptButton.TabIndex = 3;
            this.acceptButton.Text = "OK";
            this.acceptButton.UseVisualStyleBackColor = true;
            this.acceptButton.Click += new System.EventHandler(this.acceptButton_Click);
            // 
            // Option
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(323, 302);
            this.Controls.Add(this.acceptButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.mainTabControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Option";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "オプション";
            this.mainTabControl.ResumeLayout(false);
            this.autoLoadTabPage.ResumeLayout(false);
            this.autoLoadTabPage.PerformLayout();
            this.itemdb2AutoLoadGroupBox.ResumeLayout(false);
            this.itemdb2AutoLoadGroupBox.PerformLayout();
            this.itemdbAutoLoadGroupBox.ResumeLayout(false);
            this.itemdbAutoLoadGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl mainTabControl;
        private System.Windows.Forms.TabPage autoLoadTabPage;
        private System.Windows.Forms.GroupBox itemdb2AutoLoadGroupBox;
        private System.Windows.Forms.GroupBox itemdbAutoLoadGroupBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button itemdb2AutoLoadButton;
        private System.Windows.Forms.TextBox itemdb2AutoLoadTextBox;
        private System.Windows.Forms.CheckBox itemdb2AutoLoadCheckBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button itemdbDirSelectButton;
        private System.Windows.Forms.TextBox itemdbAutoLoadDirTextBox;
        private System.Windows.Forms.CheckBox itemdbAutoLoadCheckBox;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button acceptButton;
        private System.Windows.Forms.Label label3;

    }
}
