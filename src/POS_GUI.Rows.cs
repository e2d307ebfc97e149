using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace VELSAVEL
{
    public partial class POS_GUI
    {
        private const string notFoundPhrase = "NOT IN CURRENT PRICE FILE.....";

        private Xref xref;

        /// <summary>
        /// Per row, from the part's listing line: cost and shop price for repricing, and the stock
        /// bin (null when the part is not in the stock file).
        /// </summary>
        private decimal[] Costs = new decimal[51];
        private decimal[] Prices = new decimal[51];
        private string[] Bins = new string[51];

        private int currentRow = 1;
        private Control lastFocused;
        private bool showBins = false;



        private void POS_GUI_Load(object sender, EventArgs e)
        {
            labelDate.Text = DateTime.Now.ToString("MM/dd/yyyy");
            labelInvoiceNumber.Text = ReadInvoiceNumber();
            TaxCodes.LoadTaxTable(HON_Files.Directory + "pos_tax_codes.txt");
            xref = new Xref();
            labelCompanyName.Text = HON_Files.CompanyName;
            ClearInvoice();
        }


        /// <summary>
        /// The next invoice number is kept in pos_invoice.txt; the first one is the year followed
        /// by 0001.
        /// </summary>
        internal static string ReadInvoiceNumber()
        {
            string path = HON_Files.Directory + "pos_invoice.txt";
            if (File.Exists(path))
                return File.ReadAllText(path).Trim();
            return DateTime.Now.Year + "0001";
        }


        internal void ClearInvoice()
        {
            for (int row = 1; row <= 50; row++)
                ClearRow(row);
            textBoxPhone.Text = "";
            textBoxLastname.Text = "";
            textBoxFirst.Text = "";
            textBoxAddress.Text = "";
            textBoxCityState.Text = "";
            textBoxZip.Text = "";
            textBoxPO.Text = "";
            textBoxRef.Text = "";
            textBoxNotes1.Text = "";
            textBoxNotes2.Text = "";
            textBoxNotes3.Text = "";
            ShowLineLabels();
            Totals();
            invoiceChanged = false;
        }


        private void ClearRow(int row)
        {
            for (int col = 0; col < 6; col++)
                TextBoxes[col, row].Text = "";
            Costs[row] = 0.00M;
            Prices[row] = 0.00M;
            Bins[row] = null;
        }


        private void CopyRow(int from, int to)
        {
            for (int col = 0; col < 6; col++)
                TextBoxes[col, to].Text = TextBoxes[col, from].Text;
            Costs[to] = Costs[from];
            Prices[to] = Prices[from];
            Bins[to] = Bins[from];
        }


        /// <summary>
        /// Blank or unreadable numbers count as zero.
        /// </summary>
        private static decimal ParseDollars(string text)
        {
            decimal value;
            decimal.TryParse(text.Trim(), out value);
            return value;
        }


        private string TaxCodeOf(int row)
        {
            // A blank box is the blank tax code, as TaxCodes pads it.
            return TextBoxes[3, row].Text.PadRight(1);
        }


        /// <summary>
        /// Looks up the row's part number and fills description and price from the first listing
        /// line that is not superseded.
        /// </summary>
        internal void LookupRow(int row)
        {
            string pn = TextBoxes[1, row].Text.Trim().ToUpper();
            if (pn.Equals(""))
                return;

            ArrayList listing;
            if (pn.StartsWith("UPC") || (pn.Length == 12 && IsDigits(pn)))
                listing = xref.POS_upc_search(pn.StartsWith("UPC") ? pn : "UPC" + pn);
            else
                listing = xref.lookup(pn, 1, false);

            string found = null;
            foreach (string line in listing)
            {
                // Columns: company 0, prefix 11, number 15, description 31, cost 62, price 71,
                // bin 80, qty 87.
                if (line.Length >= 79 && !line.Substring(71, 8).Trim().Equals("SS"))
                {
                    found = line;
                    break;
                }
            }

            Costs[row] = 0.00M;
            Prices[row] = 0.00M;
            Bins[row] = null;
            TextBoxes[4, row].Text = "0.00";
            if (found == null || found.Substring(31, 30).Equals(notFoundPhrase))
                TextBoxes[2, row].Text = notFoundPhrase;
            else
            {
                // The row keeps the number as the files hold it, so selling finds it in stock.
                TextBoxes[1, row].Text = (found.Substring(11, 3) + found.Substring(15, 15)).Trim();
                // The stock columns may stand on a later line of the same number, as when a short
                // OMC number is listed again padded: that line's description, cost and price stand.
                foreach (string line in listing)
                    if (line.Length >= 92 && line.Substring(11, 19).Equals(found.Substring(11, 19)) && !line.Substring(87, 5).Trim().Equals(""))
                    {
                        found = line;
                        Bins[row] = line.Substring(80, 6).Trim();
                        break;
                    }
                TextBoxes[2, row].Text = found.Substring(31, 30).Trim();
                Costs[row] = ParseDollars(found.Substring(62, 8));
                Prices[row] = ParseDollars(found.Substring(71, 8));
                RepriceRow(row);
            }
            RecalcRow(row);
            ShowLineLabels();
        }


        private static bool IsDigits(string s)
        {
            foreach (char c in s)
                if (!char.IsDigit(c))
                    return false;
            return true;
        }


        /// <summary>
        /// Prices a looked-up row from its cost and shop price by its tax code. Returns false for
        /// a code that is not in the tax table.
        /// </summary>
        internal bool RepriceRow(int row)
        {
            string code = TaxCodeOf(row);
            if (TaxCodes.LookupTaxCode(code).Equals("NOT FOUND           "))
                return false;
            // A row priced by hand has no cost or shop price to work from.
            if (Costs[row] != 0.00M || Prices[row] != 0.00M)
                TextBoxes[4, row].Text = String.Format("{0:F2}", TaxCodes.calculateTaxCodeDiscount(Costs[row], Prices[row], code));
            RecalcRow(row);
            return true;
        }


        private void RecalcRow(int row)
        {
            if (TextBoxes[1, row].Text.Trim().Equals("") && TextBoxes[4, row].Text.Trim().Equals(""))
                TextBoxes[5, row].Text = "";
            else
                TextBoxes[5, row].Text = String.Format("{0:F2}", ParseDollars(TextBoxes[0, row].Text) * ParseDollars(TextBoxes[4, row].Text));
            Totals();
        }


        /// <summary>
        /// The sum of the amounts of each tax code that has one.
        /// </summary>
        internal Hashtable CodeTotals()
        {
            Hashtable codeTotals = new Hashtable();
            for (int row = 1; row <= 50; row++)
            {
                if (TextBoxes[5, row].Text.Trim().Equals(""))
                    continue;
                string code = TaxCodeOf(row);
                codeTotals[code] = (codeTotals[code] == null ? 0.00M : (decimal)codeTotals[code]) + ParseDollars(TextBoxes[5, row].Text);
            }
            return codeTotals;
        }


        /// <summary>
        /// Subtotal is the sum of the amounts; tax is worked out per tax code on that code's
        /// subtotal.
        /// </summary>
        internal void Totals()
        {
            decimal subtotal = 0.00M;
            decimal tax = 0.00M;
            foreach (DictionaryEntry entry in CodeTotals())
            {
                subtotal += (decimal)entry.Value;
                tax += CodeTax((decimal)entry.Value, (string)entry.Key);
            }
            textBoxSubtotal.Text = String.Format("{0:F2}", subtotal);
            textBoxTax.Text = String.Format("{0:F2}", tax);
            textBoxTotal.Text = String.Format("{0:F2}", subtotal + tax);
        }


        private static decimal CodeTax(decimal amount, string code)
        {
            return Math.Round(TaxCodes.calculateTaxCodeTax(amount, code), 2, MidpointRounding.AwayFromZero);
        }


        private void ShowLineLabels()
        {
            for (int row = 1; row <= 50; row++)
                LineLabels[row].Text = showBins ? (Bins[row] ?? "") : "Line " + row;
        }


        private bool IsRowBox(object sender)
        {
            return sender is TextBox && ((TextBox)sender).Parent == panel1;
        }


        private void textBox_Leave(object sender, EventArgs e)
        {
            if (!IsRowBox(sender))
                return;
            TextBox t = (TextBox)sender;
            int row = t.TabIndex / 6 + 1;
            bool modified = t.Modified;
            currentRow = row;

            switch (t.TabIndex % 6)
            {
                case 1:
                    if (modified)
                        LookupRow(row);
                    break;
                case 3:
                    if (modified && !RepriceRow(row))
                    {
                        MessageBox.Show("Tax code \"" + t.Text + "\" is not in the Tax/Category Codes table (F4).", "Unknown Tax Code", MessageBoxButtons.OK);
                        t.Text = "";
                        RepriceRow(row);
                        t.Focus();
                    }
                    break;
                case 5:
                    Totals();
                    break;
                default:
                    RecalcRow(row);
                    break;
            }
            if (modified)
                invoiceChanged = true;
            t.Modified = false;
        }


        private void textBoxQty_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || e.KeyChar == '-' || e.KeyChar == '\b');
        }


        private void textBoxDollars_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || e.KeyChar == '-' || e.KeyChar == '.' || e.KeyChar == '\b');
        }


        private void textBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (IsRowBox(sender))
                currentRow = ((TextBox)sender).TabIndex / 6 + 1;

            e.Handled = true;
            switch (e.KeyCode)
            {
                case Keys.F1: buttonF1_Click(sender, e); break;
                case Keys.F2: buttonF2_Click(sender, e); break;
                case Keys.F3: buttonF3_Click(sender, e); break;
                case Keys.F4: menuItemTaxCodes_Click(sender, e); break;
                case Keys.F5: buttonF5_Click(sender, e); break;
                case Keys.F6: buttonF6_Click(sender, e); break;
                case Keys.F7: buttonF7_Click(sender, e); break;
                case Keys.F8: buttonF8_Click(sender, e); break;
                case Keys.F9: menuItemEditPOSSettings_Click(sender, e); break;
                case Keys.F10: buttonF10_Click(sender, e); break;
                case Keys.F11: buttonF11_Click(sender, e); break;
                case Keys.F12: menuItemClearInvoice_Click(sender, e); break;
                case Keys.Up:
                case Keys.Down:
                    if (IsRowBox(sender))
                    {
                        TextBox t = (TextBox)sender;
                        int row = currentRow + (e.KeyCode == Keys.Up ? -1 : 1);
                        if (row >= 1 && row <= 50)
                            TextBoxes[t.TabIndex % 6, row].Focus();
                    }
                    break;
                default:
                    e.Handled = false;
                    break;
            }
        }


        private void buttonDefault_Click(object sender, EventArgs e)
        {
            // This zero-size AcceptButton makes Enter advance to the next field. Mono gives it the
            // focus on Enter, so the field to advance from is the one focused before it.
            Control from = (this.ActiveControl == buttonDefault) ? lastFocused : this.ActiveControl;
            this.SelectNextControl(from, true, true, true, true);
        }


        private void RememberFocus(Control.ControlCollection controls)
        {
            foreach (Control c in controls)
            {
                if (c != buttonDefault)
                    c.Enter += delegate (object sender, EventArgs e) { lastFocused = (Control)sender; };
                RememberFocus(c.Controls);
            }
        }


        /// <summary>
        /// F1: deletes the current row; the rows below move up.
        /// </summary>
        private void buttonF1_Click(object sender, EventArgs e)
        {
            for (int row = currentRow; row < 50; row++)
                CopyRow(row + 1, row);
            ClearRow(50);
            RowsChanged();
        }


        /// <summary>
        /// F2: inserts a blank row at the current row; the last row drops off.
        /// </summary>
        private void buttonF2_Click(object sender, EventArgs e)
        {
            for (int row = 50; row > currentRow; row--)
                CopyRow(row - 1, row);
            ClearRow(currentRow);
            RowsChanged();
        }


        private void RowsChanged()
        {
            invoiceChanged = true;
            ShowLineLabels();
            Totals();
        }


        private void buttonF3_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        private void menuItemTaxCodes_Click(object sender, EventArgs e)
        {
            TaxCodes taxCodes = new TaxCodes();
            taxCodes.ShowDialog();
            RepriceAll();
        }


        internal void RepriceAll()
        {
            for (int row = 1; row <= 50; row++)
                RepriceRow(row);
            Totals();
        }


        private void buttonF5_Click(object sender, EventArgs e)
        {
            AddToQty(-1);
        }


        private void buttonF6_Click(object sender, EventArgs e)
        {
            AddToQty(1);
        }


        private void AddToQty(int step)
        {
            int qty;
            int.TryParse(TextBoxes[0, currentRow].Text.Trim(), out qty);
            TextBoxes[0, currentRow].Text = (qty + step).ToString();
            invoiceChanged = true;
            RecalcRow(currentRow);
        }


        /// <summary>
        /// F7: the full listing of the current row's part number, in Notepad.
        /// </summary>
        private void buttonF7_Click(object sender, EventArgs e)
        {
            string pn = TextBoxes[1, currentRow].Text.Trim();
            if (!pn.Equals(""))
                ShowText("poslookup.txt", xref.lookup(pn, 1, false));
        }


        /// <summary>
        /// Writes the lines to a file in the data folder and opens it in Notepad.
        /// </summary>
        internal static void ShowText(string fileName, ICollection lines)
        {
            string path = HON_Files.Directory + fileName;
            using (StreamWriter writer = new StreamWriter(path))
                foreach (object line in lines)
                    writer.WriteLine(line);
            OpenInNotepad(path);
        }


        internal static Process OpenInNotepad(string path)
        {
            return Process.Start("notepad", "\"" + path + "\"");
        }


        private void buttonF8_Click(object sender, EventArgs e)
        {
            showBins = !showBins;
            ShowLineLabels();
        }


        private void menuItemViewToggleBinLocations_Click(object sender, EventArgs e)
        {
            buttonF8_Click(sender, e);
        }


        /// <summary>
        /// F10: replaces the current row's number with the number that supersedes it.
        /// </summary>
        private void buttonF10_Click(object sender, EventArgs e)
        {
            string pn = TextBoxes[1, currentRow].Text.Trim();
            if (pn.Equals(""))
                return;
            TextBoxes[1, currentRow].Text = xref.lookupSS(pn).Trim();
            LookupRow(currentRow);
            invoiceChanged = true;
        }


        private void buttonF11_Click(object sender, EventArgs e)
        {
            ClearRow(currentRow);
            RowsChanged();
        }


        private void menuItemClearInvoice_Click(object sender, EventArgs e)
        {
            ClearInvoice();
        }
    }
}
