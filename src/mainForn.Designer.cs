namespace WindowsFormsApplication1
{
    partial class mainForn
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainForn));
            this.btnAbout = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.labSt0 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.btnChangeWindowSize = new System.Windows.Forms.Button();
            this.labStockFamily = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.rbtnMonthly = new System.Windows.Forms.RadioButton();
            this.rbtnWeekly = new System.Windows.Forms.RadioButton();
            this.rbtnDaily = new System.Windows.Forms.RadioButton();
            this.rbtnShenzhen = new System.Windows.Forms.RadioButton();
            this.rbtnSelectedStock = new System.Windows.Forms.RadioButton();
            this.rbtnShangHai = new System.Windows.Forms.RadioButton();
            this.labSt28 = new System.Windows.Forms.Label();
            this.labSt26 = new System.Windows.Forms.Label();
            this.labSt24 = new System.Windows.Forms.Label();
            this.labSt22 = new System.Windows.Forms.Label();
            this.labSt20 = new System.Windows.Forms.Label();
            this.labSt29 = new System.Windows.Forms.Label();
            this.labSt27 = new System.Windows.Forms.Label();
            this.labSt25 = new System.Windows.Forms.Label();
            this.labSt23 = new System.Windows.Forms.Label();
            this.labSt21 = new System.Windows.Forms.Label();
            this.labSt5 = new System.Windows.Forms.Label();
            this.labSt30 = new System.Windows.Forms.Label();
            this.labSt18 = new System.Windows.Forms.Label();
            this.labSt16 = new System.Windows.Forms.Label();
            this.labSt14 = new System.Windows.Forms.Label();
            this.labSt12 = new System.Windows.Forms.Label();
            this.labSt10 = new System.Windows.Forms.Label();
            this.labSt19 = new System.Windows.Forms.Label();
            this.labSt17 = new System.Windows.Forms.Label();
            this.labSt15 = new System.Windows.Forms.Label();
            this.labSt13 = new System.Windows.Forms.Label();
            this.labSt11 = new System.Windows.Forms.Label();
            this.labSt9 = new System.Windows.Forms.Label();
            this.labSt8 = new System.Windows.Forms.Label();
            this.labSt7 = new System.Windows.Forms.Label();
            this.labSt6 = new System.Windows.Forms.Label();
            this.labSt4 = new System.Windows.Forms.Label();
            this.labSt3 = new System.Windows.Forms.Label();
            this.rtbxStockCode = new System.Windows.Forms.RichTextBox();
            this.labSt2 = new System.Windows.Forms.Label();
            this.labSt1 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.rtbxCost = new System.Windows.Forms.RichTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.rtbxSold = new System.Windows.Forms.RichTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rtbxDownLock = new System.Windows.Forms.RichTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.rtbxUplock = new System.Windows.Forms.RichTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rtbxEarnForNow = new System.Windows.Forms.RichTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.rtbxIncomeForOneCoin = new System.Windows.Forms.RichTextBox();
            this.rtbxDownEarn = new System.Windows.Forms.RichTextBox();
            this.rtbxUpEarn = new System.Windows.Forms.RichTextBox();
            this.rtbxEarn = new System.Windows.Forms.RichTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.rtbxDealQuOut = new System.Windows.Forms.RichTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.rtbxPriceOut = new System.Windows.Forms.RichTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rtbxPriceIn = new System.Windows.Forms.RichTextBox();
            this.rtbxDealQuIn = new System.Windows.Forms.RichTextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.rtbxCutHolding = new System.Windows.Forms.RichTextBox();
            this.rtbxCutPrice = new System.Windows.Forms.RichTextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.rtbxFinalPrice = new System.Windows.Forms.RichTextBox();
            this.rtbxFinalHolding = new System.Windows.Forms.RichTextBox();
            this.rtbxCoverHolding = new System.Windows.Forms.RichTextBox();
            this.rtbxCoverPrice = new System.Windows.Forms.RichTextBox();
            this.rtbxHoldingNow = new System.Windows.Forms.RichTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.rtbxCostNow = new System.Windows.Forms.RichTextBox();
            this.btnHideMore = new System.Windows.Forms.Button();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAbout
            // 
            this.btnAbout.Location = new System.Drawing.Point(160, 520);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new System.Drawing.Size(75, 23);
            this.btnAbout.TabIndex = 20;
            this.btnAbout.Text = "帮助";
            this.btnAbout.UseVisualStyleBackColor = true;
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // labSt0
            // 
            this.labSt0.AutoSize = true;
            this.labSt0.Font = new System.Drawing.Font("宋体", 14F);
            this.labSt0.Location = new System.Drawing.Point(88, 24);
            this.labSt0.Name = "labSt0";
            this.labSt0.Size = new System.Drawing.Size(85, 19);
            this.labSt0.TabIndex = 22;
            this.labSt0.Text = "股票名称";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.btnChangeWindowSize);
            this.groupBox6.Controls.Add(this.labStockFamily);
            this.groupBox6.Controls.Add(this.groupBox7);
            this.groupBox6.Controls.Add(this.rbtnShenzhen);
            this.groupBox6.Controls.Add(this.rbtnSelectedStock);
            this.groupBox6.Controls.Add(this.rbtnShangHai);
            this.groupBox6.Controls.Add(this.labSt28);
            this.groupBox6.Controls.Add(this.labSt26);
            this.groupBox6.Controls.Add(this.labSt24);
            this.groupBox6.Controls.Add(this.labSt22);
            this.groupBox6.Controls.Add(this.labSt20);
            this.groupBox6.Controls.Add(this.labSt29);
            this.groupBox6.Controls.Add(this.labSt27);
            this.groupBox6.Controls.Add(this.labSt25);
            this.groupBox6.Controls.Add(this.labSt23);
            this.groupBox6.Controls.Add(this.labSt21);
            this.groupBox6.Controls.Add(this.labSt5);
            this.groupBox6.Controls.Add(this.labSt30);
            this.groupBox6.Controls.Add(this.labSt18);
            this.groupBox6.Controls.Add(this.labSt16);
            this.groupBox6.Controls.Add(this.labSt14);
            this.groupBox6.Controls.Add(this.labSt12);
            this.groupBox6.Controls.Add(this.labSt10);
            this.groupBox6.Controls.Add(this.labSt19);
            this.groupBox6.Controls.Add(this.labSt17);
            this.groupBox6.Controls.Add(this.labSt15);
            this.groupBox6.Controls.Add(this.labSt13);
            this.groupBox6.Controls.Add(this.labSt11);
            this.groupBox6.Controls.Add(this.labSt9);
            this.groupBox6.Controls.Add(this.labSt8);
            this.groupBox6.Controls.Add(this.labSt7);
            this.groupBox6.Controls.Add(this.labSt6);
            this.groupBox6.Controls.Add(this.labSt4);
            this.groupBox6.Controls.Add(this.labSt3);
            this.groupBox6.Controls.Add(this.rtbxStockCode);
            this.groupBox6.Controls.Add(this.btnAbout);
            this.groupBox6.Controls.Add(this.labSt2);
            this.groupBox6.Controls.Add(this.labSt1);
            this.groupBox6.Controls.Add(this.labSt0);
            this.groupBox6.Location = new System.Drawing.Point(270, 12);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(252, 556);
            this.groupBox6.TabIndex = 23;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "盘口信息";
            // 
            // btnChangeWindowSize
            // 
            this.btnChangeWindowSize.Location = new System.Drawing.Point(208, 264);
            this.btnChangeWindowSize.Name = "btnChangeWindowSize";
            this.btnChangeWindowSize.Size = new System.Drawing.Size(27, 23);
            this.btnChangeWindowSize.TabIndex = 55;
            this.btnChangeWindowSize.Text = "<<";
            this.btnChangeWindowSize.UseVisualStyleBackColor = true;
            this.btnChangeWindowSize.Click += new System.EventHandler(this.btnChangeWindowSize_Click);
            // 
            // labStockFamily
            // 
            this.labStockFamily.AutoSize = true;
            this.labStockFamily.Font = new System.Drawing.Font("宋体", 10F);
            this.labStockFamily.ForeColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.labStockFamily.Location = new System.Drawing.Point(168, 32);
            this.labStockFamily.Name = "labStockFamily";
            this.labStockFamily.Size = new System.Drawing.Size(35, 14);
            this.labStockFamily.TabIndex = 54;
            this.labStockFamily.Text = "板块";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.rbtnMonthly);
            this.groupBox7.Controls.Add(this.rbtnWeekly);
            this.groupBox7.Controls.Add(this.rbtnDaily);
            this.groupBox7.Location = new System.Drawing.Point(8, 80);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(224, 40);
            this.groupBox7.TabIndex = 53;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "图像周期";
            // 
            // rbtnMonthly
            // 
            this.rbtnMonthly.AutoSize = true;
            this.rbtnMonthly.Location = new System.Drawing.Point(152, 24);
            this.rbtnMonthly.Name = "rbtnMonthly";
            this.rbtnMonthly.Size = new System.Drawing.Size(47, 16);
            this.rbtnMonthly.TabIndex = 55;
            this.rbtnMonthly.Text = "月线";
            this.rbtnMonthly.UseVisualStyleBackColor = true;
            // 
            // rbtnWeekly
            // 
            this.rbtnWeekly.AutoSize = true;
            this.rbtnWeekly.Location = new System.Drawing.Point(80, 24);
            this.rbtnWeekly.Name = "rbtnWeekly";
            this.rbtnWeekly.Size = new System.Drawing.Size(47, 16);
            this.rbtnWeekly.TabIndex = 54;
            this.rbtnWeekly.Text = "周线";
            this.rbtnWeekly.UseVisualStyleBackColor = true;
            // 
            // rbtnDaily
            // 
            this.rbtnDaily.AutoSize = true;
            this.rbtnDaily.Checked = true;
            this.rbtnDaily.Location = new System.Drawing.Point(8, 24);
            this.rbtnDaily.Name = "rbtnDaily";
            this.rbtnDaily.Size = new System.Drawing.Size(47, 16);
            this.rbtnDaily.TabIndex = 54;
            this.rbtnDaily.TabStop = true;
            this.rbtnDaily.Text = "日线";
            this.rbtnDaily.UseVisualStyleBackColor = true;
            // 
            // rbtnShenzhen
            // 
            this.rbtnShenzhen.AutoSize = true;
            this.rbtnShenzhen.Location = new System.Drawing.Point(160, 56);
            this.rbtnShenzhen.Name = "rbtnShenzhen";
            this.rbtnShenzhen.Size = new System.Drawing.Size(71, 16);
            this.rbtnShenzhen.TabIndex = 1;
            this.rbtnShenzhen.Text = "深证成指";
            this.rbtnShenzhen.UseVisualStyleBackColor = true;
            // 
            // rbtnSelectedStock
            // 
            this.rbtnSelectedStock.AutoSize = true;
            this.rbtnSelectedStock.Location = new System.Drawing.Point(16, 56);
            this.rbtnSelectedStock.Name = "rbtnSelectedStock";
            this.rbtnSelectedStock.Size = new System.Drawing.Size(65, 16);
            this.rbtnSelectedStock.TabIndex = 2;
            this.rbtnSelectedStock.Text = "个股K线";
            this.rbtnSelectedStock.UseVisualStyleBackColor = true;
            // 
            // rbtnShangHai
            // 
            this.rbtnShangHai.AutoSize = true;
            this.rbtnShangHai.Checked = true;
            this.rbtnShangHai.Location = new System.Drawing.Point(88, 56);
            this.rbtnShangHai.Name = "rbtnShangHai";
            this.rbtnShangHai.Size = new System.Drawing.Size(71, 16);
            this.rbtnShangHai.TabIndex = 0;
            this.rbtnShangHai.TabStop = true;
            this.rbtnShangHai.Text = "上证指数";
            this.rbtnShangHai.UseVisualStyleBackColor = true;
            // 
            // labSt28
            // 
            this.labSt28.AutoSize = true;
            this.labSt28.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt28.ForeColor = System.Drawing.Color.Green;
            this.labSt28.Location = new System.Drawing.Point(104, 496);
            this.labSt28.Name = "labSt28";
            this.labSt28.Size = new System.Drawing.Size(63, 14);
            this.labSt28.TabIndex = 52;
            this.labSt28.Text = "卖五数量";
            // 
            // labSt26
            // 
            this.labSt26.AutoSize = true;
            this.labSt26.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt26.ForeColor = System.Drawing.Color.Green;
            this.labSt26.Location = new System.Drawing.Point(104, 472);
            this.labSt26.Name = "labSt26";
            this.labSt26.Size = new System.Drawing.Size(63, 14);
            this.labSt26.TabIndex = 51;
            this.labSt26.Text = "卖四数量";
            // 
            // labSt24
            // 
            this.labSt24.AutoSize = true;
            this.labSt24.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt24.ForeColor = System.Drawing.Color.Green;
            this.labSt24.Location = new System.Drawing.Point(104, 448);
            this.labSt24.Name = "labSt24";
            this.labSt24.Size = new System.Drawing.Size(63, 14);
            this.labSt24.TabIndex = 50;
            this.labSt24.Text = "卖三数量";
            // 
            // labSt22
            // 
            this.labSt22.AutoSize = true;
            this.labSt22.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt22.ForeColor = System.Drawing.Color.Green;
            this.labSt22.Location = new System.Drawing.Point(104, 424);
            this.labSt22.Name = "labSt22";
            this.labSt22.Size = new System.Drawing.Size(63, 14);
            this.labSt22.TabIndex = 49;
            this.labSt22.Text = "卖二数量";
            // 
            // labSt20
            // 
            this.labSt20.AutoSize = true;
            this.labSt20.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt20.ForeColor = System.Drawing.Color.Green;
            this.labSt20.Location = new System.Drawing.Point(104, 400);
            this.labSt20.Name = "labSt20";
            this.labSt20.Size = new System.Drawing.Size(63, 14);
            this.labSt20.TabIndex = 48;
            this.labSt20.Text = "卖一数量";
            // 
            // labSt29
            // 
            this.labSt29.AutoSize = true;
            this.labSt29.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt29.ForeColor = System.Drawing.Color.Green;
            this.labSt29.Location = new System.Drawing.Point(8, 496);
            this.labSt29.Name = "labSt29";
            this.labSt29.Size = new System.Drawing.Size(35, 14);
            this.labSt29.TabIndex = 47;
            this.labSt29.Text = "卖五";
            // 
            // labSt27
            // 
            this.labSt27.AutoSize = true;
            this.labSt27.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt27.ForeColor = System.Drawing.Color.Green;
            this.labSt27.Location = new System.Drawing.Point(8, 472);
            this.labSt27.Name = "labSt27";
            this.labSt27.Size = new System.Drawing.Size(35, 14);
            this.labSt27.TabIndex = 46;
            this.labSt27.Text = "卖四";
            // 
            // labSt25
            // 
            this.labSt25.AutoSize = true;
            this.labSt25.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt25.ForeColor = System.Drawing.Color.Green;
            this.labSt25.Location = new System.Drawing.Point(8, 448);
            this.labSt25.Name = "labSt25";
            this.labSt25.Size = new System.Drawing.Size(35, 14);
            this.labSt25.TabIndex = 45;
            this.labSt25.Text = "卖三";
            // 
            // labSt23
            // 
            this.labSt23.AutoSize = true;
            this.labSt23.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt23.ForeColor = System.Drawing.Color.Green;
            this.labSt23.Location = new System.Drawing.Point(8, 424);
            this.labSt23.Name = "labSt23";
            this.labSt23.Size = new System.Drawing.Size(35, 14);
            this.labSt23.TabIndex = 44;
            this.labSt23.Text = "卖二";
            // 
            // labSt21
            // 
            this.labSt21.AutoSize = true;
            this.labSt21.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt21.ForeColor = System.Drawing.Color.Green;
            this.labSt21.Location = new System.Drawing.Point(8, 400);
            this.labSt21.Name = "labSt21";
            this.labSt21.Size = new System.Drawing.Size(63, 14);
            this.labSt21.TabIndex = 43;
            this.labSt21.Text = "卖一报价";
            // 
            // labSt5
            // 
            this.labSt5.AutoSize = true;
            this.labSt5.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt5.Location = new System.Drawing.Point(136, 176);
            this.labSt5.Name = "labSt5";
            this.labSt5.Size = new System.Drawing.Size(63, 14);
            this.labSt5.TabIndex = 42;
            this.labSt5.Text = "今日最低";
            // 
            // labSt30
            // 
            this.labSt30.AutoSize = true;
            this.labSt30.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt30.Location = new System.Drawing.Point(8, 528);
            this.labSt30.Name = "labSt30";
            this.labSt30.Size = new System.Drawing.Size(63, 14);
            this.labSt30.TabIndex = 41;
            this.labSt30.Text = "数据时间";
            // 
            // labSt18
            // 
            this.labSt18.AutoSize = true;
            this.labSt18.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt18.ForeColor = System.Drawing.Color.Red;
            this.labSt18.Location = new System.Drawing.Point(104, 368);
            this.labSt18.Name = "labSt18";
            this.labSt18.Size = new System.Drawing.Size(63, 14);
            this.labSt18.TabIndex = 40;
            this.labSt18.Text = "买五数量";
            // 
            // labSt16
            // 
            this.labSt16.AutoSize = true;
            this.labSt16.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt16.ForeColor = System.Drawing.Color.Red;
            this.labSt16.Location = new System.Drawing.Point(104, 344);
            this.labSt16.Name = "labSt16";
            this.labSt16.Size = new System.Drawing.Size(63, 14);
            this.labSt16.TabIndex = 39;
            this.labSt16.Text = "买四数量";
            // 
            // labSt14
            // 
            this.labSt14.AutoSize = true;
            this.labSt14.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt14.ForeColor = System.Drawing.Color.Red;
            this.labSt14.Location = new System.Drawing.Point(104, 320);
            this.labSt14.Name = "labSt14";
            this.labSt14.Size = new System.Drawing.Size(63, 14);
            this.labSt14.TabIndex = 38;
            this.labSt14.Text = "买三数量";
            // 
            // labSt12
            // 
            this.labSt12.AutoSize = true;
            this.labSt12.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt12.ForeColor = System.Drawing.Color.Red;
            this.labSt12.Location = new System.Drawing.Point(104, 296);
            this.labSt12.Name = "labSt12";
            this.labSt12.Size = new System.Drawing.Size(63, 14);
            this.labSt12.TabIndex = 37;
            this.labSt12.Text = "买二数量";
            // 
            // labSt10
            // 
            this.labSt10.AutoSize = true;
            this.labSt10.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt10.ForeColor = System.Drawing.Color.Red;
            this.labSt10.Location = new System.Drawing.Point(104, 272);
            this.labSt10.Name = "labSt10";
            this.labSt10.Size = new System.Drawing.Size(63, 14);
            this.labSt10.TabIndex = 36;
            this.labSt10.Text = "买一数量";
            // 
            // labSt19
            // 
            this.labSt19.AutoSize = true;
            this.labSt19.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt19.ForeColor = System.Drawing.Color.Red;
            this.labSt19.Location = new System.Drawing.Point(8, 368);
            this.labSt19.Name = "labSt19";
            this.labSt19.Size = new System.Drawing.Size(35, 14);
            this.labSt19.TabIndex = 35;
            this.labSt19.Text = "买五";
            // 
            // labSt17
            // 
            this.labSt17.AutoSize = true;
            this.labSt17.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt17.ForeColor = System.Drawing.Color.Red;
            this.labSt17.Location = new System.Drawing.Point(8, 344);
            this.labSt17.Name = "labSt17";
            this.labSt17.Size = new System.Drawing.Size(35, 14);
            this.labSt17.TabIndex = 34;
            this.labSt17.Text = "买四";
            // 
            // labSt15
            // 
            this.labSt15.AutoSize = true;
            this.labSt15.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt15.ForeColor = System.Drawing.Color.Red;
            this.labSt15.Location = new System.Drawing.Point(8, 320);
            this.labSt15.Name = "labSt15";
            this.labSt15.Size = new System.Drawing.Size(35, 14);
            this.labSt15.TabIndex = 33;
            this.labSt15.Text = "买三";
            // 
            // labSt13
            // 
            this.labSt13.AutoSize = true;
            this.labSt13.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt13.ForeColor = System.Drawing.Color.Red;
            this.labSt13.Location = new System.Drawing.Point(8, 296);
            this.labSt13.Name = "labSt13";
            this.labSt13.Size = new System.Drawing.Size(35, 14);
            this.labSt13.TabIndex = 32;
            this.labSt13.Text = "买二";
            // 
            // labSt11
            // 
            this.labSt11.AutoSize = true;
            this.labSt11.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt11.ForeColor = System.Drawing.Color.Red;
            this.labSt11.Location = new System.Drawing.Point(8, 272);
            this.labSt11.Name = "labSt11";
            this.labSt11.Size = new System.Drawing.Size(63, 14);
            this.labSt11.TabIndex = 31;
            this.labSt11.Text = "买一报价";
            // 
            // labSt9
            // 
            this.labSt9.AutoSize = true;
            this.labSt9.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt9.Location = new System.Drawing.Point(8, 248);
            this.labSt9.Name = "labSt9";
            this.labSt9.Size = new System.Drawing.Size(105, 14);
            this.labSt9.TabIndex = 30;
            this.labSt9.Text = "成交金额(万元)";
            // 
            // labSt8
            // 
            this.labSt8.AutoSize = true;
            this.labSt8.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt8.Location = new System.Drawing.Point(8, 224);
            this.labSt8.Name = "labSt8";
            this.labSt8.Size = new System.Drawing.Size(77, 14);
            this.labSt8.TabIndex = 29;
            this.labSt8.Text = "股票成交数";
            // 
            // labSt7
            // 
            this.labSt7.AutoSize = true;
            this.labSt7.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt7.Location = new System.Drawing.Point(136, 200);
            this.labSt7.Name = "labSt7";
            this.labSt7.Size = new System.Drawing.Size(35, 14);
            this.labSt7.TabIndex = 28;
            this.labSt7.Text = "竞卖";
            // 
            // labSt6
            // 
            this.labSt6.AutoSize = true;
            this.labSt6.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt6.ForeColor = System.Drawing.Color.Red;
            this.labSt6.Location = new System.Drawing.Point(8, 200);
            this.labSt6.Name = "labSt6";
            this.labSt6.Size = new System.Drawing.Size(35, 14);
            this.labSt6.TabIndex = 27;
            this.labSt6.Text = "竞买";
            // 
            // labSt4
            // 
            this.labSt4.AutoSize = true;
            this.labSt4.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt4.ForeColor = System.Drawing.Color.Red;
            this.labSt4.Location = new System.Drawing.Point(8, 176);
            this.labSt4.Name = "labSt4";
            this.labSt4.Size = new System.Drawing.Size(63, 14);
            this.labSt4.TabIndex = 26;
            this.labSt4.Text = "今日最高";
            // 
            // labSt3
            // 
            this.labSt3.AutoSize = true;
            this.labSt3.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt3.Location = new System.Drawing.Point(8, 128);
            this.labSt3.Name = "labSt3";
            this.labSt3.Size = new System.Drawing.Size(63, 14);
            this.labSt3.TabIndex = 25;
            this.labSt3.Text = "当前价格";
            // 
            // rtbxStockCode
            // 
            this.rtbxStockCode.Font = new System.Drawing.Font("宋体", 14F);
            this.rtbxStockCode.Location = new System.Drawing.Point(9, 20);
            this.rtbxStockCode.Name = "rtbxStockCode";
            this.rtbxStockCode.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbxStockCode.Size = new System.Drawing.Size(79, 28);
            this.rtbxStockCode.TabIndex = 22;
            this.rtbxStockCode.Text = "";
            this.rtbxStockCode.TextChanged += new System.EventHandler(this.rtbxStockCode_TextChanged);
            this.rtbxStockCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.checkStockCode);
            // 
            // labSt2
            // 
            this.labSt2.AutoSize = true;
            this.labSt2.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt2.Location = new System.Drawing.Point(136, 152);
            this.labSt2.Name = "labSt2";
            this.labSt2.Size = new System.Drawing.Size(63, 14);
            this.labSt2.TabIndex = 24;
            this.labSt2.Text = "昨日收盘";
            // 
            // labSt1
            // 
            this.labSt1.AutoSize = true;
            this.labSt1.Font = new System.Drawing.Font("宋体", 10F);
            this.labSt1.Location = new System.Drawing.Point(8, 152);
            this.labSt1.Name = "labSt1";
            this.labSt1.Size = new System.Drawing.Size(63, 14);
            this.labSt1.TabIndex = 23;
            this.labSt1.Text = "今日开盘";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(536, 280);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(539, 296);
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(536, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(536, 280);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            this.timer2.Interval = 1000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(272, 576);
            this.tabControl1.TabIndex = 24;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox5);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(264, 550);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "高低计算";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btnHideMore);
            this.groupBox5.Controls.Add(this.rtbxCost);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.rtbxSold);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Location = new System.Drawing.Point(8, 240);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(243, 76);
            this.groupBox5.TabIndex = 12;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "资金总览";
            // 
            // rtbxCost
            // 
            this.rtbxCost.Font = new System.Drawing.Font("宋体", 14F);
            this.rtbxCost.Location = new System.Drawing.Point(6, 41);
            this.rtbxCost.Name = "rtbxCost";
            this.rtbxCost.ReadOnly = true;
            this.rtbxCost.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbxCost.Size = new System.Drawing.Size(100, 29);
            this.rtbxCost.TabIndex = 24;
            this.rtbxCost.Text = "";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(134, 26);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 4;
            this.label13.Text = "卖出总价";
            // 
            // rtbxSold
            // 
            this.rtbxSold.Font = new System.Drawing.Font("宋体", 14F);
            this.rtbxSold.Location = new System.Drawing.Point(136, 41);
            this.rtbxSold.Name = "rtbxSold";
            this.rtbxSold.ReadOnly = true;
            this.rtbxSold.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbxSold.Size = new System.Drawing.Size(100, 29);
            this.rtbxSold.TabIndex = 25;
            this.rtbxSold.Text = "";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 26);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 4;
            this.label14.Text = "买入总价";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rtbxDownLock);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.rtbxUplock);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Location = new System.Drawing.Point(8, 160);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(243, 78);
            this.groupBox4.TabIndex = 11;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "涨跌停价";
            // 
            // rtbxDownLock
            // 
            this.rtbxDownLock.Font = new System.Drawing.Font("宋体", 14F);
            this.rtbxDownLock.Location = new System.Drawing.Point(136, 37);
            this.rtbxDownLock.Name = "rtbxDownLock";
            this.rtbxDownLock.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbxDownLock.Size = new System.Drawing.Size(100, 29);
            this.rtbxDownLock.TabIndex = 19;
            this.rtbxDownLock.Text = "";
            this.rtbxDownLock.TextChanged += new System.EventHandler(this.rtbxDownLock_TextChanged);
            this.rtbxDownLock.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.downLockPriceInputCheck);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(134, 23);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 4;
            this.label9.Text = "跌停";
            // 
            // rtbxUplock
            // 
            this.rtbxUplock.Font = new System.Drawing.Font("宋体", 14F);
            this.rtbxUplock.Location = new System.Drawing.Point(6, 38);
            this.rtbxUplock.Name = "rtbxUplock";
            this.rtbxUplock.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbxUplock.Size = new System.Drawing.Size(100, 28);
            this.rtbxUplock.TabIndex = 16;
            this.rtbxUplock.Text = "";
            this.rtbxUplock.TextChanged += new System.EventHandler(this.rtbxUplock_TextChanged);
            this.rtbxUplock.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.upLockPriceInputCheck);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 23);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 4;
            this.label10.Text = "涨停";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rtbxEarnForNow);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.rtbxIncomeForOneCoin);
            this.groupBox3.Controls.Add(this.rtbxDownEarn);
            this.groupBox3.Controls.Add(this.rtbxUpEarn);
            this.groupBox3.Controls.Add(this.rtbxEarn);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Location = new System.Drawing.Point(8, 320);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(243, 223);
            this.groupBox3.TabIndex = 10;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "收益计算";
            // 
            // rtbxEarnForNow
            // 
            this.rtbxEarnForNow.Font = new System.Drawing.Font("宋体", 14F);
            this.rtbxEarnForNow.Location = new System.Drawing.Point(96, 184);
            this.rtbxEarnForNow.Name = "rtbxEarnForNow";
            this.rtbxEarnForNow.ReadOnly = true;
            this.rtbxEarnForNow.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbxEarnForNow.Size = new System.Drawing.Size(139, 29);
            this.rtbxEarnForNow.TabIndex = 21;
            this.rtbxEarnForNow.Text = "";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 14F);
            this.label7.Location = new System.Drawing.Point(0, 192);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(85, 19);
            this.label7.TabIndex = 20;
            this.label7.Text = "自买入起";
            // 
            // rtbxIncomeForOneCoin
            // 
            this.rtbxIncomeForOneCoin.Font = new System.Drawing.Font("宋体", 14F);
            this.rtbxIncomeForOneCoin.Location = new System.Drawing.Point(96, 64);
            this.rtbxIncomeForOneCoin.Name = "rtbxIncomeForOneCoin";
            this.rtbxIncomeForOneCoin.ReadOnly = true;
            this.rtbxIncomeForOneCoin.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbxIncomeForOneCoin.Size = new System.Drawing.Size(139, 29);
            this.rtbxIncomeForOneCoin.TabIndex = 19;
            this.rtbxIncomeForOneCoin.Text = "";
            // 
            // rtbxDownEarn
            // 
            this.rtbxDownEarn.Font = new System.Drawing.Font("宋体", 14F);
            this.rtbxDownEarn.Location = new System.Drawing.Point(96, 144);
            this.rtbxDownEarn.Name = "rtbxDownEarn";
            this.rtbxDownEarn.ReadOnly = true;
            this.rtbxDownEarn.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbxDownEarn.Size = new System.Drawing.Size(139, 29);
            this.rtbxDownEarn.TabIndex = 18;
            this.rtbxDownEarn.Text = "";
            this.rtbxDownEarn.TextChanged += new System.EventHandler(this.rtbxDownEarn_TextChanged);
            // 
            // rtbxUpEarn
            // 
            this.rtbxUpEarn.Font = new System.Drawing.Font("宋体", 14F);
            this.rtbxUpEarn.Location = new System.Drawing.Point(96, 104);
            this.rtbxUpEarn.Name = "rtbxUpEarn";
            this.rtbxUpEarn.ReadOnly = true;
            this.rtbxUpEarn.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbxUpEarn.Size = new System.Drawing.Size(139, 29);
            this.rtbxUpEarn.TabIndex = 17;
            this.rtbxUpEarn.Text = "";
            this.rtbxUpEarn.TextChanged += new System.EventHandler(this.rtbxUpEarn_TextChanged);
            // 
            // rtbxEarn
            // 
            this.rtbxEarn.Font = new System.Drawing.Font("宋体", 14F);
            this.rtbxEarn.Location = new System.Drawing.Point(96, 24);
            this.rtbxEarn.Name = "rtbxEarn";
            this.rtbxEarn.ReadOnly = true;
            this.rtbxEarn.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbxEarn.Size = new System.Drawing.Size(139, 29);
            this.rtbxEarn.TabIndex = 15;
            this.rtbxEarn.Text = "";
            this.rtbxEarn.TextChanged += new System.EventHandler(this.rtbxEarn_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 14F);
            this.label12.Location = new System.Drawing.Point(0, 32);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(85, 19);
            this.label12.TabIndex = 13;
            this.label12.Text = "等量抛出";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 14F);
            this.label8.Location = new System.Drawing.Point(0, 152);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(85, 19);
            this.label8.TabIndex = 8;
            this.label8.Text = "跌停亏损";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 14F);
            this.label6.Location = new System.Drawing.Point(0, 112);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(85, 19);
            this.label6.TabIndex = 5;
            this.label6.Text = "涨停盈利";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 14F);
            this.label5.Location = new System.Drawing.Point(0, 72);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(85, 19);
            this.label5.TabIndex = 4;
            this.label5.Text = "一分波动";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.rtbxDealQuOut);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.rtbxPriceOut);
            this.groupBox2.Location = new System.Drawing.Point(8, 88);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(243, 67);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "高抛操作";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(134, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "数量";
            // 
            // rtbxDealQuOut
            // 
            this.rtbxDealQuOut.Font = new System.Drawing.Font("宋体", 14F);
            this.rtbxDealQuOut.Location = new System.Drawing.Point(136, 32);
            this.rtbxDealQuOut.Name = "rtbxDealQuOut";
            this.rtbxDealQuOut.ReadOnly = true;
            this.rtbxDealQuOut.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbxDealQuOut.Size = new System.Drawing.Size(100, 29);
            this.rtbxDealQuOut.TabIndex = 23;
            this.rtbxDealQuOut.Text = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "价格";
            // 
            // rtbxPriceOut
            // 
            this.rtbxPriceOut.Font = new System.Drawing.Font("宋体", 14F);
            this.rtbxPriceOut.Location = new System.Drawing.Point(8, 32);
            this.rtbxPriceOut.Name = "rtbxPriceOut";
            this.rtbxPriceOut.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbxPriceOut.Size = new System.Drawing.Size(100, 29);
            this.rtbxPriceOut.TabIndex = 22;
            this.rtbxPriceOut.Text = "";
            this.rtbxPriceOut.TextChanged += new System.EventHandler(this.rtbxPriceOut_TextChanged);
            this.rtbxPriceOut.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.sellPriceInputCheck);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.rtbxPriceIn);
            this.groupBox1.Controls.Add(this.rtbxDealQuIn);
            this.groupBox1.Location = new System.Drawing.Point(8, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(243, 72);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "低吸操作";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(134, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "数量";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "价格";
            // 
            // rtbxPriceIn
            // 
            this.rtbxPriceIn.Font = new System.Drawing.Font("宋体", 14F);
            this.rtbxPriceIn.Location = new System.Drawing.Point(8, 32);
            this.rtbxPriceIn.Name = "rtbxPriceIn";
            this.rtbxPriceIn.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbxPriceIn.Size = new System.Drawing.Size(100, 29);
            this.rtbxPriceIn.TabIndex = 20;
            this.rtbxPriceIn.Text = "";
            this.rtbxPriceIn.TextChanged += new System.EventHandler(this.rtbxPriceIn_TextChanged);
            this.rtbxPriceIn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtbxKPressed);
            // 
            // rtbxDealQuIn
            // 
            this.rtbxDealQuIn.Font = new System.Drawing.Font("宋体", 14F);
            this.rtbxDealQuIn.Location = new System.Drawing.Point(136, 32);
            this.rtbxDealQuIn.Name = "rtbxDealQuIn";
            this.rtbxDealQuIn.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbxDealQuIn.Size = new System.Drawing.Size(100, 29);
            this.rtbxDealQuIn.TabIndex = 21;
            this.rtbxDealQuIn.Text = "";
            this.rtbxDealQuIn.TextChanged += new System.EventHandler(this.rtbxDealQuIn_TextChanged);
            this.rtbxDealQuIn.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbxDealQuCheck);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox8);
            this.tabPage2.Controls.Add(this.label26);
            this.tabPage2.Controls.Add(this.label27);
            this.tabPage2.Controls.Add(this.rtbxCutHolding);
            this.tabPage2.Controls.Add(this.rtbxCutPrice);
            this.tabPage2.Controls.Add(this.label28);
            this.tabPage2.Controls.Add(this.label29);
            this.tabPage2.Controls.Add(this.label24);
            this.tabPage2.Controls.Add(this.label25);
            this.tabPage2.Controls.Add(this.label22);
            this.tabPage2.Controls.Add(this.label23);
            this.tabPage2.Controls.Add(this.label21);
            this.tabPage2.Controls.Add(this.label20);
            this.tabPage2.Controls.Add(this.rtbxFinalPrice);
            this.tabPage2.Controls.Add(this.rtbxFinalHolding);
            this.tabPage2.Controls.Add(this.rtbxCoverHolding);
            this.tabPage2.Controls.Add(this.rtbxCoverPrice);
            this.tabPage2.Controls.Add(this.rtbxHoldingNow);
            this.tabPage2.Controls.Add(this.label19);
            this.tabPage2.Controls.Add(this.label18);
            this.tabPage2.Controls.Add(this.label17);
            this.tabPage2.Controls.Add(this.label16);
            this.tabPage2.Controls.Add(this.label11);
            this.tabPage2.Controls.Add(this.label15);
            this.tabPage2.Controls.Add(this.rtbxCostNow);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(264, 550);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "加减计算";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.richTextBox1);
            this.groupBox8.Location = new System.Drawing.Point(0, 336);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(248, 208);
            this.groupBox8.TabIndex = 77;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "说明";
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(8, 16);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(232, 184);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "输入了补仓参数,减仓参数不可操作,\n输入了减仓参数,加仓参数不可操作\n\n补仓后成本均价=（前期每股均价*前期所购股票数量+补仓每股均价*补仓股票数量）/（前期股票数量+补仓股票数量）\n\n减仓后成本均价=（前期每股均价*前期所购股票数量-减仓每股均价*减仓股票数量）/（前期股票数量-减仓股票数量）";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("宋体", 10F);
            this.label26.ForeColor = System.Drawing.Color.Green;
            this.label26.Location = new System.Drawing.Point(200, 216);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(21, 14);
            this.label26.TabIndex = 76;
            this.label26.Text = "股";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("宋体", 10F);
            this.label27.ForeColor = System.Drawing.Color.Green;
            this.label27.Location = new System.Drawing.Point(200, 176);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(21, 14);
            this.label27.TabIndex = 75;
            this.label27.Text = "元";
            // 
            // rtbxCutHolding
            // 
            this.rtbxCutHolding.Font = new System.Drawing.Font("宋体", 14F);
            this.rtbxCutHolding.ForeColor = System.Drawing.Color.Green;
            this.rtbxCutHolding.Location = new System.Drawing.Point(88, 208);
            this.rtbxCutHolding.Name = "rtbxCutHolding";
            this.rtbxCutHolding.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbxCutHolding.Size = new System.Drawing.Size(100, 29);
            this.rtbxCutHolding.TabIndex = 74;
            this.rtbxCutHolding.Text = "";
            this.rtbxCutHolding.TextChanged += new System.EventHandler(this.rtbxCutHolding_TextChanged);
            // 
            // rtbxCutPrice
            // 
            this.rtbxCutPrice.Font = new System.Drawing.Font("宋体", 14F);
            this.rtbxCutPrice.ForeColor = System.Drawing.Color.Green;
            this.rtbxCutPrice.Location = new System.Drawing.Point(88, 168);
            this.rtbxCutPrice.Name = "rtbxCutPrice";
            this.rtbxCutPrice.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbxCutPrice.Size = new System.Drawing.Size(100, 29);
            this.rtbxCutPrice.TabIndex = 73;
            this.rtbxCutPrice.Text = "";
            this.rtbxCutPrice.TextChanged += new System.EventHandler(this.rtbxCutPrice_TextChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("宋体", 10F);
            this.label28.ForeColor = System.Drawing.Color.Green;
            this.label28.Location = new System.Drawing.Point(8, 216);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(63, 14);
            this.label28.TabIndex = 72;
            this.label28.Text = "割肉数量";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("宋体", 10F);
            this.label29.ForeColor = System.Drawing.Color.Green;
            this.label29.Location = new System.Drawing.Point(8, 176);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(63, 14);
            this.label29.TabIndex = 71;
            this.label29.Text = "割肉价格";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 10F);
            this.label24.Location = new System.Drawing.Point(200, 296);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(21, 14);
            this.label24.TabIndex = 70;
            this.label24.Text = "股";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("宋体", 10F);
            this.label25.Location = new System.Drawing.Point(200, 256);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(21, 14);
            this.label25.TabIndex = 69;
            this.label25.Text = "元";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("宋体", 10F);
            this.label22.ForeColor = System.Drawing.Color.Red;
            this.label22.Location = new System.Drawing.Point(200, 136);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(21, 14);
            this.label22.TabIndex = 68;
            this.label22.Text = "股";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("宋体", 10F);
            this.label23.ForeColor = System.Drawing.Color.Red;
            this.label23.Location = new System.Drawing.Point(200, 96);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(21, 14);
            this.label23.TabIndex = 67;
            this.label23.Text = "元";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("宋体", 10F);
            this.label21.Location = new System.Drawing.Point(200, 56);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(21, 14);
            this.label21.TabIndex = 66;
            this.label21.Text = "股";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("宋体", 10F);
            this.label20.Location = new System.Drawing.Point(200, 16);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(21, 14);
            this.label20.TabIndex = 65;
            this.label20.Text = "元";
            // 
            // rtbxFinalPrice
            // 
            this.rtbxFinalPrice.Font = new System.Drawing.Font("宋体", 14F);
            this.rtbxFinalPrice.Location = new System.Drawing.Point(88, 248);
            this.rtbxFinalPrice.Name = "rtbxFinalPrice";
            this.rtbxFinalPrice.ReadOnly = true;
            this.rtbxFinalPrice.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbxFinalPrice.Size = new System.Drawing.Size(100, 29);
            this.rtbxFinalPrice.TabIndex = 64;
            this.rtbxFinalPrice.Text = "";
            // 
            // rtbxFinalHolding
            // 
            this.rtbxFinalHolding.Font = new System.Drawing.Font("宋体", 14F);
            this.rtbxFinalHolding.Location = new System.Drawing.Point(88, 288);
            this.rtbxFinalHolding.Name = "rtbxFinalHolding";
            this.rtbxFinalHolding.ReadOnly = true;
            this.rtbxFinalHolding.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbxFinalHolding.Size = new System.Drawing.Size(100, 29);
            this.rtbxFinalHolding.TabIndex = 63;
            this.rtbxFinalHolding.Text = "";
            // 
            // rtbxCoverHolding
            // 
            this.rtbxCoverHolding.Font = new System.Drawing.Font("宋体", 14F);
            this.rtbxCoverHolding.ForeColor = System.Drawing.Color.Red;
            this.rtbxCoverHolding.Location = new System.Drawing.Point(88, 128);
            this.rtbxCoverHolding.Name = "rtbxCoverHolding";
            this.rtbxCoverHolding.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbxCoverHolding.Size = new System.Drawing.Size(100, 29);
            this.rtbxCoverHolding.TabIndex = 62;
            this.rtbxCoverHolding.Text = "";
            this.rtbxCoverHolding.TextChanged += new System.EventHandler(this.rtbxCoverHolding_TextChanged);
            // 
            // rtbxCoverPrice
            // 
            this.rtbxCoverPrice.Font = new System.Drawing.Font("宋体", 14F);
            this.rtbxCoverPrice.ForeColor = System.Drawing.Color.Red;
            this.rtbxCoverPrice.Location = new System.Drawing.Point(88, 88);
            this.rtbxCoverPrice.Name = "rtbxCoverPrice";
            this.rtbxCoverPrice.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbxCoverPrice.Size = new System.Drawing.Size(100, 29);
            this.rtbxCoverPrice.TabIndex = 61;
            this.rtbxCoverPrice.Text = "";
            this.rtbxCoverPrice.TextChanged += new System.EventHandler(this.rtbxCoverPrice_TextChanged);
            // 
            // rtbxHoldingNow
            // 
            this.rtbxHoldingNow.Font = new System.Drawing.Font("宋体", 14F);
            this.rtbxHoldingNow.Location = new System.Drawing.Point(88, 48);
            this.rtbxHoldingNow.Name = "rtbxHoldingNow";
            this.rtbxHoldingNow.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbxHoldingNow.Size = new System.Drawing.Size(100, 29);
            this.rtbxHoldingNow.TabIndex = 60;
            this.rtbxHoldingNow.Text = "";
            this.rtbxHoldingNow.TextChanged += new System.EventHandler(this.rtbxHolding_TextChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("宋体", 10F);
            this.label19.Location = new System.Drawing.Point(8, 296);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(63, 14);
            this.label19.TabIndex = 59;
            this.label19.Text = "最终持股";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 10F);
            this.label18.Location = new System.Drawing.Point(8, 256);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(63, 14);
            this.label18.TabIndex = 58;
            this.label18.Text = "最终成本";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("宋体", 10F);
            this.label17.ForeColor = System.Drawing.Color.Red;
            this.label17.Location = new System.Drawing.Point(8, 136);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(63, 14);
            this.label17.TabIndex = 57;
            this.label17.Text = "补仓数量";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("宋体", 10F);
            this.label16.ForeColor = System.Drawing.Color.Red;
            this.label16.Location = new System.Drawing.Point(8, 96);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(63, 14);
            this.label16.TabIndex = 56;
            this.label16.Text = "补仓价格";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 10F);
            this.label11.Location = new System.Drawing.Point(8, 56);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(63, 14);
            this.label11.TabIndex = 55;
            this.label11.Text = "当前持股";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("宋体", 10F);
            this.label15.Location = new System.Drawing.Point(8, 16);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(63, 14);
            this.label15.TabIndex = 54;
            this.label15.Text = "当前成本";
            // 
            // rtbxCostNow
            // 
            this.rtbxCostNow.Font = new System.Drawing.Font("宋体", 14F);
            this.rtbxCostNow.Location = new System.Drawing.Point(88, 8);
            this.rtbxCostNow.Name = "rtbxCostNow";
            this.rtbxCostNow.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbxCostNow.Size = new System.Drawing.Size(100, 29);
            this.rtbxCostNow.TabIndex = 22;
            this.rtbxCostNow.Text = "";
            this.rtbxCostNow.TextChanged += new System.EventHandler(this.rtbxCostNow_TextChanged);
            // 
            // btnHideMore
            // 
            this.btnHideMore.Location = new System.Drawing.Point(216, 8);
            this.btnHideMore.Name = "btnHideMore";
            this.btnHideMore.Size = new System.Drawing.Size(27, 23);
            this.btnHideMore.TabIndex = 56;
            this.btnHideMore.Text = "<<";
            this.btnHideMore.UseVisualStyleBackColor = true;
            this.btnHideMore.Click += new System.EventHandler(this.btnHideMore_Click);
            // 
            // mainForn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1083, 570);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "mainForn";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "计算器";
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button btnAbout;
        private System.Windows.Forms.Label labSt0;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label labSt1;
        private System.Windows.Forms.Label labSt2;
        private System.Windows.Forms.Label labSt30;
        private System.Windows.Forms.Label labSt18;
        private System.Windows.Forms.Label labSt16;
        private System.Windows.Forms.Label labSt14;
        private System.Windows.Forms.Label labSt12;
        private System.Windows.Forms.Label labSt10;
        private System.Windows.Forms.Label labSt19;
        private System.Windows.Forms.Label labSt17;
        private System.Windows.Forms.Label labSt15;
        private System.Windows.Forms.Label labSt13;
        private System.Windows.Forms.Label labSt11;
        private System.Windows.Forms.Label labSt9;
        private System.Windows.Forms.Label labSt8;
        private System.Windows.Forms.Label labSt7;
        private System.Windows.Forms.Label labSt6;
        private System.Windows.Forms.Label labSt4;
        private System.Windows.Forms.Label labSt3;
        private System.Windows.Forms.RichTextBox rtbxStockCode;
        private System.Windows.Forms.Label labSt5;
        private System.Windows.Forms.Label labSt28;
        private System.Windows.Forms.Label labSt26;
        private System.Windows.Forms.Label labSt24;
        private System.Windows.Forms.Label labSt22;
        private System.Windows.Forms.Label labSt20;
        private System.Windows.Forms.Label labSt29;
        private System.Windows.Forms.Label labSt27;
        private System.Windows.Forms.Label labSt25;
        private System.Windows.Forms.Label labSt23;
        private System.Windows.Forms.Label labSt21;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.RadioButton rbtnSelectedStock;
        private System.Windows.Forms.RadioButton rbtnShenzhen;
        private System.Windows.Forms.RadioButton rbtnShangHai;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton rbtnMonthly;
        private System.Windows.Forms.RadioButton rbtnWeekly;
        private System.Windows.Forms.RadioButton rbtnDaily;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RichTextBox rtbxCost;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.RichTextBox rtbxSold;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RichTextBox rtbxDownLock;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.RichTextBox rtbxUplock;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RichTextBox rtbxEarnForNow;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.RichTextBox rtbxIncomeForOneCoin;
        private System.Windows.Forms.RichTextBox rtbxDownEarn;
        private System.Windows.Forms.RichTextBox rtbxUpEarn;
        private System.Windows.Forms.RichTextBox rtbxEarn;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RichTextBox rtbxDealQuOut;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RichTextBox rtbxPriceOut;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RichTextBox rtbxPriceIn;
        private System.Windows.Forms.RichTextBox rtbxDealQuIn;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.RichTextBox rtbxFinalPrice;
        private System.Windows.Forms.RichTextBox rtbxFinalHolding;
        private System.Windows.Forms.RichTextBox rtbxCoverHolding;
        private System.Windows.Forms.RichTextBox rtbxCoverPrice;
        private System.Windows.Forms.RichTextBox rtbxHoldingNow;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.RichTextBox rtbxCostNow;
        private System.Windows.Forms.Label labStockFamily;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.RichTextBox rtbxCutHolding;
        private System.Windows.Forms.RichTextBox rtbxCutPrice;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Button btnChangeWindowSize;
        private System.Windows.Forms.Button btnHideMore;
    }
}
