using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace VELSAVEL
{
    public partial class POS_GUI : System.Windows.Forms.Form
    {
        #region Designer generated code

        /// <summary>
        /// Every invoice row box shares the same KeyDown and Leave handlers.
        /// </summary>
        private void InitializeRows1To8AndMenus()
        {
            // 
            // textBoxAmount8
            // 
            this.textBoxAmount8.Name = "textBoxAmount8";
            this.textBoxAmount8.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount8.TabIndex = 47;
            this.textBoxAmount8.Text = "999999.99";
            this.textBoxAmount8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxAmount8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxAmount8.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPrice8
            // 
            this.textBoxPrice8.AcceptsReturn = true;
            this.textBoxPrice8.Location = new System.Drawing.Point(601, 197);
            this.textBoxPrice8.MaxLength = 9;
            this.textBoxPrice8.Name = "textBoxPrice8";
            this.textBoxPrice8.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice8.TabIndex = 46;
            this.textBoxPrice8.Text = "999999.99";
            this.textBoxPrice8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPrice8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxPrice8.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxTax8
            // 
            this.textBoxTax8.AcceptsReturn = true;
            this.textBoxTax8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTax8.Location = new System.Drawing.Point(579, 197);
            this.textBoxTax8.MaxLength = 1;
            this.textBoxTax8.Name = "textBoxTax8";
            this.textBoxTax8.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax8.TabIndex = 45;
            this.textBoxTax8.Text = "N";
            this.textBoxTax8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxTax8.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxDescription8
            // 
            this.textBoxDescription8.AcceptsReturn = true;
            this.textBoxDescription8.Location = new System.Drawing.Point(317, 197);
            this.textBoxDescription8.MaxLength = 31;
            this.textBoxDescription8.Name = "textBoxDescription8";
            this.textBoxDescription8.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription8.TabIndex = 44;
            this.textBoxDescription8.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxDescription8.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPartNumber8
            // 
            this.textBoxPartNumber8.AcceptsReturn = true;
            this.textBoxPartNumber8.Location = new System.Drawing.Point(134, 197);
            this.textBoxPartNumber8.MaxLength = 18;
            this.textBoxPartNumber8.Name = "textBoxPartNumber8";
            this.textBoxPartNumber8.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber8.TabIndex = 43;
            this.textBoxPartNumber8.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPartNumber8.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxQty8
            // 
            this.textBoxQty8.AcceptsReturn = true;
            this.textBoxQty8.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty8.Location = new System.Drawing.Point(85, 197);
            this.textBoxQty8.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty8.MaxLength = 4;
            this.textBoxQty8.Name = "textBoxQty8";
            this.textBoxQty8.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty8.TabIndex = 42;
            this.textBoxQty8.Text = "8";
            this.textBoxQty8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxQty8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxQty_KeyPress);
            this.textBoxQty8.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxAmount7
            // 
            this.textBoxAmount7.AcceptsReturn = true;
            this.textBoxAmount7.Location = new System.Drawing.Point(688, 169);
            this.textBoxAmount7.MaxLength = 9;
            this.textBoxAmount7.Name = "textBoxAmount7";
            this.textBoxAmount7.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount7.TabIndex = 41;
            this.textBoxAmount7.Text = "999999.99";
            this.textBoxAmount7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxAmount7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxAmount7.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPrice7
            // 
            this.textBoxPrice7.AcceptsReturn = true;
            this.textBoxPrice7.Location = new System.Drawing.Point(601, 169);
            this.textBoxPrice7.MaxLength = 9;
            this.textBoxPrice7.Name = "textBoxPrice7";
            this.textBoxPrice7.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice7.TabIndex = 40;
            this.textBoxPrice7.Text = "999999.99";
            this.textBoxPrice7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPrice7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxPrice7.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxTax7
            // 
            this.textBoxTax7.AcceptsReturn = true;
            this.textBoxTax7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTax7.Location = new System.Drawing.Point(579, 169);
            this.textBoxTax7.MaxLength = 1;
            this.textBoxTax7.Name = "textBoxTax7";
            this.textBoxTax7.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax7.TabIndex = 39;
            this.textBoxTax7.Text = "N";
            this.textBoxTax7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxTax7.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxDescription7
            // 
            this.textBoxDescription7.AcceptsReturn = true;
            this.textBoxDescription7.Location = new System.Drawing.Point(317, 169);
            this.textBoxDescription7.MaxLength = 31;
            this.textBoxDescription7.Name = "textBoxDescription7";
            this.textBoxDescription7.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription7.TabIndex = 38;
            this.textBoxDescription7.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxDescription7.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPartNumber7
            // 
            this.textBoxPartNumber7.AcceptsReturn = true;
            this.textBoxPartNumber7.Location = new System.Drawing.Point(134, 169);
            this.textBoxPartNumber7.MaxLength = 18;
            this.textBoxPartNumber7.Name = "textBoxPartNumber7";
            this.textBoxPartNumber7.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber7.TabIndex = 37;
            this.textBoxPartNumber7.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPartNumber7.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxQty7
            // 
            this.textBoxQty7.AcceptsReturn = true;
            this.textBoxQty7.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty7.Location = new System.Drawing.Point(85, 169);
            this.textBoxQty7.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty7.MaxLength = 4;
            this.textBoxQty7.Name = "textBoxQty7";
            this.textBoxQty7.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty7.TabIndex = 36;
            this.textBoxQty7.Text = "7";
            this.textBoxQty7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxQty7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxQty_KeyPress);
            this.textBoxQty7.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxAmount6
            // 
            this.textBoxAmount6.AcceptsReturn = true;
            this.textBoxAmount6.Location = new System.Drawing.Point(688, 141);
            this.textBoxAmount6.MaxLength = 9;
            this.textBoxAmount6.Name = "textBoxAmount6";
            this.textBoxAmount6.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount6.TabIndex = 35;
            this.textBoxAmount6.Text = "999999.99";
            this.textBoxAmount6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxAmount6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxAmount6.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPrice6
            // 
            this.textBoxPrice6.AcceptsReturn = true;
            this.textBoxPrice6.Location = new System.Drawing.Point(601, 141);
            this.textBoxPrice6.MaxLength = 9;
            this.textBoxPrice6.Name = "textBoxPrice6";
            this.textBoxPrice6.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice6.TabIndex = 34;
            this.textBoxPrice6.Text = "999999.99";
            this.textBoxPrice6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPrice6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxPrice6.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxTax6
            // 
            this.textBoxTax6.AcceptsReturn = true;
            this.textBoxTax6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTax6.Location = new System.Drawing.Point(579, 141);
            this.textBoxTax6.MaxLength = 1;
            this.textBoxTax6.Name = "textBoxTax6";
            this.textBoxTax6.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax6.TabIndex = 33;
            this.textBoxTax6.Text = "N";
            this.textBoxTax6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxTax6.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxDescription6
            // 
            this.textBoxDescription6.AcceptsReturn = true;
            this.textBoxDescription6.Location = new System.Drawing.Point(317, 141);
            this.textBoxDescription6.MaxLength = 31;
            this.textBoxDescription6.Name = "textBoxDescription6";
            this.textBoxDescription6.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription6.TabIndex = 32;
            this.textBoxDescription6.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxDescription6.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPartNumber6
            // 
            this.textBoxPartNumber6.AcceptsReturn = true;
            this.textBoxPartNumber6.Location = new System.Drawing.Point(134, 141);
            this.textBoxPartNumber6.MaxLength = 18;
            this.textBoxPartNumber6.Name = "textBoxPartNumber6";
            this.textBoxPartNumber6.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber6.TabIndex = 31;
            this.textBoxPartNumber6.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPartNumber6.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxQty6
            // 
            this.textBoxQty6.AcceptsReturn = true;
            this.textBoxQty6.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty6.Location = new System.Drawing.Point(85, 141);
            this.textBoxQty6.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty6.MaxLength = 4;
            this.textBoxQty6.Name = "textBoxQty6";
            this.textBoxQty6.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty6.TabIndex = 30;
            this.textBoxQty6.Text = "6";
            this.textBoxQty6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxQty6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxQty_KeyPress);
            this.textBoxQty6.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxAmount5
            // 
            this.textBoxAmount5.AcceptsReturn = true;
            this.textBoxAmount5.Location = new System.Drawing.Point(688, 113);
            this.textBoxAmount5.MaxLength = 9;
            this.textBoxAmount5.Name = "textBoxAmount5";
            this.textBoxAmount5.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount5.TabIndex = 29;
            this.textBoxAmount5.Text = "999999.99";
            this.textBoxAmount5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxAmount5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxAmount5.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPrice5
            // 
            this.textBoxPrice5.AcceptsReturn = true;
            this.textBoxPrice5.Location = new System.Drawing.Point(601, 113);
            this.textBoxPrice5.MaxLength = 9;
            this.textBoxPrice5.Name = "textBoxPrice5";
            this.textBoxPrice5.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice5.TabIndex = 28;
            this.textBoxPrice5.Text = "999999.99";
            this.textBoxPrice5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPrice5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxPrice5.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxTax5
            // 
            this.textBoxTax5.AcceptsReturn = true;
            this.textBoxTax5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTax5.Location = new System.Drawing.Point(579, 113);
            this.textBoxTax5.MaxLength = 1;
            this.textBoxTax5.Name = "textBoxTax5";
            this.textBoxTax5.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax5.TabIndex = 27;
            this.textBoxTax5.Text = "N";
            this.textBoxTax5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxTax5.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxDescription5
            // 
            this.textBoxDescription5.AcceptsReturn = true;
            this.textBoxDescription5.Location = new System.Drawing.Point(317, 113);
            this.textBoxDescription5.MaxLength = 31;
            this.textBoxDescription5.Name = "textBoxDescription5";
            this.textBoxDescription5.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription5.TabIndex = 26;
            this.textBoxDescription5.Text = "DESCRIPTION23456789012345678901";
            this.textBoxDescription5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxDescription5.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPartNumber5
            // 
            this.textBoxPartNumber5.AcceptsReturn = true;
            this.textBoxPartNumber5.Location = new System.Drawing.Point(134, 113);
            this.textBoxPartNumber5.MaxLength = 18;
            this.textBoxPartNumber5.Name = "textBoxPartNumber5";
            this.textBoxPartNumber5.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber5.TabIndex = 25;
            this.textBoxPartNumber5.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPartNumber5.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxQty5
            // 
            this.textBoxQty5.AcceptsReturn = true;
            this.textBoxQty5.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty5.Location = new System.Drawing.Point(85, 113);
            this.textBoxQty5.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty5.MaxLength = 4;
            this.textBoxQty5.Name = "textBoxQty5";
            this.textBoxQty5.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty5.TabIndex = 24;
            this.textBoxQty5.Text = "5";
            this.textBoxQty5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxQty5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxQty_KeyPress);
            this.textBoxQty5.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxAmount4
            // 
            this.textBoxAmount4.AcceptsReturn = true;
            this.textBoxAmount4.Location = new System.Drawing.Point(688, 85);
            this.textBoxAmount4.MaxLength = 9;
            this.textBoxAmount4.Name = "textBoxAmount4";
            this.textBoxAmount4.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount4.TabIndex = 23;
            this.textBoxAmount4.Text = "999999.99";
            this.textBoxAmount4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxAmount4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxAmount4.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPrice4
            // 
            this.textBoxPrice4.AcceptsReturn = true;
            this.textBoxPrice4.Location = new System.Drawing.Point(601, 85);
            this.textBoxPrice4.MaxLength = 9;
            this.textBoxPrice4.Name = "textBoxPrice4";
            this.textBoxPrice4.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice4.TabIndex = 22;
            this.textBoxPrice4.Text = "999999.99";
            this.textBoxPrice4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPrice4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxPrice4.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxTax4
            // 
            this.textBoxTax4.AcceptsReturn = true;
            this.textBoxTax4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTax4.Location = new System.Drawing.Point(579, 85);
            this.textBoxTax4.MaxLength = 1;
            this.textBoxTax4.Name = "textBoxTax4";
            this.textBoxTax4.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax4.TabIndex = 21;
            this.textBoxTax4.Text = "N";
            this.textBoxTax4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxTax4.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxDescription4
            // 
            this.textBoxDescription4.AcceptsReturn = true;
            this.textBoxDescription4.Location = new System.Drawing.Point(317, 85);
            this.textBoxDescription4.MaxLength = 31;
            this.textBoxDescription4.Name = "textBoxDescription4";
            this.textBoxDescription4.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription4.TabIndex = 20;
            this.textBoxDescription4.Text = " ";
            this.textBoxDescription4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxDescription4.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPartNumber4
            // 
            this.textBoxPartNumber4.AcceptsReturn = true;
            this.textBoxPartNumber4.Location = new System.Drawing.Point(134, 85);
            this.textBoxPartNumber4.MaxLength = 18;
            this.textBoxPartNumber4.Name = "textBoxPartNumber4";
            this.textBoxPartNumber4.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber4.TabIndex = 19;
            this.textBoxPartNumber4.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPartNumber4.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxQty4
            // 
            this.textBoxQty4.AcceptsReturn = true;
            this.textBoxQty4.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty4.Location = new System.Drawing.Point(85, 85);
            this.textBoxQty4.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty4.MaxLength = 4;
            this.textBoxQty4.Name = "textBoxQty4";
            this.textBoxQty4.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty4.TabIndex = 18;
            this.textBoxQty4.Text = "4";
            this.textBoxQty4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxQty4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxQty_KeyPress);
            this.textBoxQty4.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxAmount3
            // 
            this.textBoxAmount3.AcceptsReturn = true;
            this.textBoxAmount3.Location = new System.Drawing.Point(688, 57);
            this.textBoxAmount3.MaxLength = 9;
            this.textBoxAmount3.Name = "textBoxAmount3";
            this.textBoxAmount3.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount3.TabIndex = 17;
            this.textBoxAmount3.Text = "999999.99";
            this.textBoxAmount3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxAmount3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxAmount3.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPrice3
            // 
            this.textBoxPrice3.AcceptsReturn = true;
            this.textBoxPrice3.Location = new System.Drawing.Point(601, 57);
            this.textBoxPrice3.MaxLength = 9;
            this.textBoxPrice3.Name = "textBoxPrice3";
            this.textBoxPrice3.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice3.TabIndex = 16;
            this.textBoxPrice3.Text = "999999.99";
            this.textBoxPrice3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPrice3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxPrice3.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxTax3
            // 
            this.textBoxTax3.AcceptsReturn = true;
            this.textBoxTax3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTax3.Location = new System.Drawing.Point(579, 57);
            this.textBoxTax3.MaxLength = 1;
            this.textBoxTax3.Name = "textBoxTax3";
            this.textBoxTax3.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax3.TabIndex = 15;
            this.textBoxTax3.Text = "N";
            this.textBoxTax3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxTax3.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxDescription3
            // 
            this.textBoxDescription3.AcceptsReturn = true;
            this.textBoxDescription3.Location = new System.Drawing.Point(317, 57);
            this.textBoxDescription3.MaxLength = 31;
            this.textBoxDescription3.Name = "textBoxDescription3";
            this.textBoxDescription3.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription3.TabIndex = 14;
            this.textBoxDescription3.Text = " ";
            this.textBoxDescription3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxDescription3.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPartNumber3
            // 
            this.textBoxPartNumber3.AcceptsReturn = true;
            this.textBoxPartNumber3.Location = new System.Drawing.Point(134, 57);
            this.textBoxPartNumber3.MaxLength = 18;
            this.textBoxPartNumber3.Name = "textBoxPartNumber3";
            this.textBoxPartNumber3.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber3.TabIndex = 13;
            this.textBoxPartNumber3.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPartNumber3.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxQty3
            // 
            this.textBoxQty3.AcceptsReturn = true;
            this.textBoxQty3.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty3.Location = new System.Drawing.Point(85, 57);
            this.textBoxQty3.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty3.MaxLength = 4;
            this.textBoxQty3.Name = "textBoxQty3";
            this.textBoxQty3.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty3.TabIndex = 12;
            this.textBoxQty3.Text = "3";
            this.textBoxQty3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxQty3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxQty_KeyPress);
            this.textBoxQty3.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxAmount2
            // 
            this.textBoxAmount2.AcceptsReturn = true;
            this.textBoxAmount2.Location = new System.Drawing.Point(688, 29);
            this.textBoxAmount2.MaxLength = 9;
            this.textBoxAmount2.Name = "textBoxAmount2";
            this.textBoxAmount2.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount2.TabIndex = 11;
            this.textBoxAmount2.Text = "999999.99";
            this.textBoxAmount2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxAmount2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxAmount2.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPrice2
            // 
            this.textBoxPrice2.AcceptsReturn = true;
            this.textBoxPrice2.Location = new System.Drawing.Point(601, 29);
            this.textBoxPrice2.MaxLength = 9;
            this.textBoxPrice2.Name = "textBoxPrice2";
            this.textBoxPrice2.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice2.TabIndex = 10;
            this.textBoxPrice2.Text = "999999.99";
            this.textBoxPrice2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPrice2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxPrice2.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxTax2
            // 
            this.textBoxTax2.AcceptsReturn = true;
            this.textBoxTax2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTax2.Location = new System.Drawing.Point(579, 29);
            this.textBoxTax2.MaxLength = 1;
            this.textBoxTax2.Name = "textBoxTax2";
            this.textBoxTax2.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax2.TabIndex = 9;
            this.textBoxTax2.Text = "N";
            this.textBoxTax2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxTax2.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxDescription2
            // 
            this.textBoxDescription2.AcceptsReturn = true;
            this.textBoxDescription2.Location = new System.Drawing.Point(317, 29);
            this.textBoxDescription2.MaxLength = 31;
            this.textBoxDescription2.Name = "textBoxDescription2";
            this.textBoxDescription2.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription2.TabIndex = 8;
            this.textBoxDescription2.Text = "invoices.";
            this.textBoxDescription2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxDescription2.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPartNumber2
            // 
            this.textBoxPartNumber2.AcceptsReturn = true;
            this.textBoxPartNumber2.Location = new System.Drawing.Point(134, 29);
            this.textBoxPartNumber2.MaxLength = 18;
            this.textBoxPartNumber2.Name = "textBoxPartNumber2";
            this.textBoxPartNumber2.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber2.TabIndex = 7;
            this.textBoxPartNumber2.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPartNumber2.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxQty2
            // 
            this.textBoxQty2.AcceptsReturn = true;
            this.textBoxQty2.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty2.Location = new System.Drawing.Point(85, 29);
            this.textBoxQty2.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty2.MaxLength = 4;
            this.textBoxQty2.Name = "textBoxQty2";
            this.textBoxQty2.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty2.TabIndex = 6;
            this.textBoxQty2.Text = "2";
            this.textBoxQty2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxQty2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxQty_KeyPress);
            this.textBoxQty2.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxAmount1
            // 
            this.textBoxAmount1.AcceptsReturn = true;
            this.textBoxAmount1.Location = new System.Drawing.Point(688, 1);
            this.textBoxAmount1.MaxLength = 9;
            this.textBoxAmount1.Name = "textBoxAmount1";
            this.textBoxAmount1.Size = new System.Drawing.Size(81, 22);
            this.textBoxAmount1.TabIndex = 5;
            this.textBoxAmount1.Text = "999999.99";
            this.textBoxAmount1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxAmount1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxAmount1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxAmount1.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPrice1
            // 
            this.textBoxPrice1.AcceptsReturn = true;
            this.textBoxPrice1.Location = new System.Drawing.Point(601, 1);
            this.textBoxPrice1.MaxLength = 9;
            this.textBoxPrice1.Name = "textBoxPrice1";
            this.textBoxPrice1.Size = new System.Drawing.Size(81, 22);
            this.textBoxPrice1.TabIndex = 4;
            this.textBoxPrice1.Text = "999999.99";
            this.textBoxPrice1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPrice1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPrice1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDollars_KeyPress);
            this.textBoxPrice1.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxTax1
            // 
            this.textBoxTax1.AcceptsReturn = true;
            this.textBoxTax1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxTax1.Location = new System.Drawing.Point(579, 1);
            this.textBoxTax1.MaxLength = 1;
            this.textBoxTax1.Name = "textBoxTax1";
            this.textBoxTax1.Size = new System.Drawing.Size(15, 22);
            this.textBoxTax1.TabIndex = 3;
            this.textBoxTax1.Text = "N";
            this.textBoxTax1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxTax1.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxDescription1
            // 
            this.textBoxDescription1.AcceptsReturn = true;
            this.textBoxDescription1.Location = new System.Drawing.Point(317, 1);
            this.textBoxDescription1.MaxLength = 31;
            this.textBoxDescription1.Name = "textBoxDescription1";
            this.textBoxDescription1.Size = new System.Drawing.Size(256, 22);
            this.textBoxDescription1.TabIndex = 2;
            this.textBoxDescription1.Text = "These get reset between";
            this.textBoxDescription1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxDescription1.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxPartNumber1
            // 
            this.textBoxPartNumber1.AcceptsReturn = true;
            this.textBoxPartNumber1.Location = new System.Drawing.Point(134, 1);
            this.textBoxPartNumber1.MaxLength = 18;
            this.textBoxPartNumber1.Name = "textBoxPartNumber1";
            this.textBoxPartNumber1.Size = new System.Drawing.Size(177, 22);
            this.textBoxPartNumber1.TabIndex = 1;
            this.textBoxPartNumber1.Text = "MER1395-123456789A12X";
            this.textBoxPartNumber1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxPartNumber1.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBoxQty1
            // 
            this.textBoxQty1.AcceptsReturn = true;
            this.textBoxQty1.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQty1.Location = new System.Drawing.Point(85, 1);
            this.textBoxQty1.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxQty1.MaxLength = 4;
            this.textBoxQty1.Name = "textBoxQty1";
            this.textBoxQty1.Size = new System.Drawing.Size(42, 22);
            this.textBoxQty1.TabIndex = 0;
            this.textBoxQty1.Text = "1";
            this.textBoxQty1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxQty1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            this.textBoxQty1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxQty_KeyPress);
            this.textBoxQty1.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // buttonDefault
            // 
            this.buttonDefault.Location = new System.Drawing.Point(639, 541);
            this.buttonDefault.Name = "buttonDefault";
            this.buttonDefault.Size = new System.Drawing.Size(0, 0);
            this.buttonDefault.TabIndex = 4;
            this.buttonDefault.TabStop = false;
            this.buttonDefault.Text = "TAB";
            this.buttonDefault.UseVisualStyleBackColor = true;
            this.buttonDefault.Click += new System.EventHandler(this.buttonDefault_Click);
            // 
            // textBoxNotes1
            // 
            this.textBoxNotes1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNotes1.Location = new System.Drawing.Point(100, 510);
            this.textBoxNotes1.MaxLength = 57;
            this.textBoxNotes1.Name = "textBoxNotes1";
            this.textBoxNotes1.Size = new System.Drawing.Size(466, 22);
            this.textBoxNotes1.TabIndex = 300;
            this.textBoxNotes1.Text = "NOTE1";
            this.textBoxNotes1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBoxNotes2
            // 
            this.textBoxNotes2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNotes2.Location = new System.Drawing.Point(100, 538);
            this.textBoxNotes2.MaxLength = 57;
            this.textBoxNotes2.Name = "textBoxNotes2";
            this.textBoxNotes2.Size = new System.Drawing.Size(466, 22);
            this.textBoxNotes2.TabIndex = 302;
            this.textBoxNotes2.Text = "NOTE2";
            this.textBoxNotes2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBoxNotes3
            // 
            this.textBoxNotes3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxNotes3.Location = new System.Drawing.Point(100, 566);
            this.textBoxNotes3.MaxLength = 57;
            this.textBoxNotes3.Name = "textBoxNotes3";
            this.textBoxNotes3.Size = new System.Drawing.Size(466, 22);
            this.textBoxNotes3.TabIndex = 304;
            this.textBoxNotes3.Text = "NOTE3";
            this.textBoxNotes3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBoxSubtotal
            // 
            this.textBoxSubtotal.Location = new System.Drawing.Point(702, 510);
            this.textBoxSubtotal.MaxLength = 9;
            this.textBoxSubtotal.Name = "textBoxSubtotal";
            this.textBoxSubtotal.Size = new System.Drawing.Size(81, 22);
            this.textBoxSubtotal.TabIndex = 301;
            this.textBoxSubtotal.Text = "0.00";
            this.textBoxSubtotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxSubtotal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBoxTax
            // 
            this.textBoxTax.Location = new System.Drawing.Point(702, 538);
            this.textBoxTax.MaxLength = 9;
            this.textBoxTax.Name = "textBoxTax";
            this.textBoxTax.Size = new System.Drawing.Size(81, 22);
            this.textBoxTax.TabIndex = 303;
            this.textBoxTax.Text = "0.00";
            this.textBoxTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // textBoxTotal
            // 
            this.textBoxTotal.Location = new System.Drawing.Point(702, 566);
            this.textBoxTotal.MaxLength = 9;
            this.textBoxTotal.Name = "textBoxTotal";
            this.textBoxTotal.Size = new System.Drawing.Size(81, 22);
            this.textBoxTotal.TabIndex = 305;
            this.textBoxTotal.Text = "0.00";
            this.textBoxTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxTotal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_KeyDown);
            // 
            // labelSubtotal
            // 
            this.labelSubtotal.AutoSize = true;
            this.labelSubtotal.Location = new System.Drawing.Point(601, 513);
            this.labelSubtotal.Name = "labelSubtotal";
            this.labelSubtotal.Size = new System.Drawing.Size(72, 16);
            this.labelSubtotal.TabIndex = 11;
            this.labelSubtotal.Text = "Subtotal";
            // 
            // labelTax
            // 
            this.labelTax.AutoSize = true;
            this.labelTax.Location = new System.Drawing.Point(601, 541);
            this.labelTax.Name = "labelTax";
            this.labelTax.Size = new System.Drawing.Size(32, 16);
            this.labelTax.TabIndex = 12;
            this.labelTax.Text = "Tax";
            // 
            // labelTotal
            // 
            this.labelTotal.AutoSize = true;
            this.labelTotal.Location = new System.Drawing.Point(601, 569);
            this.labelTotal.Name = "labelTotal";
            this.labelTotal.Size = new System.Drawing.Size(48, 16);
            this.labelTotal.TabIndex = 13;
            this.labelTotal.Text = "Total";
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItemFile,
            this.menuItemView,
            this.menuItemReports,
            this.menuItemHelp});
            // 
            // menuItemFile
            // 
            this.menuItemFile.Index = 0;
            this.menuItemFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItemClearInvoice,
            this.menuItemFileSeparator1,
            this.menuItemImportPickList,
            this.menuItemExportToNotepad,
            this.menuItemFileSeparator2,
            this.menuItemSaveInvoice,
            this.menuItemLoadInvoice,
            this.menuItemFileSeparator2B,
            this.menuItemSellCash,
            this.menuItemSellCheck,
            this.menuItemSellCredit,
            this.menuItemSellService,
            this.menuItem14,
            this.menuItemSellCashPrint,
            this.menuItemSellCheckPrint,
            this.menuItemSellCCPrint,
            this.menuItemSellServicePrint,
            this.menuItemFileSeparator3,
            this.menuItemFilePrintPreview,
            this.menuItemFilePrintEstimate,
            this.menuItem8,
            this.menuItemTaxCodes,
            this.menuItemEditPOSSettings,
            this.menuItem5,
            this.menuItemFileExit});
            this.menuItemFile.Text = "File";
            // 
            // menuItemClearInvoice
            // 
            this.menuItemClearInvoice.Index = 0;
            this.menuItemClearInvoice.Text = "Clear Entire Invoice                                                F12";
            this.menuItemClearInvoice.Click += new System.EventHandler(this.menuItemClearInvoice_Click);
            // 
            // menuItemFileSeparator1
            // 
            this.menuItemFileSeparator1.Index = 1;
            this.menuItemFileSeparator1.Text = "-";
            // 
            // menuItemImportPickList
            // 
            this.menuItemImportPickList.Index = 2;
            this.menuItemImportPickList.Text = "Import From Pick List";
            this.menuItemImportPickList.Click += new System.EventHandler(this.menuItemImportPickList_Click);
            // 
            // menuItemExportToNotepad
            // 
            this.menuItemExportToNotepad.Index = 3;
            this.menuItemExportToNotepad.Text = "Export To Notepad";
            this.menuItemExportToNotepad.Click += new System.EventHandler(this.menuItemExportToNotepad_Click);
            // 
            // menuItemFileSeparator2
            // 
            this.menuItemFileSeparator2.Index = 4;
            this.menuItemFileSeparator2.Text = "-";
            // 
            // menuItemSaveInvoice
            // 
            this.menuItemSaveInvoice.Index = 5;
            this.menuItemSaveInvoice.Text = "Save Invoice";
            this.menuItemSaveInvoice.Click += new System.EventHandler(this.menuItemSaveInvoice_Click);
            // 
            // menuItemLoadInvoice
            // 
            this.menuItemLoadInvoice.Index = 6;
            this.menuItemLoadInvoice.Text = "Load Invoice";
            this.menuItemLoadInvoice.Click += new System.EventHandler(this.menuItemLoadInvoice_Click);
            // 
            // menuItemFileSeparator2B
            // 
            this.menuItemFileSeparator2B.Index = 7;
            this.menuItemFileSeparator2B.Text = "-";
            // 
            // menuItemSellCash
            // 
            this.menuItemSellCash.Index = 8;
            this.menuItemSellCash.Text = "Sell - Cash                -  No invoice printed";
            this.menuItemSellCash.Click += new System.EventHandler(this.menuItemSellCash_Click);
            // 
            // menuItemSellCheck
            // 
            this.menuItemSellCheck.Index = 9;
            this.menuItemSellCheck.Text = "Sell - Check              -  No invoice printed";
            this.menuItemSellCheck.Click += new System.EventHandler(this.menuItemSellCheck_Click);
            // 
            // menuItemSellCredit
            // 
            this.menuItemSellCredit.Index = 10;
            this.menuItemSellCredit.Text = "Sell - Credit Card     -  No invoice printed";
            this.menuItemSellCredit.Click += new System.EventHandler(this.menuItemSellCredit_Click);
            // 
            // menuItemSellService
            // 
            this.menuItemSellService.Index = 11;
            this.menuItemSellService.Text = "Sell - Service Job      -  No invoice printed";
            this.menuItemSellService.Click += new System.EventHandler(this.menuItemSellService_Click);
            // 
            // menuItem14
            // 
            this.menuItem14.Index = 12;
            this.menuItem14.Text = "-";
            // 
            // menuItemSellCashPrint
            // 
            this.menuItemSellCashPrint.Index = 13;
            this.menuItemSellCashPrint.Text = "Sell - Cash                 - Print invoice";
            this.menuItemSellCashPrint.Click += new System.EventHandler(this.menuItemSellCashPrint_Click);
            // 
            // menuItemSellCheckPrint
            // 
            this.menuItemSellCheckPrint.Index = 14;
            this.menuItemSellCheckPrint.Text = "Sell - Check               - Print invoice";
            this.menuItemSellCheckPrint.Click += new System.EventHandler(this.menuItemSellCheckPrint_Click);
            // 
            // menuItemSellCCPrint
            // 
            this.menuItemSellCCPrint.Index = 15;
            this.menuItemSellCCPrint.Text = "Sell - Credit Card      - Print invoice";
            this.menuItemSellCCPrint.Click += new System.EventHandler(this.menuItemSellCCPrint_Click);
            // 
            // menuItemSellServicePrint
            // 
            this.menuItemSellServicePrint.Index = 16;
            this.menuItemSellServicePrint.Text = "Sell - Service Job       - Print invoice";
            this.menuItemSellServicePrint.Click += new System.EventHandler(this.menuItemSellServicePrint_Click);
            // 
            // menuItemFileSeparator3
            // 
            this.menuItemFileSeparator3.Index = 17;
            this.menuItemFileSeparator3.Text = "-";
            // 
            // menuItemFilePrintPreview
            // 
            this.menuItemFilePrintPreview.Index = 18;
            this.menuItemFilePrintPreview.Text = "Print Preview Estimate    (no invoice # used)";
            this.menuItemFilePrintPreview.Click += new System.EventHandler(this.menuItemFilePrintPreview_Click);
            // 
            // menuItemFilePrintEstimate
            // 
            this.menuItemFilePrintEstimate.Index = 19;
            this.menuItemFilePrintEstimate.Text = "Print As Estimate            ";
            this.menuItemFilePrintEstimate.Click += new System.EventHandler(this.menuItemFilePrint_Click);
            // 
            // menuItem8
            // 
            this.menuItem8.Index = 20;
            this.menuItem8.Text = "-";
            // 
            // menuItemTaxCodes
            // 
            this.menuItemTaxCodes.Index = 21;
            this.menuItemTaxCodes.Text = "Edit Tax/Category Codes                                        F4";
            this.menuItemTaxCodes.Click += new System.EventHandler(this.menuItemTaxCodes_Click);
            // 
            // menuItemEditPOSSettings
            // 
            this.menuItemEditPOSSettings.Index = 22;
            this.menuItemEditPOSSettings.Text = "Edit POS Settings (Logo, Headings, Footings)    F9";
            this.menuItemEditPOSSettings.Click += new System.EventHandler(this.menuItemEditPOSSettings_Click);
            // 
            // menuItem5
            // 
            this.menuItem5.Index = 23;
            this.menuItem5.Text = "-";
            // 
            // menuItemFileExit
            // 
            this.menuItemFileExit.Index = 24;
            this.menuItemFileExit.Text = "Exit                                                                             F3";
            this.menuItemFileExit.Click += new System.EventHandler(this.buttonF3_Click);
            // 
            // menuItemView
            // 
            this.menuItemView.Index = 1;
            this.menuItemView.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItemViewToggleBinLocations,
            this.menuItem6,
            this.menuItemStatisticsDaily,
            this.menuItemStatisticsMonthly,
            this.menuItemStatisticsYearly,
            this.menuItem9,
            this.menuItemCurrentTotals,
            this.menuItem11,
            this.menuItemPOSNOI,
            this.menuItem13,
            this.menuItemPOSDAILY,
            this.menuItemCashboxReport});
            this.menuItemView.Text = "View";
            // 
            // menuItemViewToggleBinLocations
            // 
            this.menuItemViewToggleBinLocations.Index = 0;
            this.menuItemViewToggleBinLocations.Text = "Toggle Bin Locations                                                                                     F8";
            this.menuItemViewToggleBinLocations.Click += new System.EventHandler(this.menuItemViewToggleBinLocations_Click);
            // 
            // menuItem6
            // 
            this.menuItem6.Index = 1;
            this.menuItem6.Text = "-";
            // 
            // menuItemStatisticsDaily
            // 
            this.menuItemStatisticsDaily.Index = 2;
            this.menuItemStatisticsDaily.Text = "View TAX/ACCOUNT Statistics - Daily";
            this.menuItemStatisticsDaily.Click += new System.EventHandler(this.menuItemStatisticsDaily_Click);
            // 
            // menuItemStatisticsMonthly
            // 
            this.menuItemStatisticsMonthly.Index = 3;
            this.menuItemStatisticsMonthly.Text = "View TAX/ACCOUNT Statistics - Monthly";
            this.menuItemStatisticsMonthly.Click += new System.EventHandler(this.menuItemStatisticsMonthly_Click);
            // 
            // menuItemStatisticsYearly
            // 
            this.menuItemStatisticsYearly.Index = 4;
            this.menuItemStatisticsYearly.Text = "View TAX/ACCOUNT Statistics - Yearly";
            this.menuItemStatisticsYearly.Click += new System.EventHandler(this.menuItemStatisticsYearly_Click);
            // 
            // menuItem9
            // 
            this.menuItem9.Index = 5;
            this.menuItem9.Text = "-";
            // 
            // menuItemCurrentTotals
            // 
            this.menuItemCurrentTotals.Index = 6;
            this.menuItemCurrentTotals.Text = "View Current Sales Totals (Day, Month, and Year)";
            this.menuItemCurrentTotals.Click += new System.EventHandler(this.menuItemCurrentTotals_Click);
            // 
            // menuItem11
            // 
            this.menuItem11.Index = 7;
            this.menuItem11.Text = "-";
            // 
            // menuItemPOSNOI
            // 
            this.menuItemPOSNOI.Index = 8;
            this.menuItemPOSNOI.Text = "View Not On Inventory  (NOI) Log (option to delete)";
            this.menuItemPOSNOI.Click += new System.EventHandler(this.menuItemPOSNOI_Click);
            // 
            // menuItem13
            // 
            this.menuItem13.Index = 9;
            this.menuItem13.Text = "-";
            // 
            // menuItemPOSDAILY
            // 
            this.menuItemPOSDAILY.Index = 10;
            this.menuItemPOSDAILY.Text = "View Transaction Log";
            this.menuItemPOSDAILY.Click += new System.EventHandler(this.menuItemPOSDAILY_Click);
            // 
            // menuItemCashboxReport
            // 
            this.menuItemCashboxReport.Index = 11;
            this.menuItemCashboxReport.Text = "View Transaction Log and Cashbox Report  (option to delete Transaction Log)";
            this.menuItemCashboxReport.Click += new System.EventHandler(this.menuItemCashboxReport_Click);
            // 
            // menuItemReports
            // 
            this.menuItemReports.Index = 2;
            this.menuItemReports.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItemEOD,
            this.menuItemEOM,
            this.menuItemEOY,
            this.menuItem7,
            this.menuItemExportCustomers,
            this.menuItemExportTXT});
            this.menuItemReports.Text = "Reports";
            // 
            // menuItemEOD
            // 
            this.menuItemEOD.Index = 0;
            this.menuItemEOD.Text = "End Of Day Processing         (Zero Day)";
            this.menuItemEOD.Click += new System.EventHandler(this.menuItemEOD_Click);
            // 
            // menuItemEOM
            // 
            this.menuItemEOM.Index = 1;
            this.menuItemEOM.Text = "End Of Month Processing    (Zero Day and Month)";
            this.menuItemEOM.Click += new System.EventHandler(this.menuItemEOM_Click);
            // 
            // menuItemEOY
            // 
            this.menuItemEOY.Index = 2;
            this.menuItemEOY.Text = "End Of Year Processing         (Zero Day, Month, and Year)";
            this.menuItemEOY.Click += new System.EventHandler(this.menuItemEOY_Click);
            // 
            // menuItem7
            // 
            this.menuItem7.Index = 3;
            this.menuItem7.Text = "-";
            // 
            // menuItemExportCustomers
            // 
            this.menuItemExportCustomers.Index = 4;
            this.menuItemExportCustomers.Text = "Export Customer list as a customers.csv file";
            this.menuItemExportCustomers.Click += new System.EventHandler(this.menuItemExportCustomers_Click);
            // 
            // menuItemExportTXT
            // 
            this.menuItemExportTXT.Index = 5;
            this.menuItemExportTXT.Text = "Export Customer list as a customers.txt file";
            this.menuItemExportTXT.Click += new System.EventHandler(this.menuItemExportTXT_Click);
            // 
            // menuItemHelp
            // 
            this.menuItemHelp.Index = 3;
            this.menuItemHelp.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItemHelpHelp,
            this.menuItem17,
            this.menuItemHelpSales,
            this.menuItemHelpSupport,
            this.menuItemHelpUpdates,
            this.menuItem20,
            this.menuItemHelpLicenseUnlock,
            this.menuItemHelpAbout});
            this.menuItemHelp.Text = "Help";
            // 
            // menuItemHelpHelp
            // 
            this.menuItemHelpHelp.Index = 0;
            this.menuItemHelpHelp.Text = "Help";
            this.menuItemHelpHelp.Click += new System.EventHandler(this.menuItemHelpHelp_Click);
            // 
            // menuItem17
            // 
            this.menuItem17.Index = 1;
            this.menuItem17.Text = "-";
            // 
            // menuItemHelpSales
            // 
            this.menuItemHelpSales.Index = 2;
            this.menuItemHelpSales.Text = "Ixvovo On The Web = ixvovoweb.example";
            this.menuItemHelpSales.Click += new System.EventHandler(this.menuItemHelpSales_Click);
            // 
            // menuItemHelpSupport
            // 
            this.menuItemHelpSupport.Index = 3;
            this.menuItemHelpSupport.Text = "Ixvovo Support Website = ixvovosupport.example";
            this.menuItemHelpSupport.Click += new System.EventHandler(this.menuItemHelpSupport_Click);
            // 
            // menuItemHelpUpdates
            // 
            this.menuItemHelpUpdates.Index = 4;
            this.menuItemHelpUpdates.Text = "Updates";
            this.menuItemHelpUpdates.Click += new System.EventHandler(this.menuItemHelpUpdates_Click);
            // 
            // menuItem20
            // 
            this.menuItem20.Index = 5;
            this.menuItem20.Text = "-";
            // 
            // menuItemHelpLicenseUnlock
            // 
            this.menuItemHelpLicenseUnlock.Index = 6;
            this.menuItemHelpLicenseUnlock.Text = "License Unlock";
            this.menuItemHelpLicenseUnlock.Click += new System.EventHandler(this.menuItemHelpLicenseUnlock_Click);
            // 
            // menuItemHelpAbout
            // 
            this.menuItemHelpAbout.Index = 7;
            this.menuItemHelpAbout.Text = "About";
            this.menuItemHelpAbout.Click += new System.EventHandler(this.menuItemHelpAbout_Click);
            // 
            // buttonF1
            // 
            this.buttonF1.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonF1.Location = new System.Drawing.Point(3, 630);
            this.buttonF1.Name = "buttonF1";
            this.buttonF1.Size = new System.Drawing.Size(66, 24);
            this.buttonF1.TabIndex = 311;
            this.buttonF1.Text = "F1=DEL";
            this.buttonF1.UseVisualStyleBackColor = true;
            this.buttonF1.Click += new System.EventHandler(this.buttonF1_Click);
            // 
            // buttonF2
            // 
            this.buttonF2.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonF2.Location = new System.Drawing.Point(74, 630);
            this.buttonF2.Name = "buttonF2";
            this.buttonF2.Size = new System.Drawing.Size(66, 24);
            this.buttonF2.TabIndex = 312;
            this.buttonF2.Text = "F2=INS";
            this.buttonF2.UseVisualStyleBackColor = true;
            this.buttonF2.Click += new System.EventHandler(this.buttonF2_Click);
            // 
            // buttonF3
            // 
            this.buttonF3.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonF3.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonF3.Location = new System.Drawing.Point(145, 630);
            this.buttonF3.Name = "buttonF3";
            this.buttonF3.Size = new System.Drawing.Size(66, 24);
            this.buttonF3.TabIndex = 313;
            this.buttonF3.Text = "F3=QUIT";
            this.buttonF3.UseVisualStyleBackColor = true;
            this.buttonF3.Click += new System.EventHandler(this.buttonF3_Click);
            // 
            // buttonF4
            // 
            this.buttonF4.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonF4.Location = new System.Drawing.Point(216, 630);
            this.buttonF4.Name = "buttonF4";
            this.buttonF4.Size = new System.Drawing.Size(66, 24);
            this.buttonF4.TabIndex = 314;
            this.buttonF4.Text = "F4=TAX";
            this.buttonF4.UseVisualStyleBackColor = true;
            this.buttonF4.Click += new System.EventHandler(this.menuItemTaxCodes_Click);
            // 
            // buttonF5
            // 
            this.buttonF5.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonF5.Location = new System.Drawing.Point(287, 630);
            this.buttonF5.Name = "buttonF5";
            this.buttonF5.Size = new System.Drawing.Size(66, 24);
            this.buttonF5.TabIndex = 315;
            this.buttonF5.Text = "F5=Q-1";
            this.buttonF5.UseVisualStyleBackColor = true;
            this.buttonF5.Click += new System.EventHandler(this.buttonF5_Click);
            // 
            // buttonF6
            // 
            this.buttonF6.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonF6.Location = new System.Drawing.Point(358, 630);
            this.buttonF6.Name = "buttonF6";
            this.buttonF6.Size = new System.Drawing.Size(66, 24);
            this.buttonF6.TabIndex = 316;
            this.buttonF6.Text = "F6=Q+1";
            this.buttonF6.UseVisualStyleBackColor = true;
            this.buttonF6.Click += new System.EventHandler(this.buttonF6_Click);
            // 
            // buttonF7
            // 
            this.buttonF7.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonF7.Location = new System.Drawing.Point(429, 630);
            this.buttonF7.Name = "buttonF7";
            this.buttonF7.Size = new System.Drawing.Size(66, 24);
            this.buttonF7.TabIndex = 317;
            this.buttonF7.Text = "F7=SRCH";
            this.buttonF7.UseVisualStyleBackColor = true;
            this.buttonF7.Click += new System.EventHandler(this.buttonF7_Click);
            // 
            // buttonF8
            // 
            this.buttonF8.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonF8.Location = new System.Drawing.Point(500, 630);
            this.buttonF8.Name = "buttonF8";
            this.buttonF8.Size = new System.Drawing.Size(66, 24);
            this.buttonF8.TabIndex = 318;
            this.buttonF8.Text = "F8=BIN";
            this.buttonF8.UseVisualStyleBackColor = true;
            this.buttonF8.Click += new System.EventHandler(this.buttonF8_Click);
            // 
            // buttonF9
            // 
            this.buttonF9.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonF9.Location = new System.Drawing.Point(571, 630);
            this.buttonF9.Name = "buttonF9";
            this.buttonF9.Size = new System.Drawing.Size(66, 24);
            this.buttonF9.TabIndex = 319;
            this.buttonF9.Text = "F9=SET";
            this.buttonF9.UseVisualStyleBackColor = true;
            this.buttonF9.Click += new System.EventHandler(this.menuItemEditPOSSettings_Click);
            // 
            // buttonF10
            // 
            this.buttonF10.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonF10.Location = new System.Drawing.Point(642, 630);
            this.buttonF10.Name = "buttonF10";
            this.buttonF10.Size = new System.Drawing.Size(66, 24);
            this.buttonF10.TabIndex = 320;
            this.buttonF10.Text = "F10=SS";
            this.buttonF10.UseVisualStyleBackColor = true;
            this.buttonF10.Click += new System.EventHandler(this.buttonF10_Click);
            // 
            // buttonF11
            // 
            this.buttonF11.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonF11.Location = new System.Drawing.Point(713, 630);
            this.buttonF11.Name = "buttonF11";
            this.buttonF11.Size = new System.Drawing.Size(66, 24);
            this.buttonF11.TabIndex = 321;
            this.buttonF11.Text = "F11=CLR";
            this.buttonF11.UseVisualStyleBackColor = true;
            this.buttonF11.Click += new System.EventHandler(this.buttonF11_Click);
            // 
            // buttonF12
            // 
            this.buttonF12.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonF12.Location = new System.Drawing.Point(784, 630);
            this.buttonF12.Name = "buttonF12";
            this.buttonF12.Size = new System.Drawing.Size(66, 24);
            this.buttonF12.TabIndex = 322;
            this.buttonF12.Text = "F12=ALL";
            this.buttonF12.UseVisualStyleBackColor = true;
            this.buttonF12.Click += new System.EventHandler(this.menuItemClearInvoice_Click);
            // 
            // labelLastName
            // 
            this.labelLastName.AutoSize = true;
            this.labelLastName.Location = new System.Drawing.Point(233, 43);
            this.labelLastName.Name = "labelLastName";
            this.labelLastName.Size = new System.Drawing.Size(80, 16);
            this.labelLastName.TabIndex = 26;
            this.labelLastName.Text = "Lastname:";
            // 
            // labelFirst
            // 
            this.labelFirst.AutoSize = true;
            this.labelFirst.Location = new System.Drawing.Point(563, 43);
            this.labelFirst.Name = "labelFirst";
            this.labelFirst.Size = new System.Drawing.Size(56, 16);
        }

        #endregion
    }
}
