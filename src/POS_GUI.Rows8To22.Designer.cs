namespace VELSAVEL {
    public partial class POS_GUI :System.Windows.Forms.Form {
        /// <summary>
        /// Rows sit 28 pixels apart; tab order runs quantity through amount.
        /// </summary>
        private void InitializeRows8To22() {
textBoxDescription22.TabIndex = 128;
            textBoxDescription22.Text = "DESCRIPTION23456789012345678901";
            textBoxDescription22.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxDescription22.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPartNumber22
            //
            textBoxPartNumber22.AcceptsReturn = true;
            textBoxPartNumber22.Location = new System.Drawing.Point(134, 589);
            textBoxPartNumber22.MaxLength = 18;
            textBoxPartNumber22.Name = "textBoxPartNumber22";
            textBoxPartNumber22.Size = new System.Drawing.Size(177, 22);
            textBoxPartNumber22.TabIndex = 127;
            textBoxPartNumber22.Text = "MER1395-123456789A12X";
            textBoxPartNumber22.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPartNumber22.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxQty22
            //
            textBoxQty22.AcceptsReturn = true;
            textBoxQty22.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBoxQty22.Location = new System.Drawing.Point(85, 589);
            textBoxQty22.Margin = new System.Windows.Forms.Padding(4);
            textBoxQty22.MaxLength = 4;
            textBoxQty22.Name = "textBoxQty22";
            textBoxQty22.Size = new System.Drawing.Size(42, 22);
            textBoxQty22.TabIndex = 126;
            textBoxQty22.Text = "22";
            textBoxQty22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxQty22.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxQty22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxQty_KeyPress);
            textBoxQty22.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // labelLine21
            //
            labelLine21.AutoSize = true;
            labelLine21.Location = new System.Drawing.Point(3, 564);
            labelLine21.Name = "labelLine21";
            labelLine21.Size = new System.Drawing.Size(64, 16);
            labelLine21.TabIndex = 146;
            labelLine21.Text = "Line 21";
            
            //
            // textBoxAmount21
            //
            textBoxAmount21.AcceptsReturn = true;
            textBoxAmount21.Location = new System.Drawing.Point(688, 561);
            textBoxAmount21.MaxLength = 9;
            textBoxAmount21.Name = "textBoxAmount21";
            textBoxAmount21.Size = new System.Drawing.Size(81, 22);
            textBoxAmount21.TabIndex = 125;
            textBoxAmount21.Text = "999999.99";
            textBoxAmount21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxAmount21.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxAmount21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxAmount21.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPrice21
            //
            textBoxPrice21.AcceptsReturn = true;
            textBoxPrice21.Location = new System.Drawing.Point(601, 561);
            textBoxPrice21.MaxLength = 9;
            textBoxPrice21.Name = "textBoxPrice21";
            textBoxPrice21.Size = new System.Drawing.Size(81, 22);
            textBoxPrice21.TabIndex = 124;
            textBoxPrice21.Text = "999999.99";
            textBoxPrice21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxPrice21.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPrice21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxPrice21.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxTax21
            //
            textBoxTax21.AcceptsReturn = true;
            textBoxTax21.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBoxTax21.Location = new System.Drawing.Point(579, 561);
            textBoxTax21.MaxLength = 1;
            textBoxTax21.Name = "textBoxTax21";
            textBoxTax21.Size = new System.Drawing.Size(15, 22);
            textBoxTax21.TabIndex = 123;
            textBoxTax21.Text = "N";
            textBoxTax21.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxTax21.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxDescription21
            //
            textBoxDescription21.AcceptsReturn = true;
            textBoxDescription21.Location = new System.Drawing.Point(317, 561);
            textBoxDescription21.MaxLength = 31;
            textBoxDescription21.Name = "textBoxDescription21";
            textBoxDescription21.Size = new System.Drawing.Size(256, 22);
            textBoxDescription21.TabIndex = 122;
            textBoxDescription21.Text = "DESCRIPTION23456789012345678901";
            textBoxDescription21.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxDescription21.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPartNumber21
            //
            textBoxPartNumber21.AcceptsReturn = true;
            textBoxPartNumber21.Location = new System.Drawing.Point(134, 561);
            textBoxPartNumber21.MaxLength = 18;
            textBoxPartNumber21.Name = "textBoxPartNumber21";
            textBoxPartNumber21.Size = new System.Drawing.Size(177, 22);
            textBoxPartNumber21.TabIndex = 121;
            textBoxPartNumber21.Text = "MER1395-123456789A12X";
            textBoxPartNumber21.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPartNumber21.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxQty21
            //
            textBoxQty21.AcceptsReturn = true;
            textBoxQty21.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBoxQty21.Location = new System.Drawing.Point(85, 561);
            textBoxQty21.Margin = new System.Windows.Forms.Padding(4);
            textBoxQty21.MaxLength = 4;
            textBoxQty21.Name = "textBoxQty21";
            textBoxQty21.Size = new System.Drawing.Size(42, 22);
            textBoxQty21.TabIndex = 120;
            textBoxQty21.Text = "21";
            textBoxQty21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxQty21.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxQty21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxQty_KeyPress);
            textBoxQty21.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // labelLine20
            //
            labelLine20.AutoSize = true;
            labelLine20.Location = new System.Drawing.Point(3, 536);
            labelLine20.Name = "labelLine20";
            labelLine20.Size = new System.Drawing.Size(64, 16);
            labelLine20.TabIndex = 139;
            labelLine20.Text = "Line 20";
            
            //
            // textBoxAmount20
            //
            textBoxAmount20.AcceptsReturn = true;
            textBoxAmount20.Location = new System.Drawing.Point(688, 533);
            textBoxAmount20.MaxLength = 9;
            textBoxAmount20.Name = "textBoxAmount20";
            textBoxAmount20.Size = new System.Drawing.Size(81, 22);
            textBoxAmount20.TabIndex = 119;
            textBoxAmount20.Text = "999999.99";
            textBoxAmount20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxAmount20.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxAmount20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxAmount20.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPrice20
            //
            textBoxPrice20.AcceptsReturn = true;
            textBoxPrice20.Location = new System.Drawing.Point(601, 533);
            textBoxPrice20.MaxLength = 9;
            textBoxPrice20.Name = "textBoxPrice20";
            textBoxPrice20.Size = new System.Drawing.Size(81, 22);
            textBoxPrice20.TabIndex = 118;
            textBoxPrice20.Text = "999999.99";
            textBoxPrice20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxPrice20.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPrice20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxPrice20.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxTax20
            //
            textBoxTax20.AcceptsReturn = true;
            textBoxTax20.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBoxTax20.Location = new System.Drawing.Point(579, 533);
            textBoxTax20.MaxLength = 1;
            textBoxTax20.Name = "textBoxTax20";
            textBoxTax20.Size = new System.Drawing.Size(15, 22);
            textBoxTax20.TabIndex = 117;
            textBoxTax20.Text = "N";
            textBoxTax20.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxTax20.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxDescription20
            //
            textBoxDescription20.AcceptsReturn = true;
            textBoxDescription20.Location = new System.Drawing.Point(317, 533);
            textBoxDescription20.MaxLength = 31;
            textBoxDescription20.Name = "textBoxDescription20";
            textBoxDescription20.Size = new System.Drawing.Size(256, 22);
            textBoxDescription20.TabIndex = 116;
            textBoxDescription20.Text = "DESCRIPTION23456789012345678901";
            textBoxDescription20.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxDescription20.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPartNumber20
            //
            textBoxPartNumber20.AcceptsReturn = true;
            textBoxPartNumber20.Location = new System.Drawing.Point(134, 533);
            textBoxPartNumber20.MaxLength = 18;
            textBoxPartNumber20.Name = "textBoxPartNumber20";
            textBoxPartNumber20.Size = new System.Drawing.Size(177, 22);
            textBoxPartNumber20.TabIndex = 115;
            textBoxPartNumber20.Text = "MER1395-123456789A12X";
            textBoxPartNumber20.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPartNumber20.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxQty20
            //
            textBoxQty20.AcceptsReturn = true;
            textBoxQty20.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBoxQty20.Location = new System.Drawing.Point(85, 533);
            textBoxQty20.Margin = new System.Windows.Forms.Padding(4);
            textBoxQty20.MaxLength = 4;
            textBoxQty20.Name = "textBoxQty20";
            textBoxQty20.Size = new System.Drawing.Size(42, 22);
            textBoxQty20.TabIndex = 114;
            textBoxQty20.Text = "20";
            textBoxQty20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxQty20.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxQty20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxQty_KeyPress);
            textBoxQty20.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // labelLine18
            //
            labelLine18.AutoSize = true;
            labelLine18.Location = new System.Drawing.Point(3, 480);
            labelLine18.Name = "labelLine18";
            labelLine18.Size = new System.Drawing.Size(64, 16);
            labelLine18.TabIndex = 132;
            labelLine18.Text = "Line 18";
            
            //
            // labelLine19
            //
            labelLine19.AutoSize = true;
            labelLine19.Location = new System.Drawing.Point(3, 508);
            labelLine19.Name = "labelLine19";
            labelLine19.Size = new System.Drawing.Size(64, 16);
            labelLine19.TabIndex = 131;
            labelLine19.Text = "Line 19";
            
            //
            // labelLine17
            //
            labelLine17.AutoSize = true;
            labelLine17.Location = new System.Drawing.Point(3, 452);
            labelLine17.Name = "labelLine17";
            labelLine17.Size = new System.Drawing.Size(64, 16);
            labelLine17.TabIndex = 130;
            labelLine17.Text = "Line 17";
            
            //
            // labelLine16
            //
            labelLine16.AutoSize = true;
            labelLine16.Location = new System.Drawing.Point(3, 424);
            labelLine16.Name = "labelLine16";
            labelLine16.Size = new System.Drawing.Size(64, 16);
            labelLine16.TabIndex = 129;
            labelLine16.Text = "Line 16";
            
            //
            // labelLine14
            //
            labelLine14.AutoSize = true;
            labelLine14.Location = new System.Drawing.Point(3, 368);
            labelLine14.Name = "labelLine14";
            labelLine14.Size = new System.Drawing.Size(64, 16);
            labelLine14.TabIndex = 128;
            labelLine14.Text = "Line 14";
            
            //
            // labelLine15
            //
            labelLine15.AutoSize = true;
            labelLine15.Location = new System.Drawing.Point(3, 396);
            labelLine15.Name = "labelLine15";
            labelLine15.Size = new System.Drawing.Size(64, 16);
            labelLine15.TabIndex = 127;
            labelLine15.Text = "Line 15";
            
            //
            // labelLine13
            //
            labelLine13.AutoSize = true;
            labelLine13.Location = new System.Drawing.Point(3, 340);
            labelLine13.Name = "labelLine13";
            labelLine13.Size = new System.Drawing.Size(64, 16);
            labelLine13.TabIndex = 126;
            labelLine13.Text = "Line 13";
            
            //
            // labelLine11
            //
            labelLine11.AutoSize = true;
            labelLine11.Location = new System.Drawing.Point(3, 284);
            labelLine11.Name = "labelLine11";
            labelLine11.Size = new System.Drawing.Size(64, 16);
            labelLine11.TabIndex = 125;
            labelLine11.Text = "Line 11";
            
            //
            // labelLine12
            //
            labelLine12.AutoSize = true;
            labelLine12.Location = new System.Drawing.Point(3, 312);
            labelLine12.Name = "labelLine12";
            labelLine12.Size = new System.Drawing.Size(64, 16);
            labelLine12.TabIndex = 124;
            labelLine12.Text = "Line 12";
            
            //
            // labelLine10
            //
            labelLine10.AutoSize = true;
            labelLine10.Location = new System.Drawing.Point(3, 256);
            labelLine10.Name = "labelLine10";
            labelLine10.Size = new System.Drawing.Size(64, 16);
            labelLine10.TabIndex = 123;
            labelLine10.Text = "Line 10";
            
            //
            // labelLine8
            //
            labelLine8.AutoSize = true;
            labelLine8.Location = new System.Drawing.Point(3, 200);
            labelLine8.Name = "labelLine8";
            labelLine8.Size = new System.Drawing.Size(56, 16);
            labelLine8.TabIndex = 122;
            labelLine8.Text = "Line 8";
            
            //
            // labelLine9
            //
            labelLine9.AutoSize = true;
            labelLine9.Location = new System.Drawing.Point(3, 228);
            labelLine9.Name = "labelLine9";
            labelLine9.Size = new System.Drawing.Size(56, 16);
            labelLine9.TabIndex = 121;
            labelLine9.Text = "Line 9";
            
            //
            // labelLine7
            //
            labelLine7.AutoSize = true;
            labelLine7.Location = new System.Drawing.Point(3, 172);
            labelLine7.Name = "labelLine7";
            labelLine7.Size = new System.Drawing.Size(56, 16);
            labelLine7.TabIndex = 120;
            labelLine7.Text = "Line 7";
            
            //
            // labelLine5
            //
            labelLine5.AutoSize = true;
            labelLine5.Location = new System.Drawing.Point(3, 116);
            labelLine5.Name = "labelLine5";
            labelLine5.Size = new System.Drawing.Size(56, 16);
            labelLine5.TabIndex = 119;
            labelLine5.Text = "Line 5";
            
            //
            // labelLine6
            //
            labelLine6.AutoSize = true;
            labelLine6.Location = new System.Drawing.Point(3, 144);
            labelLine6.Name = "labelLine6";
            labelLine6.Size = new System.Drawing.Size(56, 16);
            labelLine6.TabIndex = 118;
            labelLine6.Text = "Line 6";
            
            //
            // labelLine4
            //
            labelLine4.AutoSize = true;
            labelLine4.Location = new System.Drawing.Point(3, 88);
            labelLine4.Name = "labelLine4";
            labelLine4.Size = new System.Drawing.Size(56, 16);
            labelLine4.TabIndex = 117;
            labelLine4.Text = "Line 4";
            
            //
            // labelLine2
            //
            labelLine2.AutoSize = true;
            labelLine2.Location = new System.Drawing.Point(3, 32);
            labelLine2.Name = "labelLine2";
            labelLine2.Size = new System.Drawing.Size(56, 16);
            labelLine2.TabIndex = 116;
            labelLine2.Text = "Line 2";
            
            //
            // labelLine3
            //
            labelLine3.AutoSize = true;
            labelLine3.Location = new System.Drawing.Point(3, 60);
            labelLine3.Name = "labelLine3";
            labelLine3.Size = new System.Drawing.Size(56, 16);
            labelLine3.TabIndex = 115;
            labelLine3.Text = "Line 3";
            
            //
            // labelLine1
            //
            labelLine1.AutoSize = true;
            labelLine1.Location = new System.Drawing.Point(3, 4);
            labelLine1.Name = "labelLine1";
            labelLine1.Size = new System.Drawing.Size(56, 16);
            labelLine1.TabIndex = 114;
            labelLine1.Text = "Line 1";
            
            //
            // textBoxAmount19
            //
            textBoxAmount19.AcceptsReturn = true;
            textBoxAmount19.Location = new System.Drawing.Point(688, 505);
            textBoxAmount19.MaxLength = 9;
            textBoxAmount19.Name = "textBoxAmount19";
            textBoxAmount19.Size = new System.Drawing.Size(81, 22);
            textBoxAmount19.TabIndex = 113;
            textBoxAmount19.Text = "999999.99";
            textBoxAmount19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxAmount19.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxAmount19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxAmount19.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPrice19
            //
            textBoxPrice19.AcceptsReturn = true;
            textBoxPrice19.Location = new System.Drawing.Point(601, 505);
            textBoxPrice19.MaxLength = 9;
            textBoxPrice19.Name = "textBoxPrice19";
            textBoxPrice19.Size = new System.Drawing.Size(81, 22);
            textBoxPrice19.TabIndex = 112;
            textBoxPrice19.Text = "999999.99";
            textBoxPrice19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxPrice19.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPrice19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxPrice19.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxTax19
            //
            textBoxTax19.AcceptsReturn = true;
            textBoxTax19.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBoxTax19.Location = new System.Drawing.Point(579, 505);
            textBoxTax19.MaxLength = 1;
            textBoxTax19.Name = "textBoxTax19";
            textBoxTax19.Size = new System.Drawing.Size(15, 22);
            textBoxTax19.TabIndex = 111;
            textBoxTax19.Text = "N";
            textBoxTax19.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxTax19.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxDescription19
            //
            textBoxDescription19.AcceptsReturn = true;
            textBoxDescription19.Location = new System.Drawing.Point(317, 505);
            textBoxDescription19.MaxLength = 31;
            textBoxDescription19.Name = "textBoxDescription19";
            textBoxDescription19.Size = new System.Drawing.Size(256, 22);
            textBoxDescription19.TabIndex = 110;
            textBoxDescription19.Text = "DESCRIPTION23456789012345678901";
            textBoxDescription19.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxDescription19.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPartNumber19
            //
            textBoxPartNumber19.AcceptsReturn = true;
            textBoxPartNumber19.Location = new System.Drawing.Point(134, 505);
            textBoxPartNumber19.MaxLength = 18;
            textBoxPartNumber19.Name = "textBoxPartNumber19";
            textBoxPartNumber19.Size = new System.Drawing.Size(177, 22);
            textBoxPartNumber19.TabIndex = 109;
            textBoxPartNumber19.Text = "MER1395-123456789A12X";
            textBoxPartNumber19.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPartNumber19.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxQty19
            //
            textBoxQty19.AcceptsReturn = true;
            textBoxQty19.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBoxQty19.Location = new System.Drawing.Point(85, 505);
            textBoxQty19.Margin = new System.Windows.Forms.Padding(4);
            textBoxQty19.MaxLength = 4;
            textBoxQty19.Name = "textBoxQty19";
            textBoxQty19.Size = new System.Drawing.Size(42, 22);
            textBoxQty19.TabIndex = 108;
            textBoxQty19.Text = "19";
            textBoxQty19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxQty19.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxQty19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxQty_KeyPress);
            textBoxQty19.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxAmount18
            //
            textBoxAmount18.AcceptsReturn = true;
            textBoxAmount18.Location = new System.Drawing.Point(688, 477);
            textBoxAmount18.MaxLength = 9;
            textBoxAmount18.Name = "textBoxAmount18";
            textBoxAmount18.Size = new System.Drawing.Size(81, 22);
            textBoxAmount18.TabIndex = 107;
            textBoxAmount18.Text = "999999.99";
            textBoxAmount18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxAmount18.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxAmount18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxAmount18.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPrice18
            //
            textBoxPrice18.AcceptsReturn = true;
            textBoxPrice18.Location = new System.Drawing.Point(601, 477);
            textBoxPrice18.MaxLength = 9;
            textBoxPrice18.Name = "textBoxPrice18";
            textBoxPrice18.Size = new System.Drawing.Size(81, 22);
            textBoxPrice18.TabIndex = 106;
            textBoxPrice18.Text = "999999.99";
            textBoxPrice18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxPrice18.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPrice18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxPrice18.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxTax18
            //
            textBoxTax18.AcceptsReturn = true;
            textBoxTax18.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBoxTax18.Location = new System.Drawing.Point(579, 477);
            textBoxTax18.MaxLength = 1;
            textBoxTax18.Name = "textBoxTax18";
            textBoxTax18.Size = new System.Drawing.Size(15, 22);
            textBoxTax18.TabIndex = 105;
            textBoxTax18.Text = "N";
            textBoxTax18.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxTax18.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxDescription18
            //
            textBoxDescription18.AcceptsReturn = true;
            textBoxDescription18.Location = new System.Drawing.Point(317, 477);
            textBoxDescription18.MaxLength = 31;
            textBoxDescription18.Name = "textBoxDescription18";
            textBoxDescription18.Size = new System.Drawing.Size(256, 22);
            textBoxDescription18.TabIndex = 104;
            textBoxDescription18.Text = "DESCRIPTION23456789012345678901";
            textBoxDescription18.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxDescription18.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPartNumber18
            //
            textBoxPartNumber18.AcceptsReturn = true;
            textBoxPartNumber18.Location = new System.Drawing.Point(134, 477);
            textBoxPartNumber18.MaxLength = 18;
            textBoxPartNumber18.Name = "textBoxPartNumber18";
            textBoxPartNumber18.Size = new System.Drawing.Size(177, 22);
            textBoxPartNumber18.TabIndex = 103;
            textBoxPartNumber18.Text = "MER1395-123456789A12X";
            textBoxPartNumber18.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPartNumber18.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxQty18
            //
            textBoxQty18.AcceptsReturn = true;
            textBoxQty18.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBoxQty18.Location = new System.Drawing.Point(85, 477);
            textBoxQty18.Margin = new System.Windows.Forms.Padding(4);
            textBoxQty18.MaxLength = 4;
            textBoxQty18.Name = "textBoxQty18";
            textBoxQty18.Size = new System.Drawing.Size(42, 22);
            textBoxQty18.TabIndex = 102;
            textBoxQty18.Text = "18";
            textBoxQty18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxQty18.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxQty18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxQty_KeyPress);
            textBoxQty18.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxAmount17
            //
            textBoxAmount17.AcceptsReturn = true;
            textBoxAmount17.Location = new System.Drawing.Point(688, 449);
            textBoxAmount17.MaxLength = 9;
            textBoxAmount17.Name = "textBoxAmount17";
            textBoxAmount17.Size = new System.Drawing.Size(81, 22);
            textBoxAmount17.TabIndex = 101;
            textBoxAmount17.Text = "999999.99";
            textBoxAmount17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxAmount17.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxAmount17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxAmount17.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPrice17
            //
            textBoxPrice17.AcceptsReturn = true;
            textBoxPrice17.Location = new System.Drawing.Point(601, 449);
            textBoxPrice17.MaxLength = 9;
            textBoxPrice17.Name = "textBoxPrice17";
            textBoxPrice17.Size = new System.Drawing.Size(81, 22);
            textBoxPrice17.TabIndex = 100;
            textBoxPrice17.Text = "999999.99";
            textBoxPrice17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxPrice17.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPrice17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxPrice17.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxTax17
            //
            textBoxTax17.AcceptsReturn = true;
            textBoxTax17.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBoxTax17.Location = new System.Drawing.Point(579, 449);
            textBoxTax17.MaxLength = 1;
            textBoxTax17.Name = "textBoxTax17";
            textBoxTax17.Size = new System.Drawing.Size(15, 22);
            textBoxTax17.TabIndex = 99;
            textBoxTax17.Text = "N";
            textBoxTax17.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxTax17.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxDescription17
            //
            textBoxDescription17.AcceptsReturn = true;
            textBoxDescription17.Location = new System.Drawing.Point(317, 449);
            textBoxDescription17.MaxLength = 31;
            textBoxDescription17.Name = "textBoxDescription17";
            textBoxDescription17.Size = new System.Drawing.Size(256, 22);
            textBoxDescription17.TabIndex = 98;
            textBoxDescription17.Text = "DESCRIPTION23456789012345678901";
            textBoxDescription17.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxDescription17.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPartNumber17
            //
            textBoxPartNumber17.AcceptsReturn = true;
            textBoxPartNumber17.Location = new System.Drawing.Point(134, 449);
            textBoxPartNumber17.MaxLength = 18;
            textBoxPartNumber17.Name = "textBoxPartNumber17";
            textBoxPartNumber17.Size = new System.Drawing.Size(177, 22);
            textBoxPartNumber17.TabIndex = 97;
            textBoxPartNumber17.Text = "MER1395-123456789A12X";
            textBoxPartNumber17.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPartNumber17.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxQty17
            //
            textBoxQty17.AcceptsReturn = true;
            textBoxQty17.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBoxQty17.Location = new System.Drawing.Point(85, 449);
            textBoxQty17.Margin = new System.Windows.Forms.Padding(4);
            textBoxQty17.MaxLength = 4;
            textBoxQty17.Name = "textBoxQty17";
            textBoxQty17.Size = new System.Drawing.Size(42, 22);
            textBoxQty17.TabIndex = 96;
            textBoxQty17.Text = "17";
            textBoxQty17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxQty17.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxQty17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxQty_KeyPress);
            textBoxQty17.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxAmount16
            //
            textBoxAmount16.AcceptsReturn = true;
            textBoxAmount16.Location = new System.Drawing.Point(688, 421);
            textBoxAmount16.MaxLength = 9;
            textBoxAmount16.Name = "textBoxAmount16";
            textBoxAmount16.Size = new System.Drawing.Size(81, 22);
            textBoxAmount16.TabIndex = 95;
            textBoxAmount16.Text = "999999.99";
            textBoxAmount16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxAmount16.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxAmount16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxAmount16.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPrice16
            //
            textBoxPrice16.AcceptsReturn = true;
            textBoxPrice16.Location = new System.Drawing.Point(601, 421);
            textBoxPrice16.MaxLength = 9;
            textBoxPrice16.Name = "textBoxPrice16";
            textBoxPrice16.Size = new System.Drawing.Size(81, 22);
            textBoxPrice16.TabIndex = 94;
            textBoxPrice16.Text = "999999.99";
            textBoxPrice16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxPrice16.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPrice16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxPrice16.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxTax16
            //
            textBoxTax16.AcceptsReturn = true;
            textBoxTax16.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBoxTax16.Location = new System.Drawing.Point(579, 421);
            textBoxTax16.MaxLength = 1;
            textBoxTax16.Name = "textBoxTax16";
            textBoxTax16.Size = new System.Drawing.Size(15, 22);
            textBoxTax16.TabIndex = 93;
            textBoxTax16.Text = "N";
            textBoxTax16.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxTax16.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxDescription16
            //
            textBoxDescription16.AcceptsReturn = true;
            textBoxDescription16.Location = new System.Drawing.Point(317, 421);
            textBoxDescription16.MaxLength = 31;
            textBoxDescription16.Name = "textBoxDescription16";
            textBoxDescription16.Size = new System.Drawing.Size(256, 22);
            textBoxDescription16.TabIndex = 92;
            textBoxDescription16.Text = "DESCRIPTION23456789012345678901";
            textBoxDescription16.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxDescription16.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPartNumber16
            //
            textBoxPartNumber16.AcceptsReturn = true;
            textBoxPartNumber16.Location = new System.Drawing.Point(134, 421);
            textBoxPartNumber16.MaxLength = 18;
            textBoxPartNumber16.Name = "textBoxPartNumber16";
            textBoxPartNumber16.Size = new System.Drawing.Size(177, 22);
            textBoxPartNumber16.TabIndex = 91;
            textBoxPartNumber16.Text = "MER1395-123456789A12X";
            textBoxPartNumber16.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPartNumber16.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxQty16
            //
            textBoxQty16.AcceptsReturn = true;
            textBoxQty16.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBoxQty16.Location = new System.Drawing.Point(85, 421);
            textBoxQty16.Margin = new System.Windows.Forms.Padding(4);
            textBoxQty16.MaxLength = 4;
            textBoxQty16.Name = "textBoxQty16";
            textBoxQty16.Size = new System.Drawing.Size(42, 22);
            textBoxQty16.TabIndex = 90;
            textBoxQty16.Text = "16";
            textBoxQty16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxQty16.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxQty16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxQty_KeyPress);
            textBoxQty16.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxAmount15
            //
            textBoxAmount15.AcceptsReturn = true;
            textBoxAmount15.Location = new System.Drawing.Point(688, 393);
            textBoxAmount15.MaxLength = 9;
            textBoxAmount15.Name = "textBoxAmount15";
            textBoxAmount15.Size = new System.Drawing.Size(81, 22);
            textBoxAmount15.TabIndex = 89;
            textBoxAmount15.Text = "999999.99";
            textBoxAmount15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxAmount15.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxAmount15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxAmount15.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPrice15
            //
            textBoxPrice15.AcceptsReturn = true;
            textBoxPrice15.Location = new System.Drawing.Point(601, 393);
            textBoxPrice15.MaxLength = 9;
            textBoxPrice15.Name = "textBoxPrice15";
            textBoxPrice15.Size = new System.Drawing.Size(81, 22);
            textBoxPrice15.TabIndex = 88;
            textBoxPrice15.Text = "999999.99";
            textBoxPrice15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxPrice15.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPrice15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxPrice15.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxTax15
            //
            textBoxTax15.AcceptsReturn = true;
            textBoxTax15.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBoxTax15.Location = new System.Drawing.Point(579, 393);
            textBoxTax15.MaxLength = 1;
            textBoxTax15.Name = "textBoxTax15";
            textBoxTax15.Size = new System.Drawing.Size(15, 22);
            textBoxTax15.TabIndex = 87;
            textBoxTax15.Text = "N";
            textBoxTax15.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxTax15.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxDescription15
            //
            textBoxDescription15.AcceptsReturn = true;
            textBoxDescription15.Location = new System.Drawing.Point(317, 393);
            textBoxDescription15.MaxLength = 31;
            textBoxDescription15.Name = "textBoxDescription15";
            textBoxDescription15.Size = new System.Drawing.Size(256, 22);
            textBoxDescription15.TabIndex = 86;
            textBoxDescription15.Text = "DESCRIPTION23456789012345678901";
            textBoxDescription15.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxDescription15.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPartNumber15
            //
            textBoxPartNumber15.AcceptsReturn = true;
            textBoxPartNumber15.Location = new System.Drawing.Point(134, 393);
            textBoxPartNumber15.MaxLength = 18;
            textBoxPartNumber15.Name = "textBoxPartNumber15";
            textBoxPartNumber15.Size = new System.Drawing.Size(177, 22);
            textBoxPartNumber15.TabIndex = 85;
            textBoxPartNumber15.Text = "MER1395-123456789A12X";
            textBoxPartNumber15.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPartNumber15.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxQty15
            //
            textBoxQty15.AcceptsReturn = true;
            textBoxQty15.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBoxQty15.Location = new System.Drawing.Point(85, 393);
            textBoxQty15.Margin = new System.Windows.Forms.Padding(4);
            textBoxQty15.MaxLength = 4;
            textBoxQty15.Name = "textBoxQty15";
            textBoxQty15.Size = new System.Drawing.Size(42, 22);
            textBoxQty15.TabIndex = 84;
            textBoxQty15.Text = "15";
            textBoxQty15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxQty15.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxQty15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxQty_KeyPress);
            textBoxQty15.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxAmount14
            //
            textBoxAmount14.AcceptsReturn = true;
            textBoxAmount14.Location = new System.Drawing.Point(688, 365);
            textBoxAmount14.MaxLength = 9;
            textBoxAmount14.Name = "textBoxAmount14";
            textBoxAmount14.Size = new System.Drawing.Size(81, 22);
            textBoxAmount14.TabIndex = 83;
            textBoxAmount14.Text = "999999.99";
            textBoxAmount14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxAmount14.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxAmount14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxAmount14.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPrice14
            //
            textBoxPrice14.AcceptsReturn = true;
            textBoxPrice14.Location = new System.Drawing.Point(601, 365);
            textBoxPrice14.MaxLength = 9;
            textBoxPrice14.Name = "textBoxPrice14";
            textBoxPrice14.Size = new System.Drawing.Size(81, 22);
            textBoxPrice14.TabIndex = 82;
            textBoxPrice14.Text = "999999.99";
            textBoxPrice14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxPrice14.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPrice14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxPrice14.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxTax14
            //
            textBoxTax14.AcceptsReturn = true;
            textBoxTax14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBoxTax14.Location = new System.Drawing.Point(579, 365);
            textBoxTax14.MaxLength = 1;
            textBoxTax14.Name = "textBoxTax14";
            textBoxTax14.Size = new System.Drawing.Size(15, 22);
            textBoxTax14.TabIndex = 81;
            textBoxTax14.Text = "N";
            textBoxTax14.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxTax14.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxDescription14
            //
            textBoxDescription14.AcceptsReturn = true;
            textBoxDescription14.Location = new System.Drawing.Point(317, 365);
            textBoxDescription14.MaxLength = 31;
            textBoxDescription14.Name = "textBoxDescription14";
            textBoxDescription14.Size = new System.Drawing.Size(256, 22);
            textBoxDescription14.TabIndex = 80;
            textBoxDescription14.Text = "DESCRIPTION23456789012345678901";
            textBoxDescription14.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxDescription14.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPartNumber14
            //
            textBoxPartNumber14.AcceptsReturn = true;
            textBoxPartNumber14.Location = new System.Drawing.Point(134, 365);
            textBoxPartNumber14.MaxLength = 18;
            textBoxPartNumber14.Name = "textBoxPartNumber14";
            textBoxPartNumber14.Size = new System.Drawing.Size(177, 22);
            textBoxPartNumber14.TabIndex = 79;
            textBoxPartNumber14.Text = "MER1395-123456789A12X";
            textBoxPartNumber14.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPartNumber14.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxQty14
            //
            textBoxQty14.AcceptsReturn = true;
            textBoxQty14.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBoxQty14.Location = new System.Drawing.Point(85, 365);
            textBoxQty14.Margin = new System.Windows.Forms.Padding(4);
            textBoxQty14.MaxLength = 4;
            textBoxQty14.Name = "textBoxQty14";
            textBoxQty14.Size = new System.Drawing.Size(42, 22);
            textBoxQty14.TabIndex = 78;
            textBoxQty14.Text = "14";
            textBoxQty14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxQty14.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxQty14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxQty_KeyPress);
            textBoxQty14.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxAmount13
            //
            textBoxAmount13.AcceptsReturn = true;
            textBoxAmount13.Location = new System.Drawing.Point(688, 337);
            textBoxAmount13.MaxLength = 9;
            textBoxAmount13.Name = "textBoxAmount13";
            textBoxAmount13.Size = new System.Drawing.Size(81, 22);
            textBoxAmount13.TabIndex = 77;
            textBoxAmount13.Text = "999999.99";
            textBoxAmount13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxAmount13.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxAmount13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxAmount13.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPrice13
            //
            textBoxPrice13.AcceptsReturn = true;
            textBoxPrice13.Location = new System.Drawing.Point(601, 337);
            textBoxPrice13.MaxLength = 9;
            textBoxPrice13.Name = "textBoxPrice13";
            textBoxPrice13.Size = new System.Drawing.Size(81, 22);
            textBoxPrice13.TabIndex = 76;
            textBoxPrice13.Text = "999999.99";
            textBoxPrice13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxPrice13.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPrice13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxPrice13.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxTax13
            //
            textBoxTax13.AcceptsReturn = true;
            textBoxTax13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBoxTax13.Location = new System.Drawing.Point(579, 337);
            textBoxTax13.MaxLength = 1;
            textBoxTax13.Name = "textBoxTax13";
            textBoxTax13.Size = new System.Drawing.Size(15, 22);
            textBoxTax13.TabIndex = 75;
            textBoxTax13.Text = "N";
            textBoxTax13.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxTax13.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxDescription13
            //
            textBoxDescription13.AcceptsReturn = true;
            textBoxDescription13.Location = new System.Drawing.Point(317, 337);
            textBoxDescription13.MaxLength = 31;
            textBoxDescription13.Name = "textBoxDescription13";
            textBoxDescription13.Size = new System.Drawing.Size(256, 22);
            textBoxDescription13.TabIndex = 74;
            textBoxDescription13.Text = "DESCRIPTION23456789012345678901";
            textBoxDescription13.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxDescription13.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPartNumber13
            //
            textBoxPartNumber13.AcceptsReturn = true;
            textBoxPartNumber13.Location = new System.Drawing.Point(134, 337);
            textBoxPartNumber13.MaxLength = 18;
            textBoxPartNumber13.Name = "textBoxPartNumber13";
            textBoxPartNumber13.Size = new System.Drawing.Size(177, 22);
            textBoxPartNumber13.TabIndex = 73;
            textBoxPartNumber13.Text = "MER1395-123456789A12X";
            textBoxPartNumber13.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPartNumber13.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxQty13
            //
            textBoxQty13.AcceptsReturn = true;
            textBoxQty13.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBoxQty13.Location = new System.Drawing.Point(85, 338);
            textBoxQty13.Margin = new System.Windows.Forms.Padding(4);
            textBoxQty13.MaxLength = 4;
            textBoxQty13.Name = "textBoxQty13";
            textBoxQty13.Size = new System.Drawing.Size(42, 22);
            textBoxQty13.TabIndex = 72;
            textBoxQty13.Text = "13";
            textBoxQty13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxQty13.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxQty13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxQty_KeyPress);
            textBoxQty13.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxAmount12
            //
            textBoxAmount12.AcceptsReturn = true;
            textBoxAmount12.Location = new System.Drawing.Point(688, 309);
            textBoxAmount12.MaxLength = 9;
            textBoxAmount12.Name = "textBoxAmount12";
            textBoxAmount12.Size = new System.Drawing.Size(81, 22);
            textBoxAmount12.TabIndex = 71;
            textBoxAmount12.Text = "999999.99";
            textBoxAmount12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxAmount12.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxAmount12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxAmount12.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPrice12
            //
            textBoxPrice12.AcceptsReturn = true;
            textBoxPrice12.Location = new System.Drawing.Point(601, 309);
            textBoxPrice12.MaxLength = 9;
            textBoxPrice12.Name = "textBoxPrice12";
            textBoxPrice12.Size = new System.Drawing.Size(81, 22);
            textBoxPrice12.TabIndex = 70;
            textBoxPrice12.Text = "999999.99";
            textBoxPrice12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxPrice12.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPrice12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxPrice12.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxTax12
            //
            textBoxTax12.AcceptsReturn = true;
            textBoxTax12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBoxTax12.Location = new System.Drawing.Point(579, 309);
            textBoxTax12.MaxLength = 1;
            textBoxTax12.Name = "textBoxTax12";
            textBoxTax12.Size = new System.Drawing.Size(15, 22);
            textBoxTax12.TabIndex = 69;
            textBoxTax12.Text = "N";
            textBoxTax12.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxTax12.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxDescription12
            //
            textBoxDescription12.AcceptsReturn = true;
            textBoxDescription12.Location = new System.Drawing.Point(317, 309);
            textBoxDescription12.MaxLength = 31;
            textBoxDescription12.Name = "textBoxDescription12";
            textBoxDescription12.Size = new System.Drawing.Size(256, 22);
            textBoxDescription12.TabIndex = 68;
            textBoxDescription12.Text = "DESCRIPTION23456789012345678901";
            textBoxDescription12.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxDescription12.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPartNumber12
            //
            textBoxPartNumber12.AcceptsReturn = true;
            textBoxPartNumber12.Location = new System.Drawing.Point(134, 309);
            textBoxPartNumber12.MaxLength = 18;
            textBoxPartNumber12.Name = "textBoxPartNumber12";
            textBoxPartNumber12.Size = new System.Drawing.Size(177, 22);
            textBoxPartNumber12.TabIndex = 67;
            textBoxPartNumber12.Text = "MER1395-123456789A12X";
            textBoxPartNumber12.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPartNumber12.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxQty12
            //
            textBoxQty12.AcceptsReturn = true;
            textBoxQty12.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBoxQty12.Location = new System.Drawing.Point(85, 309);
            textBoxQty12.Margin = new System.Windows.Forms.Padding(4);
            textBoxQty12.MaxLength = 4;
            textBoxQty12.Name = "textBoxQty12";
            textBoxQty12.Size = new System.Drawing.Size(42, 22);
            textBoxQty12.TabIndex = 66;
            textBoxQty12.Text = "12";
            textBoxQty12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxQty12.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxQty12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxQty_KeyPress);
            textBoxQty12.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxAmount11
            //
            textBoxAmount11.AcceptsReturn = true;
            textBoxAmount11.Location = new System.Drawing.Point(688, 281);
            textBoxAmount11.MaxLength = 9;
            textBoxAmount11.Name = "textBoxAmount11";
            textBoxAmount11.Size = new System.Drawing.Size(81, 22);
            textBoxAmount11.TabIndex = 65;
            textBoxAmount11.Text = "999999.99";
            textBoxAmount11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxAmount11.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxAmount11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxAmount11.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPrice11
            //
            textBoxPrice11.AcceptsReturn = true;
            textBoxPrice11.Location = new System.Drawing.Point(601, 281);
            textBoxPrice11.MaxLength = 9;
            textBoxPrice11.Name = "textBoxPrice11";
            textBoxPrice11.Size = new System.Drawing.Size(81, 22);
            textBoxPrice11.TabIndex = 64;
            textBoxPrice11.Text = "999999.99";
            textBoxPrice11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxPrice11.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPrice11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxPrice11.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxTax11
            //
            textBoxTax11.AcceptsReturn = true;
            textBoxTax11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBoxTax11.Location = new System.Drawing.Point(579, 281);
            textBoxTax11.MaxLength = 1;
            textBoxTax11.Name = "textBoxTax11";
            textBoxTax11.Size = new System.Drawing.Size(15, 22);
            textBoxTax11.TabIndex = 63;
            textBoxTax11.Text = "N";
            textBoxTax11.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxTax11.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxDescription11
            //
            textBoxDescription11.AcceptsReturn = true;
            textBoxDescription11.Location = new System.Drawing.Point(317, 281);
            textBoxDescription11.MaxLength = 31;
            textBoxDescription11.Name = "textBoxDescription11";
            textBoxDescription11.Size = new System.Drawing.Size(256, 22);
            textBoxDescription11.TabIndex = 62;
            textBoxDescription11.Text = "DESCRIPTION23456789012345678901";
            textBoxDescription11.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxDescription11.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPartNumber11
            //
            textBoxPartNumber11.AcceptsReturn = true;
            textBoxPartNumber11.Location = new System.Drawing.Point(134, 281);
            textBoxPartNumber11.MaxLength = 18;
            textBoxPartNumber11.Name = "textBoxPartNumber11";
            textBoxPartNumber11.Size = new System.Drawing.Size(177, 22);
            textBoxPartNumber11.TabIndex = 61;
            textBoxPartNumber11.Text = "MER1395-123456789A12X";
            textBoxPartNumber11.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPartNumber11.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxQty11
            //
            textBoxQty11.AcceptsReturn = true;
            textBoxQty11.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBoxQty11.Location = new System.Drawing.Point(85, 281);
            textBoxQty11.Margin = new System.Windows.Forms.Padding(4);
            textBoxQty11.MaxLength = 4;
            textBoxQty11.Name = "textBoxQty11";
            textBoxQty11.Size = new System.Drawing.Size(42, 22);
            textBoxQty11.TabIndex = 60;
            textBoxQty11.Text = "11";
            textBoxQty11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxQty11.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxQty11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxQty_KeyPress);
            textBoxQty11.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxAmount10
            //
            textBoxAmount10.AcceptsReturn = true;
            textBoxAmount10.Location = new System.Drawing.Point(688, 253);
            textBoxAmount10.MaxLength = 9;
            textBoxAmount10.Name = "textBoxAmount10";
            textBoxAmount10.Size = new System.Drawing.Size(81, 22);
            textBoxAmount10.TabIndex = 59;
            textBoxAmount10.Text = "999999.99";
            textBoxAmount10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxAmount10.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxAmount10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxAmount10.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPrice10
            //
            textBoxPrice10.AcceptsReturn = true;
            textBoxPrice10.Location = new System.Drawing.Point(601, 253);
            textBoxPrice10.MaxLength = 9;
            textBoxPrice10.Name = "textBoxPrice10";
            textBoxPrice10.Size = new System.Drawing.Size(81, 22);
            textBoxPrice10.TabIndex = 58;
            textBoxPrice10.Text = "999999.99";
            textBoxPrice10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxPrice10.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPrice10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxPrice10.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxTax10
            //
            textBoxTax10.AcceptsReturn = true;
            textBoxTax10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBoxTax10.Location = new System.Drawing.Point(579, 253);
            textBoxTax10.MaxLength = 1;
            textBoxTax10.Name = "textBoxTax10";
            textBoxTax10.Size = new System.Drawing.Size(15, 22);
            textBoxTax10.TabIndex = 57;
            textBoxTax10.Text = "N";
            textBoxTax10.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxTax10.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxDescription10
            //
            textBoxDescription10.AcceptsReturn = true;
            textBoxDescription10.Location = new System.Drawing.Point(317, 253);
            textBoxDescription10.MaxLength = 31;
            textBoxDescription10.Name = "textBoxDescription10";
            textBoxDescription10.Size = new System.Drawing.Size(256, 22);
            textBoxDescription10.TabIndex = 56;
            textBoxDescription10.Text = "DESCRIPTION23456789012345678901";
            textBoxDescription10.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxDescription10.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPartNumber10
            //
            textBoxPartNumber10.AcceptsReturn = true;
            textBoxPartNumber10.Location = new System.Drawing.Point(134, 253);
            textBoxPartNumber10.MaxLength = 18;
            textBoxPartNumber10.Name = "textBoxPartNumber10";
            textBoxPartNumber10.Size = new System.Drawing.Size(177, 22);
            textBoxPartNumber10.TabIndex = 55;
            textBoxPartNumber10.Text = "MER1395-123456789A12X";
            textBoxPartNumber10.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPartNumber10.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxQty10
            //
            textBoxQty10.AcceptsReturn = true;
            textBoxQty10.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBoxQty10.Location = new System.Drawing.Point(85, 253);
            textBoxQty10.Margin = new System.Windows.Forms.Padding(4);
            textBoxQty10.MaxLength = 4;
            textBoxQty10.Name = "textBoxQty10";
            textBoxQty10.Size = new System.Drawing.Size(42, 22);
            textBoxQty10.TabIndex = 54;
            textBoxQty10.Text = "10";
            textBoxQty10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxQty10.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxQty10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxQty_KeyPress);
            textBoxQty10.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxAmount9
            //
            textBoxAmount9.AcceptsReturn = true;
            textBoxAmount9.Location = new System.Drawing.Point(688, 225);
            textBoxAmount9.MaxLength = 9;
            textBoxAmount9.Name = "textBoxAmount9";
            textBoxAmount9.Size = new System.Drawing.Size(81, 22);
            textBoxAmount9.TabIndex = 53;
            textBoxAmount9.Text = "999999.99";
            textBoxAmount9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxAmount9.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxAmount9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxAmount9.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPrice9
            //
            textBoxPrice9.AcceptsReturn = true;
            textBoxPrice9.Location = new System.Drawing.Point(601, 225);
            textBoxPrice9.MaxLength = 9;
            textBoxPrice9.Name = "textBoxPrice9";
            textBoxPrice9.Size = new System.Drawing.Size(81, 22);
            textBoxPrice9.TabIndex = 52;
            textBoxPrice9.Text = "999999.99";
            textBoxPrice9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxPrice9.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPrice9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxPrice9.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxTax9
            //
            textBoxTax9.AcceptsReturn = true;
            textBoxTax9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            textBoxTax9.Location = new System.Drawing.Point(579, 225);
            textBoxTax9.MaxLength = 1;
            textBoxTax9.Name = "textBoxTax9";
            textBoxTax9.Size = new System.Drawing.Size(15, 22);
            textBoxTax9.TabIndex = 51;
            textBoxTax9.Text = "N";
            textBoxTax9.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxTax9.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxDescription9
            //
            textBoxDescription9.AcceptsReturn = true;
            textBoxDescription9.Location = new System.Drawing.Point(317, 225);
            textBoxDescription9.MaxLength = 31;
            textBoxDescription9.Name = "textBoxDescription9";
            textBoxDescription9.Size = new System.Drawing.Size(256, 22);
            textBoxDescription9.TabIndex = 50;
            textBoxDescription9.Text = "DESCRIPTION23456789012345678901";
            textBoxDescription9.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxDescription9.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxPartNumber9
            //
            textBoxPartNumber9.AcceptsReturn = true;
            textBoxPartNumber9.Location = new System.Drawing.Point(134, 225);
            textBoxPartNumber9.MaxLength = 18;
            textBoxPartNumber9.Name = "textBoxPartNumber9";
            textBoxPartNumber9.Size = new System.Drawing.Size(177, 22);
            textBoxPartNumber9.TabIndex = 49;
            textBoxPartNumber9.Text = "MER1395-123456789A12X";
            textBoxPartNumber9.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxPartNumber9.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxQty9
            //
            textBoxQty9.AcceptsReturn = true;
            textBoxQty9.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBoxQty9.Location = new System.Drawing.Point(85, 225);
            textBoxQty9.Margin = new System.Windows.Forms.Padding(4);
            textBoxQty9.MaxLength = 4;
            textBoxQty9.Name = "textBoxQty9";
            textBoxQty9.Size = new System.Drawing.Size(42, 22);
            textBoxQty9.TabIndex = 48;
            textBoxQty9.Text = "9";
            textBoxQty9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxQty9.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
            textBoxQty9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBoxQty_KeyPress);
            textBoxQty9.Leave += new System.EventHandler(textBox_Leave);
            
            //
            // textBoxAmount8
            //
            textBoxAmount8.AcceptsReturn = true;
            textBoxAmount8.Location = new System.Drawing.Point(688, 197);
            textBoxAmount8.MaxLength = 9;
        }
    }
}
