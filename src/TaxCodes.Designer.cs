namespace VELSAVEL
{
    partial class TaxCodes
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxCodes));
            this.labelTitle = new System.Windows.Forms.Label();
            this.textBox1_01 = new System.Windows.Forms.TextBox();
            this.textBox2_01 = new System.Windows.Forms.TextBox();
            this.textBox3_01 = new System.Windows.Forms.TextBox();
            this.textBox4_01 = new System.Windows.Forms.TextBox();
            this.textBox5_01 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox5_02 = new System.Windows.Forms.TextBox();
            this.textBox4_02 = new System.Windows.Forms.TextBox();
            this.textBox3_02 = new System.Windows.Forms.TextBox();
            this.textBox2_02 = new System.Windows.Forms.TextBox();
            this.textBox1_02 = new System.Windows.Forms.TextBox();
            this.textBox5_03 = new System.Windows.Forms.TextBox();
            this.textBox4_03 = new System.Windows.Forms.TextBox();
            this.textBox3_03 = new System.Windows.Forms.TextBox();
            this.textBox2_03 = new System.Windows.Forms.TextBox();
            this.textBox1_03 = new System.Windows.Forms.TextBox();
            this.textBox5_04 = new System.Windows.Forms.TextBox();
            this.textBox4_04 = new System.Windows.Forms.TextBox();
            this.textBox3_04 = new System.Windows.Forms.TextBox();
            this.textBox2_04 = new System.Windows.Forms.TextBox();
            this.textBox1_04 = new System.Windows.Forms.TextBox();
            this.textBox5_05 = new System.Windows.Forms.TextBox();
            this.textBox4_05 = new System.Windows.Forms.TextBox();
            this.textBox3_05 = new System.Windows.Forms.TextBox();
            this.textBox2_05 = new System.Windows.Forms.TextBox();
            this.textBox1_05 = new System.Windows.Forms.TextBox();
            this.textBox5_06 = new System.Windows.Forms.TextBox();
            this.textBox4_06 = new System.Windows.Forms.TextBox();
            this.textBox3_06 = new System.Windows.Forms.TextBox();
            this.textBox2_06 = new System.Windows.Forms.TextBox();
            this.textBox1_06 = new System.Windows.Forms.TextBox();
            this.textBox5_07 = new System.Windows.Forms.TextBox();
            this.textBox4_07 = new System.Windows.Forms.TextBox();
            this.textBox3_07 = new System.Windows.Forms.TextBox();
            this.textBox2_07 = new System.Windows.Forms.TextBox();
            this.textBox1_07 = new System.Windows.Forms.TextBox();
            this.textBox5_08 = new System.Windows.Forms.TextBox();
            this.textBox4_08 = new System.Windows.Forms.TextBox();
            this.textBox3_08 = new System.Windows.Forms.TextBox();
            this.textBox2_08 = new System.Windows.Forms.TextBox();
            this.textBox1_08 = new System.Windows.Forms.TextBox();
            this.textBox5_09 = new System.Windows.Forms.TextBox();
            this.textBox4_09 = new System.Windows.Forms.TextBox();
            this.textBox3_09 = new System.Windows.Forms.TextBox();
            this.textBox2_09 = new System.Windows.Forms.TextBox();
            this.textBox1_09 = new System.Windows.Forms.TextBox();
            this.textBox5_10 = new System.Windows.Forms.TextBox();
            this.textBox4_10 = new System.Windows.Forms.TextBox();
            this.textBox3_10 = new System.Windows.Forms.TextBox();
            this.textBox2_10 = new System.Windows.Forms.TextBox();
            this.textBox1_10 = new System.Windows.Forms.TextBox();
            this.textBox5_20 = new System.Windows.Forms.TextBox();
            this.textBox4_20 = new System.Windows.Forms.TextBox();
            this.textBox3_20 = new System.Windows.Forms.TextBox();
            this.textBox2_20 = new System.Windows.Forms.TextBox();
            this.textBox1_20 = new System.Windows.Forms.TextBox();
            this.textBox5_19 = new System.Windows.Forms.TextBox();
            this.textBox4_19 = new System.Windows.Forms.TextBox();
            this.textBox3_19 = new System.Windows.Forms.TextBox();
            this.textBox2_19 = new System.Windows.Forms.TextBox();
            this.textBox1_19 = new System.Windows.Forms.TextBox();
            this.textBox5_18 = new System.Windows.Forms.TextBox();
            this.textBox4_18 = new System.Windows.Forms.TextBox();
            this.textBox3_18 = new System.Windows.Forms.TextBox();
            this.textBox2_18 = new System.Windows.Forms.TextBox();
            this.textBox1_18 = new System.Windows.Forms.TextBox();
            this.textBox5_17 = new System.Windows.Forms.TextBox();
            this.textBox4_17 = new System.Windows.Forms.TextBox();
            this.textBox3_17 = new System.Windows.Forms.TextBox();
            this.textBox2_17 = new System.Windows.Forms.TextBox();
            this.textBox1_17 = new System.Windows.Forms.TextBox();
            this.textBox5_16 = new System.Windows.Forms.TextBox();
            this.textBox4_16 = new System.Windows.Forms.TextBox();
            this.textBox3_16 = new System.Windows.Forms.TextBox();
            this.textBox2_16 = new System.Windows.Forms.TextBox();
            this.textBox1_16 = new System.Windows.Forms.TextBox();
            this.textBox5_15 = new System.Windows.Forms.TextBox();
            this.textBox4_15 = new System.Windows.Forms.TextBox();
            this.textBox3_15 = new System.Windows.Forms.TextBox();
            this.textBox2_15 = new System.Windows.Forms.TextBox();
            this.textBox1_15 = new System.Windows.Forms.TextBox();
            this.textBox5_14 = new System.Windows.Forms.TextBox();
            this.textBox4_14 = new System.Windows.Forms.TextBox();
            this.textBox3_14 = new System.Windows.Forms.TextBox();
            this.textBox2_14 = new System.Windows.Forms.TextBox();
            this.textBox1_14 = new System.Windows.Forms.TextBox();
            this.textBox5_13 = new System.Windows.Forms.TextBox();
            this.textBox4_13 = new System.Windows.Forms.TextBox();
            this.textBox3_13 = new System.Windows.Forms.TextBox();
            this.textBox2_13 = new System.Windows.Forms.TextBox();
            this.textBox1_13 = new System.Windows.Forms.TextBox();
            this.textBox5_12 = new System.Windows.Forms.TextBox();
            this.textBox4_12 = new System.Windows.Forms.TextBox();
            this.textBox3_12 = new System.Windows.Forms.TextBox();
            this.textBox1_12 = new System.Windows.Forms.TextBox();
            this.textBox5_11 = new System.Windows.Forms.TextBox();
            this.textBox4_11 = new System.Windows.Forms.TextBox();
            this.textBox3_11 = new System.Windows.Forms.TextBox();
            this.textBox2_11 = new System.Windows.Forms.TextBox();
            this.textBox1_11 = new System.Windows.Forms.TextBox();
            this.textBox2_12 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonQuit = new System.Windows.Forms.Button();
            this.buttonDefault = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("Courier New", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTitle.Location = new System.Drawing.Point(174, 4);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(208, 22);
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "TAX/CATEGORY CODES";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox1_01
            // 
            this.textBox1_01.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1_01.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1_01.Location = new System.Drawing.Point(28, 48);
            this.textBox1_01.MaxLength = 1;
            this.textBox1_01.Name = "textBox1_01";
            this.textBox1_01.Size = new System.Drawing.Size(15, 22);
            this.textBox1_01.TabIndex = 1;
            // 
            // textBox2_01
            // 
            this.textBox2_01.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2_01.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_01.Location = new System.Drawing.Point(78, 48);
            this.textBox2_01.MaxLength = 20;
            this.textBox2_01.Name = "textBox2_01";
            this.textBox2_01.Size = new System.Drawing.Size(181, 22);
            this.textBox2_01.TabIndex = 2;
            this.textBox2_01.Text = "PARTS & ACCESSORIES";
            // 
            // textBox3_01
            // 
            this.textBox3_01.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3_01.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3_01.Location = new System.Drawing.Point(269, 48);
            this.textBox3_01.MaxLength = 7;
            this.textBox3_01.Name = "textBox3_01";
            this.textBox3_01.Size = new System.Drawing.Size(69, 22);
            this.textBox3_01.TabIndex = 3;
            this.textBox3_01.Text = "7.0000";
            this.textBox3_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox3_01.Leave += new System.EventHandler(this.textBoxFourDecimals_Leave);
            // 
            // textBox4_01
            // 
            this.textBox4_01.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox4_01.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4_01.Location = new System.Drawing.Point(351, 48);
            this.textBox4_01.MaxLength = 9;
            this.textBox4_01.Name = "textBox4_01";
            this.textBox4_01.Size = new System.Drawing.Size(87, 22);
            this.textBox4_01.TabIndex = 4;
            this.textBox4_01.Text = "0.00";
            this.textBox4_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox4_01.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox5_01
            // 
            this.textBox5_01.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox5_01.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5_01.Location = new System.Drawing.Point(469, 48);
            this.textBox5_01.MaxLength = 5;
            this.textBox5_01.Name = "textBox5_01";
            this.textBox5_01.Size = new System.Drawing.Size(54, 22);
            this.textBox5_01.TabIndex = 5;
            this.textBox5_01.Text = "1.00";
            this.textBox5_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox5_01.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(16, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "CODE";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(121, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 16);
            this.label2.TabIndex = 0;
            this.label2.Text = "DESCRIPTION";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(268, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 16);
            this.label3.TabIndex = 0;
            this.label3.Text = "TAX RATE";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(364, 29);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 16);
            this.label4.TabIndex = 0;
            this.label4.Text = "MAXIMUM";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(452, 29);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(88, 16);
            this.label5.TabIndex = 0;
            this.label5.Text = "MULTIPLIER";
            // 
            // textBox5_02
            // 
            this.textBox5_02.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox5_02.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5_02.Location = new System.Drawing.Point(469, 71);
            this.textBox5_02.MaxLength = 5;
            this.textBox5_02.Name = "textBox5_02";
            this.textBox5_02.Size = new System.Drawing.Size(54, 22);
            this.textBox5_02.TabIndex = 10;
            this.textBox5_02.Text = "1.00";
            this.textBox5_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox5_02.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox4_02
            // 
            this.textBox4_02.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox4_02.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4_02.Location = new System.Drawing.Point(351, 71);
            this.textBox4_02.MaxLength = 9;
            this.textBox4_02.Name = "textBox4_02";
            this.textBox4_02.Size = new System.Drawing.Size(87, 22);
            this.textBox4_02.TabIndex = 9;
            this.textBox4_02.Text = "0.00";
            this.textBox4_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox4_02.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox3_02
            // 
            this.textBox3_02.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3_02.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3_02.Location = new System.Drawing.Point(269, 71);
            this.textBox3_02.MaxLength = 7;
            this.textBox3_02.Name = "textBox3_02";
            this.textBox3_02.Size = new System.Drawing.Size(69, 22);
            this.textBox3_02.TabIndex = 8;
            this.textBox3_02.Text = "7.0000";
            this.textBox3_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox3_02.Leave += new System.EventHandler(this.textBoxFourDecimals_Leave);
            // 
            // textBox2_02
            // 
            this.textBox2_02.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2_02.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_02.Location = new System.Drawing.Point(78, 71);
            this.textBox2_02.MaxLength = 20;
            this.textBox2_02.Name = "textBox2_02";
            this.textBox2_02.Size = new System.Drawing.Size(181, 22);
            this.textBox2_02.TabIndex = 7;
            this.textBox2_02.Text = "LABOR";
            // 
            // textBox1_02
            // 
            this.textBox1_02.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1_02.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1_02.Location = new System.Drawing.Point(28, 71);
            this.textBox1_02.MaxLength = 1;
            this.textBox1_02.Name = "textBox1_02";
            this.textBox1_02.Size = new System.Drawing.Size(15, 22);
            this.textBox1_02.TabIndex = 6;
            this.textBox1_02.Text = "L";
            // 
            // textBox5_03
            // 
            this.textBox5_03.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox5_03.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5_03.Location = new System.Drawing.Point(469, 94);
            this.textBox5_03.MaxLength = 5;
            this.textBox5_03.Name = "textBox5_03";
            this.textBox5_03.Size = new System.Drawing.Size(54, 22);
            this.textBox5_03.TabIndex = 15;
            this.textBox5_03.Text = "1.00";
            this.textBox5_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox5_03.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox4_03
            // 
            this.textBox4_03.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox4_03.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4_03.Location = new System.Drawing.Point(351, 94);
            this.textBox4_03.MaxLength = 9;
            this.textBox4_03.Name = "textBox4_03";
            this.textBox4_03.Size = new System.Drawing.Size(87, 22);
            this.textBox4_03.TabIndex = 14;
            this.textBox4_03.Text = "0.00";
            this.textBox4_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox4_03.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox3_03
            // 
            this.textBox3_03.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3_03.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3_03.Location = new System.Drawing.Point(269, 94);
            this.textBox3_03.MaxLength = 7;
            this.textBox3_03.Name = "textBox3_03";
            this.textBox3_03.Size = new System.Drawing.Size(69, 22);
            this.textBox3_03.TabIndex = 13;
            this.textBox3_03.Text = "0.0000";
            this.textBox3_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox3_03.Leave += new System.EventHandler(this.textBoxFourDecimals_Leave);
            // 
            // textBox2_03
            // 
            this.textBox2_03.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2_03.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_03.Location = new System.Drawing.Point(78, 94);
            this.textBox2_03.MaxLength = 20;
            this.textBox2_03.Name = "textBox2_03";
            this.textBox2_03.Size = new System.Drawing.Size(181, 22);
            this.textBox2_03.TabIndex = 12;
            this.textBox2_03.Text = "NON-TAX";
            // 
            // textBox1_03
            // 
            this.textBox1_03.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1_03.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1_03.Location = new System.Drawing.Point(28, 94);
            this.textBox1_03.MaxLength = 1;
            this.textBox1_03.Name = "textBox1_03";
            this.textBox1_03.Size = new System.Drawing.Size(15, 22);
            this.textBox1_03.TabIndex = 11;
            this.textBox1_03.Text = "N";
            // 
            // textBox5_04
            // 
            this.textBox5_04.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox5_04.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5_04.Location = new System.Drawing.Point(469, 117);
            this.textBox5_04.MaxLength = 5;
            this.textBox5_04.Name = "textBox5_04";
            this.textBox5_04.Size = new System.Drawing.Size(54, 22);
            this.textBox5_04.TabIndex = 20;
            this.textBox5_04.Text = "0.85";
            this.textBox5_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox5_04.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox4_04
            // 
            this.textBox4_04.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox4_04.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4_04.Location = new System.Drawing.Point(351, 117);
            this.textBox4_04.MaxLength = 9;
            this.textBox4_04.Name = "textBox4_04";
            this.textBox4_04.Size = new System.Drawing.Size(87, 22);
            this.textBox4_04.TabIndex = 19;
            this.textBox4_04.Text = "0.00";
            this.textBox4_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox4_04.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox3_04
            // 
            this.textBox3_04.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3_04.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3_04.Location = new System.Drawing.Point(269, 117);
            this.textBox3_04.MaxLength = 7;
            this.textBox3_04.Name = "textBox3_04";
            this.textBox3_04.Size = new System.Drawing.Size(69, 22);
            this.textBox3_04.TabIndex = 18;
            this.textBox3_04.Text = "0.0000";
            this.textBox3_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox3_04.Leave += new System.EventHandler(this.textBoxFourDecimals_Leave);
            // 
            // textBox2_04
            // 
            this.textBox2_04.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2_04.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_04.Location = new System.Drawing.Point(78, 117);
            this.textBox2_04.MaxLength = 20;
            this.textBox2_04.Name = "textBox2_04";
            this.textBox2_04.Size = new System.Drawing.Size(181, 22);
            this.textBox2_04.TabIndex = 17;
            this.textBox2_04.Text = "DEALER SALES";
            // 
            // textBox1_04
            // 
            this.textBox1_04.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1_04.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1_04.Location = new System.Drawing.Point(28, 117);
            this.textBox1_04.MaxLength = 1;
            this.textBox1_04.Name = "textBox1_04";
            this.textBox1_04.Size = new System.Drawing.Size(15, 22);
            this.textBox1_04.TabIndex = 16;
            this.textBox1_04.Text = "D";
            // 
            // textBox5_05
            // 
            this.textBox5_05.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox5_05.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5_05.Location = new System.Drawing.Point(469, 140);
            this.textBox5_05.MaxLength = 5;
            this.textBox5_05.Name = "textBox5_05";
            this.textBox5_05.Size = new System.Drawing.Size(54, 22);
            this.textBox5_05.TabIndex = 25;
            this.textBox5_05.Text = "0.85";
            this.textBox5_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox5_05.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox4_05
            // 
            this.textBox4_05.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox4_05.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4_05.Location = new System.Drawing.Point(351, 140);
            this.textBox4_05.MaxLength = 9;
            this.textBox4_05.Name = "textBox4_05";
            this.textBox4_05.Size = new System.Drawing.Size(87, 22);
            this.textBox4_05.TabIndex = 24;
            this.textBox4_05.Text = "0.00";
            this.textBox4_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox4_05.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox3_05
            // 
            this.textBox3_05.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3_05.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3_05.Location = new System.Drawing.Point(269, 140);
            this.textBox3_05.MaxLength = 7;
            this.textBox3_05.Name = "textBox3_05";
            this.textBox3_05.Size = new System.Drawing.Size(69, 22);
            this.textBox3_05.TabIndex = 23;
            this.textBox3_05.Text = "7.0000";
            this.textBox3_05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox3_05.Leave += new System.EventHandler(this.textBoxFourDecimals_Leave);
            // 
            // textBox2_05
            // 
            this.textBox2_05.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2_05.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_05.Location = new System.Drawing.Point(78, 140);
            this.textBox2_05.MaxLength = 20;
            this.textBox2_05.Name = "textBox2_05";
            this.textBox2_05.Size = new System.Drawing.Size(181, 22);
            this.textBox2_05.TabIndex = 22;
            this.textBox2_05.Text = "EMPLOYEE SALES";
            // 
            // textBox1_05
            // 
            this.textBox1_05.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1_05.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1_05.Location = new System.Drawing.Point(28, 140);
            this.textBox1_05.MaxLength = 1;
            this.textBox1_05.Name = "textBox1_05";
            this.textBox1_05.Size = new System.Drawing.Size(15, 22);
            this.textBox1_05.TabIndex = 21;
            this.textBox1_05.Text = "E";
            // 
            // textBox5_06
            // 
            this.textBox5_06.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox5_06.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5_06.Location = new System.Drawing.Point(469, 163);
            this.textBox5_06.MaxLength = 5;
            this.textBox5_06.Name = "textBox5_06";
            this.textBox5_06.Size = new System.Drawing.Size(54, 22);
            this.textBox5_06.TabIndex = 30;
            this.textBox5_06.Text = "1.00";
            this.textBox5_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox5_06.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox4_06
            // 
            this.textBox4_06.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox4_06.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4_06.Location = new System.Drawing.Point(351, 163);
            this.textBox4_06.MaxLength = 9;
            this.textBox4_06.Name = "textBox4_06";
            this.textBox4_06.Size = new System.Drawing.Size(87, 22);
            this.textBox4_06.TabIndex = 29;
            this.textBox4_06.Text = "0.00";
            this.textBox4_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox4_06.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox3_06
            // 
            this.textBox3_06.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3_06.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3_06.Location = new System.Drawing.Point(269, 163);
            this.textBox3_06.MaxLength = 7;
            this.textBox3_06.Name = "textBox3_06";
            this.textBox3_06.Size = new System.Drawing.Size(69, 22);
            this.textBox3_06.TabIndex = 28;
            this.textBox3_06.Text = "7.0000";
            this.textBox3_06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox3_06.Leave += new System.EventHandler(this.textBoxFourDecimals_Leave);
            // 
            // textBox2_06
            // 
            this.textBox2_06.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2_06.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_06.Location = new System.Drawing.Point(78, 163);
            this.textBox2_06.MaxLength = 20;
            this.textBox2_06.Name = "textBox2_06";
            this.textBox2_06.Size = new System.Drawing.Size(181, 22);
            this.textBox2_06.TabIndex = 27;
            // 
            // textBox1_06
            // 
            this.textBox1_06.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1_06.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1_06.Location = new System.Drawing.Point(28, 163);
            this.textBox1_06.MaxLength = 1;
            this.textBox1_06.Name = "textBox1_06";
            this.textBox1_06.Size = new System.Drawing.Size(15, 22);
            this.textBox1_06.TabIndex = 26;
            // 
            // textBox5_07
            // 
            this.textBox5_07.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox5_07.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5_07.Location = new System.Drawing.Point(469, 186);
            this.textBox5_07.MaxLength = 5;
            this.textBox5_07.Name = "textBox5_07";
            this.textBox5_07.Size = new System.Drawing.Size(54, 22);
            this.textBox5_07.TabIndex = 35;
            this.textBox5_07.Text = "1.00";
            this.textBox5_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox5_07.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox4_07
            // 
            this.textBox4_07.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox4_07.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4_07.Location = new System.Drawing.Point(351, 186);
            this.textBox4_07.MaxLength = 9;
            this.textBox4_07.Name = "textBox4_07";
            this.textBox4_07.Size = new System.Drawing.Size(87, 22);
            this.textBox4_07.TabIndex = 34;
            this.textBox4_07.Text = "0.00";
            this.textBox4_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox4_07.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox3_07
            // 
            this.textBox3_07.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3_07.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3_07.Location = new System.Drawing.Point(269, 186);
            this.textBox3_07.MaxLength = 7;
            this.textBox3_07.Name = "textBox3_07";
            this.textBox3_07.Size = new System.Drawing.Size(69, 22);
            this.textBox3_07.TabIndex = 33;
            this.textBox3_07.Text = "7.0000";
            this.textBox3_07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox3_07.Leave += new System.EventHandler(this.textBoxFourDecimals_Leave);
            // 
            // textBox2_07
            // 
            this.textBox2_07.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2_07.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_07.Location = new System.Drawing.Point(78, 186);
            this.textBox2_07.MaxLength = 20;
            this.textBox2_07.Name = "textBox2_07";
            this.textBox2_07.Size = new System.Drawing.Size(181, 22);
            this.textBox2_07.TabIndex = 32;
            // 
            // textBox1_07
            // 
            this.textBox1_07.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1_07.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1_07.Location = new System.Drawing.Point(28, 186);
            this.textBox1_07.MaxLength = 1;
            this.textBox1_07.Name = "textBox1_07";
            this.textBox1_07.Size = new System.Drawing.Size(15, 22);
            this.textBox1_07.TabIndex = 31;
            // 
            // textBox5_08
            // 
            this.textBox5_08.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox5_08.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5_08.Location = new System.Drawing.Point(469, 209);
            this.textBox5_08.MaxLength = 5;
            this.textBox5_08.Name = "textBox5_08";
            this.textBox5_08.Size = new System.Drawing.Size(54, 22);
            this.textBox5_08.TabIndex = 40;
            this.textBox5_08.Text = "1.00";
            this.textBox5_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox5_08.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox4_08
            // 
            this.textBox4_08.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox4_08.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4_08.Location = new System.Drawing.Point(351, 209);
            this.textBox4_08.MaxLength = 9;
            this.textBox4_08.Name = "textBox4_08";
            this.textBox4_08.Size = new System.Drawing.Size(87, 22);
            this.textBox4_08.TabIndex = 39;
            this.textBox4_08.Text = "0.00";
            this.textBox4_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox4_08.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox3_08
            // 
            this.textBox3_08.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3_08.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3_08.Location = new System.Drawing.Point(269, 209);
            this.textBox3_08.MaxLength = 7;
            this.textBox3_08.Name = "textBox3_08";
            this.textBox3_08.Size = new System.Drawing.Size(69, 22);
            this.textBox3_08.TabIndex = 38;
            this.textBox3_08.Text = "7.0000";
            this.textBox3_08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox3_08.Leave += new System.EventHandler(this.textBoxFourDecimals_Leave);
            // 
            // textBox2_08
            // 
            this.textBox2_08.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2_08.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_08.Location = new System.Drawing.Point(78, 209);
            this.textBox2_08.MaxLength = 20;
            this.textBox2_08.Name = "textBox2_08";
            this.textBox2_08.Size = new System.Drawing.Size(181, 22);
            this.textBox2_08.TabIndex = 37;
            // 
            // textBox1_08
            // 
            this.textBox1_08.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1_08.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1_08.Location = new System.Drawing.Point(28, 209);
            this.textBox1_08.MaxLength = 1;
            this.textBox1_08.Name = "textBox1_08";
            this.textBox1_08.Size = new System.Drawing.Size(15, 22);
            this.textBox1_08.TabIndex = 36;
            // 
            // textBox5_09
            // 
            this.textBox5_09.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox5_09.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5_09.Location = new System.Drawing.Point(469, 232);
            this.textBox5_09.MaxLength = 5;
            this.textBox5_09.Name = "textBox5_09";
            this.textBox5_09.Size = new System.Drawing.Size(54, 22);
            this.textBox5_09.TabIndex = 45;
            this.textBox5_09.Text = "1.00";
            this.textBox5_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox5_09.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox4_09
            // 
            this.textBox4_09.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox4_09.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4_09.Location = new System.Drawing.Point(351, 232);
            this.textBox4_09.MaxLength = 9;
            this.textBox4_09.Name = "textBox4_09";
            this.textBox4_09.Size = new System.Drawing.Size(87, 22);
            this.textBox4_09.TabIndex = 44;
            this.textBox4_09.Text = "0.00";
            this.textBox4_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox4_09.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox3_09
            // 
            this.textBox3_09.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3_09.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3_09.Location = new System.Drawing.Point(269, 232);
            this.textBox3_09.MaxLength = 7;
            this.textBox3_09.Name = "textBox3_09";
            this.textBox3_09.Size = new System.Drawing.Size(69, 22);
            this.textBox3_09.TabIndex = 43;
            this.textBox3_09.Text = "7.0000";
            this.textBox3_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox3_09.Leave += new System.EventHandler(this.textBoxFourDecimals_Leave);
            // 
            // textBox2_09
            // 
            this.textBox2_09.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2_09.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_09.Location = new System.Drawing.Point(78, 232);
            this.textBox2_09.MaxLength = 20;
            this.textBox2_09.Name = "textBox2_09";
            this.textBox2_09.Size = new System.Drawing.Size(181, 22);
            this.textBox2_09.TabIndex = 42;
            // 
            // textBox1_09
            // 
            this.textBox1_09.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1_09.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1_09.Location = new System.Drawing.Point(28, 232);
            this.textBox1_09.MaxLength = 1;
            this.textBox1_09.Name = "textBox1_09";
            this.textBox1_09.Size = new System.Drawing.Size(15, 22);
            this.textBox1_09.TabIndex = 41;
            // 
            // textBox5_10
            // 
            this.textBox5_10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox5_10.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5_10.Location = new System.Drawing.Point(469, 255);
            this.textBox5_10.MaxLength = 5;
            this.textBox5_10.Name = "textBox5_10";
            this.textBox5_10.Size = new System.Drawing.Size(54, 22);
            this.textBox5_10.TabIndex = 50;
            this.textBox5_10.Text = "1.00";
            this.textBox5_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox5_10.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox4_10
            // 
            this.textBox4_10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox4_10.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4_10.Location = new System.Drawing.Point(351, 255);
            this.textBox4_10.MaxLength = 9;
            this.textBox4_10.Name = "textBox4_10";
            this.textBox4_10.Size = new System.Drawing.Size(87, 22);
            this.textBox4_10.TabIndex = 49;
            this.textBox4_10.Text = "0.00";
            this.textBox4_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox4_10.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox3_10
            // 
            this.textBox3_10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3_10.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3_10.Location = new System.Drawing.Point(269, 255);
            this.textBox3_10.MaxLength = 7;
            this.textBox3_10.Name = "textBox3_10";
            this.textBox3_10.Size = new System.Drawing.Size(69, 22);
            this.textBox3_10.TabIndex = 48;
            this.textBox3_10.Text = "7.0000";
            this.textBox3_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox3_10.Leave += new System.EventHandler(this.textBoxFourDecimals_Leave);
            // 
            // textBox2_10
            // 
            this.textBox2_10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2_10.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_10.Location = new System.Drawing.Point(78, 255);
            this.textBox2_10.MaxLength = 20;
            this.textBox2_10.Name = "textBox2_10";
            this.textBox2_10.Size = new System.Drawing.Size(181, 22);
            this.textBox2_10.TabIndex = 47;
            // 
            // textBox1_10
            // 
            this.textBox1_10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1_10.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1_10.Location = new System.Drawing.Point(28, 255);
            this.textBox1_10.MaxLength = 1;
            this.textBox1_10.Name = "textBox1_10";
            this.textBox1_10.Size = new System.Drawing.Size(15, 22);
            this.textBox1_10.TabIndex = 46;
            // 
            // textBox5_20
            // 
            this.textBox5_20.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox5_20.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5_20.Location = new System.Drawing.Point(469, 482);
            this.textBox5_20.MaxLength = 5;
            this.textBox5_20.Name = "textBox5_20";
            this.textBox5_20.Size = new System.Drawing.Size(54, 22);
            this.textBox5_20.TabIndex = 100;
            this.textBox5_20.Text = "1.00";
            this.textBox5_20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox5_20.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox4_20
            // 
            this.textBox4_20.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox4_20.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4_20.Location = new System.Drawing.Point(351, 482);
            this.textBox4_20.MaxLength = 9;
            this.textBox4_20.Name = "textBox4_20";
            this.textBox4_20.Size = new System.Drawing.Size(87, 22);
            this.textBox4_20.TabIndex = 99;
            this.textBox4_20.Text = "0.00";
            this.textBox4_20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox4_20.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox3_20
            // 
            this.textBox3_20.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3_20.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3_20.Location = new System.Drawing.Point(269, 482);
            this.textBox3_20.MaxLength = 7;
            this.textBox3_20.Name = "textBox3_20";
            this.textBox3_20.Size = new System.Drawing.Size(69, 22);
            this.textBox3_20.TabIndex = 98;
            this.textBox3_20.Text = "7.0000";
            this.textBox3_20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox3_20.Leave += new System.EventHandler(this.textBoxFourDecimals_Leave);
            // 
            // textBox2_20
            // 
            this.textBox2_20.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2_20.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_20.Location = new System.Drawing.Point(78, 482);
            this.textBox2_20.MaxLength = 20;
            this.textBox2_20.Name = "textBox2_20";
            this.textBox2_20.Size = new System.Drawing.Size(181, 22);
            this.textBox2_20.TabIndex = 97;
            // 
            // textBox1_20
            // 
            this.textBox1_20.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1_20.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1_20.Location = new System.Drawing.Point(28, 482);
            this.textBox1_20.MaxLength = 1;
            this.textBox1_20.Name = "textBox1_20";
            this.textBox1_20.Size = new System.Drawing.Size(15, 22);
            this.textBox1_20.TabIndex = 96;
            // 
            // textBox5_19
            // 
            this.textBox5_19.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox5_19.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5_19.Location = new System.Drawing.Point(469, 459);
            this.textBox5_19.MaxLength = 5;
            this.textBox5_19.Name = "textBox5_19";
            this.textBox5_19.Size = new System.Drawing.Size(54, 22);
            this.textBox5_19.TabIndex = 95;
            this.textBox5_19.Text = "1.00";
            this.textBox5_19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox5_19.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox4_19
            // 
            this.textBox4_19.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox4_19.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4_19.Location = new System.Drawing.Point(351, 459);
            this.textBox4_19.MaxLength = 9;
            this.textBox4_19.Name = "textBox4_19";
            this.textBox4_19.Size = new System.Drawing.Size(87, 22);
            this.textBox4_19.TabIndex = 94;
            this.textBox4_19.Text = "0.00";
            this.textBox4_19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox4_19.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox3_19
            // 
            this.textBox3_19.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3_19.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3_19.Location = new System.Drawing.Point(269, 459);
            this.textBox3_19.MaxLength = 7;
            this.textBox3_19.Name = "textBox3_19";
            this.textBox3_19.Size = new System.Drawing.Size(69, 22);
            this.textBox3_19.TabIndex = 93;
            this.textBox3_19.Text = "7.0000";
            this.textBox3_19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox3_19.Leave += new System.EventHandler(this.textBoxFourDecimals_Leave);
            // 
            // textBox2_19
            // 
            this.textBox2_19.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2_19.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_19.Location = new System.Drawing.Point(78, 459);
            this.textBox2_19.MaxLength = 20;
            this.textBox2_19.Name = "textBox2_19";
            this.textBox2_19.Size = new System.Drawing.Size(181, 22);
            this.textBox2_19.TabIndex = 92;
            // 
            // textBox1_19
            // 
            this.textBox1_19.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1_19.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1_19.Location = new System.Drawing.Point(28, 459);
            this.textBox1_19.MaxLength = 1;
            this.textBox1_19.Name = "textBox1_19";
            this.textBox1_19.Size = new System.Drawing.Size(15, 22);
            this.textBox1_19.TabIndex = 91;
            // 
            // textBox5_18
            // 
            this.textBox5_18.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox5_18.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5_18.Location = new System.Drawing.Point(469, 436);
            this.textBox5_18.MaxLength = 5;
            this.textBox5_18.Name = "textBox5_18";
            this.textBox5_18.Size = new System.Drawing.Size(54, 22);
            this.textBox5_18.TabIndex = 90;
            this.textBox5_18.Text = "1.00";
            this.textBox5_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox5_18.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox4_18
            // 
            this.textBox4_18.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox4_18.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4_18.Location = new System.Drawing.Point(351, 436);
            this.textBox4_18.MaxLength = 9;
            this.textBox4_18.Name = "textBox4_18";
            this.textBox4_18.Size = new System.Drawing.Size(87, 22);
            this.textBox4_18.TabIndex = 89;
            this.textBox4_18.Text = "0.00";
            this.textBox4_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox4_18.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox3_18
            // 
            this.textBox3_18.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3_18.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3_18.Location = new System.Drawing.Point(269, 436);
            this.textBox3_18.MaxLength = 7;
            this.textBox3_18.Name = "textBox3_18";
            this.textBox3_18.Size = new System.Drawing.Size(69, 22);
            this.textBox3_18.TabIndex = 88;
            this.textBox3_18.Text = "7.0000";
            this.textBox3_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox3_18.Leave += new System.EventHandler(this.textBoxFourDecimals_Leave);
            // 
            // textBox2_18
            // 
            this.textBox2_18.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2_18.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_18.Location = new System.Drawing.Point(78, 436);
            this.textBox2_18.MaxLength = 20;
            this.textBox2_18.Name = "textBox2_18";
            this.textBox2_18.Size = new System.Drawing.Size(181, 22);
            this.textBox2_18.TabIndex = 87;
            // 
            // textBox1_18
            // 
            this.textBox1_18.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1_18.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1_18.Location = new System.Drawing.Point(28, 436);
            this.textBox1_18.MaxLength = 1;
            this.textBox1_18.Name = "textBox1_18";
            this.textBox1_18.Size = new System.Drawing.Size(15, 22);
            this.textBox1_18.TabIndex = 86;
            // 
            // textBox5_17
            // 
            this.textBox5_17.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox5_17.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5_17.Location = new System.Drawing.Point(469, 416);
            this.textBox5_17.MaxLength = 5;
            this.textBox5_17.Name = "textBox5_17";
            this.textBox5_17.Size = new System.Drawing.Size(54, 22);
            this.textBox5_17.TabIndex = 85;
            this.textBox5_17.Text = "1.00";
            this.textBox5_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox5_17.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox4_17
            // 
            this.textBox4_17.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox4_17.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4_17.Location = new System.Drawing.Point(351, 416);
            this.textBox4_17.MaxLength = 9;
            this.textBox4_17.Name = "textBox4_17";
            this.textBox4_17.Size = new System.Drawing.Size(87, 22);
            this.textBox4_17.TabIndex = 84;
            this.textBox4_17.Text = "0.00";
            this.textBox4_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox4_17.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox3_17
            // 
            this.textBox3_17.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3_17.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3_17.Location = new System.Drawing.Point(269, 416);
            this.textBox3_17.MaxLength = 7;
            this.textBox3_17.Name = "textBox3_17";
            this.textBox3_17.Size = new System.Drawing.Size(69, 22);
            this.textBox3_17.TabIndex = 83;
            this.textBox3_17.Text = "7.0000";
            this.textBox3_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox3_17.Leave += new System.EventHandler(this.textBoxFourDecimals_Leave);
            // 
            // textBox2_17
            // 
            this.textBox2_17.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2_17.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_17.Location = new System.Drawing.Point(78, 416);
            this.textBox2_17.MaxLength = 20;
            this.textBox2_17.Name = "textBox2_17";
            this.textBox2_17.Size = new System.Drawing.Size(181, 22);
            this.textBox2_17.TabIndex = 82;
            // 
            // textBox1_17
            // 
            this.textBox1_17.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1_17.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1_17.Location = new System.Drawing.Point(28, 416);
            this.textBox1_17.MaxLength = 1;
            this.textBox1_17.Name = "textBox1_17";
            this.textBox1_17.Size = new System.Drawing.Size(15, 22);
            this.textBox1_17.TabIndex = 81;
            // 
            // textBox5_16
            // 
            this.textBox5_16.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox5_16.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5_16.Location = new System.Drawing.Point(469, 393);
            this.textBox5_16.MaxLength = 5;
            this.textBox5_16.Name = "textBox5_16";
            this.textBox5_16.Size = new System.Drawing.Size(54, 22);
            this.textBox5_16.TabIndex = 80;
            this.textBox5_16.Text = "1.00";
            this.textBox5_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox5_16.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox4_16
            // 
            this.textBox4_16.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox4_16.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4_16.Location = new System.Drawing.Point(351, 393);
            this.textBox4_16.MaxLength = 9;
            this.textBox4_16.Name = "textBox4_16";
            this.textBox4_16.Size = new System.Drawing.Size(87, 22);
            this.textBox4_16.TabIndex = 79;
            this.textBox4_16.Text = "0.00";
            this.textBox4_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox4_16.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox3_16
            // 
            this.textBox3_16.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3_16.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3_16.Location = new System.Drawing.Point(269, 393);
            this.textBox3_16.MaxLength = 7;
            this.textBox3_16.Name = "textBox3_16";
            this.textBox3_16.Size = new System.Drawing.Size(69, 22);
            this.textBox3_16.TabIndex = 78;
            this.textBox3_16.Text = "7.0000";
            this.textBox3_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox3_16.Leave += new System.EventHandler(this.textBoxFourDecimals_Leave);
            // 
            // textBox2_16
            // 
            this.textBox2_16.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2_16.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_16.Location = new System.Drawing.Point(78, 393);
            this.textBox2_16.MaxLength = 20;
            this.textBox2_16.Name = "textBox2_16";
            this.textBox2_16.Size = new System.Drawing.Size(181, 22);
            this.textBox2_16.TabIndex = 77;
            // 
            // textBox1_16
            // 
            this.textBox1_16.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1_16.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1_16.Location = new System.Drawing.Point(28, 393);
            this.textBox1_16.MaxLength = 1;
            this.textBox1_16.Name = "textBox1_16";
            this.textBox1_16.Size = new System.Drawing.Size(15, 22);
            this.textBox1_16.TabIndex = 76;
            // 
            // textBox5_15
            // 
            this.textBox5_15.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox5_15.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5_15.Location = new System.Drawing.Point(469, 370);
            this.textBox5_15.MaxLength = 5;
            this.textBox5_15.Name = "textBox5_15";
            this.textBox5_15.Size = new System.Drawing.Size(54, 22);
            this.textBox5_15.TabIndex = 75;
            this.textBox5_15.Text = "1.00";
            this.textBox5_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox5_15.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox4_15
            // 
            this.textBox4_15.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox4_15.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4_15.Location = new System.Drawing.Point(351, 370);
            this.textBox4_15.MaxLength = 9;
            this.textBox4_15.Name = "textBox4_15";
            this.textBox4_15.Size = new System.Drawing.Size(87, 22);
            this.textBox4_15.TabIndex = 74;
            this.textBox4_15.Text = "0.00";
            this.textBox4_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox4_15.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox3_15
            // 
            this.textBox3_15.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3_15.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3_15.Location = new System.Drawing.Point(269, 370);
            this.textBox3_15.MaxLength = 7;
            this.textBox3_15.Name = "textBox3_15";
            this.textBox3_15.Size = new System.Drawing.Size(69, 22);
            this.textBox3_15.TabIndex = 73;
            this.textBox3_15.Text = "7.0000";
            this.textBox3_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox3_15.Leave += new System.EventHandler(this.textBoxFourDecimals_Leave);
            // 
            // textBox2_15
            // 
            this.textBox2_15.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2_15.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_15.Location = new System.Drawing.Point(78, 370);
            this.textBox2_15.MaxLength = 20;
            this.textBox2_15.Name = "textBox2_15";
            this.textBox2_15.Size = new System.Drawing.Size(181, 22);
            this.textBox2_15.TabIndex = 72;
            // 
            // textBox1_15
            // 
            this.textBox1_15.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1_15.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1_15.Location = new System.Drawing.Point(28, 370);
            this.textBox1_15.MaxLength = 1;
            this.textBox1_15.Name = "textBox1_15";
            this.textBox1_15.Size = new System.Drawing.Size(15, 22);
            this.textBox1_15.TabIndex = 71;
            // 
            // textBox5_14
            // 
            this.textBox5_14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox5_14.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5_14.Location = new System.Drawing.Point(469, 347);
            this.textBox5_14.MaxLength = 5;
            this.textBox5_14.Name = "textBox5_14";
            this.textBox5_14.Size = new System.Drawing.Size(54, 22);
            this.textBox5_14.TabIndex = 70;
            this.textBox5_14.Text = "1.00";
            this.textBox5_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox5_14.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox4_14
            // 
            this.textBox4_14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox4_14.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4_14.Location = new System.Drawing.Point(351, 347);
            this.textBox4_14.MaxLength = 9;
            this.textBox4_14.Name = "textBox4_14";
            this.textBox4_14.Size = new System.Drawing.Size(87, 22);
            this.textBox4_14.TabIndex = 69;
            this.textBox4_14.Text = "0.00";
            this.textBox4_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox4_14.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox3_14
            // 
            this.textBox3_14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3_14.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3_14.Location = new System.Drawing.Point(269, 347);
            this.textBox3_14.MaxLength = 7;
            this.textBox3_14.Name = "textBox3_14";
            this.textBox3_14.Size = new System.Drawing.Size(69, 22);
            this.textBox3_14.TabIndex = 68;
            this.textBox3_14.Text = "7.0000";
            this.textBox3_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox3_14.Leave += new System.EventHandler(this.textBoxFourDecimals_Leave);
            // 
            // textBox2_14
            // 
            this.textBox2_14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2_14.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_14.Location = new System.Drawing.Point(78, 347);
            this.textBox2_14.MaxLength = 20;
            this.textBox2_14.Name = "textBox2_14";
            this.textBox2_14.Size = new System.Drawing.Size(181, 22);
            this.textBox2_14.TabIndex = 67;
            // 
            // textBox1_14
            // 
            this.textBox1_14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1_14.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1_14.Location = new System.Drawing.Point(28, 347);
            this.textBox1_14.MaxLength = 1;
            this.textBox1_14.Name = "textBox1_14";
            this.textBox1_14.Size = new System.Drawing.Size(15, 22);
            this.textBox1_14.TabIndex = 66;
            // 
            // textBox5_13
            // 
            this.textBox5_13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox5_13.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5_13.Location = new System.Drawing.Point(469, 324);
            this.textBox5_13.MaxLength = 5;
            this.textBox5_13.Name = "textBox5_13";
            this.textBox5_13.Size = new System.Drawing.Size(54, 22);
            this.textBox5_13.TabIndex = 65;
            this.textBox5_13.Text = "1.00";
            this.textBox5_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox5_13.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox4_13
            // 
            this.textBox4_13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox4_13.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4_13.Location = new System.Drawing.Point(351, 324);
            this.textBox4_13.MaxLength = 9;
            this.textBox4_13.Name = "textBox4_13";
            this.textBox4_13.Size = new System.Drawing.Size(87, 22);
            this.textBox4_13.TabIndex = 64;
            this.textBox4_13.Text = "0.00";
            this.textBox4_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox4_13.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox3_13
            // 
            this.textBox3_13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3_13.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3_13.Location = new System.Drawing.Point(269, 324);
            this.textBox3_13.MaxLength = 7;
            this.textBox3_13.Name = "textBox3_13";
            this.textBox3_13.Size = new System.Drawing.Size(69, 22);
            this.textBox3_13.TabIndex = 63;
            this.textBox3_13.Text = "7.0000";
            this.textBox3_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox3_13.Leave += new System.EventHandler(this.textBoxFourDecimals_Leave);
            // 
            // textBox2_13
            // 
            this.textBox2_13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2_13.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_13.Location = new System.Drawing.Point(78, 324);
            this.textBox2_13.MaxLength = 20;
            this.textBox2_13.Name = "textBox2_13";
            this.textBox2_13.Size = new System.Drawing.Size(181, 22);
            this.textBox2_13.TabIndex = 62;
            // 
            // textBox1_13
            // 
            this.textBox1_13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1_13.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1_13.Location = new System.Drawing.Point(28, 324);
            this.textBox1_13.MaxLength = 1;
            this.textBox1_13.Name = "textBox1_13";
            this.textBox1_13.Size = new System.Drawing.Size(15, 22);
            this.textBox1_13.TabIndex = 61;
            // 
            // textBox5_12
            // 
            this.textBox5_12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox5_12.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5_12.Location = new System.Drawing.Point(469, 301);
            this.textBox5_12.MaxLength = 5;
            this.textBox5_12.Name = "textBox5_12";
            this.textBox5_12.Size = new System.Drawing.Size(54, 22);
            this.textBox5_12.TabIndex = 60;
            this.textBox5_12.Text = "1.00";
            this.textBox5_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox5_12.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox4_12
            // 
            this.textBox4_12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox4_12.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4_12.Location = new System.Drawing.Point(351, 301);
            this.textBox4_12.MaxLength = 9;
            this.textBox4_12.Name = "textBox4_12";
            this.textBox4_12.Size = new System.Drawing.Size(87, 22);
            this.textBox4_12.TabIndex = 59;
            this.textBox4_12.Text = "0.00";
            this.textBox4_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox4_12.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox3_12
            // 
            this.textBox3_12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3_12.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3_12.Location = new System.Drawing.Point(269, 301);
            this.textBox3_12.MaxLength = 7;
            this.textBox3_12.Name = "textBox3_12";
            this.textBox3_12.Size = new System.Drawing.Size(69, 22);
            this.textBox3_12.TabIndex = 58;
            this.textBox3_12.Text = "7.0000";
            this.textBox3_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox3_12.Leave += new System.EventHandler(this.textBoxFourDecimals_Leave);
            // 
            // textBox1_12
            // 
            this.textBox1_12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1_12.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1_12.Location = new System.Drawing.Point(28, 301);
            this.textBox1_12.MaxLength = 1;
            this.textBox1_12.Name = "textBox1_12";
            this.textBox1_12.Size = new System.Drawing.Size(15, 22);
            this.textBox1_12.TabIndex = 56;
            this.textBox1_12.Text = " ";
            // 
            // textBox5_11
            // 
            this.textBox5_11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox5_11.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5_11.Location = new System.Drawing.Point(469, 278);
            this.textBox5_11.MaxLength = 5;
            this.textBox5_11.Name = "textBox5_11";
            this.textBox5_11.Size = new System.Drawing.Size(54, 22);
            this.textBox5_11.TabIndex = 55;
            this.textBox5_11.Text = "1.00";
            this.textBox5_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox5_11.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox4_11
            // 
            this.textBox4_11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox4_11.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox4_11.Location = new System.Drawing.Point(351, 278);
            this.textBox4_11.MaxLength = 9;
            this.textBox4_11.Name = "textBox4_11";
            this.textBox4_11.Size = new System.Drawing.Size(87, 22);
            this.textBox4_11.TabIndex = 54;
            this.textBox4_11.Text = "0.00";
            this.textBox4_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox4_11.Leave += new System.EventHandler(this.textBoxTwoDecimals_Leave);
            // 
            // textBox3_11
            // 
            this.textBox3_11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox3_11.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3_11.Location = new System.Drawing.Point(269, 278);
            this.textBox3_11.MaxLength = 7;
            this.textBox3_11.Name = "textBox3_11";
            this.textBox3_11.Size = new System.Drawing.Size(69, 22);
            this.textBox3_11.TabIndex = 53;
            this.textBox3_11.Text = "7.0000";
            this.textBox3_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox3_11.Leave += new System.EventHandler(this.textBoxFourDecimals_Leave);
            // 
            // textBox2_11
            // 
            this.textBox2_11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2_11.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_11.Location = new System.Drawing.Point(78, 278);
            this.textBox2_11.MaxLength = 20;
            this.textBox2_11.Name = "textBox2_11";
            this.textBox2_11.Size = new System.Drawing.Size(181, 22);
            this.textBox2_11.TabIndex = 52;
            // 
            // textBox1_11
            // 
            this.textBox1_11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1_11.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1_11.Location = new System.Drawing.Point(28, 278);
            this.textBox1_11.MaxLength = 1;
            this.textBox1_11.Name = "textBox1_11";
            this.textBox1_11.Size = new System.Drawing.Size(15, 22);
            this.textBox1_11.TabIndex = 51;
            // 
            // textBox2_12
            // 
            this.textBox2_12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox2_12.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox2_12.Location = new System.Drawing.Point(78, 301);
            this.textBox2_12.MaxLength = 20;
            this.textBox2_12.Name = "textBox2_12";
            this.textBox2_12.Size = new System.Drawing.Size(181, 22);
            this.textBox2_12.TabIndex = 57;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(17, 507);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(528, 16);
            this.label6.TabIndex = 0;
            this.label6.Text = "Examples:  Multiplier 0.85 will give a 15% discount off the list.";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(105, 523);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(408, 16);
            this.label7.TabIndex = 0;
            this.label7.Text = "Multiplier -3.00 will sell based on cost, times 3.";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(17, 542);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(376, 16);
            this.label8.TabIndex = 0;
            this.label8.Text = "Codes do not have to be in alphabetical order.";
            // 
            // buttonSave
            // 
            this.buttonSave.Font = new System.Drawing.Font("Courier New", 9F);
            this.buttonSave.Location = new System.Drawing.Point(159, 561);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(75, 23);
            this.buttonSave.TabIndex = 0;
            this.buttonSave.TabStop = false;
            this.buttonSave.Text = "Save";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonQuit
            // 
            this.buttonQuit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonQuit.Font = new System.Drawing.Font("Courier New", 9F);
            this.buttonQuit.Location = new System.Drawing.Point(296, 561);
            this.buttonQuit.Name = "buttonQuit";
            this.buttonQuit.Size = new System.Drawing.Size(75, 23);
            this.buttonQuit.TabIndex = 0;
            this.buttonQuit.TabStop = false;
            this.buttonQuit.Text = "Quit";
            this.buttonQuit.UseVisualStyleBackColor = true;
            this.buttonQuit.Click += new System.EventHandler(this.buttonQuit_Click);
            // 
            // buttonDefault
            // 
            this.buttonDefault.Location = new System.Drawing.Point(470, 571);
            this.buttonDefault.Name = "buttonDefault";
            this.buttonDefault.Size = new System.Drawing.Size(0, 0);
            this.buttonDefault.TabIndex = 0;
            this.buttonDefault.TabStop = false;
            this.buttonDefault.UseVisualStyleBackColor = true;
            this.buttonDefault.Click += new System.EventHandler(this.buttonDefault_Click);
            // 
            // TaxCodes
            // 
            this.AcceptButton = this.buttonDefault;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonQuit;
            this.ClientSize = new System.Drawing.Size(557, 589);
            this.Controls.Add(this.buttonDefault);
            this.Controls.Add(this.buttonQuit);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBox5_20);
            this.Controls.Add(this.textBox4_20);
            this.Controls.Add(this.textBox3_20);
            this.Controls.Add(this.textBox2_20);
            this.Controls.Add(this.textBox1_20);
            this.Controls.Add(this.textBox5_19);
            this.Controls.Add(this.textBox4_19);
            this.Controls.Add(this.textBox3_19);
            this.Controls.Add(this.textBox2_19);
            this.Controls.Add(this.textBox1_19);
            this.Controls.Add(this.textBox5_18);
            this.Controls.Add(this.textBox4_18);
            this.Controls.Add(this.textBox3_18);
            this.Controls.Add(this.textBox2_18);
            this.Controls.Add(this.textBox1_18);
            this.Controls.Add(this.textBox5_17);
            this.Controls.Add(this.textBox4_17);
            this.Controls.Add(this.textBox3_17);
            this.Controls.Add(this.textBox2_17);
            this.Controls.Add(this.textBox1_17);
            this.Controls.Add(this.textBox5_16);
            this.Controls.Add(this.textBox4_16);
            this.Controls.Add(this.textBox3_16);
            this.Controls.Add(this.textBox2_16);
            this.Controls.Add(this.textBox1_16);
            this.Controls.Add(this.textBox5_15);
            this.Controls.Add(this.textBox4_15);
            this.Controls.Add(this.textBox3_15);
            this.Controls.Add(this.textBox2_15);
            this.Controls.Add(this.textBox1_15);
            this.Controls.Add(this.textBox5_14);
            this.Controls.Add(this.textBox4_14);
            this.Controls.Add(this.textBox3_14);
            this.Controls.Add(this.textBox2_14);
            this.Controls.Add(this.textBox1_14);
            this.Controls.Add(this.textBox5_13);
            this.Controls.Add(this.textBox4_13);
            this.Controls.Add(this.textBox3_13);
            this.Controls.Add(this.textBox2_13);
            this.Controls.Add(this.textBox1_13);
            this.Controls.Add(this.textBox5_12);
            this.Controls.Add(this.textBox4_12);
            this.Controls.Add(this.textBox3_12);
            this.Controls.Add(this.textBox2_12);
            this.Controls.Add(this.textBox1_12);
            this.Controls.Add(this.textBox5_11);
            this.Controls.Add(this.textBox4_11);
            this.Controls.Add(this.textBox3_11);
            this.Controls.Add(this.textBox2_11);
            this.Controls.Add(this.textBox1_11);
            this.Controls.Add(this.textBox5_10);
            this.Controls.Add(this.textBox4_10);
            this.Controls.Add(this.textBox3_10);
            this.Controls.Add(this.textBox2_10);
            this.Controls.Add(this.textBox1_10);
            this.Controls.Add(this.textBox5_09);
            this.Controls.Add(this.textBox4_09);
            this.Controls.Add(this.textBox3_09);
            this.Controls.Add(this.textBox2_09);
            this.Controls.Add(this.textBox1_09);
            this.Controls.Add(this.textBox5_08);
            this.Controls.Add(this.textBox4_08);
            this.Controls.Add(this.textBox3_08);
            this.Controls.Add(this.textBox2_08);
            this.Controls.Add(this.textBox1_08);
            this.Controls.Add(this.textBox5_07);
            this.Controls.Add(this.textBox4_07);
            this.Controls.Add(this.textBox3_07);
            this.Controls.Add(this.textBox2_07);
            this.Controls.Add(this.textBox1_07);
            this.Controls.Add(this.textBox5_06);
            this.Controls.Add(this.textBox4_06);
            this.Controls.Add(this.textBox3_06);
            this.Controls.Add(this.textBox2_06);
            this.Controls.Add(this.textBox1_06);
            this.Controls.Add(this.textBox5_05);
            this.Controls.Add(this.textBox4_05);
            this.Controls.Add(this.textBox3_05);
            this.Controls.Add(this.textBox2_05);
            this.Controls.Add(this.textBox1_05);
            this.Controls.Add(this.textBox5_04);
            this.Controls.Add(this.textBox4_04);
            this.Controls.Add(this.textBox3_04);
            this.Controls.Add(this.textBox2_04);
            this.Controls.Add(this.textBox1_04);
            this.Controls.Add(this.textBox5_03);
            this.Controls.Add(this.textBox4_03);
            this.Controls.Add(this.textBox3_03);
            this.Controls.Add(this.textBox2_03);
            this.Controls.Add(this.textBox1_03);
            this.Controls.Add(this.textBox5_02);
            this.Controls.Add(this.textBox4_02);
            this.Controls.Add(this.textBox3_02);
            this.Controls.Add(this.textBox2_02);
            this.Controls.Add(this.textBox1_02);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox5_01);
            this.Controls.Add(this.textBox4_01);
            this.Controls.Add(this.textBox3_01);
            this.Controls.Add(this.textBox2_01);
            this.Controls.Add(this.textBox1_01);
            this.Controls.Add(this.labelTitle);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(573, 628);
            this.Name = "TaxCodes";
            this.Text = "Tax/Category Codes";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.TextBox textBox1_01;
        private System.Windows.Forms.TextBox textBox2_01;
        private System.Windows.Forms.TextBox textBox3_01;
        private System.Windows.Forms.TextBox textBox4_01;
        private System.Windows.Forms.TextBox textBox5_01;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBox5_02;
        private System.Windows.Forms.TextBox textBox4_02;
        private System.Windows.Forms.TextBox textBox3_02;
        private System.Windows.Forms.TextBox textBox2_02;
        private System.Windows.Forms.TextBox textBox1_02;
        private System.Windows.Forms.TextBox textBox5_03;
        private System.Windows.Forms.TextBox textBox4_03;
        private System.Windows.Forms.TextBox textBox3_03;
        private System.Windows.Forms.TextBox textBox2_03;
        private System.Windows.Forms.TextBox textBox1_03;
        private System.Windows.Forms.TextBox textBox5_04;
        private System.Windows.Forms.TextBox textBox4_04;
        private System.Windows.Forms.TextBox textBox3_04;
        private System.Windows.Forms.TextBox textBox2_04;
        private System.Windows.Forms.TextBox textBox1_04;
        private System.Windows.Forms.TextBox textBox5_05;
        private System.Windows.Forms.TextBox textBox4_05;
        private System.Windows.Forms.TextBox textBox3_05;
        private System.Windows.Forms.TextBox textBox2_05;
        private System.Windows.Forms.TextBox textBox1_05;
        private System.Windows.Forms.TextBox textBox5_06;
        private System.Windows.Forms.TextBox textBox4_06;
        private System.Windows.Forms.TextBox textBox3_06;
        private System.Windows.Forms.TextBox textBox2_06;
        private System.Windows.Forms.TextBox textBox1_06;
        private System.Windows.Forms.TextBox textBox5_07;
        private System.Windows.Forms.TextBox textBox4_07;
        private System.Windows.Forms.TextBox textBox3_07;
        private System.Windows.Forms.TextBox textBox2_07;
        private System.Windows.Forms.TextBox textBox1_07;
        private System.Windows.Forms.TextBox textBox5_08;
        private System.Windows.Forms.TextBox textBox4_08;
        private System.Windows.Forms.TextBox textBox3_08;
        private System.Windows.Forms.TextBox textBox2_08;
        private System.Windows.Forms.TextBox textBox1_08;
        private System.Windows.Forms.TextBox textBox5_09;
        private System.Windows.Forms.TextBox textBox4_09;
        private System.Windows.Forms.TextBox textBox3_09;
        private System.Windows.Forms.TextBox textBox2_09;
        private System.Windows.Forms.TextBox textBox1_09;
        private System.Windows.Forms.TextBox textBox5_10;
        private System.Windows.Forms.TextBox textBox4_10;
        private System.Windows.Forms.TextBox textBox3_10;
        private System.Windows.Forms.TextBox textBox2_10;
        private System.Windows.Forms.TextBox textBox1_10;
        private System.Windows.Forms.TextBox textBox5_20;
        private System.Windows.Forms.TextBox textBox4_20;
        private System.Windows.Forms.TextBox textBox3_20;
        private System.Windows.Forms.TextBox textBox2_20;
        private System.Windows.Forms.TextBox textBox1_20;
        private System.Windows.Forms.TextBox textBox5_19;
        private System.Windows.Forms.TextBox textBox4_19;
        private System.Windows.Forms.TextBox textBox3_19;
        private System.Windows.Forms.TextBox textBox2_19;
        private System.Windows.Forms.TextBox textBox1_19;
        private System.Windows.Forms.TextBox textBox5_18;
        private System.Windows.Forms.TextBox textBox4_18;
        private System.Windows.Forms.TextBox textBox3_18;
        private System.Windows.Forms.TextBox textBox2_18;
        private System.Windows.Forms.TextBox textBox1_18;
        private System.Windows.Forms.TextBox textBox5_17;
        private System.Windows.Forms.TextBox textBox4_17;
        private System.Windows.Forms.TextBox textBox3_17;
        private System.Windows.Forms.TextBox textBox2_17;
        private System.Windows.Forms.TextBox textBox1_17;
        private System.Windows.Forms.TextBox textBox5_16;
        private System.Windows.Forms.TextBox textBox4_16;
        private System.Windows.Forms.TextBox textBox3_16;
        private System.Windows.Forms.TextBox textBox2_16;
        private System.Windows.Forms.TextBox textBox1_16;
        private System.Windows.Forms.TextBox textBox5_15;
        private System.Windows.Forms.TextBox textBox4_15;
        private System.Windows.Forms.TextBox textBox3_15;
        private System.Windows.Forms.TextBox textBox2_15;
        private System.Windows.Forms.TextBox textBox1_15;
        private System.Windows.Forms.TextBox textBox5_14;
        private System.Windows.Forms.TextBox textBox4_14;
        private System.Windows.Forms.TextBox textBox3_14;
        private System.Windows.Forms.TextBox textBox2_14;
        private System.Windows.Forms.TextBox textBox1_14;
        private System.Windows.Forms.TextBox textBox5_13;
        private System.Windows.Forms.TextBox textBox4_13;
        private System.Windows.Forms.TextBox textBox3_13;
        private System.Windows.Forms.TextBox textBox2_13;
        private System.Windows.Forms.TextBox textBox1_13;
        private System.Windows.Forms.TextBox textBox5_12;
        private System.Windows.Forms.TextBox textBox4_12;
        private System.Windows.Forms.TextBox textBox3_12;
        private System.Windows.Forms.TextBox textBox1_12;
        private System.Windows.Forms.TextBox textBox5_11;
        private System.Windows.Forms.TextBox textBox4_11;
        private System.Windows.Forms.TextBox textBox3_11;
        private System.Windows.Forms.TextBox textBox2_11;
        private System.Windows.Forms.TextBox textBox1_11;
        private System.Windows.Forms.TextBox textBox2_12;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonQuit;
        private System.Windows.Forms.Button buttonDefault;
    }
}
