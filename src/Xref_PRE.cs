using System;
using System.IO;


/// <summary>
/// The prefix file: prefix 3, short company name 10, company name 30, date 10 (MM/dd/yyyy),
/// update codes 10. Record 0 (blank) and the last record ("~~~") are sentinels.
/// </summary>
public class Xref_PRE
	{
		private static string fileName;

		private string prefix = "   ";
		private string shortCompanyName = HON_Files.fit("", 10);
		private string companyName = HON_Files.fit("", 30);
		private string date = HON_Files.fit("", 10);
		private string updateCodes = HON_Files.fit("", 10);


		/// <summary>
		/// Constructor: remembers the prefix file for the static calls.
		/// </summary>
		public Xref_PRE(string filename, string mode)
		{
			fileName = filename;
		}


		/// <summary>
		/// Number of records in the prefix file, sentinels included.
		/// </summary>
		public static long NumRecords()
		{
			return HON_Files.countRecords(fileName);
		}

		private void load(string record)
		{
			record = HON_Files.fit(record, 63);
			prefix = record.Substring(0, 3);
			shortCompanyName = record.Substring(3, 10);
			companyName = record.Substring(13, 30);
			date = record.Substring(43, 10);
			updateCodes = record.Substring(53, 10);
		}


		/// <summary>
		/// Makes the record of prefix p current. Returns false, leaving the current record,
		/// when p is not a prefix; the sentinels are not prefixes.
		/// </summary>
		public bool validPrefix(string p)
		{
			using (FileStream fs = HON_Files.openRead(fileName))
			{
				if (fs == null)
					return false;
				int length = HON_Files.recordLength(fs);
				long r = HON_Files.findRecord(fs, length, HON_Files.fit(p, 3), 1, HON_Files.numRecords(fs, length) - 2);
				if (r == -1)
					return false;
				load(HON_Files.readRecord(fs, length, r));
				return true;
			}
		}


		/// <summary>
		/// Makes record r current and returns this object.
		/// </summary>
		public Xref_PRE getRecord(int r)
		{
			using (FileStream fs = HON_Files.openRead(fileName))
			{
				if (fs != null)
				{
					int length = HON_Files.recordLength(fs);
					if ((r >= 0) && (r < HON_Files.numRecords(fs, length)))
						load(HON_Files.readRecord(fs, length, r));
				}
			}
			return this;
		}


		public string getPrefix()
		{
			return prefix;
		}

		public string getShortCompanyName()
		{
			return shortCompanyName;
		}

		public string getCompanyName()
		{
			return companyName;
		}

		public string getDate()
		{
			return date;
		}

		public string getUpdateCodes()
		{
			return updateCodes;
		}
	}
