/*
 * Builds reports from the files the sale process writes, and runs the end-of-period resets of the
 * totals. The statistics and current-totals reports read pos_totals.txt through ReadTotals. There
 * each code holds day, month and year pairs of amount and tax at indexes 0–1, 2–3 and 4–5, and
 * period p selects indexes 2p and 2p+1. The cashbox report rereads posdaily.txt and groups the
 * sale header lines by payment type. End-of-period processing clears a leading part of each code's
 * array. Customer export turns ReadCustomers into CSV or fixed columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace VELSAVEL
{
    public partial class POS_GUI
    {
        /// <summary>
        /// Indexed by period 0 to 2, in the same order as the pairs in each totals array.
        /// </summary>
        private static readonly string[] periodNames = { "DAILY", "MONTHLY", "YEARLY" };

        private void menuItemStatisticsDaily_Click(object sender, EventArgs e)
        {
            ShowText("posstats.txt", StatisticsLines(0));
        }

        private void menuItemStatisticsMonthly_Click(object sender, EventArgs e)
        {
            ShowText("posstats.txt", StatisticsLines(1));
        }

        private void menuItemStatisticsYearly_Click(object sender, EventArgs e)
        {
            ShowText("posstats.txt", StatisticsLines(2));
        }


        /// <summary>
        /// Sales and tax per tax code for the day (0), month (1) or year (2), and their sums.
        /// </summary>
        internal static List<string> StatisticsLines(int period)
        {
            List<string> lines = new List<string>();
            // The period must be 0, 1 or 2. Any other value throws at periodNames.
            lines.Add("TAX/ACCOUNT STATISTICS - " + periodNames[period] + "   " + DateTime.Now.ToString("MM/dd/yyyy HH:mm"));
            lines.Add("");
            lines.Add(String.Format("C {0,-20} {1,12} {2,12}", "DESCRIPTION", "SALES", "TAX"));
            decimal sales = 0.00M, tax = 0.00M;
            foreach (DictionaryEntry entry in ReadTotals())
            {
                decimal[] t = (decimal[])entry.Value;
                // For example, period 1 prints t[2] as sales and t[3] as tax. The description
                // comes from TaxCodes.LookupTaxCode for the code key.
                lines.Add(String.Format("{0} {1,-20} {2,12:F2} {3,12:F2}", entry.Key, TaxCodes.LookupTaxCode((string)entry.Key), t[2 * period], t[2 * period + 1]));
                sales += t[2 * period];
                tax += t[2 * period + 1];
            }
            lines.Add(String.Format("  {0,-20} {1,12:F2} {2,12:F2}", "TOTAL", sales, tax));
            return lines;
        }


        private void menuItemCurrentTotals_Click(object sender, EventArgs e)
        {
            ShowText("postotals.txt", CurrentTotalsLines());
        }


        /// <summary>
        /// Sales, tax and their total for the day, the month and the year.
        /// </summary>
        internal static List<string> CurrentTotalsLines()
        {
            // Adds each of the six slots across all codes, so sums keeps the same day, month and
            // year layout.
            decimal[] sums = new decimal[6];
            foreach (DictionaryEntry entry in ReadTotals())
                for (int i = 0; i < 6; i++)
                    sums[i] += ((decimal[])entry.Value)[i];

            List<string> lines = new List<string>();
            lines.Add("CURRENT SALES TOTALS   " + DateTime.Now.ToString("MM/dd/yyyy HH:mm"));
            lines.Add("");
            lines.Add(String.Format("{0,-8} {1,12} {2,12} {3,12}", "", "SALES", "TAX", "TOTAL"));
            for (int period = 0; period < 3; period++)
                lines.Add(String.Format("{0,-8} {1,12:F2} {2,12:F2} {3,12:F2}", periodNames[period], sums[2 * period], sums[2 * period + 1], sums[2 * period] + sums[2 * period + 1]));
            return lines;
        }


        private void menuItemPOSNOI_Click(object sender, EventArgs e)
        {
            // A null report name makes the viewer open the raw log in Notepad.
            ViewLogAndAskToDelete("posnoi.txt", "Not On Inventory (NOI) Log", null);
        }


        private void menuItemPOSDAILY_Click(object sender, EventArgs e)
        {
            // This only opens the log for viewing, with no offer to delete it.
            string path = HON_Files.Directory + "posdaily.txt";
            if (File.Exists(path))
                OpenInNotepad(path);
            else
                MessageBox.Show("The Transaction Log is empty.", "Transaction Log", MessageBoxButtons.OK);
        }


        private void menuItemCashboxReport_Click(object sender, EventArgs e)
        {
            // Shows the cashbox report built from the transaction log, then offers to delete the
            // log.
            ViewLogAndAskToDelete("posdaily.txt", "Transaction Log", "poscashbox.txt");
        }


        /// <summary>
        /// Shows a log (or, for the transaction log, the cashbox report written from it), then asks
        /// whether to delete the log.
        /// </summary>
        private void ViewLogAndAskToDelete(string fileName, string title, string reportName)
        {
            string path = HON_Files.Directory + fileName;
            if (!File.Exists(path))
            {
                MessageBox.Show("The " + title + " is empty.", title, MessageBoxButtons.OK);
                return;
            }
            if (reportName == null)
                OpenInNotepad(path);
            else
                ShowText(reportName, CashboxLines());
            // Answering Yes removes the log. The next sale's append then creates a new one.
            if (MessageBox.Show("Do you want to delete the " + title + "?", title, MessageBoxButtons.YesNo) == DialogResult.Yes)
                File.Delete(path);
        }


        /// <summary>
        /// The transaction log followed by the count and totals of the sales per payment type.
        /// </summary>
        internal static List<string> CashboxLines()
        {
            List<string> lines = new List<string>(File.ReadAllLines(HON_Files.Directory + "posdaily.txt"));
            SortedList payments = new SortedList();
            foreach (string line in lines.ToArray())
            {
                // Item lines, which start with spaces, are skipped, so only sale header lines are
                // counted.
                if (line.StartsWith(" "))
                    continue;
                // Sale lines: date|time|invoice|payment type|phone|last|first|subtotal|tax|total
                string[] fields = line.Split('|');
                // Each payment type holds four values: the number of sales, then the subtotal, tax
                // and total.
                if (!payments.ContainsKey(fields[3]))
                    payments[fields[3]] = new decimal[4];
                decimal[] sums = (decimal[])payments[fields[3]];
                sums[0]++;
                // Index i from 1 to 3 reads fields 7, 8 and 9, the subtotal, tax and total. A
                // value that is not a number makes decimal.Parse throw.
                for (int i = 1; i < 4; i++)
                    sums[i] += decimal.Parse(fields[6 + i]);
            }

            lines.Add("");
            lines.Add("CASHBOX REPORT   " + DateTime.Now.ToString("MM/dd/yyyy HH:mm"));
            lines.Add(String.Format("{0,-12} {1,5} {2,12} {3,12} {4,12}", "PAYMENT", "SALES", "SUBTOTAL", "TAX", "TOTAL"));
            decimal[] all = new decimal[4];
            foreach (DictionaryEntry entry in payments)
            {
                decimal[] sums = (decimal[])entry.Value;
                // The count is a decimal shown without a format, so three sales print as 3.
                lines.Add(String.Format("{0,-12} {1,5} {2,12:F2} {3,12:F2} {4,12:F2}", entry.Key, sums[0], sums[1], sums[2], sums[3]));
                for (int i = 0; i < 4; i++)
                    all[i] += sums[i];
            }
            lines.Add(String.Format("{0,-12} {1,5} {2,12:F2} {3,12:F2} {4,12:F2}", "TOTAL", all[0], all[1], all[2], all[3]));
            return lines;
        }


        private void menuItemEOD_Click(object sender, EventArgs e)
        {
            EndOfPeriod(1, "End Of Day Processing: zero the day's totals?");
        }

        private void menuItemEOM_Click(object sender, EventArgs e)
        {
            EndOfPeriod(2, "End Of Month Processing: zero the day's and the month's totals?");
        }

        private void menuItemEOY_Click(object sender, EventArgs e)
        {
            EndOfPeriod(3, "End Of Year Processing: zero the day's, the month's and the year's totals?");
        }


        /// <summary>
        /// Periods is 1, 2 or 3, and the question is asked before anything is cleared.
        /// </summary>
        private void EndOfPeriod(int periods, string question)
        {
            if (MessageBox.Show(question, "Sales Totals", MessageBoxButtons.YesNo) == DialogResult.Yes)
                ZeroTotals(periods);
        }


        /// <summary>
        /// Zeroes the day (1), the day and month (2), or the day, month and year (3).
        /// </summary>
        internal static void ZeroTotals(int periods)
        {
            SortedList totals = ReadTotals();
            foreach (DictionaryEntry entry in totals)
                Array.Clear((decimal[])entry.Value, 0, 2 * periods);
            WriteTotals(totals);
        }


        private void menuItemExportCustomers_Click(object sender, EventArgs e)
        {
            MessageBox.Show("The customer list was exported to " + ExportCustomers(true), "Export Customers", MessageBoxButtons.OK);
        }

        private void menuItemExportTXT_Click(object sender, EventArgs e)
        {
            MessageBox.Show("The customer list was exported to " + ExportCustomers(false), "Export Customers", MessageBoxButtons.OK);
        }


        /// <summary>
        /// Writes the customer file as customers.csv (quoted, comma separated) or customers.txt
        /// (fixed columns) in the data folder, and returns its path.
        /// </summary>
        internal static string ExportCustomers(bool csv)
        {
            // The export always overwrites the same file in the data folder.
            string path = HON_Files.Directory + (csv ? "customers.csv" : "customers.txt");
            List<string> lines = new List<string>();
            string[] heading = { "PHONE", "LAST NAME", "FIRST NAME", "ADDRESS", "CITY,ST", "ZIP" };
            List<string[]> customers = new List<string[]>();
            // The heading goes in as the first record, so it gets the same quoting or column
            // layout as the data.
            customers.Add(heading);
            foreach (DictionaryEntry entry in ReadCustomers())
                customers.Add((string[])entry.Value);
            foreach (string[] c in customers)
            {
                if (csv)
                    lines.Add("\"" + String.Join("\",\"", Array.ConvertAll(c, field => field.Replace("\"", "\"\""))) + "\"");
                else
                    lines.Add(String.Format("{0,-12} {1,-25} {2,-15} {3,-47} {4,-32} {5}", c[0], c[1], c[2], c[3], c[4], c[5]));
            }
            File.WriteAllLines(path, lines);
            return path;
        }


        private void menuItemExportToNotepad_Click(object sender, EventArgs e)
        {
            // Shows the current invoice with its number as a text file, without selling it.
            ShowText("posinvoice.txt", InvoicePageLines(false));
        }
    }
}
