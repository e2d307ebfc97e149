using System;
using System.Globalization;
using System.IO;


/// <summary>
/// A stock record of the stock file (xref2inv.dat): part number 18, bin 6, description 30,
/// cost 8, list 8, qty 5, ytd 5, notes 20, lock 1. The first and last records are sentinels
/// (18 blanks and 18 "~"). The static calls work on one open stock file.
/// </summary>
public class HON_Bin
	{
		private const int recordWidth = 101;

		private static FileStream stockFile;

		// The stock file named in the last constructor, for createFile.
		private static string fileName;

		private string partNumber;
		private string bin;
		private string description;
		private float costPrice;
		private float listPrice;
		private int qty;
		private int ytd;
		private string notes;
		private string lockFlag;


		/// <summary>
		/// Constructor: names the stock file that createFile creates. It does not open or create
		/// the file.
		/// </summary>
		public HON_Bin(string filename, string mode)
		{
			fileName = filename;
			init18("");
		}


		/// <summary>
		/// Sets the part number and blanks every other field (lock "N").
		/// </summary>
		public void init18(string partNumber)
		{
			setPartNumber(partNumber);
			bin = HON_Files.fit("", 6);
			description = HON_Files.fit("", 30);
			costPrice = 0;
			listPrice = 0;
			qty = 0;
			ytd = 0;
			notes = HON_Files.fit("", 20);
			lockFlag = "N";
		}


		/// <summary>
		/// Opens the stock file for reading and writing; a missing file leaves none open.
		/// </summary>
		public static void openFile(string filename)
		{
			closeFile();
			if (File.Exists(filename))
				stockFile = new FileStream(filename, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite);
		}

		public static void closeFile()
		{
			if (stockFile != null)
			{
				stockFile.Close();
				stockFile = null;
			}
		}


		/// <summary>
		/// Creates an empty stock file (the one named in the constructor, else
		/// HON_Files.Directory + StockName) and leaves it open for WritePart.
		/// </summary>
		public static void createFile()
		{
			closeFile();
			string name = fileName ?? HON_Files.Directory + HON_Files.StockName;
			stockFile = new FileStream(name, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite);
		}


		/// <summary>
		/// Number of records in the open stock file, sentinels included.
		/// </summary>
		public static long NumRecords()
		{
			if (stockFile == null)
				return 0;
			return HON_Files.numRecords(stockFile, HON_Files.recordLength(stockFile));
		}

		private static long find(string partNumber, out int length)
		{
			length = HON_Files.recordLength(stockFile);
			return HON_Files.findRecord(stockFile, length, partNumber, 0, HON_Files.numRecords(stockFile, length) - 1);
		}


		/// <summary>
		/// Finds bin's part number in the open stock file and loads the record into bin. Xref
		/// passes false for the flag on every call.
		/// </summary>
		public static bool getPart(HON_Bin bin, bool flag)
		{
			if (stockFile == null)
				return false;
			int length;
			long r = find(bin.partNumber, out length);
			if (r == -1)
				return false;
			bin.load(HON_Files.readRecord(stockFile, length, r));
			return true;
		}


		/// <summary>
		/// Rewrites bin's record in place. Returns false when the part is not in the file.
		/// </summary>
		public static bool savePart(HON_Bin bin)
		{
			if (stockFile == null)
				return false;
			int length;
			long r = find(bin.partNumber, out length);
			if (r == -1)
				return false;
			byte[] record = HON_Files.ascii.GetBytes(bin.record());
			stockFile.Position = r * length;
			stockFile.Write(record, 0, record.Length);
			stockFile.Flush();
			return true;
		}


		/// <summary>
		/// Appends bin as a new record at the end of the open stock file.
		/// </summary>
		public static bool WritePart(HON_Bin bin)
		{
			if (stockFile == null)
				return false;
			byte[] record = HON_Files.ascii.GetBytes(bin.record() + HON_Files.newLine(stockFile));
			stockFile.Position = stockFile.Length;
			stockFile.Write(record, 0, record.Length);
			stockFile.Flush();
			return true;
		}


		private void load(string record)
		{
			record = HON_Files.fit(record, recordWidth);
			partNumber = record.Substring(0, 18);
			bin = record.Substring(18, 6);
			description = record.Substring(24, 30);
			costPrice = HON_Files.parseFloat(record.Substring(54, 8));
			listPrice = HON_Files.parseFloat(record.Substring(62, 8));
			qty = HON_Files.parseInt(record.Substring(70, 5));
			ytd = HON_Files.parseInt(record.Substring(75, 5));
			notes = record.Substring(80, 20);
			lockFlag = record.Substring(100, 1);
		}

		private string record()
		{
			return partNumber + bin + description + HON_Files.format8(costPrice) + HON_Files.format8(listPrice)
				+ format5(qty) + format5(ytd) + notes + lockFlag;
		}


		/// <summary>
		/// A quantity as 5 characters; values beyond -9999..99999 are held at those bounds.
		/// </summary>
		private static string format5(int value)
		{
			value = Math.Max(-9999, Math.Min(99999, value));
			return value.ToString(CultureInfo.InvariantCulture).PadLeft(5);
		}


		public void setPartNumber(string partNumber)
		{
			this.partNumber = HON_Files.fit(partNumber, 18);
		}

		public string getBin()
		{
			return bin;
		}

		public string getDescription()
		{
			return description;
		}

		public float getCostPrice()
		{
			return costPrice;
		}

		public string get8CostPriceString()
		{
			return HON_Files.format8(costPrice);
		}

		public float getListPrice()
		{
			return listPrice;
		}

		public int getQty()
		{
			return qty;
		}

		public void setQty(int qty)
		{
			this.qty = qty;
		}

		public string get5QtyString()
		{
			return format5(qty);
		}

		public int getYTD()
		{
			return ytd;
		}

		public void setYTD(int ytd)
		{
			this.ytd = ytd;
		}

		public string get5YTDString()
		{
			return format5(ytd);
		}

		public string getNotes()
		{
			return notes;
		}

		/// <summary>
		/// "Y" when the shop's description and prices override the catalog's.
		/// </summary>
		public string getLock()
		{
			return lockFlag;
		}
	}
