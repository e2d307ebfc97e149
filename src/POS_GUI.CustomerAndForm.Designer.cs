using System;
using System.Windows.Forms;
using System.Drawing;

namespace VELSAVEL
{
  /// <summary>
  /// Customer boxes, column headings and the form's own properties.
  /// </summary>
  public partial class POS_GUI : Form
  {
    /// <summary>
    /// Run after the controls are created; this part resumes the form's layout.
    /// </summary>
    void InitializeCustomerAndForm()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS_GUI));

			// labelFirst
      labelFirst.TabIndex = 27;
			labelFirst.Text = "First:";
			// labelPO
			labelPO.AutoSize = true;
			labelPO.Location = new System.Drawing.Point(601, 70);
			labelPO.Name = "labelPO";
			labelPO.Size = new System.Drawing.Size(40, 16);
			labelPO.TabIndex = 28;
			labelPO.Text = "PO#:";
			labelPO.Click += new System.EventHandler(labelPO_Click);
			// labelAddress
			labelAddress.AutoSize = true;
			labelAddress.Location = new System.Drawing.Point(29, 73);
			labelAddress.Name = "labelAddress";
			labelAddress.Size = new System.Drawing.Size(72, 16);
			labelAddress.TabIndex = 29;
			labelAddress.Text = "Address:";
			labelAddress.Click += new System.EventHandler(labelAddress_Click);
			// labelPhone
			labelPhone.AutoSize = true;
			labelPhone.Location = new System.Drawing.Point(29, 45);
			labelPhone.Name = "labelPhone";
			labelPhone.Size = new System.Drawing.Size(56, 16);
			labelPhone.TabIndex = 30;
			labelPhone.Text = "Phone:";
			// labelCityState
			labelCityState.AutoSize = true;
			labelCityState.Location = new System.Drawing.Point(29, 101);
			labelCityState.Name = "labelCityState";
			labelCityState.Size = new System.Drawing.Size(72, 16);
			labelCityState.TabIndex = 31;
			labelCityState.Text = "City,St:";
			labelCityState.Click += new System.EventHandler(labelCityState_Click);
			// labelZip
			labelZip.AutoSize = true;
			labelZip.Location = new System.Drawing.Point(413, 101);
			labelZip.Name = "labelZip";
			labelZip.Size = new System.Drawing.Size(40, 16);
			labelZip.TabIndex = 32;
			labelZip.Text = "Zip:";
			labelZip.Click += new System.EventHandler(labelZip_Click);
			// labelRef
			labelRef.AutoSize = true;
			labelRef.Location = new System.Drawing.Point(601, 101);
			labelRef.Name = "labelRef";
			labelRef.Size = new System.Drawing.Size(48, 16);
			labelRef.TabIndex = 33;
			labelRef.Text = "Ref#:";
			labelRef.Click += new System.EventHandler(labelRef_Click);
			// textBoxLastname
			textBoxLastname.AcceptsReturn = true;
			textBoxLastname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			textBoxLastname.Location = new System.Drawing.Point(337, 40);
			textBoxLastname.MaxLength = 25;
			textBoxLastname.Name = "textBoxLastname";
			textBoxLastname.Size = new System.Drawing.Size(220, 22);
			textBoxLastname.TabIndex = 350;
			textBoxLastname.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
			// textBoxPO
			textBoxPO.AcceptsReturn = true;
			textBoxPO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			textBoxPO.Location = new System.Drawing.Point(671, 68);
			textBoxPO.MaxLength = 13;
			textBoxPO.Name = "textBoxPO";
			textBoxPO.Size = new System.Drawing.Size(112, 22);
			textBoxPO.TabIndex = 353;
			textBoxPO.TextChanged += new System.EventHandler(textBoxPO_TextChanged);
			textBoxPO.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
			// textBoxAddress
			textBoxAddress.AcceptsReturn = true;
			textBoxAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			textBoxAddress.Location = new System.Drawing.Point(115, 68);
			textBoxAddress.MaxLength = 47;
			textBoxAddress.Name = "textBoxAddress";
			textBoxAddress.Size = new System.Drawing.Size(442, 22);
			textBoxAddress.TabIndex = 352;
			textBoxAddress.TextChanged += new System.EventHandler(textBoxAddress_TextChanged);
			textBoxAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
			// textBoxCityState
			textBoxCityState.AcceptsReturn = true;
			textBoxCityState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			textBoxCityState.Location = new System.Drawing.Point(115, 96);
			textBoxCityState.MaxLength = 32;
			textBoxCityState.Name = "textBoxCityState";
			textBoxCityState.Size = new System.Drawing.Size(280, 22);
			textBoxCityState.TabIndex = 354;
			textBoxCityState.TextChanged += new System.EventHandler(textBoxCityState_TextChanged);
			textBoxCityState.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
			// textBoxRef
			textBoxRef.AcceptsReturn = true;
			textBoxRef.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			textBoxRef.Location = new System.Drawing.Point(671, 96);
			textBoxRef.MaxLength = 13;
			textBoxRef.Name = "textBoxRef";
			textBoxRef.Size = new System.Drawing.Size(112, 22);
			textBoxRef.TabIndex = 356;
			textBoxRef.TextChanged += new System.EventHandler(textBoxRef_TextChanged);
			textBoxRef.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
			// panel2
			panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel2.Controls.Add(this.labelAMOUNT);
			panel2.Controls.Add(this.labelPRICE);
			panel2.Controls.Add(this.labelT);
			panel2.Controls.Add(this.labelDescription);
			panel2.Controls.Add(this.labelPartNumber);
			panel2.Controls.Add(this.labelQTY);
			panel2.Location = new System.Drawing.Point(13, 122);
			panel2.Name = "panel2";
			panel2.Size = new System.Drawing.Size(826, 20);
			panel2.TabIndex = 357;
			// labelAMOUNT
			labelAMOUNT.AutoSize = true;
			labelAMOUNT.Location = new System.Drawing.Point(713, 2);
			labelAMOUNT.Name = "labelAMOUNT";
			labelAMOUNT.Size = new System.Drawing.Size(56, 16);
			labelAMOUNT.TabIndex = 363;
			labelAMOUNT.Text = "AMOUNT";
			// labelPRICE
			labelPRICE.AutoSize = true;
			labelPRICE.Location = new System.Drawing.Point(634, 2);
			labelPRICE.Name = "labelPRICE";
			labelPRICE.Size = new System.Drawing.Size(48, 16);
			labelPRICE.TabIndex = 362;
			labelPRICE.Text = "PRICE";
			// labelT
			labelT.AutoSize = true;
			labelT.Location = new System.Drawing.Point(578, 2);
			labelT.Name = "labelT";
			labelT.Size = new System.Drawing.Size(16, 16);
			labelT.TabIndex = 361;
			labelT.Text = "T";
			// labelDescription
			labelDescription.AutoSize = true;
			labelDescription.Location = new System.Drawing.Point(314, 2);
			labelDescription.Name = "labelDescription";
			labelDescription.Size = new System.Drawing.Size(96, 16);
			labelDescription.TabIndex = 360;
			labelDescription.Text = "DESCRIPTION";
			// labelPartNumber
			labelPartNumber.AutoSize = true;
			labelPartNumber.Location = new System.Drawing.Point(133, 2);
			labelPartNumber.Name = "labelPartNumber";
			labelPartNumber.Size = new System.Drawing.Size(96, 16);
			labelPartNumber.TabIndex = 359;
			labelPartNumber.Text = "PART NUMBER";
			// labelQTY
			labelQTY.AutoSize = true;
			labelQTY.Location = new System.Drawing.Point(95, 2);
			labelQTY.Name = "labelQTY";
			labelQTY.Size = new System.Drawing.Size(32, 16);
			labelQTY.TabIndex = 358;
			labelQTY.Text = "QTY";
			// labelComment1
			labelComment1.AutoSize = true;
			labelComment1.Location = new System.Drawing.Point(21, 513);
			labelComment1.Name = "labelComment1";
			labelComment1.Size = new System.Drawing.Size(64, 16);
			labelComment1.TabIndex = 358;
			labelComment1.Text = "Note 1:";
			// labelComment2
			labelComment2.AutoSize = true;
			labelComment2.Location = new System.Drawing.Point(21, 541);
			labelComment2.Name = "labelComment2";
			labelComment2.Size = new System.Drawing.Size(64, 16);
			labelComment2.TabIndex = 359;
			labelComment2.Text = "Note 2:";
			// labelComment3
			labelComment3.AutoSize = true;
			labelComment3.Location = new System.Drawing.Point(21, 569);
			labelComment3.Name = "labelComment3";
			labelComment3.Size = new System.Drawing.Size(64, 16);
			labelComment3.TabIndex = 360;
			labelComment3.Text = "Note 3:";
			// textBoxZip
			textBoxZip.AcceptsReturn = true;
			textBoxZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			textBoxZip.Location = new System.Drawing.Point(459, 96);
			textBoxZip.MaxLength = 10;
			textBoxZip.Name = "textBoxZip";
			textBoxZip.Size = new System.Drawing.Size(98, 22);
			textBoxZip.TabIndex = 355;
			textBoxZip.TextChanged += new System.EventHandler(textBoxZip_TextChanged);
			textBoxZip.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
			// textBoxFirst
			textBoxFirst.AcceptsReturn = true;
			textBoxFirst.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			textBoxFirst.Location = new System.Drawing.Point(636, 40);
			textBoxFirst.MaxLength = 15;
			textBoxFirst.Name = "textBoxFirst";
			textBoxFirst.Size = new System.Drawing.Size(147, 22);
			textBoxFirst.TabIndex = 351;
			textBoxFirst.KeyDown += new System.Windows.Forms.KeyEventHandler(textBox_KeyDown);
			// textBoxPhone
			textBoxPhone.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
			textBoxPhone.Location = new System.Drawing.Point(114, 40);
			textBoxPhone.Mask = "000-000-0000";
			textBoxPhone.Name = "textBoxPhone";
			textBoxPhone.PromptChar = ' ';
			textBoxPhone.Size = new System.Drawing.Size(113, 22);
			textBoxPhone.TabIndex = 349;
			textBoxPhone.KeyDown += new System.Windows.Forms.KeyEventHandler(textBoxPhone_KeyDown);
			textBoxPhone.Leave += new System.EventHandler(textBoxPhone_Leave);
			// textBoxCCTotal
			textBoxCCTotal.Location = new System.Drawing.Point(702, 594);
			textBoxCCTotal.MaxLength = 9;
			textBoxCCTotal.Name = "textBoxCCTotal";
			textBoxCCTotal.Size = new System.Drawing.Size(81, 22);
			textBoxCCTotal.TabIndex = 361;
			textBoxCCTotal.Text = "0.00";
			textBoxCCTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// labelCCTotal
			labelCCTotal.AutoSize = true;
			labelCCTotal.Location = new System.Drawing.Point(601, 597);
			labelCCTotal.Name = "labelCCTotal";
			labelCCTotal.Size = new System.Drawing.Size(72, 16);
			labelCCTotal.TabIndex = 362;
			labelCCTotal.Text = "CC Total";
			// POS_GUI
      this.AcceptButton = buttonDefault;
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
      this.CancelButton = buttonF3;
			this.ClientSize = new System.Drawing.Size(852, 656);
			this.Controls.Add(this.labelCCTotal);
			this.Controls.Add(this.textBoxCCTotal);
			this.Controls.Add(this.textBoxPhone);
			this.Controls.Add(this.textBoxZip);
			this.Controls.Add(this.labelComment3);
			this.Controls.Add(this.labelComment2);
			this.Controls.Add(this.labelComment1);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.textBoxRef);
			this.Controls.Add(this.textBoxCityState);
			this.Controls.Add(this.textBoxAddress);
			this.Controls.Add(this.textBoxPO);
			this.Controls.Add(this.textBoxFirst);
			this.Controls.Add(this.textBoxLastname);
			this.Controls.Add(this.labelRef);
			this.Controls.Add(this.labelZip);
			this.Controls.Add(this.labelCityState);
			this.Controls.Add(this.labelPhone);
			this.Controls.Add(this.labelAddress);
			this.Controls.Add(this.labelPO);
			this.Controls.Add(this.labelFirst);
			this.Controls.Add(this.labelLastName);
			this.Controls.Add(this.buttonF12);
			this.Controls.Add(this.buttonF11);
			this.Controls.Add(this.buttonF10);
			this.Controls.Add(this.buttonF9);
			this.Controls.Add(this.buttonF8);
			this.Controls.Add(this.buttonF7);
			this.Controls.Add(this.buttonF6);
			this.Controls.Add(this.buttonF5);
			this.Controls.Add(this.buttonF4);
			this.Controls.Add(this.buttonF3);
			this.Controls.Add(this.buttonF2);
			this.Controls.Add(this.buttonF1);
			this.Controls.Add(this.labelTotal);
			this.Controls.Add(this.labelTax);
			this.Controls.Add(this.labelSubtotal);
			this.Controls.Add(this.textBoxTotal);
			this.Controls.Add(this.textBoxTax);
			this.Controls.Add(this.textBoxSubtotal);
			this.Controls.Add(this.textBoxNotes3);
			this.Controls.Add(this.textBoxNotes2);
			this.Controls.Add(this.textBoxNotes1);
			this.Controls.Add(this.buttonDefault);
      this.Controls.Add(this.panel1);
			this.Controls.Add(this.labelCompanyName);
			this.Controls.Add(this.labelInvoiceNumber);
			this.Controls.Add(this.labelDate);
			this.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new System.Windows.Forms.Padding(4);
			this.MaximumSize = new System.Drawing.Size(862, 710);
      this.Menu = this.mainMenu1;
			this.Name = "POS_GUI";
      this.Text = "04/15/2024 Point Of Sale ";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(POS_GUI_FormClosing);
      this.Load += new System.EventHandler(POS_GUI_Load);
			this.MouseEnter += new System.EventHandler(button_MouseEnter);
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
    }
  }
}
