using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Resources;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Net.Mail;

namespace VELSAVEL
{
    // Main POS Graphical User Interface Form
    public partial class POS_GUI : Form
    {
        #region Designer generated code
        private void InitializeRows22To36()
        {
            //
            // textBoxPrice36
            //
            textBoxPrice36.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            textBoxPrice36.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxTax36
            //
            this.textBoxTax36.AcceptsReturn = true;
            this.textBoxTax36.CharacterCasing = CharacterCasing.Upper;
            this.textBoxTax36.Location = new System.Drawing.Point(579, 981);
            this.textBoxTax36.MaxLength = 1;
            this.textBoxTax36.Name = "textBoxTax36";
            this.textBoxTax36.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax36.TabIndex = 213;
            this.textBoxTax36.Text = "N";
            this.textBoxTax36.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxTax36.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxDescription36
            //
            this.textBoxDescription36.AcceptsReturn = true;
            this.textBoxDescription36.Location = new System.Drawing.Point(317, 981);
            this.textBoxDescription36.MaxLength = 31;
            this.textBoxDescription36.Name = "textBoxDescription36";
            this.textBoxDescription36.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription36.TabIndex = 212;
            this.textBoxDescription36.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription36.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxDescription36.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxPartNumber36
            //
            this.textBoxPartNumber36.AcceptsReturn = true;
            this.textBoxPartNumber36.Location = new System.Drawing.Point(134, 981);
            this.textBoxPartNumber36.MaxLength = 18;
            this.textBoxPartNumber36.Name = "textBoxPartNumber36";
            this.textBoxPartNumber36.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber36.TabIndex = 211;
            this.textBoxPartNumber36.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber36.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPartNumber36.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxQty36
            //
            this.textBoxQty36.AcceptsReturn = true;
            this.textBoxQty36.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty36.Location = new System.Drawing.Point(85, 981);
            this.textBoxQty36.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty36.MaxLength = 4;
            this.textBoxQty36.Name = "textBoxQty36";
            this.textBoxQty36.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty36.TabIndex = 210;
            this.textBoxQty36.Text = "36";
            this.textBoxQty36.TextAlign = HorizontalAlignment.Right;
            this.textBoxQty36.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxQty36.KeyPress += new KeyPressEventHandler(textBoxQty_KeyPress);
            this.textBoxQty36.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxAmount35
            //
            this.textBoxAmount35.AcceptsReturn = true;
            this.textBoxAmount35.Location = new System.Drawing.Point(688, 953);
            this.textBoxAmount35.MaxLength = 9;
            this.textBoxAmount35.Name = "textBoxAmount35";
            this.textBoxAmount35.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount35.TabIndex = 209;
            this.textBoxAmount35.Text = "999999.99";
            this.textBoxAmount35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount35.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxAmount35.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxAmount35.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxPrice35
            //
            this.textBoxPrice35.AcceptsReturn = true;
            this.textBoxPrice35.Location = new System.Drawing.Point(601, 953);
            this.textBoxPrice35.MaxLength = 9;
            this.textBoxPrice35.Name = "textBoxPrice35";
            this.textBoxPrice35.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice35.TabIndex = 208;
            this.textBoxPrice35.Text = "999999.99";
            this.textBoxPrice35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice35.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPrice35.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxPrice35.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxTax35
            //
            this.textBoxTax35.AcceptsReturn = true;
            this.textBoxTax35.CharacterCasing = CharacterCasing.Upper;
            this.textBoxTax35.Location = new System.Drawing.Point(579, 953);
            this.textBoxTax35.MaxLength = 1;
            this.textBoxTax35.Name = "textBoxTax35";
            this.textBoxTax35.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax35.TabIndex = 207;
            this.textBoxTax35.Text = "N";
            this.textBoxTax35.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxTax35.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxDescription35
            //
            this.textBoxDescription35.AcceptsReturn = true;
            this.textBoxDescription35.Location = new System.Drawing.Point(317, 953);
            this.textBoxDescription35.MaxLength = 31;
            this.textBoxDescription35.Name = "textBoxDescription35";
            this.textBoxDescription35.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription35.TabIndex = 206;
            this.textBoxDescription35.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription35.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxDescription35.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxPartNumber35
            //
            this.textBoxPartNumber35.AcceptsReturn = true;
            this.textBoxPartNumber35.Location = new System.Drawing.Point(134, 953);
            this.textBoxPartNumber35.MaxLength = 18;
            this.textBoxPartNumber35.Name = "textBoxPartNumber35";
            this.textBoxPartNumber35.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber35.TabIndex = 205;
            this.textBoxPartNumber35.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber35.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPartNumber35.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxQty35
            //
            this.textBoxQty35.AcceptsReturn = true;
            this.textBoxQty35.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty35.Location = new System.Drawing.Point(85, 953);
            this.textBoxQty35.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty35.MaxLength = 4;
            this.textBoxQty35.Name = "textBoxQty35";
            this.textBoxQty35.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty35.TabIndex = 204;
            this.textBoxQty35.Text = "35";
            this.textBoxQty35.TextAlign = HorizontalAlignment.Right;
            this.textBoxQty35.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxQty35.KeyPress += new KeyPressEventHandler(textBoxQty_KeyPress);
            this.textBoxQty35.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxAmount34
            //
            this.textBoxAmount34.AcceptsReturn = true;
            this.textBoxAmount34.Location = new System.Drawing.Point(688, 925);
            this.textBoxAmount34.MaxLength = 9;
            this.textBoxAmount34.Name = "textBoxAmount34";
            this.textBoxAmount34.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount34.TabIndex = 203;
            this.textBoxAmount34.Text = "999999.99";
            this.textBoxAmount34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount34.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxAmount34.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxAmount34.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxPrice34
            //
            this.textBoxPrice34.AcceptsReturn = true;
            this.textBoxPrice34.Location = new System.Drawing.Point(601, 925);
            this.textBoxPrice34.MaxLength = 9;
            this.textBoxPrice34.Name = "textBoxPrice34";
            this.textBoxPrice34.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice34.TabIndex = 202;
            this.textBoxPrice34.Text = "999999.99";
            this.textBoxPrice34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice34.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPrice34.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxPrice34.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxTax34
            //
            this.textBoxTax34.AcceptsReturn = true;
            this.textBoxTax34.CharacterCasing = CharacterCasing.Upper;
            this.textBoxTax34.Location = new System.Drawing.Point(579, 925);
            this.textBoxTax34.MaxLength = 1;
            this.textBoxTax34.Name = "textBoxTax34";
            this.textBoxTax34.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax34.TabIndex = 201;
            this.textBoxTax34.Text = "N";
            this.textBoxTax34.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxTax34.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxDescription34
            //
            this.textBoxDescription34.AcceptsReturn = true;
            this.textBoxDescription34.Location = new System.Drawing.Point(317, 925);
            this.textBoxDescription34.MaxLength = 31;
            this.textBoxDescription34.Name = "textBoxDescription34";
            this.textBoxDescription34.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription34.TabIndex = 200;
            this.textBoxDescription34.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription34.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxDescription34.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxPartNumber34
            //
            this.textBoxPartNumber34.AcceptsReturn = true;
            this.textBoxPartNumber34.Location = new System.Drawing.Point(134, 925);
            this.textBoxPartNumber34.MaxLength = 18;
            this.textBoxPartNumber34.Name = "textBoxPartNumber34";
            this.textBoxPartNumber34.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber34.TabIndex = 199;
            this.textBoxPartNumber34.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber34.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPartNumber34.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxQty34
            //
            this.textBoxQty34.AcceptsReturn = true;
            this.textBoxQty34.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty34.Location = new System.Drawing.Point(85, 925);
            this.textBoxQty34.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty34.MaxLength = 4;
            this.textBoxQty34.Name = "textBoxQty34";
            this.textBoxQty34.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty34.TabIndex = 198;
            this.textBoxQty34.Text = "34";
            this.textBoxQty34.TextAlign = HorizontalAlignment.Right;
            this.textBoxQty34.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxQty34.KeyPress += new KeyPressEventHandler(textBoxQty_KeyPress);
            this.textBoxQty34.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxAmount33
            //
            this.textBoxAmount33.AcceptsReturn = true;
            this.textBoxAmount33.Location = new System.Drawing.Point(688, 897);
            this.textBoxAmount33.MaxLength = 9;
            this.textBoxAmount33.Name = "textBoxAmount33";
            this.textBoxAmount33.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount33.TabIndex = 197;
            this.textBoxAmount33.Text = "999999.99";
            this.textBoxAmount33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount33.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxAmount33.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxAmount33.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxPrice33
            //
            this.textBoxPrice33.AcceptsReturn = true;
            this.textBoxPrice33.Location = new System.Drawing.Point(601, 897);
            this.textBoxPrice33.MaxLength = 9;
            this.textBoxPrice33.Name = "textBoxPrice33";
            this.textBoxPrice33.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice33.TabIndex = 196;
            this.textBoxPrice33.Text = "999999.99";
            this.textBoxPrice33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice33.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPrice33.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxPrice33.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxTax33
            //
            this.textBoxTax33.AcceptsReturn = true;
            this.textBoxTax33.CharacterCasing = CharacterCasing.Upper;
            this.textBoxTax33.Location = new System.Drawing.Point(579, 897);
            this.textBoxTax33.MaxLength = 1;
            this.textBoxTax33.Name = "textBoxTax33";
            this.textBoxTax33.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax33.TabIndex = 195;
            this.textBoxTax33.Text = "N";
            this.textBoxTax33.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxTax33.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxDescription33
            //
            this.textBoxDescription33.AcceptsReturn = true;
            this.textBoxDescription33.Location = new System.Drawing.Point(317, 897);
            this.textBoxDescription33.MaxLength = 31;
            this.textBoxDescription33.Name = "textBoxDescription33";
            this.textBoxDescription33.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription33.TabIndex = 194;
            this.textBoxDescription33.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription33.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxDescription33.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxPartNumber33
            //
            this.textBoxPartNumber33.AcceptsReturn = true;
            this.textBoxPartNumber33.Location = new System.Drawing.Point(134, 897);
            this.textBoxPartNumber33.MaxLength = 18;
            this.textBoxPartNumber33.Name = "textBoxPartNumber33";
            this.textBoxPartNumber33.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber33.TabIndex = 193;
            this.textBoxPartNumber33.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber33.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPartNumber33.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxQty33
            //
            this.textBoxQty33.AcceptsReturn = true;
            this.textBoxQty33.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty33.Location = new System.Drawing.Point(85, 898);
            this.textBoxQty33.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty33.MaxLength = 4;
            this.textBoxQty33.Name = "textBoxQty33";
            this.textBoxQty33.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty33.TabIndex = 192;
            this.textBoxQty33.Text = "33";
            this.textBoxQty33.TextAlign = HorizontalAlignment.Right;
            this.textBoxQty33.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxQty33.KeyPress += new KeyPressEventHandler(textBoxQty_KeyPress);
            this.textBoxQty33.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxAmount32
            //
            this.textBoxAmount32.AcceptsReturn = true;
            this.textBoxAmount32.Location = new System.Drawing.Point(688, 869);
            this.textBoxAmount32.MaxLength = 9;
            this.textBoxAmount32.Name = "textBoxAmount32";
            this.textBoxAmount32.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount32.TabIndex = 191;
            this.textBoxAmount32.Text = "999999.99";
            this.textBoxAmount32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount32.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxAmount32.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxAmount32.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxPrice32
            //
            this.textBoxPrice32.AcceptsReturn = true;
            this.textBoxPrice32.Location = new System.Drawing.Point(601, 869);
            this.textBoxPrice32.MaxLength = 9;
            this.textBoxPrice32.Name = "textBoxPrice32";
            this.textBoxPrice32.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice32.TabIndex = 190;
            this.textBoxPrice32.Text = "999999.99";
            this.textBoxPrice32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice32.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPrice32.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxPrice32.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxTax32
            //
            this.textBoxTax32.AcceptsReturn = true;
            this.textBoxTax32.CharacterCasing = CharacterCasing.Upper;
            this.textBoxTax32.Location = new System.Drawing.Point(579, 869);
            this.textBoxTax32.MaxLength = 1;
            this.textBoxTax32.Name = "textBoxTax32";
            this.textBoxTax32.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax32.TabIndex = 189;
            this.textBoxTax32.Text = "N";
            this.textBoxTax32.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxTax32.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxDescription32
            //
            this.textBoxDescription32.AcceptsReturn = true;
            this.textBoxDescription32.Location = new System.Drawing.Point(317, 869);
            this.textBoxDescription32.MaxLength = 31;
            this.textBoxDescription32.Name = "textBoxDescription32";
            this.textBoxDescription32.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription32.TabIndex = 188;
            this.textBoxDescription32.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription32.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxDescription32.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxPartNumber32
            //
            this.textBoxPartNumber32.AcceptsReturn = true;
            this.textBoxPartNumber32.Location = new System.Drawing.Point(134, 869);
            this.textBoxPartNumber32.MaxLength = 18;
            this.textBoxPartNumber32.Name = "textBoxPartNumber32";
            this.textBoxPartNumber32.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber32.TabIndex = 187;
            this.textBoxPartNumber32.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber32.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPartNumber32.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxQty32
            //
            this.textBoxQty32.AcceptsReturn = true;
            this.textBoxQty32.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty32.Location = new System.Drawing.Point(85, 869);
            this.textBoxQty32.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty32.MaxLength = 4;
            this.textBoxQty32.Name = "textBoxQty32";
            this.textBoxQty32.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty32.TabIndex = 186;
            this.textBoxQty32.Text = "32";
            this.textBoxQty32.TextAlign = HorizontalAlignment.Right;
            this.textBoxQty32.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxQty32.KeyPress += new KeyPressEventHandler(textBoxQty_KeyPress);
            this.textBoxQty32.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxAmount31
            //
            this.textBoxAmount31.AcceptsReturn = true;
            this.textBoxAmount31.Location = new System.Drawing.Point(688, 841);
            this.textBoxAmount31.MaxLength = 9;
            this.textBoxAmount31.Name = "textBoxAmount31";
            this.textBoxAmount31.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount31.TabIndex = 185;
            this.textBoxAmount31.Text = "999999.99";
            this.textBoxAmount31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount31.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxAmount31.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxAmount31.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxPrice31
            //
            this.textBoxPrice31.AcceptsReturn = true;
            this.textBoxPrice31.Location = new System.Drawing.Point(601, 841);
            this.textBoxPrice31.MaxLength = 9;
            this.textBoxPrice31.Name = "textBoxPrice31";
            this.textBoxPrice31.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice31.TabIndex = 184;
            this.textBoxPrice31.Text = "999999.99";
            this.textBoxPrice31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice31.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPrice31.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxPrice31.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxTax31
            //
            this.textBoxTax31.AcceptsReturn = true;
            this.textBoxTax31.CharacterCasing = CharacterCasing.Upper;
            this.textBoxTax31.Location = new System.Drawing.Point(579, 841);
            this.textBoxTax31.MaxLength = 1;
            this.textBoxTax31.Name = "textBoxTax31";
            this.textBoxTax31.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax31.TabIndex = 183;
            this.textBoxTax31.Text = "N";
            this.textBoxTax31.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxTax31.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxDescription31
            //
            this.textBoxDescription31.AcceptsReturn = true;
            this.textBoxDescription31.Location = new System.Drawing.Point(317, 841);
            this.textBoxDescription31.MaxLength = 31;
            this.textBoxDescription31.Name = "textBoxDescription31";
            this.textBoxDescription31.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription31.TabIndex = 182;
            this.textBoxDescription31.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription31.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxDescription31.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxPartNumber31
            //
            this.textBoxPartNumber31.AcceptsReturn = true;
            this.textBoxPartNumber31.Location = new System.Drawing.Point(134, 841);
            this.textBoxPartNumber31.MaxLength = 18;
            this.textBoxPartNumber31.Name = "textBoxPartNumber31";
            this.textBoxPartNumber31.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber31.TabIndex = 181;
            this.textBoxPartNumber31.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber31.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPartNumber31.Leave += new EventHandler(textBox_Leave);

            //
            // textBoxQty31
            //
            this.textBoxQty31.AcceptsReturn = true;
            this.textBoxQty31.Font = new Font("Courier New", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty31.Location = new System.Drawing.Point(85, 841);
            this.textBoxQty31.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty31.MaxLength = 4;
            this.textBoxQty31.Name = "textBoxQty31";
            this.textBoxQty31.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty31.TabIndex = 180;
            this.textBoxQty31.Text = "31";
            this.textBoxQty31.TextAlign = HorizontalAlignment.Right;
            this.textBoxQty31.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxQty31.KeyPress += new KeyPressEventHandler(textBoxQty_KeyPress);
            this.textBoxQty31.Leave += new EventHandler(textBox_Leave);


            // labelLine30
            // 
            this.labelLine30.AutoSize = true;
            this.labelLine30.Location = new System.Drawing.Point(3, 816);
            this.labelLine30.Name = "labelLine30";
            this.labelLine30.Size = new System.Drawing.Size(64, 16);
            this.labelLine30.TabIndex = 209;
            this.labelLine30.Text = "Line 30";
            // 
            // textBoxAmount30
            // 
            this.textBoxAmount30.AcceptsReturn = true;
            this.textBoxAmount30.Location = new System.Drawing.Point(688, 813);
            this.textBoxAmount30.MaxLength = 9;
            this.textBoxAmount30.Name = "textBoxAmount30";
            this.textBoxAmount30.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount30.TabIndex = 179;
            this.textBoxAmount30.Text = "999999.99";
            this.textBoxAmount30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount30.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxAmount30.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxAmount30.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxPrice30
            // 
            this.textBoxPrice30.AcceptsReturn = true;
            this.textBoxPrice30.Location = new System.Drawing.Point(601, 813);
            this.textBoxPrice30.MaxLength = 9;
            this.textBoxPrice30.Name = "textBoxPrice30";
            this.textBoxPrice30.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice30.TabIndex = 178;
            this.textBoxPrice30.Text = "999999.99";
            this.textBoxPrice30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice30.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPrice30.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxPrice30.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxTax30
            // 
            this.textBoxTax30.AcceptsReturn = true;
            this.textBoxTax30.CharacterCasing = CharacterCasing.Upper;
            this.textBoxTax30.Location = new System.Drawing.Point(579, 813);
            this.textBoxTax30.MaxLength = 1;
            this.textBoxTax30.Name = "textBoxTax30";
            this.textBoxTax30.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax30.TabIndex = 177;
            this.textBoxTax30.Text = "N";
            this.textBoxTax30.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxTax30.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxDescription30
            // 
            this.textBoxDescription30.AcceptsReturn = true;
            this.textBoxDescription30.Location = new System.Drawing.Point(317, 813);
            this.textBoxDescription30.MaxLength = 31;
            this.textBoxDescription30.Name = "textBoxDescription30";
            this.textBoxDescription30.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription30.TabIndex = 176;
            this.textBoxDescription30.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription30.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxDescription30.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxPartNumber30
            // 
            this.textBoxPartNumber30.AcceptsReturn = true;
            this.textBoxPartNumber30.Location = new System.Drawing.Point(134, 813);
            this.textBoxPartNumber30.MaxLength = 18;
            this.textBoxPartNumber30.Name = "textBoxPartNumber30";
            this.textBoxPartNumber30.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber30.TabIndex = 175;
            this.textBoxPartNumber30.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber30.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPartNumber30.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxQty30
            // 
            this.textBoxQty30.AcceptsReturn = true;
            this.textBoxQty30.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty30.Location = new System.Drawing.Point(85, 813);
            this.textBoxQty30.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty30.MaxLength = 4;
            this.textBoxQty30.Name = "textBoxQty30";
            this.textBoxQty30.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty30.TabIndex = 174;
            this.textBoxQty30.Text = "30";
            this.textBoxQty30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty30.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxQty30.KeyPress += new KeyPressEventHandler(textBoxQty_KeyPress);
            this.textBoxQty30.Leave += new EventHandler(textBox_Leave);

            // 
            // labelLine29
            // 
            this.labelLine29.AutoSize = true;
            this.labelLine29.Location = new System.Drawing.Point(3, 788);
            this.labelLine29.Name = "labelLine29";
            this.labelLine29.Size = new System.Drawing.Size(64, 16);
            this.labelLine29.TabIndex = 202;
            this.labelLine29.Text = "Line 29";
            // 
            // textBoxAmount29
            // 
            this.textBoxAmount29.AcceptsReturn = true;
            this.textBoxAmount29.Location = new System.Drawing.Point(688, 785);
            this.textBoxAmount29.MaxLength = 9;
            this.textBoxAmount29.Name = "textBoxAmount29";
            this.textBoxAmount29.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount29.TabIndex = 173;
            this.textBoxAmount29.Text = "999999.99";
            this.textBoxAmount29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount29.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxAmount29.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxAmount29.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxPrice29
            // 
            this.textBoxPrice29.AcceptsReturn = true;
            this.textBoxPrice29.Location = new System.Drawing.Point(601, 785);
            this.textBoxPrice29.MaxLength = 9;
            this.textBoxPrice29.Name = "textBoxPrice29";
            this.textBoxPrice29.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice29.TabIndex = 172;
            this.textBoxPrice29.Text = "999999.99";
            this.textBoxPrice29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice29.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPrice29.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxPrice29.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxTax29
            // 
            this.textBoxTax29.AcceptsReturn = true;
            this.textBoxTax29.CharacterCasing = CharacterCasing.Upper;
            this.textBoxTax29.Location = new System.Drawing.Point(579, 785);
            this.textBoxTax29.MaxLength = 1;
            this.textBoxTax29.Name = "textBoxTax29";
            this.textBoxTax29.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax29.TabIndex = 171;
            this.textBoxTax29.Text = "N";
            this.textBoxTax29.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxTax29.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxDescription29
            // 
            this.textBoxDescription29.AcceptsReturn = true;
            this.textBoxDescription29.Location = new System.Drawing.Point(317, 785);
            this.textBoxDescription29.MaxLength = 31;
            this.textBoxDescription29.Name = "textBoxDescription29";
            this.textBoxDescription29.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription29.TabIndex = 170;
            this.textBoxDescription29.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription29.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxDescription29.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxPartNumber29
            // 
            this.textBoxPartNumber29.AcceptsReturn = true;
            this.textBoxPartNumber29.Location = new System.Drawing.Point(134, 785);
            this.textBoxPartNumber29.MaxLength = 18;
            this.textBoxPartNumber29.Name = "textBoxPartNumber29";
            this.textBoxPartNumber29.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber29.TabIndex = 169;
            this.textBoxPartNumber29.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber29.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPartNumber29.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxQty29
            // 
            this.textBoxQty29.AcceptsReturn = true;
            this.textBoxQty29.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty29.Location = new System.Drawing.Point(85, 785);
            this.textBoxQty29.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty29.MaxLength = 4;
            this.textBoxQty29.Name = "textBoxQty29";
            this.textBoxQty29.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty29.TabIndex = 168;
            this.textBoxQty29.Text = "29";
            this.textBoxQty29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty29.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxQty29.KeyPress += new KeyPressEventHandler(textBoxQty_KeyPress);
            this.textBoxQty29.Leave += new EventHandler(textBox_Leave);
            // 
            // labelLine28
            // 
            this.labelLine28.AutoSize = true;
            this.labelLine28.Location = new System.Drawing.Point(3, 760);
            this.labelLine28.Name = "labelLine28";
            this.labelLine28.Size = new System.Drawing.Size(64, 16);
            this.labelLine28.TabIndex = 195;
            this.labelLine28.Text = "Line 28";
            // 
            // textBoxAmount28
            // 
            this.textBoxAmount28.AcceptsReturn = true;
            this.textBoxAmount28.Location = new System.Drawing.Point(688, 757);
            this.textBoxAmount28.MaxLength = 9;
            this.textBoxAmount28.Name = "textBoxAmount28";
            this.textBoxAmount28.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount28.TabIndex = 167;
            this.textBoxAmount28.Text = "999999.99";
            this.textBoxAmount28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount28.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxAmount28.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxAmount28.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxPrice28
            // 
            this.textBoxPrice28.AcceptsReturn = true;
            this.textBoxPrice28.Location = new System.Drawing.Point(601, 757);
            this.textBoxPrice28.MaxLength = 9;
            this.textBoxPrice28.Name = "textBoxPrice28";
            this.textBoxPrice28.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice28.TabIndex = 166;
            this.textBoxPrice28.Text = "999999.99";
            this.textBoxPrice28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice28.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPrice28.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxPrice28.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxTax28
            // 
            this.textBoxTax28.AcceptsReturn = true;
            this.textBoxTax28.CharacterCasing = CharacterCasing.Upper;
            this.textBoxTax28.Location = new System.Drawing.Point(579, 757);
            this.textBoxTax28.MaxLength = 1;
            this.textBoxTax28.Name = "textBoxTax28";
            this.textBoxTax28.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax28.TabIndex = 165;
            this.textBoxTax28.Text = "N";
            this.textBoxTax28.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxTax28.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxDescription28
            // 
            this.textBoxDescription28.AcceptsReturn = true;
            this.textBoxDescription28.Location = new System.Drawing.Point(317, 757);
            this.textBoxDescription28.MaxLength = 31;
            this.textBoxDescription28.Name = "textBoxDescription28";
            this.textBoxDescription28.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription28.TabIndex = 164;
            this.textBoxDescription28.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription28.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxDescription28.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxPartNumber28
            // 
            this.textBoxPartNumber28.AcceptsReturn = true;
            this.textBoxPartNumber28.Location = new System.Drawing.Point(134, 757);
            this.textBoxPartNumber28.MaxLength = 18;
            this.textBoxPartNumber28.Name = "textBoxPartNumber28";
            this.textBoxPartNumber28.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber28.TabIndex = 163;
            this.textBoxPartNumber28.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber28.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPartNumber28.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxQty28
            // 
            this.textBoxQty28.AcceptsReturn = true;
            this.textBoxQty28.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty28.Location = new System.Drawing.Point(85, 757);
            this.textBoxQty28.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty28.MaxLength = 4;
            this.textBoxQty28.Name = "textBoxQty28";
            this.textBoxQty28.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty28.TabIndex = 162;
            this.textBoxQty28.Text = "28";
            this.textBoxQty28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty28.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxQty28.KeyPress += new KeyPressEventHandler(textBoxQty_KeyPress);
            this.textBoxQty28.Leave += new EventHandler(textBox_Leave);
            // 
            // labelLine27
            // 
            this.labelLine27.AutoSize = true;
            this.labelLine27.Location = new System.Drawing.Point(3, 732);
            this.labelLine27.Name = "labelLine27";
            this.labelLine27.Size = new System.Drawing.Size(64, 16);
            this.labelLine27.TabIndex = 188;
            this.labelLine27.Text = "Line 27";
            // 
            // textBoxAmount27
            // 
            this.textBoxAmount27.AcceptsReturn = true;
            this.textBoxAmount27.Location = new System.Drawing.Point(688, 729);
            this.textBoxAmount27.MaxLength = 9;
            this.textBoxAmount27.Name = "textBoxAmount27";
            this.textBoxAmount27.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount27.TabIndex = 161;
            this.textBoxAmount27.Text = "999999.99";
            this.textBoxAmount27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount27.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxAmount27.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxAmount27.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxPrice27
            // 
            this.textBoxPrice27.AcceptsReturn = true;
            this.textBoxPrice27.Location = new System.Drawing.Point(601, 729);
            this.textBoxPrice27.MaxLength = 9;
            this.textBoxPrice27.Name = "textBoxPrice27";
            this.textBoxPrice27.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice27.TabIndex = 160;
            this.textBoxPrice27.Text = "999999.99";
            this.textBoxPrice27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice27.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPrice27.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxPrice27.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxTax27
            // 
            this.textBoxTax27.AcceptsReturn = true;
            this.textBoxTax27.CharacterCasing = CharacterCasing.Upper;
            this.textBoxTax27.Location = new System.Drawing.Point(579, 729);
            this.textBoxTax27.MaxLength = 1;
            this.textBoxTax27.Name = "textBoxTax27";
            this.textBoxTax27.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax27.TabIndex = 159;
            this.textBoxTax27.Text = "N";
            this.textBoxTax27.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxTax27.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxDescription27
            // 
            this.textBoxDescription27.AcceptsReturn = true;
            this.textBoxDescription27.Location = new System.Drawing.Point(317, 729);
            this.textBoxDescription27.MaxLength = 31;
            this.textBoxDescription27.Name = "textBoxDescription27";
            this.textBoxDescription27.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription27.TabIndex = 158;
            this.textBoxDescription27.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription27.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxDescription27.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxPartNumber27
            // 
            this.textBoxPartNumber27.AcceptsReturn = true;
            this.textBoxPartNumber27.Location = new System.Drawing.Point(134, 729);
            this.textBoxPartNumber27.MaxLength = 18;
            this.textBoxPartNumber27.Name = "textBoxPartNumber27";
            this.textBoxPartNumber27.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber27.TabIndex = 157;
            this.textBoxPartNumber27.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber27.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPartNumber27.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxQty27
            // 
            this.textBoxQty27.AcceptsReturn = true;
            this.textBoxQty27.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty27.Location = new System.Drawing.Point(85, 729);
            this.textBoxQty27.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty27.MaxLength = 4;
            this.textBoxQty27.Name = "textBoxQty27";
            this.textBoxQty27.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty27.TabIndex = 156;
            this.textBoxQty27.Text = "27";
            this.textBoxQty27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty27.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxQty27.KeyPress += new KeyPressEventHandler(textBoxQty_KeyPress);
            this.textBoxQty27.Leave += new EventHandler(textBox_Leave);
            // 
            // labelLine26
            // 
            this.labelLine26.AutoSize = true;
            this.labelLine26.Location = new System.Drawing.Point(3, 704);
            this.labelLine26.Name = "labelLine26";
            this.labelLine26.Size = new System.Drawing.Size(64, 16);
            this.labelLine26.TabIndex = 181;
            this.labelLine26.Text = "Line 26";
            // 
            // textBoxAmount26
            // 
            this.textBoxAmount26.AcceptsReturn = true;
            this.textBoxAmount26.Location = new System.Drawing.Point(688, 701);
            this.textBoxAmount26.MaxLength = 9;
            this.textBoxAmount26.Name = "textBoxAmount26";
            this.textBoxAmount26.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount26.TabIndex = 155;
            this.textBoxAmount26.Text = "999999.99";
            this.textBoxAmount26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount26.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxAmount26.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxAmount26.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxPrice26
            // 
            this.textBoxPrice26.AcceptsReturn = true;
            this.textBoxPrice26.Location = new System.Drawing.Point(601, 701);
            this.textBoxPrice26.MaxLength = 9;
            this.textBoxPrice26.Name = "textBoxPrice26";
            this.textBoxPrice26.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice26.TabIndex = 154;
            this.textBoxPrice26.Text = "999999.99";
            this.textBoxPrice26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice26.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPrice26.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxPrice26.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxTax26
            // 
            this.textBoxTax26.AcceptsReturn = true;
            this.textBoxTax26.CharacterCasing = CharacterCasing.Upper;
            this.textBoxTax26.Location = new System.Drawing.Point(579, 701);
            this.textBoxTax26.MaxLength = 1;
            this.textBoxTax26.Name = "textBoxTax26";
            this.textBoxTax26.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax26.TabIndex = 153;
            this.textBoxTax26.Text = "N";
            this.textBoxTax26.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxTax26.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxDescription26
            // 
            this.textBoxDescription26.AcceptsReturn = true;
            this.textBoxDescription26.Location = new System.Drawing.Point(317, 701);
            this.textBoxDescription26.MaxLength = 31;
            this.textBoxDescription26.Name = "textBoxDescription26";
            this.textBoxDescription26.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription26.TabIndex = 152;
            this.textBoxDescription26.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription26.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxDescription26.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxPartNumber26
            // 
            this.textBoxPartNumber26.AcceptsReturn = true;
            this.textBoxPartNumber26.Location = new System.Drawing.Point(134, 701);
            this.textBoxPartNumber26.MaxLength = 18;
            this.textBoxPartNumber26.Name = "textBoxPartNumber26";
            this.textBoxPartNumber26.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber26.TabIndex = 151;
            this.textBoxPartNumber26.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber26.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPartNumber26.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxQty26
            // 
            this.textBoxQty26.AcceptsReturn = true;
            this.textBoxQty26.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty26.Location = new System.Drawing.Point(85, 701);
            this.textBoxQty26.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty26.MaxLength = 4;
            this.textBoxQty26.Name = "textBoxQty26";
            this.textBoxQty26.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty26.TabIndex = 150;
            this.textBoxQty26.Text = "26";
            this.textBoxQty26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty26.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxQty26.KeyPress += new KeyPressEventHandler(textBoxQty_KeyPress);
            this.textBoxQty26.Leave += new EventHandler(textBox_Leave);
            // 
            // labelLine25
            // 
            this.labelLine25.AutoSize = true;
            this.labelLine25.Location = new System.Drawing.Point(3, 676);
            this.labelLine25.Name = "labelLine25";
            this.labelLine25.Size = new System.Drawing.Size(64, 16);
            this.labelLine25.TabIndex = 174;
            this.labelLine25.Text = "Line 25";
            // 
            // textBoxAmount25
            // 
            this.textBoxAmount25.AcceptsReturn = true;
            this.textBoxAmount25.Location = new System.Drawing.Point(688, 673);
            this.textBoxAmount25.MaxLength = 9;
            this.textBoxAmount25.Name = "textBoxAmount25";
            this.textBoxAmount25.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount25.TabIndex = 149;
            this.textBoxAmount25.Text = "999999.99";
            this.textBoxAmount25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount25.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxAmount25.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxAmount25.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxPrice25
            // 
            this.textBoxPrice25.AcceptsReturn = true;
            this.textBoxPrice25.Location = new System.Drawing.Point(601, 673);
            this.textBoxPrice25.MaxLength = 9;
            this.textBoxPrice25.Name = "textBoxPrice25";
            this.textBoxPrice25.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice25.TabIndex = 148;
            this.textBoxPrice25.Text = "999999.99";
            this.textBoxPrice25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice25.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPrice25.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxPrice25.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxTax25
            // 
            this.textBoxTax25.AcceptsReturn = true;
            this.textBoxTax25.CharacterCasing = CharacterCasing.Upper;
            this.textBoxTax25.Location = new System.Drawing.Point(579, 673);
            this.textBoxTax25.MaxLength = 1;
            this.textBoxTax25.Name = "textBoxTax25";
            this.textBoxTax25.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax25.TabIndex = 147;
            this.textBoxTax25.Text = "N";
            this.textBoxTax25.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxTax25.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxDescription25
            // 
            this.textBoxDescription25.AcceptsReturn = true;
            this.textBoxDescription25.Location = new System.Drawing.Point(317, 673);
            this.textBoxDescription25.MaxLength = 31;
            this.textBoxDescription25.Name = "textBoxDescription25";
            this.textBoxDescription25.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription25.TabIndex = 146;
            this.textBoxDescription25.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription25.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxDescription25.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxPartNumber25
            // 
            this.textBoxPartNumber25.AcceptsReturn = true;
            this.textBoxPartNumber25.Location = new System.Drawing.Point(134, 673);
            this.textBoxPartNumber25.MaxLength = 18;
            this.textBoxPartNumber25.Name = "textBoxPartNumber25";
            this.textBoxPartNumber25.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber25.TabIndex = 145;
            this.textBoxPartNumber25.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber25.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPartNumber25.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxQty25
            // 
            this.textBoxQty25.AcceptsReturn = true;
            this.textBoxQty25.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty25.Location = new System.Drawing.Point(85, 673);
            this.textBoxQty25.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty25.MaxLength = 4;
            this.textBoxQty25.Name = "textBoxQty25";
            this.textBoxQty25.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty25.TabIndex = 144;
            this.textBoxQty25.Text = "25";
            this.textBoxQty25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty25.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxQty25.KeyPress += new KeyPressEventHandler(textBoxQty_KeyPress);
            this.textBoxQty25.Leave += new EventHandler(textBox_Leave);
            // 
            // labelLine24
            // 
            this.labelLine24.AutoSize = true;
            this.labelLine24.Location = new System.Drawing.Point(3, 648);
            this.labelLine24.Name = "labelLine24";
            this.labelLine24.Size = new System.Drawing.Size(64, 16);
            this.labelLine24.TabIndex = 167;
            this.labelLine24.Text = "Line 24";
            // 
            // textBoxAmount24
            // 
            this.textBoxAmount24.AcceptsReturn = true;
            this.textBoxAmount24.Location = new System.Drawing.Point(688, 645);
            this.textBoxAmount24.MaxLength = 9;
            this.textBoxAmount24.Name = "textBoxAmount24";
            this.textBoxAmount24.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount24.TabIndex = 143;
            this.textBoxAmount24.Text = "999999.99";
            this.textBoxAmount24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount24.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxAmount24.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxAmount24.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxPrice24
            // 
            this.textBoxPrice24.AcceptsReturn = true;
            this.textBoxPrice24.Location = new System.Drawing.Point(601, 645);
            this.textBoxPrice24.MaxLength = 9;
            this.textBoxPrice24.Name = "textBoxPrice24";
            this.textBoxPrice24.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice24.TabIndex = 142;
            this.textBoxPrice24.Text = "999999.99";
            this.textBoxPrice24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice24.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPrice24.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxPrice24.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxTax24
            // 
            this.textBoxTax24.AcceptsReturn = true;
            this.textBoxTax24.CharacterCasing = CharacterCasing.Upper;
            this.textBoxTax24.Location = new System.Drawing.Point(579, 645);
            this.textBoxTax24.MaxLength = 1;
            this.textBoxTax24.Name = "textBoxTax24";
            this.textBoxTax24.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax24.TabIndex = 141;
            this.textBoxTax24.Text = "N";
            this.textBoxTax24.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxTax24.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxDescription24
            // 
            this.textBoxDescription24.AcceptsReturn = true;
            this.textBoxDescription24.Location = new System.Drawing.Point(317, 645);
            this.textBoxDescription24.MaxLength = 31;
            this.textBoxDescription24.Name = "textBoxDescription24";
            this.textBoxDescription24.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription24.TabIndex = 140;
            this.textBoxDescription24.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription24.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxDescription24.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxPartNumber24
            // 
            this.textBoxPartNumber24.AcceptsReturn = true;
            this.textBoxPartNumber24.Location = new System.Drawing.Point(134, 645);
            this.textBoxPartNumber24.MaxLength = 18;
            this.textBoxPartNumber24.Name = "textBoxPartNumber24";
            this.textBoxPartNumber24.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber24.TabIndex = 139;
            this.textBoxPartNumber24.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber24.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPartNumber24.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxQty24
            // 
            this.textBoxQty24.AcceptsReturn = true;
            this.textBoxQty24.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty24.Location = new System.Drawing.Point(85, 645);
            this.textBoxQty24.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty24.MaxLength = 4;
            this.textBoxQty24.Name = "textBoxQty24";
            this.textBoxQty24.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty24.TabIndex = 138;
            this.textBoxQty24.Text = "24";
            this.textBoxQty24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty24.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxQty24.KeyPress += new KeyPressEventHandler(textBoxQty_KeyPress);
            this.textBoxQty24.Leave += new EventHandler(textBox_Leave);
            // 
            // labelLine23
            // 
            this.labelLine23.AutoSize = true;
            this.labelLine23.Location = new System.Drawing.Point(3, 620);
            this.labelLine23.Name = "labelLine23";
            this.labelLine23.Size = new System.Drawing.Size(64, 16);
            this.labelLine23.TabIndex = 160;
            this.labelLine23.Text = "Line 23";
            // 
            // textBoxAmount23
            // 
            this.textBoxAmount23.AcceptsReturn = true;
            this.textBoxAmount23.Location = new System.Drawing.Point(688, 617);
            this.textBoxAmount23.MaxLength = 9;
            this.textBoxAmount23.Name = "textBoxAmount23";
            this.textBoxAmount23.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount23.TabIndex = 137;
            this.textBoxAmount23.Text = "999999.99";
            this.textBoxAmount23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount23.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxAmount23.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxAmount23.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxPrice23
            // 
            this.textBoxPrice23.AcceptsReturn = true;
            this.textBoxPrice23.Location = new System.Drawing.Point(601, 617);
            this.textBoxPrice23.MaxLength = 9;
            this.textBoxPrice23.Name = "textBoxPrice23";
            this.textBoxPrice23.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice23.TabIndex = 136;
            this.textBoxPrice23.Text = "999999.99";
            this.textBoxPrice23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice23.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPrice23.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxPrice23.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxTax23
            // 
            this.textBoxTax23.AcceptsReturn = true;
            this.textBoxTax23.CharacterCasing = CharacterCasing.Upper;
            this.textBoxTax23.Location = new System.Drawing.Point(579, 617);
            this.textBoxTax23.MaxLength = 1;
            this.textBoxTax23.Name = "textBoxTax23";
            this.textBoxTax23.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax23.TabIndex = 135;
            this.textBoxTax23.Text = "N";
            this.textBoxTax23.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxTax23.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxDescription23
            // 
            this.textBoxDescription23.AcceptsReturn = true;
            this.textBoxDescription23.Location = new System.Drawing.Point(317, 617);
            this.textBoxDescription23.MaxLength = 31;
            this.textBoxDescription23.Name = "textBoxDescription23";
            this.textBoxDescription23.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription23.TabIndex = 134;
            this.textBoxDescription23.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription23.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxDescription23.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxPartNumber23
            // 
            this.textBoxPartNumber23.AcceptsReturn = true;
            this.textBoxPartNumber23.Location = new System.Drawing.Point(134, 617);
            this.textBoxPartNumber23.MaxLength = 18;
            this.textBoxPartNumber23.Name = "textBoxPartNumber23";
            this.textBoxPartNumber23.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber23.TabIndex = 133;
            this.textBoxPartNumber23.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber23.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPartNumber23.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxQty23
            // 
            this.textBoxQty23.AcceptsReturn = true;
            this.textBoxQty23.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty23.Location = new System.Drawing.Point(85, 617);
            this.textBoxQty23.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty23.MaxLength = 4;
            this.textBoxQty23.Name = "textBoxQty23";
            this.textBoxQty23.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty23.TabIndex = 132;
            this.textBoxQty23.Text = "23";
            this.textBoxQty23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty23.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxQty23.KeyPress += new KeyPressEventHandler(textBoxQty_KeyPress);
            this.textBoxQty23.Leave += new EventHandler(textBox_Leave);
            // 
            // labelLine22
            // 
            this.labelLine22.AutoSize = true;
            this.labelLine22.Location = new System.Drawing.Point(3, 592);
            this.labelLine22.Name = "labelLine22";
            this.labelLine22.Size = new System.Drawing.Size(64, 16);
            this.labelLine22.TabIndex = 153;
            this.labelLine22.Text = "Line 22";
            // 
            // textBoxAmount22
            // 
            this.textBoxAmount22.AcceptsReturn = true;
            this.textBoxAmount22.Location = new System.Drawing.Point(688, 589);
            this.textBoxAmount22.MaxLength = 9;
            this.textBoxAmount22.Name = "textBoxAmount22";
            this.textBoxAmount22.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount22.TabIndex = 131;
            this.textBoxAmount22.Text = "999999.99";
            this.textBoxAmount22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount22.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxAmount22.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxAmount22.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxPrice22
            // 
            this.textBoxPrice22.AcceptsReturn = true;
            this.textBoxPrice22.Location = new System.Drawing.Point(601, 589);
            this.textBoxPrice22.MaxLength = 9;
            this.textBoxPrice22.Name = "textBoxPrice22";
            this.textBoxPrice22.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice22.TabIndex = 130;
            this.textBoxPrice22.Text = "999999.99";
            this.textBoxPrice22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice22.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxPrice22.KeyPress += new KeyPressEventHandler(textBoxDollars_KeyPress);
            this.textBoxPrice22.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxTax22
            // 
            this.textBoxTax22.AcceptsReturn = true;
            this.textBoxTax22.CharacterCasing = CharacterCasing.Upper;
            this.textBoxTax22.Location = new System.Drawing.Point(579, 589);
            this.textBoxTax22.MaxLength = 1;
            this.textBoxTax22.Name = "textBoxTax22";
            this.textBoxTax22.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax22.TabIndex = 129;
            this.textBoxTax22.Text = "N";
            this.textBoxTax22.KeyDown += new KeyEventHandler(textBox_KeyDown);
            this.textBoxTax22.Leave += new EventHandler(textBox_Leave);
            // 
            // textBoxDescription22
            // 
            this.textBoxDescription22.AcceptsReturn = true;
            this.textBoxDescription22.Location = new System.Drawing.Point(317, 589);
            this.textBoxDescription22.MaxLength = 31;
            this.textBoxDescription22.Name = "textBoxDescription22";
            this.textBoxDescription22.Size = new System.Drawing.Size(256, 22);
        }
        #endregion
    }
}
