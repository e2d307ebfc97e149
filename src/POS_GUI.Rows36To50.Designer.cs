using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;

namespace VELSAVEL
{
    public partial class POS_GUI : Form
    {
        private void InitializeRows36To50()
        {
            this.textBoxQty50.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty50.Location = new System.Drawing.Point(85, 1373);
            this.textBoxQty50.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty50.MaxLength = 4;
            this.textBoxQty50.Name = "textBoxQty50";
            this.textBoxQty50.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty50.TabIndex = 294;
            this.textBoxQty50.Text = "50";
            this.textBoxQty50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty50.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxQty50.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxQty_KeyPress);
            this.textBoxQty50.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // labelLine49
            // 
            this.labelLine49.AutoSize = true;
            this.labelLine49.Location = new System.Drawing.Point(3, 1348);
            this.labelLine49.Name = "labelLine49";
            this.labelLine49.Size = new System.Drawing.Size(64, 16);
            this.labelLine49.TabIndex = 348;
            this.labelLine49.Text = "Line 49";
            // 
            // textBoxAmount49
            // 
            this.textBoxAmount49.AcceptsReturn = true;
            this.textBoxAmount49.Location = new System.Drawing.Point(688, 1345);
            this.textBoxAmount49.MaxLength = 9;
            this.textBoxAmount49.Name = "textBoxAmount49";
            this.textBoxAmount49.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount49.TabIndex = 293;
            this.textBoxAmount49.Text = "999999.99";
            this.textBoxAmount49.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount49.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxAmount49.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxAmount49.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPrice49
            // 
            this.textBoxPrice49.AcceptsReturn = true;
            this.textBoxPrice49.Location = new System.Drawing.Point(601, 1345);
            this.textBoxPrice49.MaxLength = 9;
            this.textBoxPrice49.Name = "textBoxPrice49";
            this.textBoxPrice49.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice49.TabIndex = 292;
            this.textBoxPrice49.Text = "999999.99";
            this.textBoxPrice49.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice49.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPrice49.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxPrice49.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxTax49
            // 
            this.textBoxTax49.AcceptsReturn = true;
            this.textBoxTax49.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTax49.Location = new System.Drawing.Point(579, 1345);
            this.textBoxTax49.MaxLength = 1;
            this.textBoxTax49.Name = "textBoxTax49";
            this.textBoxTax49.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax49.TabIndex = 291;
            this.textBoxTax49.Text = "N";
            this.textBoxTax49.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxTax49.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxDescription49
            // 
            this.textBoxDescription49.AcceptsReturn = true;
            this.textBoxDescription49.Location = new System.Drawing.Point(317, 1345);
            this.textBoxDescription49.MaxLength = 31;
            this.textBoxDescription49.Name = "textBoxDescription49";
            this.textBoxDescription49.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription49.TabIndex = 290;
            this.textBoxDescription49.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription49.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxDescription49.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPartNumber49
            // 
            this.textBoxPartNumber49.AcceptsReturn = true;
            this.textBoxPartNumber49.Location = new System.Drawing.Point(134, 1345);
            this.textBoxPartNumber49.MaxLength = 18;
            this.textBoxPartNumber49.Name = "textBoxPartNumber49";
            this.textBoxPartNumber49.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber49.TabIndex = 289;
            this.textBoxPartNumber49.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber49.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPartNumber49.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxQty49
            // 
            this.textBoxQty49.AcceptsReturn = true;
            this.textBoxQty49.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty49.Location = new System.Drawing.Point(85, 1345);
            this.textBoxQty49.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty49.MaxLength = 4;
            this.textBoxQty49.Name = "textBoxQty49";
            this.textBoxQty49.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty49.TabIndex = 288;
            this.textBoxQty49.Text = "49";
            this.textBoxQty49.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty49.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxQty49.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxQty_KeyPress);
            this.textBoxQty49.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // labelLine48
            // 
            this.labelLine48.AutoSize = true;
            this.labelLine48.Location = new System.Drawing.Point(3, 1320);
            this.labelLine48.Name = "labelLine48";
            this.labelLine48.Size = new System.Drawing.Size(64, 16);
            this.labelLine48.TabIndex = 347;
            this.labelLine48.Text = "Line 48";
            // 
            // textBoxAmount48
            // 
            this.textBoxAmount48.AcceptsReturn = true;
            this.textBoxAmount48.Location = new System.Drawing.Point(688, 1317);
            this.textBoxAmount48.MaxLength = 9;
            this.textBoxAmount48.Name = "textBoxAmount48";
            this.textBoxAmount48.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount48.TabIndex = 287;
            this.textBoxAmount48.Text = "999999.99";
            this.textBoxAmount48.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount48.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxAmount48.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxAmount48.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPrice48
            // 
            this.textBoxPrice48.AcceptsReturn = true;
            this.textBoxPrice48.Location = new System.Drawing.Point(601, 1317);
            this.textBoxPrice48.MaxLength = 9;
            this.textBoxPrice48.Name = "textBoxPrice48";
            this.textBoxPrice48.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice48.TabIndex = 286;
            this.textBoxPrice48.Text = "999999.99";
            this.textBoxPrice48.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice48.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPrice48.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxPrice48.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxTax48
            // 
            this.textBoxTax48.AcceptsReturn = true;
            this.textBoxTax48.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTax48.Location = new System.Drawing.Point(579, 1317);
            this.textBoxTax48.MaxLength = 1;
            this.textBoxTax48.Name = "textBoxTax48";
            this.textBoxTax48.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax48.TabIndex = 285;
            this.textBoxTax48.Text = "N";
            this.textBoxTax48.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxTax48.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxDescription48
            // 
            this.textBoxDescription48.AcceptsReturn = true;
            this.textBoxDescription48.Location = new System.Drawing.Point(317, 1317);
            this.textBoxDescription48.MaxLength = 31;
            this.textBoxDescription48.Name = "textBoxDescription48";
            this.textBoxDescription48.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription48.TabIndex = 284;
            this.textBoxDescription48.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription48.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxDescription48.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPartNumber48
            // 
            this.textBoxPartNumber48.AcceptsReturn = true;
            this.textBoxPartNumber48.Location = new System.Drawing.Point(134, 1317);
            this.textBoxPartNumber48.MaxLength = 18;
            this.textBoxPartNumber48.Name = "textBoxPartNumber48";
            this.textBoxPartNumber48.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber48.TabIndex = 283;
            this.textBoxPartNumber48.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber48.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPartNumber48.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxQty48
            // 
            this.textBoxQty48.AcceptsReturn = true;
            this.textBoxQty48.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty48.Location = new System.Drawing.Point(85, 1317);
            this.textBoxQty48.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty48.MaxLength = 4;
            this.textBoxQty48.Name = "textBoxQty48";
            this.textBoxQty48.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty48.TabIndex = 282;
            this.textBoxQty48.Text = "48";
            this.textBoxQty48.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty48.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxQty48.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxQty_KeyPress);
            this.textBoxQty48.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // labelLine47
            // 
            this.labelLine47.AutoSize = true;
            this.labelLine47.Location = new System.Drawing.Point(3, 1292);
            this.labelLine47.Name = "labelLine47";
            this.labelLine47.Size = new System.Drawing.Size(64, 16);
            this.labelLine47.TabIndex = 346;
            this.labelLine47.Text = "Line 47";
            // 
            // textBoxAmount47
            // 
            this.textBoxAmount47.AcceptsReturn = true;
            this.textBoxAmount47.Location = new System.Drawing.Point(688, 1289);
            this.textBoxAmount47.MaxLength = 9;
            this.textBoxAmount47.Name = "textBoxAmount47";
            this.textBoxAmount47.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount47.TabIndex = 281;
            this.textBoxAmount47.Text = "999999.99";
            this.textBoxAmount47.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount47.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxAmount47.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxAmount47.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPrice47
            // 
            this.textBoxPrice47.AcceptsReturn = true;
            this.textBoxPrice47.Location = new System.Drawing.Point(601, 1289);
            this.textBoxPrice47.MaxLength = 9;
            this.textBoxPrice47.Name = "textBoxPrice47";
            this.textBoxPrice47.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice47.TabIndex = 280;
            this.textBoxPrice47.Text = "999999.99";
            this.textBoxPrice47.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice47.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPrice47.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxPrice47.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxTax47
            // 
            this.textBoxTax47.AcceptsReturn = true;
            this.textBoxTax47.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTax47.Location = new System.Drawing.Point(579, 1289);
            this.textBoxTax47.MaxLength = 1;
            this.textBoxTax47.Name = "textBoxTax47";
            this.textBoxTax47.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax47.TabIndex = 279;
            this.textBoxTax47.Text = "N";
            this.textBoxTax47.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxTax47.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxDescription47
            // 
            this.textBoxDescription47.AcceptsReturn = true;
            this.textBoxDescription47.Location = new System.Drawing.Point(317, 1289);
            this.textBoxDescription47.MaxLength = 31;
            this.textBoxDescription47.Name = "textBoxDescription47";
            this.textBoxDescription47.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription47.TabIndex = 278;
            this.textBoxDescription47.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription47.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxDescription47.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPartNumber47
            // 
            this.textBoxPartNumber47.AcceptsReturn = true;
            this.textBoxPartNumber47.Location = new System.Drawing.Point(134, 1289);
            this.textBoxPartNumber47.MaxLength = 18;
            this.textBoxPartNumber47.Name = "textBoxPartNumber47";
            this.textBoxPartNumber47.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber47.TabIndex = 277;
            this.textBoxPartNumber47.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber47.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPartNumber47.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxQty47
            // 
            this.textBoxQty47.AcceptsReturn = true;
            this.textBoxQty47.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty47.Location = new System.Drawing.Point(85, 1289);
            this.textBoxQty47.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty47.MaxLength = 4;
            this.textBoxQty47.Name = "textBoxQty47";
            this.textBoxQty47.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty47.TabIndex = 276;
            this.textBoxQty47.Text = "47";
            this.textBoxQty47.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty47.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxQty47.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxQty_KeyPress);
            this.textBoxQty47.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // labelLine46
            // 
            this.labelLine46.AutoSize = true;
            this.labelLine46.Location = new System.Drawing.Point(3, 1264);
            this.labelLine46.Name = "labelLine46";
            this.labelLine46.Size = new System.Drawing.Size(64, 16);
            this.labelLine46.TabIndex = 345;
            this.labelLine46.Text = "Line 46";
            // 
            // textBoxAmount46
            // 
            this.textBoxAmount46.AcceptsReturn = true;
            this.textBoxAmount46.Location = new System.Drawing.Point(688, 1261);
            this.textBoxAmount46.MaxLength = 9;
            this.textBoxAmount46.Name = "textBoxAmount46";
            this.textBoxAmount46.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount46.TabIndex = 275;
            this.textBoxAmount46.Text = "999999.99";
            this.textBoxAmount46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount46.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxAmount46.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxAmount46.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPrice46
            // 
            this.textBoxPrice46.AcceptsReturn = true;
            this.textBoxPrice46.Location = new System.Drawing.Point(601, 1261);
            this.textBoxPrice46.MaxLength = 9;
            this.textBoxPrice46.Name = "textBoxPrice46";
            this.textBoxPrice46.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice46.TabIndex = 274;
            this.textBoxPrice46.Text = "999999.99";
            this.textBoxPrice46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice46.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPrice46.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxPrice46.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxTax46
            // 
            this.textBoxTax46.AcceptsReturn = true;
            this.textBoxTax46.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTax46.Location = new System.Drawing.Point(579, 1261);
            this.textBoxTax46.MaxLength = 1;
            this.textBoxTax46.Name = "textBoxTax46";
            this.textBoxTax46.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax46.TabIndex = 273;
            this.textBoxTax46.Text = "N";
            this.textBoxTax46.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxTax46.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxDescription46
            // 
            this.textBoxDescription46.AcceptsReturn = true;
            this.textBoxDescription46.Location = new System.Drawing.Point(317, 1261);
            this.textBoxDescription46.MaxLength = 31;
            this.textBoxDescription46.Name = "textBoxDescription46";
            this.textBoxDescription46.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription46.TabIndex = 272;
            this.textBoxDescription46.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription46.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxDescription46.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPartNumber46
            // 
            this.textBoxPartNumber46.AcceptsReturn = true;
            this.textBoxPartNumber46.Location = new System.Drawing.Point(134, 1261);
            this.textBoxPartNumber46.MaxLength = 18;
            this.textBoxPartNumber46.Name = "textBoxPartNumber46";
            this.textBoxPartNumber46.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber46.TabIndex = 271;
            this.textBoxPartNumber46.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber46.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPartNumber46.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxQty46
            // 
            this.textBoxQty46.AcceptsReturn = true;
            this.textBoxQty46.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty46.Location = new System.Drawing.Point(85, 1261);
            this.textBoxQty46.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty46.MaxLength = 4;
            this.textBoxQty46.Name = "textBoxQty46";
            this.textBoxQty46.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty46.TabIndex = 270;
            this.textBoxQty46.Text = "46";
            this.textBoxQty46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty46.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxQty46.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxQty_KeyPress);
            this.textBoxQty46.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // labelLine45
            // 
            this.labelLine45.AutoSize = true;
            this.labelLine45.Location = new System.Drawing.Point(3, 1236);
            this.labelLine45.Name = "labelLine45";
            this.labelLine45.Size = new System.Drawing.Size(64, 16);
            this.labelLine45.TabIndex = 339;
            this.labelLine45.Text = "Line 45";
            // 
            // textBoxAmount45
            // 
            this.textBoxAmount45.AcceptsReturn = true;
            this.textBoxAmount45.Location = new System.Drawing.Point(688, 1233);
            this.textBoxAmount45.MaxLength = 9;
            this.textBoxAmount45.Name = "textBoxAmount45";
            this.textBoxAmount45.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount45.TabIndex = 269;
            this.textBoxAmount45.Text = "999999.99";
            this.textBoxAmount45.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount45.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxAmount45.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxAmount45.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPrice45
            // 
            this.textBoxPrice45.AcceptsReturn = true;
            this.textBoxPrice45.Location = new System.Drawing.Point(601, 1233);
            this.textBoxPrice45.MaxLength = 9;
            this.textBoxPrice45.Name = "textBoxPrice45";
            this.textBoxPrice45.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice45.TabIndex = 268;
            this.textBoxPrice45.Text = "999999.99";
            this.textBoxPrice45.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice45.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPrice45.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxPrice45.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxTax45
            // 
            this.textBoxTax45.AcceptsReturn = true;
            this.textBoxTax45.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTax45.Location = new System.Drawing.Point(579, 1233);
            this.textBoxTax45.MaxLength = 1;
            this.textBoxTax45.Name = "textBoxTax45";
            this.textBoxTax45.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax45.TabIndex = 267;
            this.textBoxTax45.Text = "N";
            this.textBoxTax45.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxTax45.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxDescription45
            // 
            this.textBoxDescription45.AcceptsReturn = true;
            this.textBoxDescription45.Location = new System.Drawing.Point(317, 1233);
            this.textBoxDescription45.MaxLength = 31;
            this.textBoxDescription45.Name = "textBoxDescription45";
            this.textBoxDescription45.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription45.TabIndex = 266;
            this.textBoxDescription45.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription45.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxDescription45.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPartNumber45
            // 
            this.textBoxPartNumber45.AcceptsReturn = true;
            this.textBoxPartNumber45.Location = new System.Drawing.Point(134, 1233);
            this.textBoxPartNumber45.MaxLength = 18;
            this.textBoxPartNumber45.Name = "textBoxPartNumber45";
            this.textBoxPartNumber45.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber45.TabIndex = 265;
            this.textBoxPartNumber45.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber45.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPartNumber45.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxQty45
            // 
            this.textBoxQty45.AcceptsReturn = true;
            this.textBoxQty45.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty45.Location = new System.Drawing.Point(85, 1233);
            this.textBoxQty45.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty45.MaxLength = 4;
            this.textBoxQty45.Name = "textBoxQty45";
            this.textBoxQty45.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty45.TabIndex = 264;
            this.textBoxQty45.Text = "45";
            this.textBoxQty45.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty45.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxQty45.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxQty_KeyPress);
            this.textBoxQty45.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // labelLine44
            // 
            this.labelLine44.AutoSize = true;
            this.labelLine44.Location = new System.Drawing.Point(3, 1208);
            this.labelLine44.Name = "labelLine44";
            this.labelLine44.Size = new System.Drawing.Size(64, 16);
            this.labelLine44.TabIndex = 331;
            this.labelLine44.Text = "Line 44";
            // 
            // textBoxAmount44
            // 
            this.textBoxAmount44.AcceptsReturn = true;
            this.textBoxAmount44.Location = new System.Drawing.Point(688, 1205);
            this.textBoxAmount44.MaxLength = 9;
            this.textBoxAmount44.Name = "textBoxAmount44";
            this.textBoxAmount44.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount44.TabIndex = 263;
            this.textBoxAmount44.Text = "999999.99";
            this.textBoxAmount44.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount44.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxAmount44.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxAmount44.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPrice44
            // 
            this.textBoxPrice44.AcceptsReturn = true;
            this.textBoxPrice44.Location = new System.Drawing.Point(601, 1205);
            this.textBoxPrice44.MaxLength = 9;
            this.textBoxPrice44.Name = "textBoxPrice44";
            this.textBoxPrice44.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice44.TabIndex = 262;
            this.textBoxPrice44.Text = "999999.99";
            this.textBoxPrice44.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice44.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPrice44.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxPrice44.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxTax44
            // 
            this.textBoxTax44.AcceptsReturn = true;
            this.textBoxTax44.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTax44.Location = new System.Drawing.Point(579, 1205);
            this.textBoxTax44.MaxLength = 1;
            this.textBoxTax44.Name = "textBoxTax44";
            this.textBoxTax44.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax44.TabIndex = 261;
            this.textBoxTax44.Text = "N";
            this.textBoxTax44.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxTax44.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxDescription44
            // 
            this.textBoxDescription44.AcceptsReturn = true;
            this.textBoxDescription44.Location = new System.Drawing.Point(317, 1205);
            this.textBoxDescription44.MaxLength = 31;
            this.textBoxDescription44.Name = "textBoxDescription44";
            this.textBoxDescription44.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription44.TabIndex = 260;
            this.textBoxDescription44.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription44.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxDescription44.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPartNumber44
            // 
            this.textBoxPartNumber44.AcceptsReturn = true;
            this.textBoxPartNumber44.Location = new System.Drawing.Point(134, 1205);
            this.textBoxPartNumber44.MaxLength = 18;
            this.textBoxPartNumber44.Name = "textBoxPartNumber44";
            this.textBoxPartNumber44.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber44.TabIndex = 259;
            this.textBoxPartNumber44.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber44.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPartNumber44.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxQty44
            // 
            this.textBoxQty44.AcceptsReturn = true;
            this.textBoxQty44.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty44.Location = new System.Drawing.Point(85, 1205);
            this.textBoxQty44.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty44.MaxLength = 4;
            this.textBoxQty44.Name = "textBoxQty44";
            this.textBoxQty44.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty44.TabIndex = 258;
            this.textBoxQty44.Text = "44";
            this.textBoxQty44.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty44.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxQty44.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxQty_KeyPress);
            this.textBoxQty44.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // labelLine43
            // 
            this.labelLine43.AutoSize = true;
            this.labelLine43.Location = new System.Drawing.Point(3, 1180);
            this.labelLine43.Name = "labelLine43";
            this.labelLine43.Size = new System.Drawing.Size(64, 16);
            this.labelLine43.TabIndex = 322;
            this.labelLine43.Text = "Line 43";
            // 
            // textBoxAmount43
            // 
            this.textBoxAmount43.AcceptsReturn = true;
            this.textBoxAmount43.Location = new System.Drawing.Point(688, 1177);
            this.textBoxAmount43.MaxLength = 9;
            this.textBoxAmount43.Name = "textBoxAmount43";
            this.textBoxAmount43.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount43.TabIndex = 257;
            this.textBoxAmount43.Text = "999999.99";
            this.textBoxAmount43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount43.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxAmount43.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxAmount43.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPrice43
            // 
            this.textBoxPrice43.AcceptsReturn = true;
            this.textBoxPrice43.Location = new System.Drawing.Point(601, 1177);
            this.textBoxPrice43.MaxLength = 9;
            this.textBoxPrice43.Name = "textBoxPrice43";
            this.textBoxPrice43.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice43.TabIndex = 256;
            this.textBoxPrice43.Text = "999999.99";
            this.textBoxPrice43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice43.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPrice43.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxPrice43.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxTax43
            // 
            this.textBoxTax43.AcceptsReturn = true;
            this.textBoxTax43.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTax43.Location = new System.Drawing.Point(579, 1177);
            this.textBoxTax43.MaxLength = 1;
            this.textBoxTax43.Name = "textBoxTax43";
            this.textBoxTax43.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax43.TabIndex = 255;
            this.textBoxTax43.Text = "N";
            this.textBoxTax43.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxTax43.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxDescription43
            // 
            this.textBoxDescription43.AcceptsReturn = true;
            this.textBoxDescription43.Location = new System.Drawing.Point(317, 1177);
            this.textBoxDescription43.MaxLength = 31;
            this.textBoxDescription43.Name = "textBoxDescription43";
            this.textBoxDescription43.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription43.TabIndex = 254;
            this.textBoxDescription43.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription43.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxDescription43.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPartNumber43
            // 
            this.textBoxPartNumber43.AcceptsReturn = true;
            this.textBoxPartNumber43.Location = new System.Drawing.Point(134, 1177);
            this.textBoxPartNumber43.MaxLength = 18;
            this.textBoxPartNumber43.Name = "textBoxPartNumber43";
            this.textBoxPartNumber43.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber43.TabIndex = 253;
            this.textBoxPartNumber43.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber43.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPartNumber43.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxQty43
            // 
            this.textBoxQty43.AcceptsReturn = true;
            this.textBoxQty43.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty43.Location = new System.Drawing.Point(85, 1177);
            this.textBoxQty43.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty43.MaxLength = 4;
            this.textBoxQty43.Name = "textBoxQty43";
            this.textBoxQty43.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty43.TabIndex = 252;
            this.textBoxQty43.Text = "43";
            this.textBoxQty43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty43.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxQty43.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxQty_KeyPress);
            this.textBoxQty43.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // labelLine42
            // 
            this.labelLine42.AutoSize = true;
            this.labelLine42.Location = new System.Drawing.Point(3, 1152);
            this.labelLine42.Name = "labelLine42";
            this.labelLine42.Size = new System.Drawing.Size(64, 16);
            this.labelLine42.TabIndex = 315;
            this.labelLine42.Text = "Line 42";
            // 
            // textBoxAmount42
            // 
            this.textBoxAmount42.AcceptsReturn = true;
            this.textBoxAmount42.Location = new System.Drawing.Point(688, 1149);
            this.textBoxAmount42.MaxLength = 9;
            this.textBoxAmount42.Name = "textBoxAmount42";
            this.textBoxAmount42.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount42.TabIndex = 251;
            this.textBoxAmount42.Text = "999999.99";
            this.textBoxAmount42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount42.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxAmount42.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxAmount42.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPrice42
            // 
            this.textBoxPrice42.AcceptsReturn = true;
            this.textBoxPrice42.Location = new System.Drawing.Point(601, 1149);
            this.textBoxPrice42.MaxLength = 9;
            this.textBoxPrice42.Name = "textBoxPrice42";
            this.textBoxPrice42.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice42.TabIndex = 250;
            this.textBoxPrice42.Text = "999999.99";
            this.textBoxPrice42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice42.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPrice42.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxPrice42.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxTax42
            // 
            this.textBoxTax42.AcceptsReturn = true;
            this.textBoxTax42.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTax42.Location = new System.Drawing.Point(579, 1149);
            this.textBoxTax42.MaxLength = 1;
            this.textBoxTax42.Name = "textBoxTax42";
            this.textBoxTax42.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax42.TabIndex = 249;
            this.textBoxTax42.Text = "N";
            this.textBoxTax42.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxTax42.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxDescription42
            // 
            this.textBoxDescription42.AcceptsReturn = true;
            this.textBoxDescription42.Location = new System.Drawing.Point(317, 1149);
            this.textBoxDescription42.MaxLength = 31;
            this.textBoxDescription42.Name = "textBoxDescription42";
            this.textBoxDescription42.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription42.TabIndex = 248;
            this.textBoxDescription42.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription42.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxDescription42.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPartNumber42
            // 
            this.textBoxPartNumber42.AcceptsReturn = true;
            this.textBoxPartNumber42.Location = new System.Drawing.Point(134, 1149);
            this.textBoxPartNumber42.MaxLength = 18;
            this.textBoxPartNumber42.Name = "textBoxPartNumber42";
            this.textBoxPartNumber42.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber42.TabIndex = 247;
            this.textBoxPartNumber42.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber42.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPartNumber42.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxQty42
            // 
            this.textBoxQty42.AcceptsReturn = true;
            this.textBoxQty42.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty42.Location = new System.Drawing.Point(85, 1149);
            this.textBoxQty42.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty42.MaxLength = 4;
            this.textBoxQty42.Name = "textBoxQty42";
            this.textBoxQty42.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty42.TabIndex = 246;
            this.textBoxQty42.Text = "42";
            this.textBoxQty42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty42.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxQty42.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxQty_KeyPress);
            this.textBoxQty42.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // labelLine41
            // 
            this.labelLine41.AutoSize = true;
            this.labelLine41.Location = new System.Drawing.Point(3, 1124);
            this.labelLine41.Name = "labelLine41";
            this.labelLine41.Size = new System.Drawing.Size(64, 16);
            this.labelLine41.TabIndex = 307;
            this.labelLine41.Text = "Line 41";
            // 
            // textBoxAmount41
            // 
            this.textBoxAmount41.AcceptsReturn = true;
            this.textBoxAmount41.Location = new System.Drawing.Point(688, 1121);
            this.textBoxAmount41.MaxLength = 9;
            this.textBoxAmount41.Name = "textBoxAmount41";
            this.textBoxAmount41.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount41.TabIndex = 245;
            this.textBoxAmount41.Text = "999999.99";
            this.textBoxAmount41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxAmount41.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxAmount41.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPrice41
            // 
            this.textBoxPrice41.AcceptsReturn = true;
            this.textBoxPrice41.Location = new System.Drawing.Point(601, 1121);
            this.textBoxPrice41.MaxLength = 9;
            this.textBoxPrice41.Name = "textBoxPrice41";
            this.textBoxPrice41.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice41.TabIndex = 244;
            this.textBoxPrice41.Text = "999999.99";
            this.textBoxPrice41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPrice41.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxPrice41.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxTax41
            // 
            this.textBoxTax41.AcceptsReturn = true;
            this.textBoxTax41.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTax41.Location = new System.Drawing.Point(579, 1121);
            this.textBoxTax41.MaxLength = 1;
            this.textBoxTax41.Name = "textBoxTax41";
            this.textBoxTax41.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax41.TabIndex = 243;
            this.textBoxTax41.Text = "N";
            this.textBoxTax41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxTax41.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxDescription41
            // 
            this.textBoxDescription41.AcceptsReturn = true;
            this.textBoxDescription41.Location = new System.Drawing.Point(317, 1121);
            this.textBoxDescription41.MaxLength = 31;
            this.textBoxDescription41.Name = "textBoxDescription41";
            this.textBoxDescription41.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription41.TabIndex = 242;
            this.textBoxDescription41.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxDescription41.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPartNumber41
            // 
            this.textBoxPartNumber41.AcceptsReturn = true;
            this.textBoxPartNumber41.Location = new System.Drawing.Point(134, 1121);
            this.textBoxPartNumber41.MaxLength = 18;
            this.textBoxPartNumber41.Name = "textBoxPartNumber41";
            this.textBoxPartNumber41.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber41.TabIndex = 241;
            this.textBoxPartNumber41.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPartNumber41.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxQty41
            // 
            this.textBoxQty41.AcceptsReturn = true;
            this.textBoxQty41.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty41.Location = new System.Drawing.Point(85, 1121);
            this.textBoxQty41.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty41.MaxLength = 4;
            this.textBoxQty41.Name = "textBoxQty41";
            this.textBoxQty41.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty41.TabIndex = 240;
            this.textBoxQty41.Text = "41";
            this.textBoxQty41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxQty41.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxQty_KeyPress);
            this.textBoxQty41.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // labelLine40
            // 
            this.labelLine40.AutoSize = true;
            this.labelLine40.Location = new System.Drawing.Point(3, 1096);
            this.labelLine40.Name = "labelLine40";
            this.labelLine40.Size = new System.Drawing.Size(64, 16);
            this.labelLine40.TabIndex = 299;
            this.labelLine40.Text = "Line 40";
            // 
            // textBoxAmount40
            // 
            this.textBoxAmount40.AcceptsReturn = true;
            this.textBoxAmount40.Location = new System.Drawing.Point(688, 1093);
            this.textBoxAmount40.MaxLength = 9;
            this.textBoxAmount40.Name = "textBoxAmount40";
            this.textBoxAmount40.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount40.TabIndex = 239;
            this.textBoxAmount40.Text = "999999.99";
            this.textBoxAmount40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount40.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxAmount40.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxAmount40.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPrice40
            // 
            this.textBoxPrice40.AcceptsReturn = true;
            this.textBoxPrice40.Location = new System.Drawing.Point(601, 1093);
            this.textBoxPrice40.MaxLength = 9;
            this.textBoxPrice40.Name = "textBoxPrice40";
            this.textBoxPrice40.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice40.TabIndex = 238;
            this.textBoxPrice40.Text = "999999.99";
            this.textBoxPrice40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice40.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPrice40.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxPrice40.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxTax40
            // 
            this.textBoxTax40.AcceptsReturn = true;
            this.textBoxTax40.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTax40.Location = new System.Drawing.Point(579, 1093);
            this.textBoxTax40.MaxLength = 1;
            this.textBoxTax40.Name = "textBoxTax40";
            this.textBoxTax40.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax40.TabIndex = 237;
            this.textBoxTax40.Text = "N";
            this.textBoxTax40.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxTax40.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxDescription40
            // 
            this.textBoxDescription40.AcceptsReturn = true;
            this.textBoxDescription40.Location = new System.Drawing.Point(317, 1093);
            this.textBoxDescription40.MaxLength = 31;
            this.textBoxDescription40.Name = "textBoxDescription40";
            this.textBoxDescription40.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription40.TabIndex = 236;
            this.textBoxDescription40.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription40.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxDescription40.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPartNumber40
            // 
            this.textBoxPartNumber40.AcceptsReturn = true;
            this.textBoxPartNumber40.Location = new System.Drawing.Point(134, 1093);
            this.textBoxPartNumber40.MaxLength = 18;
            this.textBoxPartNumber40.Name = "textBoxPartNumber40";
            this.textBoxPartNumber40.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber40.TabIndex = 235;
            this.textBoxPartNumber40.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber40.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPartNumber40.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxQty40
            // 
            this.textBoxQty40.AcceptsReturn = true;
            this.textBoxQty40.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty40.Location = new System.Drawing.Point(85, 1093);
            this.textBoxQty40.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty40.MaxLength = 4;
            this.textBoxQty40.Name = "textBoxQty40";
            this.textBoxQty40.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty40.TabIndex = 234;
            this.textBoxQty40.Text = "40";
            this.textBoxQty40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty40.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxQty40.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxQty_KeyPress);
            this.textBoxQty40.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // labelLine38
            // 
            this.labelLine38.AutoSize = true;
            this.labelLine38.Location = new System.Drawing.Point(3, 1040);
            this.labelLine38.Name = "labelLine38";
            this.labelLine38.Size = new System.Drawing.Size(64, 16);
            this.labelLine38.TabIndex = 291;
            this.labelLine38.Text = "Line 38";
            // 
            // labelLine39
            // 
            this.labelLine39.AutoSize = true;
            this.labelLine39.Location = new System.Drawing.Point(3, 1068);
            this.labelLine39.Name = "labelLine39";
            this.labelLine39.Size = new System.Drawing.Size(64, 16);
            this.labelLine39.TabIndex = 288;
            this.labelLine39.Text = "Line 39";
            // 
            // labelLine37
            // 
            this.labelLine37.AutoSize = true;
            this.labelLine37.Location = new System.Drawing.Point(3, 1012);
            this.labelLine37.Name = "labelLine37";
            this.labelLine37.Size = new System.Drawing.Size(64, 16);
            this.labelLine37.TabIndex = 286;
            this.labelLine37.Text = "Line 37";
            // 
            // labelLine36
            // 
            this.labelLine36.AutoSize = true;
            this.labelLine36.Location = new System.Drawing.Point(3, 984);
            this.labelLine36.Name = "labelLine36";
            this.labelLine36.Size = new System.Drawing.Size(64, 16);
            this.labelLine36.TabIndex = 284;
            this.labelLine36.Text = "Line 36";
            // 
            // labelLine34
            // 
            this.labelLine34.AutoSize = true;
            this.labelLine34.Location = new System.Drawing.Point(3, 928);
            this.labelLine34.Name = "labelLine34";
            this.labelLine34.Size = new System.Drawing.Size(64, 16);
            this.labelLine34.TabIndex = 282;
            this.labelLine34.Text = "Line 34";
            // 
            // labelLine35
            // 
            this.labelLine35.AutoSize = true;
            this.labelLine35.Location = new System.Drawing.Point(3, 956);
            this.labelLine35.Name = "labelLine35";
            this.labelLine35.Size = new System.Drawing.Size(64, 16);
            this.labelLine35.TabIndex = 280;
            this.labelLine35.Text = "Line 35";
            // 
            // labelLine33
            // 
            this.labelLine33.AutoSize = true;
            this.labelLine33.Location = new System.Drawing.Point(3, 900);
            this.labelLine33.Name = "labelLine33";
            this.labelLine33.Size = new System.Drawing.Size(64, 16);
            this.labelLine33.TabIndex = 279;
            this.labelLine33.Text = "Line 33";
            // 
            // labelLine31
            // 
            this.labelLine31.AutoSize = true;
            this.labelLine31.Location = new System.Drawing.Point(3, 844);
            this.labelLine31.Name = "labelLine31";
            this.labelLine31.Size = new System.Drawing.Size(64, 16);
            this.labelLine31.TabIndex = 277;
            this.labelLine31.Text = "Line 31";
            // 
            // labelLine32
            // 
            this.labelLine32.AutoSize = true;
            this.labelLine32.Location = new System.Drawing.Point(3, 872);
            this.labelLine32.Name = "labelLine32";
            this.labelLine32.Size = new System.Drawing.Size(64, 16);
            this.labelLine32.TabIndex = 275;
            this.labelLine32.Text = "Line 32";
            // 
            // textBoxAmount39
            // 
            this.textBoxAmount39.AcceptsReturn = true;
            this.textBoxAmount39.Location = new System.Drawing.Point(688, 1065);
            this.textBoxAmount39.MaxLength = 9;
            this.textBoxAmount39.Name = "textBoxAmount39";
            this.textBoxAmount39.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount39.TabIndex = 233;
            this.textBoxAmount39.Text = "999999.99";
            this.textBoxAmount39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount39.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxAmount39.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxAmount39.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPrice39
            // 
            this.textBoxPrice39.AcceptsReturn = true;
            this.textBoxPrice39.Location = new System.Drawing.Point(601, 1065);
            this.textBoxPrice39.MaxLength = 9;
            this.textBoxPrice39.Name = "textBoxPrice39";
            this.textBoxPrice39.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice39.TabIndex = 232;
            this.textBoxPrice39.Text = "999999.99";
            this.textBoxPrice39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice39.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPrice39.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxPrice39.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxTax39
            // 
            this.textBoxTax39.AcceptsReturn = true;
            this.textBoxTax39.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTax39.Location = new System.Drawing.Point(579, 1065);
            this.textBoxTax39.MaxLength = 1;
            this.textBoxTax39.Name = "textBoxTax39";
            this.textBoxTax39.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax39.TabIndex = 231;
            this.textBoxTax39.Text = "N";
            this.textBoxTax39.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxTax39.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxDescription39
            // 
            this.textBoxDescription39.AcceptsReturn = true;
            this.textBoxDescription39.Location = new System.Drawing.Point(317, 1065);
            this.textBoxDescription39.MaxLength = 31;
            this.textBoxDescription39.Name = "textBoxDescription39";
            this.textBoxDescription39.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription39.TabIndex = 230;
            this.textBoxDescription39.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription39.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxDescription39.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPartNumber39
            // 
            this.textBoxPartNumber39.AcceptsReturn = true;
            this.textBoxPartNumber39.Location = new System.Drawing.Point(134, 1065);
            this.textBoxPartNumber39.MaxLength = 18;
            this.textBoxPartNumber39.Name = "textBoxPartNumber39";
            this.textBoxPartNumber39.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber39.TabIndex = 229;
            this.textBoxPartNumber39.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber39.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPartNumber39.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxQty39
            // 
            this.textBoxQty39.AcceptsReturn = true;
            this.textBoxQty39.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty39.Location = new System.Drawing.Point(85, 1065);
            this.textBoxQty39.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty39.MaxLength = 4;
            this.textBoxQty39.Name = "textBoxQty39";
            this.textBoxQty39.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty39.TabIndex = 228;
            this.textBoxQty39.Text = "39";
            this.textBoxQty39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty39.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxQty39.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxQty_KeyPress);
            this.textBoxQty39.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxAmount38
            // 
            this.textBoxAmount38.AcceptsReturn = true;
            this.textBoxAmount38.Location = new System.Drawing.Point(688, 1037);
            this.textBoxAmount38.MaxLength = 9;
            this.textBoxAmount38.Name = "textBoxAmount38";
            this.textBoxAmount38.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount38.TabIndex = 227;
            this.textBoxAmount38.Text = "999999.99";
            this.textBoxAmount38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount38.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxAmount38.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxAmount38.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPrice38
            // 
            this.textBoxPrice38.AcceptsReturn = true;
            this.textBoxPrice38.Location = new System.Drawing.Point(601, 1037);
            this.textBoxPrice38.MaxLength = 9;
            this.textBoxPrice38.Name = "textBoxPrice38";
            this.textBoxPrice38.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice38.TabIndex = 226;
            this.textBoxPrice38.Text = "999999.99";
            this.textBoxPrice38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice38.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPrice38.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxPrice38.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxTax38
            // 
            this.textBoxTax38.AcceptsReturn = true;
            this.textBoxTax38.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTax38.Location = new System.Drawing.Point(579, 1037);
            this.textBoxTax38.MaxLength = 1;
            this.textBoxTax38.Name = "textBoxTax38";
            this.textBoxTax38.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax38.TabIndex = 225;
            this.textBoxTax38.Text = "N";
            this.textBoxTax38.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxTax38.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxDescription38
            // 
            this.textBoxDescription38.AcceptsReturn = true;
            this.textBoxDescription38.Location = new System.Drawing.Point(317, 1037);
            this.textBoxDescription38.MaxLength = 31;
            this.textBoxDescription38.Name = "textBoxDescription38";
            this.textBoxDescription38.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription38.TabIndex = 224;
            this.textBoxDescription38.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription38.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxDescription38.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPartNumber38
            // 
            this.textBoxPartNumber38.AcceptsReturn = true;
            this.textBoxPartNumber38.Location = new System.Drawing.Point(134, 1037);
            this.textBoxPartNumber38.MaxLength = 18;
            this.textBoxPartNumber38.Name = "textBoxPartNumber38";
            this.textBoxPartNumber38.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber38.TabIndex = 223;
            this.textBoxPartNumber38.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber38.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPartNumber38.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxQty38
            // 
            this.textBoxQty38.AcceptsReturn = true;
            this.textBoxQty38.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty38.Location = new System.Drawing.Point(85, 1037);
            this.textBoxQty38.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty38.MaxLength = 4;
            this.textBoxQty38.Name = "textBoxQty38";
            this.textBoxQty38.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty38.TabIndex = 222;
            this.textBoxQty38.Text = "38";
            this.textBoxQty38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty38.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxQty38.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxQty_KeyPress);
            this.textBoxQty38.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxAmount37
            // 
            this.textBoxAmount37.AcceptsReturn = true;
            this.textBoxAmount37.Location = new System.Drawing.Point(688, 1009);
            this.textBoxAmount37.MaxLength = 9;
            this.textBoxAmount37.Name = "textBoxAmount37";
            this.textBoxAmount37.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount37.TabIndex = 221;
            this.textBoxAmount37.Text = "999999.99";
            this.textBoxAmount37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount37.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxAmount37.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxAmount37.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPrice37
            // 
            this.textBoxPrice37.AcceptsReturn = true;
            this.textBoxPrice37.Location = new System.Drawing.Point(601, 1009);
            this.textBoxPrice37.MaxLength = 9;
            this.textBoxPrice37.Name = "textBoxPrice37";
            this.textBoxPrice37.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice37.TabIndex = 220;
            this.textBoxPrice37.Text = "999999.99";
            this.textBoxPrice37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice37.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPrice37.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxPrice37.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxTax37
            // 
            this.textBoxTax37.AcceptsReturn = true;
            this.textBoxTax37.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTax37.Location = new System.Drawing.Point(579, 1009);
            this.textBoxTax37.MaxLength = 1;
            this.textBoxTax37.Name = "textBoxTax37";
            this.textBoxTax37.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax37.TabIndex = 219;
            this.textBoxTax37.Text = "N";
            this.textBoxTax37.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxTax37.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxDescription37
            // 
            this.textBoxDescription37.AcceptsReturn = true;
            this.textBoxDescription37.Location = new System.Drawing.Point(317, 1009);
            this.textBoxDescription37.MaxLength = 31;
            this.textBoxDescription37.Name = "textBoxDescription37";
            this.textBoxDescription37.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription37.TabIndex = 218;
            this.textBoxDescription37.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription37.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxDescription37.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPartNumber37
            // 
            this.textBoxPartNumber37.AcceptsReturn = true;
            this.textBoxPartNumber37.Location = new System.Drawing.Point(134, 1009);
            this.textBoxPartNumber37.MaxLength = 18;
            this.textBoxPartNumber37.Name = "textBoxPartNumber37";
            this.textBoxPartNumber37.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber37.TabIndex = 217;
            this.textBoxPartNumber37.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber37.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPartNumber37.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxQty37
            // 
            this.textBoxQty37.AcceptsReturn = true;
            this.textBoxQty37.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty37.Location = new System.Drawing.Point(85, 1009);
            this.textBoxQty37.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty37.MaxLength = 4;
            this.textBoxQty37.Name = "textBoxQty37";
            this.textBoxQty37.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty37.TabIndex = 216;
            this.textBoxQty37.Text = "37";
            this.textBoxQty37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty37.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxQty37.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxQty_KeyPress);
            this.textBoxQty37.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxAmount36
            // 
            this.textBoxAmount36.AcceptsReturn = true;
            this.textBoxAmount36.Location = new System.Drawing.Point(688, 981);
            this.textBoxAmount36.MaxLength = 9;
            this.textBoxAmount36.Name = "textBoxAmount36";
            this.textBoxAmount36.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount36.TabIndex = 215;
            this.textBoxAmount36.Text = "999999.99";
            this.textBoxAmount36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount36.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxAmount36.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxAmount36.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPrice36
            // 
            this.textBoxPrice36.AcceptsReturn = true;
            this.textBoxPrice36.Location = new System.Drawing.Point(601, 981);
            this.textBoxPrice36.MaxLength = 9;
            this.textBoxPrice36.Name = "textBoxPrice36";
            this.textBoxPrice36.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice36.TabIndex = 214;
            this.textBoxPrice36.Text = "999999.99";
            this.textBoxPrice36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice36.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
        }
    }
}
