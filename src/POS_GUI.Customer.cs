/*
 * Holds the customer and header side of the invoice form: it fills the customer's names and
 * address from the phone number, marks the invoice changed on header edits and asks before closing
 * one that was neither sold nor saved, saves and loads invoices as text files, imports a pick list
 * into empty rows, and runs the settings, help and license menu items. SaveInvoice and LoadInvoice
 * share HeaderBoxes, so that list fixes the line layout of an invoice file. The invoiceChanged
 * flag is set by edits here and in the row code, and the close warning reads it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace VELSAVEL
{
    public partial class POS_GUI
    {
        /// <summary>
        /// Set by any edit of the invoice; cleared when it is sold, saved, loaded or cleared.
        /// </summary>
        private bool invoiceChanged = false;

        private void textBoxPhone_Leave(object sender, EventArgs e)
        {
            // Leaving the phone box looks the customer up again, so tabbing past it fills the name
            // and address boxes.
            FillCustomer();
        }


        private void textBoxPhone_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter looks up the customer; any other key goes to the shared row key handler, so
            // function keys still work from the phone box.
            if (e.KeyCode == Keys.Enter)
                FillCustomer();
            else
                textBox_KeyDown(sender, e);
        }


        /// <summary>
        /// The phone number as shown, or "" when none was typed into the mask.
        /// </summary>
        private string Phone()
        {
            string phone = textBoxPhone.Text.Trim();
            // A box holding only dashes and blanks, such as "   -   -", counts as empty, so the
            // mask alone never becomes a customer key.
            return phone.Trim('-', ' ').Equals("") ? "" : phone;
        }


        /// <summary>
        /// Fills the customer's names and address from the customer file, keyed by phone.
        /// </summary>
        internal void FillCustomer()
        {
            // The entry for the phone is cast to a string array; the check below leaves every box
            // untouched when there is no entry or it has fewer than six fields.
            string[] customer = (string[])ReadCustomers()[Phone()];
            if (customer == null || customer.Length < 6)
                return;
            // Fields 1 to 5 are last name, first name, address, city/state and zip; field 0 is not
            // used here.
            textBoxLastname.Text = customer[1];
            textBoxFirst.Text = customer[2];
            textBoxAddress.Text = customer[3];
            textBoxCityState.Text = customer[4];
            textBoxZip.Text = customer[5];
        }


        /// <summary>
        /// Focusing and selecting the whole text lets the next keystroke replace the box's
        /// contents; the label click handlers below rely on this.
        /// </summary>
        private static void SelectBox(TextBox box)
        {
            box.Focus();
            box.SelectAll();
        }

        private void labelPO_Click(object sender, EventArgs e)
        {
            SelectBox(textBoxPO);
        }

        private void labelAddress_Click(object sender, EventArgs e)
        {
            SelectBox(textBoxAddress);
        }

        private void labelCityState_Click(object sender, EventArgs e)
        {
            SelectBox(textBoxCityState);
        }

        private void labelZip_Click(object sender, EventArgs e)
        {
            SelectBox(textBoxZip);
        }

        private void labelRef_Click(object sender, EventArgs e)
        {
            SelectBox(textBoxRef);
        }


        private void textBoxPO_TextChanged(object sender, EventArgs e)
        {
            invoiceChanged = true;
        }

        private void textBoxAddress_TextChanged(object sender, EventArgs e)
        {
            invoiceChanged = true;
        }

        private void textBoxCityState_TextChanged(object sender, EventArgs e)
        {
            invoiceChanged = true;
        }

        private void textBoxZip_TextChanged(object sender, EventArgs e)
        {
            invoiceChanged = true;
        }

        private void textBoxRef_TextChanged(object sender, EventArgs e)
        {
            invoiceChanged = true;
        }


        private void POS_GUI_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Answering No cancels the close; an unchanged invoice or a Yes answer lets the form
            // close.
            if (invoiceChanged && MessageBox.Show("This invoice was changed and has been neither sold nor saved.\r\n\r\nDo you want to quit anyway?", "Quit", MessageBoxButtons.YesNo) == DialogResult.No)
                e.Cancel = true;
        }


        private void button_MouseEnter(object sender, EventArgs e)
        {
            // The date label is refreshed whenever the pointer enters a button, so a form left
            // open past midnight shows the new day.
            labelDate.Text = DateTime.Now.ToString("MM/dd/yyyy");
        }


        private void menuItemSaveInvoice_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            if (PickInvoiceFile(dialog))
                SaveInvoice(dialog.FileName);
        }


        private static bool PickInvoiceFile(FileDialog dialog)
        {
            // Saving and loading both start in the data folder with the .inv filter.
            dialog.InitialDirectory = HON_Files.Directory;
            dialog.Filter = "Invoices (*.inv)|*.inv|All files (*.*)|*.*";
            return dialog.ShowDialog() == DialogResult.OK;
        }


        private TextBox[] HeaderBoxes()
        {
            return new TextBox[] { textBoxLastname, textBoxFirst, textBoxAddress, textBoxCityState, textBoxZip, textBoxPO, textBoxRef, textBoxNotes1, textBoxNotes2, textBoxNotes3 };
        }


        /// <summary>
        /// The phone, the header boxes and notes a line each, then the 50 rows as
        /// "qty|part|description|tax|price|amount|cost|shop price|bin", a bin of "*" meaning not stocked.
        /// </summary>
        internal void SaveInvoice(string path)
        {
            List<string> lines = new List<string>();
            lines.Add(textBoxPhone.Text);
            foreach (TextBox box in HeaderBoxes())
                lines.Add(box.Text);
            // Rows run 1 to 50, so index 0 of the row arrays is never written; a null bin is
            // written as "*" so LoadInvoice can restore it to null.
            for (int row = 1; row <= 50; row++)
                lines.Add(String.Join("|", TextBoxes[0, row].Text, TextBoxes[1, row].Text, TextBoxes[2, row].Text, TextBoxes[3, row].Text,
                    TextBoxes[4, row].Text, TextBoxes[5, row].Text, Costs[row].ToString(), Prices[row].ToString(), Bins[row] ?? "*"));
            // The file always has 1 + 10 + 50 = 61 lines.
            File.WriteAllLines(path, lines);
            invoiceChanged = false;
        }


        private void menuItemLoadInvoice_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            if (PickInvoiceFile(dialog))
                LoadInvoice(dialog.FileName);
        }


        internal void LoadInvoice(string path)
        {
            string[] lines = File.ReadAllLines(path);
            TextBox[] header = HeaderBoxes();
            textBoxPhone.Text = lines[0];
            for (int i = 0; i < header.Length; i++)
                header[i].Text = lines[i + 1];
            for (int row = 1; row <= 50; row++)
            {
                string[] fields = lines[header.Length + row].Split('|');
                for (int col = 0; col < 6; col++)
                    TextBoxes[col, row].Text = fields[col];
                // Cost and shop price are restored so a later tax-code change can reprice the row
                // through RepriceRow.
                Costs[row] = decimal.Parse(fields[6]);
                Prices[row] = decimal.Parse(fields[7]);
                Bins[row] = fields[8].Equals("*") ? null : fields[8];
            }
            // Amounts are taken as saved rather than recalculated; labels and totals are then
            // rebuilt from the loaded rows.
            ShowLineLabels();
            Totals();
            // Setting the boxes above fires their TextChanged handlers, which set the flag, so it
            // is cleared last to leave a loaded invoice unchanged.
            invoiceChanged = false;
        }


        private void menuItemImportPickList_Click(object sender, EventArgs e)
        {
            if (!File.Exists(HON_Files.Directory + "picklist.txt"))
                MessageBox.Show("There is no pick list " + HON_Files.Directory + "picklist.txt", "Import From Pick List", MessageBoxButtons.OK);
            else
                ImportPickList();
        }


        /// <summary>
        /// Each "quantity part-number" line of picklist.txt goes into the next empty row and is
        /// looked up as if typed.
        /// </summary>
        internal void ImportPickList()
        {
            // The row index carries over between lines, so each pick line goes below the last;
            // with rows 1 and 2 filled, three lines land in rows 3, 4 and 5.
            int row = 1;
            foreach (string line in File.ReadAllLines(HON_Files.Directory + "picklist.txt"))
            {
                string[] fields = line.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                // Lines with fewer than two words are skipped; words after the second are ignored.
                if (fields.Length < 2)
                    continue;
                while (row <= 50 && !TextBoxes[1, row].Text.Trim().Equals(""))
                    row++;
                // Once all 50 rows have part numbers, the remaining pick lines are dropped.
                if (row > 50)
                    break;
                TextBoxes[0, row].Text = fields[0];
                TextBoxes[1, row].Text = fields[1];
                LookupRow(row);
                invoiceChanged = true;
            }
        }


        private void menuItemEditPOSSettings_Click(object sender, EventArgs e)
        {
            string path = HON_Files.Directory + "pos_settings.txt";
            // A missing settings file is created holding only the current company name, so Notepad
            // has a file to open.
            if (!File.Exists(path))
                File.WriteAllText(path, "COMPANY=" + HON_Files.CompanyName + Environment.NewLine);
            // WaitForExit blocks until Notepad closes, so the settings are read only after the
            // user's edits are saved.
            OpenInNotepad(path).WaitForExit();
            ReadSettings();
        }


        /// <summary>
        /// Reads pos_settings.txt again: the company name and markups here, the logo, headings
        /// and footings when the invoice is printed.
        /// </summary>
        internal void ReadSettings()
        {
            // The HON_Files constructor reloads its static company name and markups; the instance
            // itself is discarded.
            new HON_Files();
            labelCompanyName.Text = HON_Files.CompanyName;
        }


        private void menuItemHelpHelp_Click(object sender, EventArgs e)
        {
            ShowText("poshelp.txt", xref.Help());
        }

        private void menuItemHelpSales_Click(object sender, EventArgs e)
        {
            OpenSite("http://ixvovoweb.example");
        }

        private void menuItemHelpSupport_Click(object sender, EventArgs e)
        {
            OpenSite("http://ixvovosupport.example");
        }


        private static void OpenSite(string url)
        {
            // Mono's shell execute finds no browser for an address; xdg-open is the desktop's way.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start("xdg-open", url);
            else
                Process.Start(url);
        }


        private void menuItemHelpUpdates_Click(object sender, EventArgs e)
        {
            MessageBox.Show(UpdatesText(), "Updates", MessageBoxButtons.OK);
        }


        internal static string UpdatesText()
        {
            // The int cast truncates the days, so 10.9 days since the price file's date shows as
            // 10.
            return "Your Price File is dated " + Xref.PriceFileDate() + ", " + (int)(DateTime.Now - Xref.PriceFileDT()).TotalDays + " days ago.";
        }


        private void menuItemHelpAbout_Click(object sender, EventArgs e)
        {
            MessageBox.Show(AboutText(), "About", MessageBoxButtons.OK);
        }


        internal static string AboutText()
        {
            return HON_Files.CompanyName + "\r\n\r\n"
                + "Price File: " + Xref.PriceFileDate() + "  " + Xref.PriceFileCount().Trim() + " parts\r\n"
                + "Stock File: " + Xref.StockFileDate() + "  " + Xref.StockFileCount().Trim() + " parts";
        }


        private void menuItemHelpLicenseUnlock_Click(object sender, EventArgs e)
        {
            string code = Microsoft.VisualBasic.Interaction.InputBox("Enter your unlock code:", "License Unlock", "");
            // InputBox returns "" both for an empty entry and for Cancel, and either leaves the
            // license unchanged.
            if (code.Equals(""))
                return;
            if (LicenseServer.Unlock(code))
                MessageBox.Show("The program is unlocked.", "License Unlock", MessageBoxButtons.OK);
            else
                MessageBox.Show("The licence server refused the unlock code.", "License Unlock", MessageBoxButtons.OK);
        }
    }
}
