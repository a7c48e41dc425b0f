namespace Item_db_read
{
    partial class JobSelect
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JobSelect));
            this.allJobCheckBox = new System.Windows.Forms.CheckBox();
            this.noviceCheckBox = new System.Windows.Forms.CheckBox();
            this.swordManCheckBox = new System.Windows.Forms.CheckBox();
            this.magicianCheckBox = new System.Windows.Forms.CheckBox();
            this.archerCheckBox = new System.Windows.Forms.CheckBox();
            this.acolyteCheckBox = new System.Windows.Forms.CheckBox();
            this.merchantCheckBox = new System.Windows.Forms.CheckBox();
            this.thiefCheckBox = new System.Windows.Forms.CheckBox();
            this.knightCheckBox = new System.Windows.Forms.CheckBox();
            this.wizardCheckBox = new System.Windows.Forms.CheckBox();
            this.hunterCheckBox = new System.Windows.Forms.CheckBox();
            this.priestCheckBox = new System.Windows.Forms.CheckBox();
            this.blackSmithCheckBox = new System.Windows.Forms.CheckBox();
            this.assassinCheckBox = new System.Windows.Forms.CheckBox();
            this.crusaderCheckBox = new System.Windows.Forms.CheckBox();
            this.sageCheckBox = new System.Windows.Forms.CheckBox();
            this.bardCheckBox = new System.Windows.Forms.CheckBox();
            this.dancerCheckBox = new System.Windows.Forms.CheckBox();
            this.monkCheckBox = new System.Windows.Forms.CheckBox();
            this.superNoviceCheckBox = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.calculationResultTextBox = new System.Windows.Forms.TextBox();
            this.acceptButton = new System.Windows.Forms.Button();
            this.pointJobGroupBox = new System.Windows.Forms.GroupBox();
            this.firstJob_specialJobCheckBox = new System.Windows.Forms.CheckBox();
            this.secondJob_Kwonsung_CheckBox = new System.Windows.Forms.CheckBox();
            this.besidesNoviceCheckBox = new System.Windows.Forms.CheckBox();
            this.firstJobAllCheckBox = new System.Windows.Forms.CheckBox();
            this.secondJobAllCheckBox = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.jobSelectGroupBox = new System.Windows.Forms.GroupBox();
            this.rogueCheckBox = new System.Windows.Forms.CheckBox();
            this.alchemCheckBox = new System.Windows.Forms.CheckBox();
            this.ninjaCheckBox = new System.Windows.Forms.CheckBox();
            this.gunslingerCheckBox = new System.Windows.Forms.CheckBox();
            this.soulLinkerCheckBox = new System.Windows.Forms.CheckBox();
            this.starGladiatorCheckBox = new System.Windows.Forms.CheckBox();
            this.taeKwonCheckBox = new System.Windows.Forms.CheckBox();
            this.closeButton = new System.Windows.Forms.Button();
            this.descriptionToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.pointJobGroupBox.SuspendLayout();
            this.jobSelectGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // allJobCheckBox
            // 
            this.allJobCheckBox.AutoSize = true;
            this.allJobCheckBox.Location = new System.Drawing.Point(6, 18);
            this.allJobCheckBox.Name = "allJobCheckBox";
            this.allJobCheckBox.Size = new System.Drawing.Size(87, 16);
            this.allJobCheckBox.TabIndex = 0;
            this.allJobCheckBox.Text = "すべての職業";
            this.descriptionToolTip.SetToolTip(this.allJobCheckBox, "現在(07/08)において存在する職業すべて");
            this.allJobCheckBox.UseVisualStyleBackColor = true;
            this.allJobCheckBox.CheckedChanged += new System.EventHandler(this.allJobCheckBox_CheckedChanged);
            // 
            // noviceCheckBox
            // 
            this.noviceCheckBox.AutoSize = true;
            this.noviceCheckBox.Location = new System.Drawing.Point(8, 21);
            this.noviceCheckBox.Name = "noviceCheckBox";
            this.noviceCheckBox.Size = new System.Drawing.Size(59, 16);
            this.noviceCheckBox.TabIndex = 0;
            this.noviceCheckBox.Text = "ノービス";
            this.noviceCheckBox.UseVisualStyleBackColor = true;
            // 
            // swordManCheckBox
            // 
            this.swordManCheckBox.AutoSize = true;
            this.swordManCheckBox.Location = new System.Drawing.Point(8, 44);
            this.swordManCheckBox.Name = "swordManCheckBox";
            this.swordManCheckBox.Size = new System.Drawing.Size(48, 16);
            this.swordManCheckBox.TabIndex = 2;
            this.swordManCheckBox.Text = "剣士";
            this.swordManCheckBox.UseVisualStyleBackColor = true;
            // 
            // magicianCheckBox
            // 
            this.magicianCheckBox.AutoSize = true;
            this.magicianCheckBox.Location = new System.Drawing.Point(8, 66);
            this.magicianCheckBox.Name = "magicianCheckBox";
            this.magicianCheckBox.Size = new System.Drawing.Size(70, 16);
            this.magicianCheckBox.TabIndex = 5;
            this.magicianCheckBox.Text = "マジシャン";
            this.magicianCheckBox.UseVisualStyleBackColor = true;
            // 
            // archerCheckBox
            // 
            this.archerCheckBox.AutoSize = true;
            this.archerCheckBox.Location = new System.Drawing.Point(8, 88);
            this.archerCheckBox.Name = "archerCheckBox";
            this.archerCheckBox.Size = new System.Drawing.Size(70, 16);
            this.archerCheckBox.TabIndex = 8;
            this.archerCheckBox.Text = "アーチャー";
            this.archerCheckBox.UseVisualStyleBackColor = true;
            // 
            // acolyteCheckBox
            // 
            this.acolyteCheckBox.AutoSize = true;
            this.acolyteCheckBox.Location = new System.Drawing.Point(8, 110);
            this.acolyteCheckBox.Name = "acolyteCheckBox";
            this.acolyteCheckBox.Size = new System.Drawing.Size(66, 16);
            this.acolyteCheckBox.TabIndex = 12;
            this.acolyteCheckBox.Text = "アコライト";
            this.acolyteCheckBox.UseVisualStyleBackColor = true;
            // 
            // merchantCheckBox
            // 
            this.merchantCheckBox.AutoSize = true;
            this.merchantCheckBox.Location = new System.Drawing.Point(8, 132);
            this.merchantCheckBox.Name = "merchantCheckBox";
            this.merchantCheckBox.Size = new System.Drawing.Size(48, 16);
            this.merchantCheckBox.TabIndex = 15;
            this.merchantCheckBox.Text = "商人";
            this.merchantCheckBox.UseVisualStyleBackColor = true;
            // 
            // thiefCheckBox
            // 
            this.thiefCheckBox.AutoSize = true;
            this.thiefCheckBox.Location = new System.Drawing.Point(8, 154);
            this.thiefCheckBox.Name = "thiefCheckBox";
            this.thiefCheckBox.Size = new System.Drawing.Size(48, 16);
            this.thiefCheckBox.TabIndex = 18;
            this.thiefCheckBox.Text = "盗賊";
            this.thiefCheckBox.UseVisualStyleBackColor = true;
            // 
            // knightCheckBox
            // 
            this.knightCheckBox.AutoSize = true;
            this.knightCheckBox.Location = new System.Drawing.Point(101, 44);
            this.knightCheckBox.Name = "knightCheckBox";
            this.knightCheckBox.Size = new System.Drawing.Size(48, 16);
            this.knightCheckBox.TabIndex = 3;
            this.knightCheckBox.Text = "騎士";
            this.knightCheckBox.UseVisualStyleBackColor = true;
            // 
            // wizardCheckBox
            // 
            this.wizardCheckBox.AutoSize = true;
            this.wizardCheckBox.Location = new System.Drawing.Point(101, 66);
            this.wizardCheckBox.Name = "wizardCheckBox";
            this.wizardCheckBox.Size = new System.Drawing.Size(69, 16);
            this.wizardCheckBox.TabIndex = 6;
            this.wizardCheckBox.Text = "ウィザード";
            this.wizardCheckBox.UseVisualStyleBackColor = true;
            // 
            // hunterCheckBox
            // 
            this.hunterCheckBox.AutoSize = true;
            this.hunterCheckBox.Location = new System.Drawing.Point(101, 89);
            this.hunterCheckBox.Name = "hunterCheckBox";
            this.hunterCheckBox.Size = new System.Drawing.Size(61, 16);
            this.hunterCheckBox.TabIndex = 9;
            this.hunterCheckBox.Text = "ハンター";
            this.hunterCheckBox.UseVisualStyleBackColor = true;
            // 
            // priestCheckBox
            // 
            this.priestCheckBox.AutoSize = true;
            this.priestCheckBox.Location = new System.Drawing.Point(101, 111);
            this.priestCheckBox.Name = "priestCheckBox";
            this.priestCheckBox.Size = new System.Drawing.Size(67, 16);
            this.priestCheckBox.TabIndex = 13;
            this.priestCheckBox.Text = "プリースト";
            this.priestCheckBox.UseVisualStyleBackColor = true;
            // 
            // blackSmithCheckBox
            // 
            this.blackSmithCheckBox.AutoSize = true;
            this.blackSmithCheckBox.Location = new System.Drawing.Point(101, 133);
            this.blackSmithCheckBox.Name = "blackSmithCheckBox";
            this.blackSmithCheckBox.Size = new System.Drawing.Size(81, 16);
            this.blackSmithCheckBox.TabIndex = 16;
            this.blackSmithCheckBox.Text = "ブラックスミス";
            this.blackSmithCheckBox.UseVisualStyleBackColor = true;
            // 
            // assassinCheckBox
            // 
            this.assassinCheckBox.AutoSize = true;
            this.assassinCheckBox.Location = new System.Drawing.Point(101, 155);
            this.assassinCheckBox.Name = "assassinCheckBox";
            this.assassinCheckBox.Size = new System.Drawing.Size(62, 16);
            this.assassinCheckBox.TabIndex = 19;
            this.assassinCheckBox.Text = "アサシン";
            this.assassinCheckBox.UseVisualStyleBackColor = true;
            // 
            // crusaderCheckBox
            // 
            this.crusaderCheckBox.AutoSize = true;
            this.crusaderCheckBox.Location = new System.Drawing.Point(187, 44);
            this.crusaderCheckBox.Name = "crusaderCheckBox";
            this.crusaderCheckBox.Size = new System.Drawing.Size(80, 16);
            this.crusaderCheckBox.TabIndex = 4;
            this.crusaderCheckBox.Text = "クルセイダー";
            this.crusaderCheckBox.UseVisualStyleBackColor = true;
            // 
            // sageCheckBox
            // 
            this.sageCheckBox.AutoSize = true;
            this.sageCheckBox.Location = new System.Drawing.Point(187, 66);
            this.sageCheckBox.Name = "sageCheckBox";
            this.sageCheckBox.Size = new System.Drawing.Size(54, 16);
            this.sageCheckBox.TabIndex = 7;
            this.sageCheckBox.Text = "セージ";
            this.sageCheckBox.UseVisualStyleBackColor = true;
            // 
            // bardCheckBox
            // 
            this.bardCheckBox.AutoSize = true;
            this.bardCheckBox.Location = new System.Drawing.Point(187, 88);
            this.bardCheckBox.Name = "bardCheckBox";
            this.bardCheckBox.Size = new System.Drawing.Size(53, 16);
            this.bardCheckBox.TabIndex = 10;
            this.bardCheckBox.Text = "バード";
            this.bardCheckBox.UseVisualStyleBackColor = true;
            // 
            // dancerCheckBox
            // 
            this.dancerCheckBox.AutoSize = true;
            this.dancerCheckBox.Location = new System.Drawing.Point(246, 89);
            this.dancerCheckBox.Name = "dancerCheckBox";
            this.dancerCheckBox.Size = new System.Drawing.Size(62, 16);
            this.dancerCheckBox.TabIndex = 11;
            this.dancerCheckBox.Text = "ダンサー";
            this.dancerCheckBox.UseVisualStyleBackColor = true;
            // 
            // monkCheckBox
            // 
            this.monkCheckBox.AutoSize = true;
            this.monkCheckBox.Location = new System.Drawing.Point(187, 111);
            this.monkCheckBox.Name = "monkCheckBox";
            this.monkCheckBox.Size = new System.Drawing.Size(50, 16);
            this.monkCheckBox.TabIndex = 14;
            this.monkCheckBox.Text = "モンク";
            this.monkCheckBox.UseVisualStyleBackColor = true;
            // 
            // superNoviceCheckBox
            // 
            this.superNoviceCheckBox.AutoSize = true;
            this.superNoviceCheckBox.Location = new System.Drawing.Point(101, 21);
            this.superNoviceCheckBox.Name = "superNoviceCheckBox";
            this.superNoviceCheckBox.Size = new System.Drawing.Size(98, 16);
            this.superNoviceCheckBox.TabIndex = 1;
            this.superNoviceCheckBox.Text = "スーパーノービス";
            this.superNoviceCheckBox.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "計算結果：";
            // 
            // calculationResultTextBox
            // 
            this.calculationResultTextBox.Location = new System.Drawing.Point(86, 20);
            this.calculationResultTextBox.Name = "calculationResultTextBox";
            this.calculationResultTextBox.Size = new System.Drawing.Size(86, 19);
            this.calculationResultTextBox.TabIndex = 1;
            // 
            // acceptButton
            // 
            this.acceptButton.Location = new System.Drawing.Point(178, 19);
            this.acceptButton.Name = "acceptButton";
            this.acceptButton.Size = new System.Drawing.Size(74, 21);
            this.acceptButton.TabIndex = 2;
            this.acceptButton.Text = "代入";
            this.acceptButton.UseVisualStyleBackColor = true;
            this.acceptButton.Click += new System.EventHandler(this.acceptButton_Click);
            // 
            // pointJobGroupBox
            // 
            this.pointJobGroupBox.Controls.Add(this.firstJob_specialJobCheckBox);
            this.pointJobGroupBox.Controls.Add(this.secondJob_Kwonsung_CheckBox);
            this.pointJobGroupBox.Controls.Add(this.besidesNoviceCheckBox);
            this.pointJobGroupBox.Controls.Add(this.firstJobAllCheckBox);
            this.pointJobGroupBox.Controls.Add(this.secondJobAllCheckBox);
            this.pointJobGroupBox.Controls.Add(this.allJobCheckBox);
            this.pointJobGroupBox.Location = new System.Drawing.Point(12, 55);
            this.pointJobGroupBox.Name = "pointJobGroupBox";
            this.pointJobGroupBox.Size = new System.Drawing.Size(315, 82);
            this.pointJobGroupBox.TabIndex = 4;
            this.pointJobGroupBox.TabStop = false;
            this.pointJobGroupBox.Text = "特定の職業";
            // 
            // firstJob_specialJobCheckBox
            // 
            this.firstJob_specialJobCheckBox.AutoSize = true;
            this.firstJob_specialJobCheckBox.Location = new System.Drawing.Point(6, 62);
            this.firstJob_specialJobCheckBox.Name = "firstJob_specialJobCheckBox";
            this.firstJob_specialJobCheckBox.Size = new System.Drawing.Size(161, 16);
            this.firstJob_specialJobCheckBox.TabIndex = 6;
            this.firstJob_specialJobCheckBox.Text = "一次職＋特殊一次職すべて";
            this.descriptionToolTip.SetToolTip(this.firstJob_specialJobCheckBox, "特殊一次職（忍者やスパノビ）とナイトなどのすべての一次職の事を指す。");
            this.firstJob_specialJobCheckBox.UseVisualStyleBackColor = true;
            this.firstJob_specialJobCheckBox.CheckedChanged += new System.EventHandler(this.firstJob_specialJobCheckBox_CheckedChanged);
            // 
            // secondJob_Kwonsung_CheckBox
            // 
            this.secondJob_Kwonsung_CheckBox.AutoSize = true;
            this.secondJob_Kwonsung_CheckBox.Location = new System.Drawing.Point(193, 40);
            this.secondJob_Kwonsung_CheckBox.Name = "secondJob_Kwonsung_CheckBox";
            this.secondJob_Kwonsung_CheckBox.Size = new System.Drawing.Size(102, 16);
            this.secondJob_Kwonsung_CheckBox.TabIndex = 5;
            this.secondJob_Kwonsung_CheckBox.Text = "旧二次職+拳聖";
            this.descriptionToolTip.SetToolTip(this.secondJob_Kwonsung_CheckBox, "db_ref.txtにあるため一応付属。\r\nソウルリンカー以外の二次職になる。");
            this.secondJob_Kwonsung_CheckBox.UseVisualStyleBackColor = true;
            this.secondJob_Kwonsung_CheckBox.CheckedChanged += new System.EventHandler(this.secondJob_Kwonsung_CheckBox_CheckedChanged);
            // 
            // besidesNoviceCheckBox
            // 
            this.besidesNoviceCheckBox.AutoSize = true;
            this.besidesNoviceCheckBox.Location = new System.Drawing.Point(6, 40);
            this.besidesNoviceCheckBox.Name = "besidesNoviceCheckBox";
            this.besidesNoviceCheckBox.Size = new System.Drawing.Size(149, 16);
            this.besidesNoviceCheckBox.TabIndex = 3;
            this.besidesNoviceCheckBox.Text = "ノービスを除くすべての職業";
            this.descriptionToolTip.SetToolTip(this.besidesNoviceCheckBox, "ノービス以外のすべての職業");
            this.besidesNoviceCheckBox.UseVisualStyleBackColor = true;
            this.besidesNoviceCheckBox.CheckedChanged += new System.EventHandler(this.besidesNoviceCheckBox_CheckedChanged);
            // 
            // firstJobAllCheckBox
            // 
            this.firstJobAllCheckBox.AutoSize = true;
            this.firstJobAllCheckBox.Location = new System.Drawing.Point(96, 18);
            this.firstJobAllCheckBox.Name = "firstJobAllCheckBox";
            this.firstJobAllCheckBox.Size = new System.Drawing.Size(89, 16);
            this.firstJobAllCheckBox.TabIndex = 1;
            this.firstJobAllCheckBox.Text = "一次職すべて";
            this.descriptionToolTip.SetToolTip(this.firstJobAllCheckBox, "一次職全て。（ただし、スパノビや忍者などの特殊一次職は除外)");
            this.firstJobAllCheckBox.UseVisualStyleBackColor = true;
            this.firstJobAllCheckBox.CheckedChanged += new System.EventHandler(this.firstJobAllCheckBox_CheckedChanged);
            // 
            // secondJobAllCheckBox
            // 
            this.secondJobAllCheckBox.AutoSize = true;
            this.secondJobAllCheckBox.Location = new System.Drawing.Point(193, 18);
            this.secondJobAllCheckBox.Name = "secondJobAllCheckBox";
            this.secondJobAllCheckBox.Size = new System.Drawing.Size(89, 16);
            this.secondJobAllCheckBox.TabIndex = 2;
            this.secondJobAllCheckBox.Text = "二次職すべて";
            this.descriptionToolTip.SetToolTip(this.secondJobAllCheckBox, "二次職すべて。拳聖やソウルリンカーも含む。");
            this.secondJobAllCheckBox.UseVisualStyleBackColor = true;
            this.secondJobAllCheckBox.CheckedChanged += new System.EventHandler(this.secondJobAllCheckBox_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 387);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(309, 24);
            this.label5.TabIndex = 4;
            this.label5.Text = "特定の職業に関しては各チェックボックスにカーソルにあわせることに\r\nよって詳しい説明が見れます。";
            // 
            // jobSelectGroupBox
            // 
            this.jobSelectGroupBox.Controls.Add(this.rogueCheckBox);
            this.jobSelectGroupBox.Controls.Add(this.alchemCheckBox);
            this.jobSelectGroupBox.Controls.Add(this.ninjaCheckBox);
            this.jobSelectGroupBox.Controls.Add(this.gunslingerCheckBox);
            this.jobSelectGroupBox.Controls.Add(this.soulLinkerCheckBox);
            this.jobSelectGroupBox.Controls.Add(this.starGladiatorCheckBox);
            this.jobSelectGroupBox.Controls.Add(this.taeKwonCheckBox);
            this.jobSelectGroupBox.Controls.Add(this.crusaderCheckBox);
            this.jobSelectGroupBox.Controls.Add(this.noviceCheckBox);
            this.jobSelectGroupBox.Controls.Add(this.swordManCheckBox);
            this.jobSelectGroupBox.Controls.Add(this.magicianCheckBox);
            this.jobSelectGroupBox.Controls.Add(this.archerCheckBox);
            this.jobSelectGroupBox.Controls.Add(this.superNoviceCheckBox);
            this.jobSelectGroupBox.Controls.Add(this.acolyteCheckBox);
            this.jobSelectGroupBox.Controls.Add(this.monkCheckBox);
            this.jobSelectGroupBox.Controls.Add(this.merchantCheckBox);
            this.jobSelectGroupBox.Controls.Add(this.dancerCheckBox);
            this.jobSelectGroupBox.Controls.Add(this.thiefCheckBox);
            this.jobSelectGroupBox.Controls.Add(this.bardCheckBox);
            this.jobSelectGroupBox.Controls.Add(this.knightCheckBox);
            this.jobSelectGroupBox.Controls.Add(this.sageCheckBox);
            this.jobSelectGroupBox.Controls.Add(this.wizardCheckBox);
            this.jobSelectGroupBox.Controls.Add(this.hunterCheckBox);
            this.jobSelectGroupBox.Controls.Add(this.assassinCheckBox);
            this.jobSelectGroupBox.Controls.Add(this.priestCheckBox);
            this.jobSelectGroupBox.Controls.Add(this.blackSmithCheckBox);
            this.jobSelectGroupBox.Location = new System.Drawing.Point(11, 143);
            this.jobSelectGroupBox.Name = "jobSelectGroupBox";
            this.jobSelectGroupBox.Size = new System.Drawing.Size(315, 236);
            this.jobSelectGroupBox.TabIndex = 5;
            this.jobSelectGroupBox.TabStop = false;
            this.jobSelectGroupBox.Text = "Job選択";
            // 
            // rogueCheckBox
            // 
            this.rogueCheckBox.AutoSize = true;
            this.rogueCheckBox.Location = new System.Drawing.Point(187, 155);
            this.rogueCheckBox.Name = "rogueCheckBox";
            this.rogueCheckBox.Size = new System.Drawing.Size(52, 16);
            this.rogueCheckBox.TabIndex = 20;
            this.rogueCheckBox.Text = "ローグ";
            this.rogueCheckBox.UseVisualStyleBackColor = true;
            // 
            // alchemCheckBox
            // 
            this.alchemCheckBox.AutoSize = true;
            this.alchemCheckBox.Location = new System.Drawing.Point(187, 133);
            this.alchemCheckBox.Name = "alchemCheckBox";
            this.alchemCheckBox.Size = new System.Drawing.Size(76, 16);
            this.alchemCheckBox.TabIndex = 17;
            this.alchemCheckBox.Text = "アルケミスト";
            this.alchemCheckBox.UseVisualStyleBackColor = true;
            // 
            // ninjaCheckBox
            // 
            this.ninjaCheckBox.AutoSize = true;
            this.ninjaCheckBox.Location = new System.Drawing.Point(193, 192);
            this.ninjaCheckBox.Name = "ninjaCheckBox";
            this.ninjaCheckBox.Size = new System.Drawing.Size(48, 16);
            this.ninjaCheckBox.TabIndex = 23;
            this.ninjaCheckBox.Text = "忍者";
            this.ninjaCheckBox.UseVisualStyleBackColor = true;
            // 
            // gunslingerCheckBox
            // 
            this.gunslingerCheckBox.AutoSize = true;
            this.gunslingerCheckBox.Location = new System.Drawing.Point(101, 214);
            this.gunslingerCheckBox.Name = "gunslingerCheckBox";
            this.gunslingerCheckBox.Size = new System.Drawing.Size(88, 16);
            this.gunslingerCheckBox.TabIndex = 24;
            this.gunslingerCheckBox.Text = "ガンスリンガー";
            this.gunslingerCheckBox.UseVisualStyleBackColor = true;
            // 
            // soulLinkerCheckBox
            // 
            this.soulLinkerCheckBox.AutoSize = true;
            this.soulLinkerCheckBox.Location = new System.Drawing.Point(101, 192);
            this.soulLinkerCheckBox.Name = "soulLinkerCheckBox";
            this.soulLinkerCheckBox.Size = new System.Drawing.Size(87, 16);
            this.soulLinkerCheckBox.TabIndex = 22;
            this.soulLinkerCheckBox.Text = "ソウルリンカー";
            this.soulLinkerCheckBox.UseVisualStyleBackColor = true;
            // 
            // starGladiatorCheckBox
            // 
            this.starGladiatorCheckBox.AutoSize = true;
            this.starGladiatorCheckBox.Location = new System.Drawing.Point(8, 214);
            this.starGladiatorCheckBox.Name = "starGladiatorCheckBox";
            this.starGladiatorCheckBox.Size = new System.Drawing.Size(48, 16);
            this.starGladiatorCheckBox.TabIndex = 25;
            this.starGladiatorCheckBox.Text = "拳聖";
            this.starGladiatorCheckBox.UseVisualStyleBackColor = true;
            // 
            // taeKwonCheckBox
            // 
            this.taeKwonCheckBox.AutoSize = true;
            this.taeKwonCheckBox.Location = new System.Drawing.Point(8, 192);
            this.taeKwonCheckBox.Name = "taeKwonCheckBox";
            this.taeKwonCheckBox.Size = new System.Drawing.Size(50, 16);
            this.taeKwonCheckBox.TabIndex = 21;
            this.taeKwonCheckBox.Text = "テコン";
            this.taeKwonCheckBox.UseVisualStyleBackColor = true;
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(257, 19);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(69, 21);
            this.closeButton.TabIndex = 3;
            this.closeButton.Text = "閉じる";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // descriptionToolTip
            // 
            this.descriptionToolTip.AutomaticDelay = 300;
            this.descriptionToolTip.AutoPopDelay = 10000;
            this.descriptionToolTip.InitialDelay = 300;
            this.descriptionToolTip.ReshowDelay = 60;
            this.descriptionToolTip.ShowAlways = true;
            // 
            // JobSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(334, 416);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.jobSelectGroupBox);
            this.Controls.Add(this.pointJobGroupBox);
            this.Controls.Add(this.acceptButton);
            this.Controls.Add(this.calculationResultTextBox);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JobSelect";
            this.Text = "アイテムの使用可能な職業を選択";
            this.Load += new System.EventHandler(this.JobSelect_Load);
            this.pointJobGroupBox.ResumeLayout(false);
            this.pointJobGroupBox.PerformLayout();
            this.jobSelectGroupBox.ResumeLayout(false);
            this.jobSelectGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.CheckBox allJobCheckBox;
        private System.Windows.Forms.CheckBox noviceCheckBox;
        private System.Windows.Forms.CheckBox swordManCheckBox;
        private System.Windows.Forms.CheckBox magicianCheckBox;
        private System.Windows.Forms.CheckBox archerCheckBox;
        private System.Windows.Forms.CheckBox acolyteCheckBox;
        private System.Windows.Forms.CheckBox merchantCheckBox;
        private System.Windows.Forms.CheckBox thiefCheckBox;
        private System.Windows.Forms.CheckBox knightCheckBox;
        private System.Windows.Forms.CheckBox wizardCheckBox;
        private System.Windows.Forms.CheckBox hunterCheckBox;
        private System.Windows.Forms.CheckBox priestCheckBox;
        private System.Windows.Forms.CheckBox blackSmithCheckBox;
        private System.Windows.Forms.CheckBox assassinCheckBox;
        private System.Windows.Forms.CheckBox crusaderCheckBox;
        private System.Windows.Forms.CheckBox sageCheckBox;
        private System.Windows.Forms.CheckBox bardCheckBox;
        private System.Windows.Forms.CheckBox dancerCheckBox;
        private System.Windows.Forms.CheckBox monkCheckBox;
        private System.Windows.Forms.CheckBox superNoviceCheckBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox calculationResultTextBox;
        private System.Windows.Forms.Button acceptButton;
        private System.Windows.Forms.GroupBox pointJobGroupBox;
        private System.Windows.Forms.GroupBox jobSelectGroupBox;
        private System.Windows.Forms.CheckBox ninjaCheckBox;
        private System.Windows.Forms.CheckBox gunslingerCheckBox;
        private System.Windows.Forms.CheckBox soulLinkerCheckBox;
        private System.Windows.Forms.CheckBox starGladiatorCheckBox;
        private System.Windows.Forms.CheckBox taeKwonCheckBox;
        private System.Windows.Forms.CheckBox rogueCheckBox;
        private System.Windows.Forms.CheckBox alchemCheckBox;
        private System.Windows.Forms.CheckBox besidesNoviceCheckBox;
        private System.Windows.Forms.CheckBox firstJobAllCheckBox;
        private System.Windows.Forms.CheckBox secondJobAllCheckBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.CheckBox secondJob_Kwonsung_CheckBox;
        private System.Windows.Forms.ToolTip descriptionToolTip;
        private System.Windows.Forms.CheckBox firstJob_specialJobCheckBox;
    }
}
