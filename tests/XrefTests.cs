/*
 * Tests for the cross-reference lookup against a fresh scratch copy of the sample data. Lookups
 * return fixed-column listing lines, which the helpers split by column. Other tests check that
 * sales rewrite stock quantities in place, and cover UPC search, file counts and the sentinel
 * records.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using Xunit;

/// <summary>
/// Xref on a scratch copy of the sample data. Listing columns: prefix and number 11-29,
/// description 31 (30), cost 62 (8), price 71 (8), bin 80 (6), qty 87 (5), ytd 114 (5).
/// </summary>
public class XrefTests
{
	/// <summary>
	/// Field initializers run in textual order, so the data folder is copied and made current
	/// before Xref is built.
	/// </summary>
	private readonly string dir = SampleData.Copy();
	private readonly Xref xref = new Xref();

	private static string col(string line, int start, int width)
	{
		// Padding keeps Substring from throwing on a short line, and Trim drops the column's fill.
		return line.PadRight(start + width).Substring(start, width).Trim();
	}

	private static string number(string line) { return col(line, 11, 19); }
	private static string description(string line) { return col(line, 31, 30); }
	private static string price(string line) { return col(line, 71, 8); }
	private static string bin(string line) { return col(line, 80, 6); }

	private string[] lookup(string pn)
	{
		return xref.lookup(pn, 1, false).Cast<string>().ToArray();
	}

	private string stockRecord(string pn)
	{
		// Stock keys are padded to 18 characters at the start of each record.
		return File.ReadAllLines(dir + "xref2inv.dat").Single(l => l.StartsWith(pn.PadRight(18)));
	}

	[Theory]
	[InlineData("OMC12345", "OMC 0012345", "GEARCASE SEAL", "12.50", "")]				// typed short
	[InlineData("OMC0012345", "OMC 0012345", "GEARCASE SEAL", "12.50", "A-01")]
	[InlineData("12-345", "MER 12-345", "WATER PUMP KIT", "39.95", "C-03")]			// Mercury group
	[InlineData("MER345", "MER 12-345", "WATER PUMP KIT", "39.95", "C-03")]
	[InlineData("MER12-345", "MER 12-345", "WATER PUMP KIT", "39.95", "C-03")]		// as the invoice shows it
	[InlineData("6E512345", "YAM 6E5-12345-00-00", "OIL FILTER", "14.00", "")]		// markup 1.40 on cost
	[InlineData("18-7020", "SIE 18-7020", "FUEL FILTER", "7.95", "B-02")]				// found by the prefix loop
	[InlineData("OMC0054321", "OMC 0054321", "SHOP IMPELLER KIT", "29.95", "A-02")]	// locked stock record
	[InlineData("XYZ999", "HUG XYZ999", "NOT IN CURRENT PRICE FILE.....", "NLA", "")]
	[InlineData("  ", "HUG", "NOT IN CURRENT PRICE FILE.....", "NLA", "")]					// blank
	public void LookupFirstLine(string pn, string num, string desc, string pr, string bn)
	{
		// The first listing line is the part asked for. An unfound or blank number still gives a
		// line, with the HUG prefix and NLA as its price.
		string first = lookup(pn)[0];
		Assert.Equal(new[] { num, desc, pr, bn }, new[] { number(first), description(first), price(first), bin(first) });
	}

	[Fact]
	public void LockedStockRecordOfAnotherPrefixMarksUpItsOwnCost()
	{
		// A locked YAM record (cost 8.00, list 12.00) before the end sentinel; markup YAM 1.40.
		string[] stock = File.ReadAllLines(dir + "xref2inv.dat");
		// The record goes in just before the last line, the end sentinel, and has its own cost
		// 8.00 and list 12.00.
		string locked = "YAM6E5-12345-00-00D-04  SHOP OIL FILTER                   8.00   12.00    3    0                    Y";
		File.WriteAllLines(dir + "xref2inv.dat", stock.Take(stock.Length - 1).Concat(new[] { locked, stock.Last() }));
		string first = lookup("6E512345")[0];
		// The price comes from the locked record's cost, not its list price: 8.00 x 1.40 = 11.20.
		Assert.Equal(new[] { "SHOP OIL FILTER", "11.20", "D-04" }, new[] { description(first), price(first), bin(first) });
	}

	[Theory]
	[InlineData("OMC0012345", "OMC 0012345|SIE 18-7005", "12.50|9.95")]					// distributor cross-reference
	[InlineData("OMC0011111", "OMC 0011111|OMC 0022222|OMC 0033333", "SS|SS|79.95")]		// supersede chain
	[InlineData("SIE18-7030", "SIE 18-7030|SIE 18-7020", "NLA|7.95")]						// supersede, other prefix
	[InlineData("SIE18-7010", "SIE 18-7010|OMC 0012345|SIE 18-7005", "15.00|12.50|9.95")]	// package
	[InlineData("OMC12345", "OMC 0012345|SIE 18-7005|OMC 0012345", "12.50|9.95|12.50")]
	public void LookupListing(string pn, string nums, string prices)
	{
		string[] lines = lookup(pn);
		Assert.Equal(nums, string.Join("|", lines.Select(number)));
		Assert.Equal(prices, string.Join("|", lines.Select(price)));
	}

	[Fact]
	public void LookupLineColumns()
	{
		Assert.Equal("OMC        OMC 0012345         GEARCASE SEAL                      6.25    12.50 A-01      10 TOP SHELF                3",
			lookup("OMC0012345")[0]);
	}

	[Fact]
	public void LookupSSGivesTheReplacement()
	{
		// lookupSS moves one step along the chain: 11111 gives 22222, not 33333. A number with no
		// replacement comes back unchanged.
		Assert.Equal("OMC0022222", xref.lookupSS("OMC0011111").Trim());
		Assert.Equal("SIE18-7020", xref.lookupSS("SIE18-7030").Trim());
		Assert.Equal("OMC0012345", xref.lookupSS("OMC0012345"));
		Assert.Equal("XYZ999", xref.lookupSS("XYZ999"));
	}

	[Theory]
	[InlineData("UPC012345678905")]
	[InlineData("012345678905")]
	public void UpcSearchFindsTheStockedPart(string upc)
	{
		string[] lines = xref.POS_upc_search(upc).Cast<string>().ToArray();
		Assert.Single(lines);
		Assert.Equal(new[] { "OMC 0012345", "12.50", "A-01" }, new[] { number(lines[0]), price(lines[0]), bin(lines[0]) });
	}

	[Fact]
	public void UpcSearchUnknown()
	{
		Assert.Empty(xref.POS_upc_search("UPC999999999999"));
	}

	[Fact]
	public void SellWritesQtyAndYtd()
	{
		xref.sell("OMC0012345", 2);
		string rec = stockRecord("OMC0012345");
		// Quantity 10 goes down to 8 and year-to-date 3 goes up to 5.
		Assert.Equal("    8    5", rec.Substring(70, 10));
	}

	[Fact]
	public void SellBelowZero()
	{
		long length = new FileInfo(dir + "xref2inv.dat").Length;
		xref.sell("SIE18-7020", 7);
		// 5 - 7 = -2, stored as a signed figure in the same width, so the file length does not
		// change and the listing shows -2.
		Assert.Equal("   -2    7", stockRecord("SIE18-7020").Substring(70, 10));
		Assert.Equal(length, new FileInfo(dir + "xref2inv.dat").Length);
		Assert.Equal("-2", col(lookup("SIE18-7020")[0], 87, 5));
	}

	[Fact]
	public void SellMercuryDropsTheGroup()
	{
		xref.sell("MER12-345", 1);
		// The sold number is written to the stock record under the MER345 key.
		Assert.Equal("    1    1", stockRecord("MER345").Substring(70, 10));
	}

	[Fact]
	public void SellUnstockedChangesNothing()
	{
		byte[] before = File.ReadAllBytes(dir + "xref2inv.dat");
		// A part with no stock record leaves the file byte for byte the same.
		xref.sell("OMC0033333", 1);
		Assert.Equal(before, File.ReadAllBytes(dir + "xref2inv.dat"));
	}

	[Fact]
	public void CrLfFilesWork()
	{
		// With CRLF endings each stock record takes 103 bytes, and record 2 is the one for
		// OMC0012345.
		foreach (string f in Directory.GetFiles(dir, "*.dat"))
			File.WriteAllText(f, File.ReadAllText(f).Replace("\n", "\r\n"));
		Assert.Equal("OMC 0012345|SIE 18-7005", string.Join("|", lookup("OMC0012345").Select(number)));
		xref.sell("OMC0012345", 1);
		string rec = File.ReadAllText(dir + "xref2inv.dat").Substring(2 * 103, 103);
		// Quantity 10 goes down to 9 and year-to-date 3 goes up to 4, and the record still ends in
		// CRLF.
		Assert.Equal("    9    4", rec.Substring(70, 10));
		Assert.EndsWith("N\r\n", rec);
	}

	[Fact]
	public void HelpListsThePrefixes()
	{
		string[] lines = xref.Help().Cast<string>().ToArray();
		// In each help line the prefix is at column 16, and the lines come in prefix order.
		Assert.Equal("MER OMC SIE UPC YAM", string.Join(" ", lines.Select(l => l.Substring(16, 3))));
		Assert.Equal("   1 03/01/2024 MER MERCURY    MERCURY MARINE                 P         ", lines[0]);
	}

	[Fact]
	public void FileCountsAndDate()
	{
		Assert.Equal("        11", Xref.PriceFileCount());
		Assert.Equal("         4", Xref.StockFileCount());
		Assert.Equal(File.GetLastWriteTime(dir + "xref2cat.dat").ToString("MM/dd/yyyy HH:mm:ss"), Xref.PriceFileDate());
	}

	[Fact]
	public void NewStockFileHasTheTwoSentinels()
	{
		// What Xref's constructor does when the user starts a new stock file.
		File.Delete(dir + "xref2inv.dat");
		HON_Bin bin = new HON_Bin(dir + "xref2inv.dat", "w");
		HON_Bin.createFile();
		bin.init18("                  ");
		HON_Bin.WritePart(bin);
		bin.init18("~~~~~~~~~~~~~~~~~~");
		HON_Bin.WritePart(bin);
		HON_Bin.closeFile();
		// Each record takes 102 bytes with LF endings, and the count of 0 shows that the two
		// sentinels are not counted.
		Assert.Equal(2 * 102, new FileInfo(dir + "xref2inv.dat").Length);
		Assert.Equal("         0", Xref.StockFileCount());
	}

	[Fact]
	public void SettingsAreReadAgain()
	{
		Assert.Equal("Lakeside Marine", xref.getCompanyName());
		File.WriteAllText(dir + "pos_settings.txt", "COMPANY=Harbor Boats\nHEADING=x\nMARKUP=OMC 1.60\n");
		Xref again = new Xref();
		Assert.Equal("Harbor Boats", again.getCompanyName());
		// A new Xref reads the settings again: 6.25 x 1.60 = 10.00. With no markup line for the
		// YAM prefix, that part no longer comes out at 14.00.
		Assert.Equal("10.00", price((string)again.lookup("OMC0012345", 1, false)[0]));
		Assert.Equal("15.95", price((string)again.lookup("6E512345", 1, false)[0]));
	}
}
