/*
 * Keeps a table of twenty tax/category codes in a pipe-delimited, fixed-column text file, and uses
 * it to price and tax amounts. Each code has a one-character code, a description, a tax rate in
 * percent, a tax maximum and a price multiplier. LoadTaxTable must run first: it reads the file,
 * or writes and uses defaults, and slices each row into the static taxCodes grid. The lookup, tax
 * and discount methods scan that grid, and the form copies it into its text boxes for editing.
 * Save writes the edited values back both to the grid and to the file.
 */
using System;
using System.Windows.Forms;
using System.IO;


namespace VELSAVEL
{
// Main TaxCodes form

public partial class TaxCodes : Form
{
    /// <summary>
    /// Indexed [column, row] with columns 1–5 and rows 1–20; index 0 in each dimension stays unused
    /// so indexes match the control names.
    /// </summary>
    private TextBox[,] TextBoxes = new TextBox[6, 21];

    public TaxCodes()
    {
        InitializeComponent();

        TextBoxes[1, 1] = textBox1_01;
        TextBoxes[2, 1] = textBox2_01;
        TextBoxes[3, 1] = textBox3_01;
        TextBoxes[4, 1] = textBox4_01;
        TextBoxes[5, 1] = textBox5_01;

        TextBoxes[1, 2] = textBox1_02;
        TextBoxes[2, 2] = textBox2_02;
        TextBoxes[3, 2] = textBox3_02;
        TextBoxes[4, 2] = textBox4_02;
        TextBoxes[5, 2] = textBox5_02;

        TextBoxes[1, 3] = textBox1_03;
        TextBoxes[2, 3] = textBox2_03;
        TextBoxes[3, 3] = textBox3_03;
        TextBoxes[4, 3] = textBox4_03;
        TextBoxes[5, 3] = textBox5_03;

        TextBoxes[1, 4] = textBox1_04;
        TextBoxes[2, 4] = textBox2_04;
        TextBoxes[3, 4] = textBox3_04;
        TextBoxes[4, 4] = textBox4_04;
        TextBoxes[5, 4] = textBox5_04;

        TextBoxes[1, 5] = textBox1_05;
        TextBoxes[2, 5] = textBox2_05;
        TextBoxes[3, 5] = textBox3_05;
        TextBoxes[4, 5] = textBox4_05;
        TextBoxes[5, 5] = textBox5_05;

        TextBoxes[1, 6] = textBox1_06;
        TextBoxes[2, 6] = textBox2_06;
        TextBoxes[3, 6] = textBox3_06;
        TextBoxes[4, 6] = textBox4_06;
        TextBoxes[5, 6] = textBox5_06;

        TextBoxes[1, 7] = textBox1_07;
        TextBoxes[2, 7] = textBox2_07;
        TextBoxes[3, 7] = textBox3_07;
        TextBoxes[4, 7] = textBox4_07;
        TextBoxes[5, 7] = textBox5_07;

        TextBoxes[1, 8] = textBox1_08;
        TextBoxes[2, 8] = textBox2_08;
        TextBoxes[3, 8] = textBox3_08;
        TextBoxes[4, 8] = textBox4_08;
        TextBoxes[5, 8] = textBox5_08;

        TextBoxes[1, 9] = textBox1_09;
        TextBoxes[2, 9] = textBox2_09;
        TextBoxes[3, 9] = textBox3_09;
        TextBoxes[4, 9] = textBox4_09;
        TextBoxes[5, 9] = textBox5_09;

        TextBoxes[1, 10] = textBox1_10;
        TextBoxes[2, 10] = textBox2_10;
        TextBoxes[3, 10] = textBox3_10;
        TextBoxes[4, 10] = textBox4_10;
        TextBoxes[5, 10] = textBox5_10;


        TextBoxes[1, 11] = textBox1_11;
        TextBoxes[2, 11] = textBox2_11;
        TextBoxes[3, 11] = textBox3_11;
        TextBoxes[4, 11] = textBox4_11;
        TextBoxes[5, 11] = textBox5_11;

        TextBoxes[1, 12] = textBox1_12;
        TextBoxes[2, 12] = textBox2_12;
        TextBoxes[3, 12] = textBox3_12;
        TextBoxes[4, 12] = textBox4_12;
        TextBoxes[5, 12] = textBox5_12;

        TextBoxes[1, 13] = textBox1_13;
        TextBoxes[2, 13] = textBox2_13;
        TextBoxes[3, 13] = textBox3_13;
        TextBoxes[4, 13] = textBox4_13;
        TextBoxes[5, 13] = textBox5_13;

        TextBoxes[1, 14] = textBox1_14;
        TextBoxes[2, 14] = textBox2_14;
        TextBoxes[3, 14] = textBox3_14;
        TextBoxes[4, 14] = textBox4_14;
        TextBoxes[5, 14] = textBox5_14;

        TextBoxes[1, 15] = textBox1_15;
        TextBoxes[2, 15] = textBox2_15;
        TextBoxes[3, 15] = textBox3_15;
        TextBoxes[4, 15] = textBox4_15;
        TextBoxes[5, 15] = textBox5_15;

        TextBoxes[1, 16] = textBox1_16;
        TextBoxes[2, 16] = textBox2_16;
        TextBoxes[3, 16] = textBox3_16;
        TextBoxes[4, 16] = textBox4_16;
        TextBoxes[5, 16] = textBox5_16;

        TextBoxes[1, 17] = textBox1_17;
        TextBoxes[2, 17] = textBox2_17;
        TextBoxes[3, 17] = textBox3_17;
        TextBoxes[4, 17] = textBox4_17;
        TextBoxes[5, 17] = textBox5_17;

        TextBoxes[1, 18] = textBox1_18;
        TextBoxes[2, 18] = textBox2_18;
        TextBoxes[3, 18] = textBox3_18;
        TextBoxes[4, 18] = textBox4_18;
        TextBoxes[5, 18] = textBox5_18;

        TextBoxes[1, 19] = textBox1_19;
        TextBoxes[2, 19] = textBox2_19;
        TextBoxes[3, 19] = textBox3_19;
        TextBoxes[4, 19] = textBox4_19;
        TextBoxes[5, 19] = textBox5_19;

        TextBoxes[1, 20] = textBox1_20;
        TextBoxes[2, 20] = textBox2_20;
        TextBoxes[3, 20] = textBox3_20;
        TextBoxes[4, 20] = textBox4_20;
        TextBoxes[5, 20] = textBox5_20;

        // Reads the static taxCodes grid, so LoadTaxTable must have filled it before the form is
        // built, or Trim is called on null.
        for (int y=1; y<=20; y++)
        {
            TextBoxes[1, y].Text = taxCodes[1, y].Trim();
            TextBoxes[2, y].Text = taxCodes[2, y].Trim();
            TextBoxes[3, y].Text = taxCodes[3, y].Trim();
            TextBoxes[4, y].Text = taxCodes[4, y].Trim();
            TextBoxes[5, y].Text = taxCodes[5, y].Trim();
        }
    }



    /// <summary>
    /// Each row has five tab stops, so stepping five controls back or forward moves the caret
    /// straight up or down one row. The key is still passed to the base handler afterwards.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        if (keyData == Keys.Up)
        {
            this.SelectNextControl(this.ActiveControl, false, true, true, true);
            this.SelectNextControl(this.ActiveControl, false, true, true, true);
            this.SelectNextControl(this.ActiveControl, false, true, true, true);
            this.SelectNextControl(this.ActiveControl, false, true, true, true);
            this.SelectNextControl(this.ActiveControl, false, true, true, true);
        }

        if (keyData == Keys.Down)
        {
            this.SelectNextControl(this.ActiveControl, true, true, true, true);
            this.SelectNextControl(this.ActiveControl, true, true, true, true);
            this.SelectNextControl(this.ActiveControl, true, true, true, true);
            this.SelectNextControl(this.ActiveControl, true, true, true, true);
            this.SelectNextControl(this.ActiveControl, true, true, true, true);
        }

        return base.ProcessCmdKey(ref msg, keyData);
    }



    /// <summary>
    /// buttonDefault is the zero-size AcceptButton, so pressing Enter moves focus to the next box
    /// instead of closing the form.
    /// </summary>
    private void buttonDefault_Click(object sender, EventArgs e)
    {
        this.SelectNextControl(this.ActiveControl, true, true, true, true);
    }



    private void buttonQuit_Click(object sender, EventArgs e)
    {
        this.Close();
    }



    private void buttonSave_Click(object sender, EventArgs e)
    {
        int y;

        // Padding keeps each value at its column width so that LoadTaxTable's fixed Substring
        // offsets still line up. The text boxes' MaxLength values (1, 20, 7, 9, 5) hold typed
        // input within those widths.
        for (y=1; y<=20; y++)
        {
            taxCodes[1, y] = TextBoxes[1, y].Text.PadRight(1);
            taxCodes[2, y] = TextBoxes[2, y].Text.PadRight(20);
            taxCodes[3, y] = TextBoxes[3, y].Text.PadLeft(7);
            taxCodes[4, y] = TextBoxes[4, y].Text.PadLeft(9);
            taxCodes[5, y] = TextBoxes[5, y].Text.PadLeft(5);
        }

        string[] taxLines = new string[21];
        taxLines[0] = "|C|TAX CODE DESCRIPTION| 7.0000|     0.00| 1.00|";

        for (y=1; y<=20; y++)
        {
            // Gives the layout code at 1, description at 3–22, rate at 24–30, maximum at 32–40 and
            // multiplier at 42–46, with pipes between them. For example, row 2 becomes "|L|LABOR
            // | 7.0000|     0.00| 1.00|".
            taxLines[y] = "|" + TextBoxes[1, y].Text.PadRight(1) + "|" + TextBoxes[2, y].Text.PadRight(20) + "|" + TextBoxes[3, y].Text.PadLeft(7) + "|" + TextBoxes[4, y].Text.PadLeft(9) + "|" + TextBoxes[5, y].Text.PadLeft(5) + "|";
        }

        System.IO.File.WriteAllLines(pathTaxCodes, taxLines);

        Close();
    }


    private void textBoxTwoDecimals_Leave(object sender, EventArgs e)
    {
        TextBox t = sender as TextBox;

        // Finds the box's row and column from its TabIndex, since each row uses five consecutive
        // tab indexes starting at 1. For example, TabIndex 9 gives row (8/5)+1 = 2 and column
        // (8%5)+1 = 4, which is textBox4_02.
        int TextY = (t.TabIndex-1)/5 + 1;
        int TextX = (t.TabIndex-1)%5 + 1;

        // Formats the value to two decimals on leaving the box, so "1" becomes "1.00". Empty or
        // non-numeric text counts as zero.
        decimal value;
        decimal.TryParse(TextBoxes[TextX,TextY].Text.Trim(), out value);
        TextBoxes[TextX,TextY].Text = String.Format("{0,2:F2}", value);
    }


    private void textBoxFourDecimals_Leave(object sender, EventArgs e)
    {
        TextBox t = sender as TextBox;

        int TextY = (t.TabIndex-1)/5 + 1;
        int TextX = (t.TabIndex-1)%5 + 1;

        decimal value;
        decimal.TryParse(TextBoxes[TextX,TextY].Text.Trim(), out value);
        // F4 turns "7" into "7.0000". Text that fails to parse becomes "0.0000".
        TextBoxes[TextX,TextY].Text = String.Format("{0,2:F4}", value);
    }


    /// <summary>
    /// Shared by the form and the static lookups, laid out [column, row] like TextBoxes. The values
    /// keep their padding, so the code column is one character wide.
    /// </summary>
    private static string[,] taxCodes = new string[6, 21];
    private static string pathTaxCodes = "c:\\ixvovo\\pos_tax_codes.txt";
    private static string[] taxLines = new string[21];

    /// <summary>
    /// Fills taxLines with a header, six predefined codes and fourteen blank rows, then writes them
    /// to pathTaxCodes. It leaves the parsing into taxCodes to the caller.
    /// </summary>
    public static void buildTaxTable()
    {
        taxLines[ 0] = "|C|TAX CODE DESCRIPTION| 7.0000|     0.00| 1.00|";
        taxLines[ 1] = "| |PARTS & ACCESSORIES | 7.0000|     0.00| 1.00|";
        taxLines[ 2] = "|L|LABOR               | 7.0000|     0.00| 1.00|";
        taxLines[ 3] = "|N|NON-TAX             | 0.0000|     0.00| 1.00|";
        taxLines[ 4] = "|D|DEALER SALES        | 0.0000|     0.00| 0.85|";
        taxLines[ 5] = "|E|EMPLOYEE SALES      | 7.0000|     0.00| 0.85|";
        taxLines[ 6] = "|C|COST BASED CODE     | 0.0000|     0.00|-3.00|";
        for (int y=7; y<=20; y++)
            taxLines[y] = "| |                    | 7.0000|     0.00| 1.00|";

        System.IO.File.WriteAllLines(pathTaxCodes, taxLines);
    }


    public static void LoadTaxTable(string inFileName)
    {
        pathTaxCodes = inFileName;
        try
        {
            // Expects at least 21 lines, each at least 47 characters long; shorter input makes the
            // indexing or Substring below throw.
            taxLines = System.IO.File.ReadAllLines(pathTaxCodes);
        }
        catch (System.IO.FileNotFoundException)
        {
            // Only a missing file falls back to the defaults. Other IO errors propagate to the
            // caller.
            buildTaxTable();
        }

        for (int y=1; y<=20; y++)
        {
            taxCodes[1, y] = taxLines[y].Substring( 1, 1);
            taxCodes[2, y] = taxLines[y].Substring( 3, 20);
            taxCodes[3, y] = taxLines[y].Substring(24, 7);
            taxCodes[4, y] = taxLines[y].Substring(32, 9);
            taxCodes[5, y] = taxLines[y].Substring(42, 5);
        }
    }


    /// <summary>
    /// Returns the 20-character padded description of the first row whose code equals inTaxCode
    /// exactly, case included. A blank code " " matches the default first row. If no row matches, a
    /// padded "NOT FOUND" of the same width is returned.
    /// </summary>
    public static string LookupTaxCode(string inTaxCode)
    {
        string   taxCodeDescription = "NOT FOUND           ";

        for (int y=1; y<=20; y++)
        {
            if (taxCodes[1, y].Equals(inTaxCode))
            {
                taxCodeDescription = taxCodes[2, y];
                break;
            }
        }

        return taxCodeDescription;
    }


    /// <summary>
    /// A code that matches no row keeps a multiplier of 1.00, which returns the price unchanged.
    /// Only the first matching row is used.
    /// </summary>
    public static decimal calculateTaxCodeDiscount(decimal cost, decimal price, string taxCode)
    {
        decimal discount      = 0.00M;
        decimal taxMultiplier = 1.00M;

        for (int y=1; y<=20; y++)
        {
            if (taxCodes[1, y].Equals(taxCode))
            {
                taxMultiplier = decimal.Parse(taxCodes[5, y].Trim());
                break;
            }
        }

        // A positive multiplier scales the price; for example, price 100.00 × 0.85 gives 85.00.
        // Zero or a negative multiplier scales the cost by its absolute value; for example, cost
        // 40.00 with -3.00 gives 120.00, and a multiplier of 0.00 gives 0.
        if (taxMultiplier>0.00M)
        {
            discount = price * taxMultiplier;
        }
        else
        {
            discount = cost * Math.Abs(taxMultiplier);
        }

        return discount;
    }


    public static decimal calculateTaxCodeTax(decimal amount, string taxCode)
    {
        decimal tax = 0.00M;
        decimal taxRate = 0.00M;
        decimal taxMaximum = 0.00M;

        for (int y=1; y<=20; y++)
        {
            if (taxCodes[1, y].Equals(taxCode))
            {
                // The stored rate is a percentage, so 7.0000 becomes 0.07, and an amount of 50.00
                // yields 3.50 tax. A code that matches no row leaves the rate at zero, so the tax
                // is zero.
                taxRate = decimal.Parse(taxCodes[3, y].Trim()) / 100.0M;
                taxMaximum = decimal.Parse(taxCodes[4, y].Trim());
                break;
            }
        }

        tax = amount * taxRate;

        // A maximum of 0.01 or less means no cap. With a maximum of 2.00, the 3.50 above is
        // reduced to 2.00.
        if (taxMaximum > 0.01M && tax > taxMaximum)
        {
            tax = taxMaximum;
        }

        return tax;
    }
}
}
