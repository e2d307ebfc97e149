/*
 * Records a sale from the invoice rows, prints the invoice page, and keeps the running sales and
 * customer files. The menu handlers pass a payment label to SellAndPrint, which can print before
 * Sell writes anything. Sell then appends to the transaction and NOI logs, adds each code's amount
 * and tax to its day, month and year pairs in pos_totals.txt, stores the customer, and advances
 * the invoice number. For printing, InvoicePageLines builds the whole page as text once into
 * printLines. document_PrintPage then draws it page by page, using printLine as the cursor it
 * carries from one page to the next.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace VELSAVEL
{
    public partial class POS_GUI
    {
        /// <summary>
        /// Filled by InvoiceDocument when the document is created, and read by document_PrintPage
        /// for every page of that job.
        /// </summary>
        private List<string> printLines;
        /// <summary>
        /// Index of the next line to draw. BeginPrint resets it to 0, so each print job, including
        /// each rendering by the preview dialog, starts again from the top.
        /// </summary>
        private int printLine;

        private void menuItemSellCash_Click(object sender, EventArgs e)
        {
            SellAndPrint("CASH", false);
        }

        private void menuItemSellCheck_Click(object sender, EventArgs e)
        {
            SellAndPrint("CHECK", false);
        }

        private void menuItemSellCredit_Click(object sender, EventArgs e)
        {
            SellAndPrint("CREDIT CARD", false);
        }

        private void menuItemSellService_Click(object sender, EventArgs e)
        {
            SellAndPrint("SERVICE JOB", false);
        }

        private void menuItemSellCashPrint_Click(object sender, EventArgs e)
        {
            SellAndPrint("CASH", true);
        }

        private void menuItemSellCheckPrint_Click(object sender, EventArgs e)
        {
            SellAndPrint("CHECK", true);
        }

        private void menuItemSellCCPrint_Click(object sender, EventArgs e)
        {
            SellAndPrint("CREDIT CARD", true);
        }

        private void menuItemSellServicePrint_Click(object sender, EventArgs e)
        {
            SellAndPrint("SERVICE JOB", true);
        }


        /// <summary>
        /// Printing comes first because Sell clears the invoice and moves to the next number.
        /// PrintInvoice catches its own errors, so a failed print still lets the sale go through.
        /// </summary>
        private void SellAndPrint(string paymentType, bool print)
        {
            if (print)
                PrintInvoice(false);
            Sell(paymentType);
        }


        /// <summary>
        /// Sells every row: stock, NOI log, transaction log, sales totals, customer file, then the
        /// next invoice number and a cleared invoice.
        /// </summary>
        internal void Sell(string paymentType)
        {
            string dir = HON_Files.Directory;
            string date = DateTime.Now.ToString("MM/dd/yyyy");
            List<string> log = new List<string>();
            // The header line holds, in order and separated by pipes, the date, time, invoice,
            // payment type, phone, last name, first name, subtotal, tax and total. CashboxLines
            // reads field 3 and fields 7 to 9 by position, so this order must stay as it is.
            log.Add(date + "|" + DateTime.Now.ToString("HH:mm:ss") + "|" + labelInvoiceNumber.Text + "|" + paymentType + "|"
                + Phone() + "|" + textBoxLastname.Text + "|" + textBoxFirst.Text + "|"
                + textBoxSubtotal.Text + "|" + textBoxTax.Text + "|" + textBoxTotal.Text);

            // Rows run from 1 to 50, and row 0 is never sold.
            for (int row = 1; row <= 50; row++)
            {
                string pn = TextBoxes[1, row].Text.Trim();
                // A row with no part number is skipped even if it has an amount, though
                // InvoicePageLines still prints such a row.
                if (pn.Equals(""))
                    continue;
                int qty;
                // A quantity that does not parse leaves qty at 0, and the row is still passed to
                // xref.sell and logged.
                int.TryParse(TextBoxes[0, row].Text.Trim(), out qty);
                xref.sell(pn, qty);
                // A row whose Bins entry is null is written to the NOI log as
                // date|invoice|qty|part|description.
                if (Bins[row] == null)
                    File.AppendAllText(dir + "posnoi.txt", date + "|" + labelInvoiceNumber.Text + "|" + qty + "|" + pn + "|" + TextBoxes[2, row].Text + Environment.NewLine);
                // Item lines start with four spaces, which is how CashboxLines tells them apart
                // from sale header lines.
                log.Add("    " + RowText(row));
            }
            File.AppendAllLines(dir + "posdaily.txt", log);

            SortedList totals = ReadTotals();
            foreach (DictionaryEntry entry in CodeTotals())
            {
                decimal[] t = TotalsOf(totals, (string)entry.Key);
                decimal amount = (decimal)entry.Value;
                decimal tax = CodeTax(amount, (string)entry.Key);
                // Index i takes the values 0, 2 and 4, which are the day, month and year pairs.
                // For example, a code with amount 10.00 and a tax of 0.70 from CodeTax raises
                // t[0], t[2] and t[4] by 10.00 and t[1], t[3] and t[5] by 0.70.
                for (int i = 0; i < 6; i += 2)
                {
                    t[i] += amount;
                    t[i + 1] += tax;
                }
            }
            // The arrays from TotalsOf are the ones stored in totals, so the additions are already
            // in the list that gets written here.
            WriteTotals(totals);

            // A blank phone number means the customer file is left untouched.
            if (!Phone().Equals(""))
                StoreCustomer();

            // The next number is the current label plus one. If the label is not a number,
            // long.Parse throws at this point, after the logs and totals are already written.
            File.WriteAllText(dir + "pos_invoice.txt", (long.Parse(labelInvoiceNumber.Text) + 1).ToString());
            labelInvoiceNumber.Text = ReadInvoiceNumber();
            ClearInvoice();
        }


        /// <summary>
        /// A row as the log and the page show it: qty, part number, description, tax code, price,
        /// amount.
        /// </summary>
        private string RowText(int row)
        {
            // Negative widths left-align the text. A value longer than its width is not cut, so it
            // pushes the later columns to the right.
            return String.Format("{0,4} {1,-18} {2,-31} {3,1} {4,9} {5,9}", TextBoxes[0, row].Text, TextBoxes[1, row].Text,
                TextBoxes[2, row].Text, TaxCodeOf(row), TextBoxes[4, row].Text, TextBoxes[5, row].Text);
        }


        /// <summary>
        /// pos_totals.txt: a line per tax code, "C|day amount|day tax|month amount|month tax|year
        /// amount|year tax".
        /// </summary>
        internal static SortedList ReadTotals()
        {
            // The list is sorted by code, and WriteTotals writes the codes back in that order.
            SortedList totals = new SortedList();
            string path = HON_Files.Directory + "pos_totals.txt";
            if (File.Exists(path))
                foreach (string line in File.ReadAllLines(path))
                {
                    string[] fields = line.Split('|');
                    // A line with fewer than seven fields is dropped here, so it disappears from
                    // the file at the next WriteTotals. A field that is not a number makes
                    // decimal.Parse throw.
                    if (fields.Length < 7)
                        continue;
                    decimal[] t = new decimal[6];
                    for (int i = 0; i < 6; i++)
                        t[i] = decimal.Parse(fields[i + 1]);
                    // An empty code becomes a single space. If the file has two lines for the same
                    // code, the later line replaces the earlier one.
                    totals[fields[0].PadRight(1)] = t;
                }
            return totals;
        }


        /// <summary>
        /// Returns the array held in totals, adding a zeroed one for a new code, so any change a
        /// caller makes to it lands in totals.
        /// </summary>
        private static decimal[] TotalsOf(SortedList totals, string code)
        {
            if (!totals.ContainsKey(code))
                totals[code] = new decimal[6];
            return (decimal[])totals[code];
        }


        /// <summary>
        /// Rewrites the whole file with one line per code, and F2 rounds each value to two
        /// decimals.
        /// </summary>
        internal static void WriteTotals(SortedList totals)
        {
            List<string> lines = new List<string>();
            foreach (DictionaryEntry entry in totals)
            {
                decimal[] t = (decimal[])entry.Value;
                lines.Add(entry.Key + "|" + String.Format("{0:F2}|{1:F2}|{2:F2}|{3:F2}|{4:F2}|{5:F2}", t[0], t[1], t[2], t[3], t[4], t[5]));
            }
            File.WriteAllLines(HON_Files.Directory + "pos_totals.txt", lines);
        }


        /// <summary>
        /// pos_customers.txt: "phone|last|first|address|city,st|zip", a line per phone number.
        /// </summary>
        internal static SortedList ReadCustomers()
        {
            SortedList customers = new SortedList();
            string path = HON_Files.Directory + "pos_customers.txt";
            if (File.Exists(path))
                foreach (string line in File.ReadAllLines(path))
                    customers[line.Split('|')[0]] = line.Split('|');
            return customers;
        }


        /// <summary>
        /// Reads the whole file, replaces or adds the record for this phone number, and writes the
        /// file back sorted by phone.
        /// </summary>
        private void StoreCustomer()
        {
            SortedList customers = ReadCustomers();
            string[] customer = { Phone(), textBoxLastname.Text, textBoxFirst.Text, textBoxAddress.Text, textBoxCityState.Text, textBoxZip.Text };
            customers[customer[0]] = customer;
            List<string> lines = new List<string>();
            foreach (DictionaryEntry entry in customers)
                lines.Add(String.Join("|", (string[])entry.Value));
            File.WriteAllLines(HON_Files.Directory + "pos_customers.txt", lines);
        }


        /// <summary>
        /// Every value of a KEY=value line of pos_settings.txt, in file order.
        /// </summary>
        internal static List<string> SettingValues(string key)
        {
            List<string> values = new List<string>();
            string path = HON_Files.Directory + "pos_settings.txt";
            if (File.Exists(path))
                foreach (string line in File.ReadAllLines(path))
                    if (line.StartsWith(key + "="))
                        values.Add(line.Substring(key.Length + 1));
            return values;
        }


        /// <summary>
        /// The invoice page as text lines; an estimate has no invoice number.
        /// </summary>
        internal List<string> InvoicePageLines(bool estimate)
        {
            List<string> lines = new List<string>();
            lines.Add(HON_Files.CompanyName);
            lines.AddRange(SettingValues("HEADING"));
            lines.Add("");
            // An estimate shows the word ESTIMATE where the invoice number would go.
            lines.Add(String.Format("Date: {0,-20} {1}", labelDate.Text, estimate ? "ESTIMATE" : "Invoice: " + labelInvoiceNumber.Text));
            // TrimEnd removes the padding left behind when both names are blank.
            lines.Add(String.Format("Phone: {0,-14} {1} {2}", Phone(), textBoxLastname.Text, textBoxFirst.Text).TrimEnd());
            lines.Add(String.Format("Address: {0}", textBoxAddress.Text));
            lines.Add(String.Format("City,St: {0,-32} Zip: {1}", textBoxCityState.Text, textBoxZip.Text));
            lines.Add(String.Format("PO#: {0,-13} Ref#: {1}", textBoxPO.Text, textBoxRef.Text));
            lines.Add("");
            lines.Add(String.Format("{0,4} {1,-18} {2,-31} {3,1} {4,9} {5,9}", "QTY", "PART NUMBER", "DESCRIPTION", "T", "PRICE", "AMOUNT"));
            for (int row = 1; row <= 50; row++)
                if (!TextBoxes[1, row].Text.Trim().Equals("") || !TextBoxes[5, row].Text.Trim().Equals(""))
                    lines.Add(RowText(row));
            lines.Add("");
            foreach (TextBox note in new TextBox[] { textBoxNotes1, textBoxNotes2, textBoxNotes3 })
                if (!note.Text.Trim().Equals(""))
                    lines.Add(note.Text);
            lines.Add(String.Format("{0,66} {1,9}", "Subtotal", textBoxSubtotal.Text));
            lines.Add(String.Format("{0,66} {1,9}", "Tax", textBoxTax.Text));
            lines.Add(String.Format("{0,66} {1,9}", "Total", textBoxTotal.Text));
            lines.Add("");
            lines.AddRange(SettingValues("FOOTING"));
            return lines;
        }


        private PrintDocument InvoiceDocument(bool estimate)
        {
            // The lines are captured when the document is built, so later edits to the invoice do
            // not show up in an open preview.
            printLines = InvoicePageLines(estimate);
            PrintDocument document = new PrintDocument();
            document.BeginPrint += delegate { printLine = 0; };
            document.PrintPage += document_PrintPage;
            return document;
        }


        private void document_PrintPage(object sender, PrintPageEventArgs e)
        {
            float y = e.MarginBounds.Top;
            List<string> logo = SettingValues("LOGO");
            // The logo is drawn only while no line has been printed yet. Only the first LOGO
            // setting is used, as a file name inside the data folder.
            if (printLine == 0 && logo.Count > 0 && File.Exists(Path.Combine(HON_Files.Directory, logo[0])))
            {
                // Disposing the image releases the logo file. The image is drawn at its own Width
                // and Height, and y moves down by that height.
                using (Image image = Image.FromFile(Path.Combine(HON_Files.Directory, logo[0])))
                {
                    e.Graphics.DrawImage(image, e.MarginBounds.Left, y, image.Width, image.Height);
                    y += image.Height;
                }
            }

            // A fixed-pitch font keeps the padded columns lined up.
            using (Font font = new Font("Courier New", 9.0F))
            {
                float height = font.GetHeight(e.Graphics);
                // A line is drawn only if its full height fits above the bottom margin. Any lines
                // left over go onto the next page.
                while (printLine < printLines.Count && y + height <= e.MarginBounds.Bottom)
                {
                    e.Graphics.DrawString(printLines[printLine], font, Brushes.Black, e.MarginBounds.Left, y);
                    y += height;
                    printLine++;
                }
            }
            // Asks for another page while undrawn lines remain.
            e.HasMorePages = printLine < printLines.Count;
        }


        private void PrintInvoice(bool estimate)
        {
            try
            {
                InvoiceDocument(estimate).Print();
            }
            catch (Exception ex)
            {
                // Only the message is shown, and the caller carries on.
                MessageBox.Show("The invoice could not be printed: " + ex.Message, "Print", MessageBoxButtons.OK);
            }
        }


        private void menuItemFilePrintPreview_Click(object sender, EventArgs e)
        {
            PrintPreviewDialog preview = new PrintPreviewDialog();
            // The preview is built as an estimate, so it shows no invoice number.
            preview.Document = InvoiceDocument(true);
            preview.ShowDialog();
        }


        private void menuItemFilePrint_Click(object sender, EventArgs e)
        {
            // Prints the page as an estimate and records no sale.
            PrintInvoice(true);
        }
    }
}
