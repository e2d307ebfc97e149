using System;
using System.Collections;
using System.IO;
using System.Text;


/// <summary>
/// The distributor cross-reference: part number 18, cross-reference number 18, several records
/// per part number.
/// </summary>
public class Xref_DAT
	{
		private static string fileName;

		private string partNumber = HON_Files.fit("", 18);


		/// <summary>
		/// Constructor: remembers the cross-reference file for the static calls.
		/// </summary>
		public Xref_DAT(string filename, string mode)
		{
			fileName = filename;
		}


		public void setPartNumber(string partNumber)
		{
			this.partNumber = HON_Files.fit(partNumber, 18);
		}


		/// <summary>
		/// All cross-reference numbers of partNumber, in file order.
		/// </summary>
		private static ArrayList crossNumbers(string partNumber)
		{
			ArrayList found = new ArrayList();
			using (FileStream fs = HON_Files.openRead(fileName))
			{
				if (fs == null)
					return found;
				int length = HON_Files.recordLength(fs);
				long last = HON_Files.numRecords(fs, length) - 1;
				long r = HON_Files.findRecord(fs, length, partNumber, 0, last);
				if (r == -1)
					return found;
				// The search lands on any record of the key; step back to its first one.
				while ((r > 0) && HON_Files.fit(HON_Files.readRecord(fs, length, r - 1), 18).Equals(partNumber))
					r--;
				string record;
				while ((r <= last) && (record = HON_Files.fit(HON_Files.readRecord(fs, length, r), 36)).StartsWith(partNumber))
				{
					found.Add(record.Substring(18, 18));
					r++;
				}
			}
			return found;
		}


		/// <summary>
		/// Adds the cross-reference numbers of dat's part number to xref's stack.
		/// </summary>
		public static bool getPart(Xref_DAT dat, Xref xref)
		{
			ArrayList found = crossNumbers(dat.partNumber);
			foreach (string cross in found)
				xref.addToStack(cross);
			return found.Count > 0;
		}


		/// <summary>
		/// Adds the cross-reference numbers of dat's part number to xref's stack.
		/// </summary>
		public static bool getPartUPC(Xref_DAT dat, Xref xref)
		{
			return getPart(dat, xref);
		}


		/// <summary>
		/// The cross-reference numbers of a scanned UPC: dat's part number is looked up as "UPC"
		/// and its digits.
		/// </summary>
		public static ArrayList getPartUPC(Xref_DAT dat)
		{
			StringBuilder digits = new StringBuilder();
			foreach (char c in dat.partNumber)
			{
				if (char.IsDigit(c))
					digits.Append(c);
			}
			return crossNumbers(HON_Files.fit("UPC" + digits, 18));
		}
	}
