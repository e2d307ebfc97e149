/*
 * Tests that drive the POS window through reflection, against a scratch copy of the sample data.
 * Each test gets its own copy from the field initializer, then builds the form and runs its
 * private Load handler. The tests act as a user would: they set box text and call the private
 * Leave, KeyDown and KeyPress handlers by name. They read private fields (TextBoxes, LineLabels,
 * Bins, Costs, Prices) and the files the window writes to check the result. Reopen rebuilds the
 * window on the same folder, so state kept in files can be checked after a restart, and Dispose
 * deletes the folder.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using VELSAVEL;
using Xunit;

/// <summary>
/// The POS window on a scratch copy of the sample data, driven through the handlers the designer
/// wires. Nothing here may show a dialog or start Notepad.
/// </summary>
public class WindowTests : IDisposable
{
	/// <summary>
	/// Handlers and fields are private instance members, so lookups need NonPublic and Instance; a
	/// wrong name makes GetMethod or GetField return null.
	/// </summary>
	private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
	/// <summary>
	/// Formatted like the date label that Load shows, so it can be compared as text.
	/// </summary>
	private static readonly string today = DateTime.Now.ToString("MM/dd/yyyy");
	/// <summary>
	/// Invoice numbers are the current year followed by a four-digit count: the first is what a
	/// fresh copy of the data shows, and the second is what it shows after one sale.
	/// </summary>
	private static readonly string first = DateTime.Now.Year + "0001", second = DateTime.Now.Year + "0002";

	/// <summary>
	/// Field initializers run before the constructor body, so the data folder is copied and made
	/// current before Open reads anything.
	/// </summary>
	private readonly string dir = SampleData.Copy();
	private POS_GUI form;

	public WindowTests() { form = Open(); }

	/// <summary>
	/// Disposes the window, then deletes the scratch folder with every file the test wrote.
	/// </summary>
	public void Dispose()
	{
		form.Dispose();
		Directory.Delete(dir, true);
	}

	// ---- driving the window ----

	private static POS_GUI Open()
	{
		POS_GUI f = new POS_GUI();
		// The form is never shown, so Load would not fire by itself; calling its handler does the
		// start-up reading of settings, the invoice number and the labels.
		Call(f, "POS_GUI_Load", f, EventArgs.Empty);
		return f;
	}

	private void Reopen()
	{
		// The old window is disposed first; the new one reads the same folder, so a saved invoice
		// number or tax table has to come from the files.
		form.Dispose();
		form = Open();
	}

	private static void Call(POS_GUI f, string handler, object sender, EventArgs e)
	{
		// Invoke wraps a handler's exception in TargetInvocationException; rethrowing the inner
		// one through ExceptionDispatchInfo keeps its own stack trace, so the test fails with the
		// handler's real error.
		try { typeof(POS_GUI).GetMethod(handler, Private).Invoke(f, new object[] { sender, e }); }
		catch (TargetInvocationException ex) { ExceptionDispatchInfo.Capture(ex.InnerException).Throw(); }
	}

	private void Call(string handler, object sender) { Call(form, handler, sender, EventArgs.Empty); }
	private T Field<T>(string name) { return (T)typeof(POS_GUI).GetField(name, Private).GetValue(form); }
	private TextBoxBase Header(string name) { return Field<TextBoxBase>(name); }
	/// <summary>
	/// TextBoxes is indexed [column, row]; columns 0 to 5 are quantity, part number, description,
	/// tax code, price and amount, and rows run from 1 to 50.
	/// </summary>
	private TextBox Box(int col, int row) { return Field<TextBox[,]>("TextBoxes")[col, row]; }
	private string[] Cells(int row) { return Enumerable.Range(0, 6).Select(c => Box(c, row).Text).ToArray(); }
	private string LineLabel(int row) { return Field<Label[]>("LineLabels")[row].Text; }
	private string Label(string name) { return Field<Label>(name).Text; }

	private string[] Totals()
	{
		// Order is subtotal, tax, total, matching every Totals assertion below.
		return new[] { "textBoxSubtotal", "textBoxTax", "textBoxTotal" }.Select(n => Header(n).Text).ToArray();
	}

	/// <summary>As a user types: the text, Modified set, then the box is left.</summary>
	private void Type(int col, int row, string text)
	{
		// The text is set before Modified, and then the Leave handler runs with the box as sender,
		// just as a real edit would call it.
		TextBox box = Box(col, row);
		box.Text = text;
		box.Modified = true;
		Call("textBox_Leave", box);
	}

	private void Row(int row, string qty, string part)
	{
		// Quantity goes in first, so when the part box is left the amount is computed from it: 2 x
		// 12.50 gives 25.00.
		Type(0, row, qty);
		Type(1, row, part);
	}

	/// <summary>
	/// Press sends the key from the row's quantity box; the handler takes the row from the sender.
	/// </summary>
	private void Key(TextBox box, Keys key) { Call(form, "textBox_KeyDown", box, new KeyEventArgs(key)); }
	private void Press(int row, Keys key) { Key(Box(0, row), key); }

	private void Customer(string phone, string last)
	{
		// Only the phone and last name change between customers; the other four fields are fixed
		// so that exports and lookups can be checked against known text.
		Header("textBoxPhone").Text = phone;
		Header("textBoxLastname").Text = last;
		Header("textBoxFirst").Text = "ANN";
		Header("textBoxAddress").Text = "1 LAKE RD";
		Header("textBoxCityState").Text = "LAKEVILLE, MN";
		Header("textBoxZip").Text = "55044";
	}

	private static IEnumerable<Control> All(Control c)
	{
		// Depth first: each child comes before its own descendants, so boxes nested in panels are
		// also found.
		return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
	}

	private string StockRecord(string key)
	{
		// Stock records begin with the part key padded to 18 characters; Single fails the test if
		// there are no matches or more than one.
		return File.ReadAllLines(dir + "xref2inv.dat").Single(l => l.StartsWith(key.PadRight(18)));
	}

	/// <summary>The figures after a line's label, single-spaced ("25.00 1.75").</summary>
	private static string Figures(IEnumerable<string> lines, string label)
	{
		// The label must be followed by a space, so "TOTAL" does not also match a longer label
		// such as "TOTALS". For example, "  TOTAL    32.95    1.75" gives "32.95 1.75".
		string line = lines.Single(l => l.TrimStart().StartsWith(label + " ")).TrimStart();
		return Regex.Replace(line.Substring(label.Length).Trim(), @"\s+", " ");
	}

	/// <summary>Sale 1: cash, 2 x OMC0012345 = 25.00 + 1.75 tax. Sale 2: check, 1 x SIE18-7020 at N = 7.95.</summary>
	private void TwoSales()
	{
		// Each Sell clears the invoice, so the second sale reuses row 1. The N code makes the
		// second sale untaxed, so the tax from both sales is the 1.75 on 25.00.
		Customer("218-555-0101", "SMITH");
		Row(1, "2", "OMC0012345");
		form.Sell("CASH");
		Customer("218-555-0202", "JONES");
		Row(1, "1", "SIE18-7020");
		Type(3, 1, "N");
		form.Sell("CHECK");
	}

	// ---- the window builds and loads ----

	[Fact]
	public void LoadShowsTodayInvoiceNumberCompanyAndNoPlaceholders()
	{
		Assert.Equal(today, Label("labelDate"));
		Assert.Equal(first, Label("labelInvoiceNumber"));
		Assert.Equal("Lakeside Marine", Label("labelCompanyName"));
		// These are the texts that the designer's boxes hold; Load must replace every one of them.
		string[] placeholders = { "999999.99", "DESCRIPTION2345", "NOTE1", "MER1395-" };
		Assert.Empty(All(form).OfType<TextBoxBase>().Where(b => placeholders.Any(b.Text.Contains)).Select(b => b.Name));
		Assert.Equal(new[] { "0.00", "0.00", "0.00" }, Totals());
		Assert.All(Enumerable.Range(1, 50), row => Assert.Equal("Line " + row, LineLabel(row)));
	}

	[Fact]
	public void RowArraysHoldAll300BoxesInTheirCells()
	{
		string[] columns = { "Qty", "PartNumber", "Description", "Tax", "Price", "Amount" };
		// The ?. operator makes a missing box fail as a null name in the assertion instead of
		// throwing.
		for (int row = 1; row <= 50; row++)
			for (int col = 0; col < 6; col++)
				Assert.Equal("textBox" + columns[col] + row, Box(col, row)?.Name);
	}

	// ---- rows, lookup, tax codes, totals, keys ----

	[Fact]
	public void LookedUpRowsAndTotalsPerTaxCode()
	{
		Row(1, "2", "OMC0012345");
		// A blank tax code is taxed. The 7.95 row brings the subtotal to 32.95, and 32.95 x 7% =
		// 2.3065 rounds to 2.31.
		Assert.Equal(new[] { "2", "OMC0012345", "GEARCASE SEAL", "", "12.50", "25.00" }, Cells(1));
		Row(2, "1", "SIE18-7020");
		Assert.Equal(new[] { "32.95", "2.31", "35.26" }, Totals());

		Type(3, 2, "D");                                   // dealer: 7.95 x 0.85, no tax
		Assert.Equal(new[] { "6.76", "6.76" }, new[] { Box(4, 2).Text, Box(5, 2).Text });
		// CodeTotals is keyed by tax code, with a single space for the blank code.
		Hashtable perCode = form.CodeTotals();
		Assert.Equal(new[] { 25.00M, 6.76M }, new[] { (decimal)perCode[" "], (decimal)perCode["D"] });
		// Only the 25.00 is taxed now: 25.00 + 6.76 = 31.76, the tax is 1.75, and the total is
		// 33.51.
		Assert.Equal(new[] { "31.76", "1.75", "33.51" }, Totals());

		// The short number resolves to the padded key, and both rows show the locked record's own
		// description and price.
		Row(3, "1", "OMC54321");                           // short: the padded stock line's values stand
		Row(4, "1", "OMC0054321");                         // locked stock record
		Assert.Equal(new[] { "1", "OMC0054321", "SHOP IMPELLER KIT", "", "29.95", "29.95" }, Cells(3));
		Assert.Equal(Cells(4), Cells(3));
		// Bins is indexed by row, like the boxes.
		Assert.Equal(new[] { "A-02", "A-02" }, new[] { Field<string[]>("Bins")[3], Field<string[]>("Bins")[4] });
	}

	[Theory]
	[InlineData("012345678905")]
	[InlineData("UPC012345678905")]
	public void UpcFindsItsPart(string upc)
	{
		Row(1, "1", upc);
		Assert.Equal(new[] { "1", "OMC0012345", "GEARCASE SEAL", "", "12.50", "12.50" }, Cells(1));
	}

	[Fact]
	public void UnfoundPartIsPricedByHandAndKeepsThatPrice()
	{
		// An unfound part shows the fixed description and 0.00 until a price is typed.
		Row(1, "2", "XYZ999");
		Assert.Equal(new[] { "2", "XYZ999", "NOT IN CURRENT PRICE FILE.....", "", "0.00", "0.00" }, Cells(1));
		Type(4, 1, "5.00");
		// With no cost or shop price to work from, the code keeps the typed 5.00, and the amount
		// is 2 x 5.00.
		Type(3, 1, "D");                                   // no cost or shop price to discount
		Assert.Equal(new[] { "5.00", "10.00" }, new[] { Box(4, 1).Text, Box(5, 1).Text });
	}

	[Fact]
	public void RetypedPartWithNoPriceDoesNotKeepTheOldPrice()
	{
		Row(1, "1", "OMC0012345");
		// The first listing line of this number carries no price, so the row drops to 0.00 instead
		// of keeping the 12.50 from the previous part.
		Type(1, 1, "SIE18-7030");                          // listed first as NLA (superseded by 18-7020)
		Assert.Equal(new[] { "0.00", "0.00" }, new[] { Box(4, 1).Text, Box(5, 1).Text });
		Assert.Equal("0.00", Totals()[0]);
	}

	[Fact]
	public void CostBasedCodeRepricesAndUnknownCodeIsRefused()
	{
		Row(1, "2", "OMC0012345");
		// Cost 6.25 x 3 = 18.75 per unit, and 2 units come to 37.50; code C is untaxed, so the tax
		// stays at 0.00.
		Type(3, 1, "C");                                   // 3 x cost 6.25, no tax
		Assert.Equal(new[] { "18.75", "37.50" }, new[] { Box(4, 1).Text, Box(5, 1).Text });
		Assert.Equal(new[] { "37.50", "0.00", "37.50" }, Totals());

		Box(3, 1).Text = "Z";
		// RepriceRow refuses a code that is not in the table and leaves the price as it was.
		Assert.False(form.RepriceRow(1));
		Assert.Equal("18.75", Box(4, 1).Text);
		Type(3, 1, "");                                    // back to the shop price
		Assert.Equal(new[] { "12.50", "25.00" }, new[] { Box(4, 1).Text, Box(5, 1).Text });
	}

	[Fact]
	public void TaxMaximumCapsOnlyItsCodesTax()
	{
		// Rows are pipe-separated: code, description, rate and maximum, then a last column these
		// tests never change. The first row is a heading, and the blank code's row caps its tax at
		// 2.00.
		List<string> table = new List<string> {
			"|C|TAX CODE DESCRIPTION| 7.0000|     0.00| 1.00|",
			"| |PARTS & ACCESSORIES | 7.0000|     2.00| 1.00|",
			"|L|LABOR               | 7.0000|     0.00| 1.00|" };
		// The table is filled out to 21 lines with filler rows.
		while (table.Count < 21)
			table.Add("| |                    | 7.0000|     0.00| 1.00|");
		File.WriteAllLines(dir + "pos_tax_codes.txt", table);
		// The window reads the tax table when it loads, so it is rebuilt to pick up the new file.
		Reopen();

		// 4 x 12.50 = 50.00 at 7% is 3.50, capped at 2.00. The L row's 7.95 at 7% is 0.5565, which
		// rounds to 0.56. The tax comes to 2.56, and 57.95 + 2.56 = 60.51.
		Row(1, "4", "OMC0012345");                         // 50.00: 3.50 capped at 2.00
		Row(2, "1", "SIE18-7020");
		Type(3, 2, "L");                                   // 7.95: 0.56, no cap
		Assert.Equal(new[] { "57.95", "2.56", "60.51" }, Totals());
	}

	[Fact]
	public void TaxCodesDialogTakesABlankOrUnreadableFigureAsZero()
	{
		using (TaxCodes dialog = new TaxCodes())
		{
			TextBox[,] boxes = (TextBox[,])typeof(TaxCodes).GetField("TextBoxes", Private).GetValue(dialog);
			boxes[3, 1].Text = "";                         // rate of the blank code
			boxes[4, 1].Text = "x";                        // its maximum
			// The Leave handlers format the box: an empty box becomes 0.0000, and "x" cannot be
			// parsed and becomes 0.00.
			typeof(TaxCodes).GetMethod("textBoxFourDecimals_Leave", Private).Invoke(dialog, new object[] { boxes[3, 1], EventArgs.Empty });
			typeof(TaxCodes).GetMethod("textBoxTwoDecimals_Leave", Private).Invoke(dialog, new object[] { boxes[4, 1], EventArgs.Empty });
			Assert.Equal(new[] { "0.0000", "0.00" }, new[] { boxes[3, 1].Text, boxes[4, 1].Text });
			typeof(TaxCodes).GetMethod("buttonSave_Click", Private).Invoke(dialog, new object[] { null, EventArgs.Empty });
		}
		// No reopen here: once the dialog has saved a zero rate for the blank code, the window's
		// next row is untaxed.
		Row(1, "2", "OMC0012345");
		Assert.Equal(new[] { "25.00", "0.00", "25.00" }, Totals());
	}

	[Theory]
	[InlineData("textBoxQty_KeyPress", "0123456789-\b", ".a $")]
	[InlineData("textBoxDollars_KeyPress", "0123456789-.\b", "a $,")]
	public void KeyPressTakesOnlyItsCharacters(string handler, string taken, string refused)
	{
		foreach (char c in taken + refused)
		{
			KeyPressEventArgs e = new KeyPressEventArgs(c);
			Call(form, handler, Box(0, 1), e);
			// Handled must be true exactly for the refused characters. Quantity takes digits,
			// minus and backspace; dollar boxes also take the period.
			Assert.True(e.Handled == refused.Contains(c), handler + " '" + c + "'");
		}
	}

	[Fact]
	public void F1DeletesF2InsertsF11ClearsF12ClearsAll()
	{
		Row(1, "1", "OMC0012345");
		Row(2, "1", "SIE18-7020");
		Row(3, "1", "12-345");
		Func<string[]> parts = () => Enumerable.Range(1, 3).Select(r => Box(1, r).Text).ToArray();

		// F1 deletes row 1 and moves the rows below it up. After lookup the short number shows as
		// MER12-345, and the subtotal is 7.95 + 39.95 = 47.90.
		Press(1, Keys.F1);
		Assert.Equal(new[] { "SIE18-7020", "MER12-345", "" }, parts());
		Assert.Equal("47.90", Totals()[0]);
		// F2 inserts an empty row at 1 and pushes the others down.
		Press(1, Keys.F2);
		Assert.Equal(new[] { "", "SIE18-7020", "MER12-345" }, parts());
		Assert.All(Cells(1), text => Assert.Equal("", text));
		// F11 empties row 3 in place without moving the rows below it.
		Press(3, Keys.F11);
		Assert.Equal(new[] { "", "SIE18-7020", "" }, parts());
		Assert.Equal("7.95", Totals()[0]);

		Customer("218-555-0101", "SMITH");
		// Clearing the invoice empties all 50 rows and the customer header.
		Call("menuItemClearInvoice_Click", null);
		Assert.All(Enumerable.Range(1, 50).SelectMany(Cells), t => Assert.Equal("", t));
		Assert.Equal("", Header("textBoxLastname").Text);
		Assert.Equal(new[] { "0.00", "0.00", "0.00" }, Totals());
	}

	[Fact]
	public void F5AndF6StepTheQuantityAndAmount()
	{
		Row(1, "2", "OMC0012345");
		// F6 adds one unit, giving 3 x 12.50 = 37.50; two F5 presses then take it down to 1 x
		// 12.50.
		Press(1, Keys.F6);
		Assert.Equal(new[] { "3", "37.50" }, new[] { Box(0, 1).Text, Box(5, 1).Text });
		Press(1, Keys.F5);
		Press(1, Keys.F5);
		Assert.Equal(new[] { "1", "12.50" }, new[] { Box(0, 1).Text, Box(5, 1).Text });
		Assert.Equal("12.50", Totals()[0]);
	}

	[Fact]
	public void F10ReplacesTheNumberWithItsSupersession()
	{
		Type(0, 1, "1");
		// The part box is left modified without a Leave, as if F10 were pressed while typing.
		Box(1, 1).Text = "OMC0011111";                     // typed, F10 before leaving the box
		Box(1, 1).Modified = true;
		Key(Box(1, 1), Keys.F10);
		// F10 follows the supersession chain to its last part (11111 to 22222 to 33333), then
		// looks that part up as usual.
		Assert.Equal(new[] { "1", "OMC0033333", "TRIM SENDER", "", "79.95", "79.95" }, Cells(1));
	}

	[Fact]
	public void F8TogglesRowLabelsBetweenBinsAndLineNumbers()
	{
		Row(1, "1", "OMC0012345");
		Row(2, "1", "6E512345");                           // not stocked
		Row(3, "1", "12-345");                             // stocked as MER345
		Press(1, Keys.F8);
		// Unstocked parts and empty rows have no bin, so their labels are blank.
		Assert.Equal(new[] { "A-01", "", "C-03", "" }, new[] { LineLabel(1), LineLabel(2), LineLabel(3), LineLabel(4) });
		Press(1, Keys.F1);                                 // bins move up with their rows
		Assert.Equal(new[] { "", "C-03" }, new[] { LineLabel(1), LineLabel(2) });
		// The menu item switches the labels back to row numbers.
		Call("menuItemViewToggleBinLocations_Click", null);
		Assert.Equal(new[] { "Line 1", "Line 2" }, new[] { LineLabel(1), LineLabel(2) });
	}

	// ---- selling and the page ----

	[Fact]
	public void CashSaleUpdatesStockLogsTotalsCustomerAndInvoiceNumber()
	{
		Customer("218-555-0101", "SMITH");
		Row(1, "2", "OMC0012345");
		Row(2, "1", "6E512345");                           // not stocked: NOI log
		Type(3, 2, "N");
		Row(3, "1", "12-345");                             // stock key MER345
		// 25.00 + 14.00 (N, untaxed) + 39.95 = 78.95. The tax is 7% of 64.95 = 4.5465, which
		// rounds to 4.55, giving a total of 83.50.
		Assert.Equal(new[] { "78.95", "4.55", "83.50" }, Totals());
		form.Sell("CASH");

		// Quantity on hand is at columns 70 to 74 and year-to-date sales at 75 to 79.
		Func<string, int[]> qtyYtd = key => new[] { int.Parse(StockRecord(key).Substring(70, 5)), int.Parse(StockRecord(key).Substring(75, 5)) };
		// Quantity 10 goes down to 8 and year-to-date 3 goes up to 5.
		Assert.Equal(new[] { 8, 5 }, qtyYtd("OMC0012345"));
		Assert.Equal(new[] { 1, 1 }, qtyYtd("MER345"));

		// The one unstocked part is logged with its full number and the invoice number.
		string noi = Assert.Single(File.ReadAllLines(dir + "posnoi.txt"));
		Assert.Contains("YAM6E5-12345-00-00", noi);
		Assert.Contains(first, noi);

		// One sale line is followed by one line per invoice row. Fields 1 and 6 of the sale line
		// are not checked.
		string[] log = File.ReadAllLines(dir + "posdaily.txt");
		Assert.Equal(4, log.Length);
		string[] sale = log[0].Split('|');
		Assert.Equal(new[] { today, first, "CASH", "218-555-0101", "SMITH", "78.95", "4.55", "83.50" },
			new[] { sale[0], sale[2], sale[3], sale[4], sale[5], sale[7], sale[8], sale[9] });
		Assert.Contains("OMC0012345", log[1]);
		Assert.Contains("YAM6E5-12345-00-00", log[2]);
		Assert.Contains("MER12-345", log[3]);

		// Each tax code gets its code and three subtotal|tax pairs, all equal after a single sale
		// on fresh totals.
		Assert.Equal(new[] { " |64.95|4.55|64.95|4.55|64.95|4.55", "N|14.00|0.00|14.00|0.00|14.00|0.00" },
			File.ReadAllLines(dir + "pos_totals.txt"));
		Assert.Equal(new[] { "218-555-0101|SMITH|ANN|1 LAKE RD|LAKEVILLE, MN|55044" }, File.ReadAllLines(dir + "pos_customers.txt"));

		Assert.Equal(second, Label("labelInvoiceNumber"));
		// The phone box is trimmed of spaces and dashes before comparing.
		Assert.Equal("", Header("textBoxPhone").Text.Trim(' ', '-'));
		Assert.Equal("", Box(1, 1).Text);
		Assert.Equal(new[] { "0.00", "0.00", "0.00" }, Totals());
		// The advanced invoice number must survive a restart, so it is read back from disk.
		Reopen();
		Assert.Equal(second, Label("labelInvoiceNumber"));
	}

	[Fact]
	public void PageLinesOfInvoiceAndEstimate()
	{
		// HEADING lines follow the company name at the top of the page, and FOOTING is the last
		// line.
		File.AppendAllLines(dir + "pos_settings.txt", new[] { "HEADING=12 HARBOR ROAD", "HEADING=PHONE 555-0100", "FOOTING=THANK YOU" });
		Customer("218-555-0101", "SMITH");
		Header("textBoxNotes1").Text = "DELIVER FRIDAY";
		Row(1, "2", "OMC0012345");

		List<string> invoice = form.InvoicePageLines(false), estimate = form.InvoicePageLines(true);
		Assert.Equal(new[] { "Lakeside Marine", "12 HARBOR ROAD", "PHONE 555-0100" }, invoice.Take(3));
		Assert.Equal("THANK YOU", invoice.Last());
		Assert.Contains(invoice, l => l.Contains("218-555-0101") && l.Contains("SMITH"));
		Assert.Contains(invoice, l => l.Contains("OMC0012345") && l.Contains("GEARCASE SEAL") && l.TrimEnd().EndsWith("25.00"));
		Assert.Contains("DELIVER FRIDAY", invoice);
		// 25.00 + 1.75 tax.
		Assert.Equal("26.75", Figures(invoice, "Total"));

		string dated = Assert.Single(invoice, l => l.Contains(today));
		Assert.Contains("Invoice: " + first, dated);
		Assert.DoesNotContain(invoice, l => l.Contains("ESTIMATE"));
		Assert.Equal(invoice.Count, estimate.Count);
		// The estimate differs from the invoice in one line only, the dated line, where ESTIMATE
		// replaces the invoice number.
		int differ = Assert.Single(Enumerable.Range(0, invoice.Count), i => invoice[i] != estimate[i]);
		Assert.Contains("ESTIMATE", estimate[differ]);
		Assert.DoesNotContain(first, estimate[differ]);
	}

	// ---- views, zeroing, exports (after two sales) ----

	[Fact]
	public void ViewsShowTheSalesFigures()
	{
		TwoSales();
		// Every period starts from zero in the scratch data, so daily, monthly and yearly all show
		// the same two sales.
		for (int period = 0; period < 3; period++)
		{
			List<string> stats = POS_GUI.StatisticsLines(period);
			Assert.Equal("25.00 1.75", Figures(stats, "PARTS & ACCESSORIES"));
			Assert.Equal("7.95 0.00", Figures(stats, "N NON-TAX"));
			Assert.Equal("32.95 1.75", Figures(stats, "TOTAL"));
		}
		List<string> current = POS_GUI.CurrentTotalsLines();
		foreach (string period in new[] { "DAILY", "MONTHLY", "YEARLY" })
			Assert.Equal("32.95 1.75 34.70", Figures(current, period));

		List<string> cashbox = POS_GUI.CashboxLines();
		// The cashbox listing begins with the daily log, which holds two sale lines and two item
		// lines, and then counts each tender.
		Assert.Equal(File.ReadAllLines(dir + "posdaily.txt"), cashbox.Take(4));
		Assert.Equal("1 25.00 1.75 26.75", Figures(cashbox, "CASH"));
		Assert.Equal("1 7.95 0.00 7.95", Figures(cashbox, "CHECK"));
		Assert.Equal("2 32.95 1.75 34.70", Figures(cashbox, "TOTAL"));
	}

	[Theory]
	[InlineData(1)]
	[InlineData(2)]
	[InlineData(3)]
	public void EndOfPeriodZeroesOnlyItsPeriods(int periods)
	{
		TwoSales();
		POS_GUI.ZeroTotals(periods);
		for (int period = 0; period < 3; period++)
			Assert.Equal(period < periods ? "0.00 0.00" : "32.95 1.75", Figures(POS_GUI.StatisticsLines(period), "TOTAL"));
	}

	[Fact]
	public void CustomerExportsHoldTheCustomers()
	{
		TwoSales();
		// The CSV export quotes every field and starts with a heading line.
		Assert.Equal(dir + "customers.csv", POS_GUI.ExportCustomers(true));
		Assert.Equal(new[] {
			"\"PHONE\",\"LAST NAME\",\"FIRST NAME\",\"ADDRESS\",\"CITY,ST\",\"ZIP\"",
			"\"218-555-0101\",\"SMITH\",\"ANN\",\"1 LAKE RD\",\"LAKEVILLE, MN\",\"55044\"",
			"\"218-555-0202\",\"JONES\",\"ANN\",\"1 LAKE RD\",\"LAKEVILLE, MN\",\"55044\"" },
			File.ReadAllLines(dir + "customers.csv"));

		Assert.Equal(dir + "customers.txt", POS_GUI.ExportCustomers(false));
		string[] txt = File.ReadAllLines(dir + "customers.txt");
		// The plain-text export has a heading line and then one fixed-column line per customer.
		Assert.Equal(3, txt.Length);
		Assert.Matches(@"^218-555-0101 +SMITH +ANN +1 LAKE RD +LAKEVILLE, MN +55044$", txt[1]);
		Assert.StartsWith("218-555-0202 ", txt[2]);
	}

	// ---- customer, saved invoices, pick list, settings, Help texts ----

	[Fact]
	public void PhoneFillsACustomerStoredByASale()
	{
		TwoSales();
		TextBoxBase phone = Header("textBoxPhone");
		phone.Text = "218-555-0101";
		// Leaving the phone box fills the other five fields from the customer file that the sales
		// wrote.
		Call("textBoxPhone_Leave", phone);
		Assert.Equal(new[] { "SMITH", "ANN", "1 LAKE RD", "LAKEVILLE, MN", "55044" },
			new[] { "textBoxLastname", "textBoxFirst", "textBoxAddress", "textBoxCityState", "textBoxZip" }.Select(n => Header(n).Text));

		phone.Text = "218-555-0202";                       // Enter in the phone box does the same
		Call(form, "textBoxPhone_KeyDown", phone, new KeyEventArgs(Keys.Enter));
		Assert.Equal("JONES", Header("textBoxLastname").Text);
	}

	private string Snapshot()
	{
		// Boxes are sorted by name so the two snapshots line up, and the per-row arrays are added
		// so that costs, prices and bins that no box shows are compared too. A null bin is written
		// as "null".
		IEnumerable<string> boxes = All(form).OfType<TextBoxBase>().OrderBy(b => b.Name).Select(b => b.Name + "=" + b.Text);
		return string.Join("\n", boxes) + "\n" + string.Join("|", Field<decimal[]>("Costs")) + "\n"
			+ string.Join("|", Field<decimal[]>("Prices")) + "\n" + string.Join("|", Field<string[]>("Bins").Select(b => b ?? "null"));
	}

	[Fact]
	public void SavedInvoiceLoadsBackExactly()
	{
		Customer("218-555-0101", "SMITH");
		Header("textBoxPO").Text = "PO-77";
		Header("textBoxRef").Text = "R1";
		Header("textBoxNotes2").Text = "CALL WHEN IN";
		Row(1, "2", "OMC0012345");
		Row(2, "1", "6E512345");
		Type(3, 2, "D");
		Row(3, "3", "XYZ999");
		Type(4, 3, "5.00");
		// Any edit sets invoiceChanged, and saving clears it.
		Assert.True(Field<bool>("invoiceChanged"));
		form.SaveInvoice(dir + "saved.inv");
		Assert.False(Field<bool>("invoiceChanged"));

		string saved = Snapshot();
		Reopen();
		form.LoadInvoice(dir + "saved.inv");
		Assert.Equal(saved, Snapshot());
		// 25.00 + 11.90 (14.00 less 15% for D) + 15.00 = 51.90. Tax is 7% of 40.00 = 2.80, since
		// the D row is untaxed.
		Assert.Equal(new[] { "51.90", "2.80", "54.70" }, Totals());
	}

	[Fact]
	public void PickListFillsTheNextEmptyRows()
	{
		Row(1, "1", "OMC0012345");
		Row(3, "1", "SIE18-7020");
		// Quantity and part are split by a space or a tab, and the blank line adds no row.
		File.WriteAllLines(dir + "picklist.txt", new[] { "2 12-345", "", "3\tOMC0033333" });
		form.ImportPickList();
		// Rows 2 and 4 are the empty ones, and row 3 keeps its part. The subtotal is 12.50 + 79.90
		// + 7.95 + 239.85 = 340.20.
		Assert.Equal(new[] { "2", "MER12-345", "WATER PUMP KIT", "", "39.95", "79.90" }, Cells(2));
		Assert.Equal(new[] { "3", "OMC0033333", "TRIM SENDER", "", "79.95", "239.85" }, Cells(4));
		Assert.Equal("SIE18-7020", Box(1, 3).Text);
		Assert.Equal("340.20", Totals()[0]);
	}

	[Fact]
	public void SettingsAreReadAgain()
	{
		File.WriteAllLines(dir + "pos_settings.txt", new[] { "COMPANY=Harbor Boats", "MARKUP=YAM 1.50" });
		// ReadSettings rereads the file in the open window. The markup goes from 1.40 (14.00) to
		// 1.50, giving cost 10.00 x 1.50 = 15.00.
		form.ReadSettings();
		Assert.Equal("Harbor Boats", Label("labelCompanyName"));
		Row(1, "1", "6E512345");                           // cost 10.00 x 1.50
		Assert.Equal("15.00", Box(4, 1).Text);
	}

	[Fact]
	public void UpdatesAndAboutGiveTheFilesDatesAndCounts()
	{
		// The extra hour keeps the file more than ten whole days old, so the age is shown as 10
		// days.
		DateTime priceDate = DateTime.Now.AddDays(-10).AddHours(-1);
		File.SetLastWriteTime(dir + "xref2cat.dat", priceDate);
		string updates = POS_GUI.UpdatesText();
		Assert.Contains(priceDate.ToString("MM/dd/yyyy HH:mm:ss"), updates);
		Assert.Contains(" 10 days ago", updates);

		string about = POS_GUI.AboutText();
		Assert.Contains("Lakeside Marine", about);
		Assert.Matches("Price File: " + Regex.Escape(priceDate.ToString("MM/dd/yyyy HH:mm:ss")) + " +11 parts", about);
		Assert.Matches("Stock File: " + Regex.Escape(File.GetLastWriteTime(dir + "xref2inv.dat").ToString("MM/dd/yyyy HH:mm:ss")) + " +4 parts", about);
	}
}
