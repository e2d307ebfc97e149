using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;


/// <summary>
/// The data folder, the file names, the shop's settings (company name and markups) and the
/// record reading shared by the data-file classes.
/// </summary>
public class HON_Files
	{
		/// <summary>
		/// Folder of the stock file and the shop's own files; ends with a separator.
		/// </summary>
		public static string Directory = @"c:\ixvovo\";

		/// <summary>
		/// Folder of the catalog, cross-reference and prefix files; ends with a separator.
		/// </summary>
		public static string Directory2 = @"c:\ixvovo\";

		public const string PriceName = "xref2cat.dat";
		public const string StockName = "xref2inv.dat";
		public const string SettingsName = "pos_settings.txt";

		public static string CompanyName = "";

		// Prefix to markup factor, from the MARKUP= lines of the settings file.
		private static Dictionary<string, float> markups = new Dictionary<string, float>();

		internal static ASCIIEncoding ascii = new ASCIIEncoding();


		/// <summary>
		/// Constructor: reads the settings file in Directory.
		/// </summary>
		public HON_Files()
		{
			string companyName = "";
			Dictionary<string, float> newMarkups = new Dictionary<string, float>();
			string fileName = Directory + SettingsName;

			if (File.Exists(fileName))
			{
				foreach (string line in File.ReadAllLines(fileName, Encoding.ASCII))
				{
					int equals = line.IndexOf('=');
					if (equals == -1)
						continue;
					string key = line.Substring(0, equals).Trim().ToUpper();
					string value = line.Substring(equals + 1).Trim();

					if (key.Equals("COMPANY"))
					{
						companyName = value;
					}
					else if (key.Equals("MARKUP"))
					{
						// MARKUP=PRE 1.40
						string[] parts = value.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
						float markup;
						if ((parts.Length == 2) && float.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out markup))
							newMarkups[parts[0].ToUpper()] = markup;
					}
				}
			}
			CompanyName = companyName;
			markups = newMarkups;
		}


		/// <summary>
		/// The shop's price as 8 characters: cost times the prefix's markup when the settings
		/// give one, else the list price; "     NLA" when that is 0.
		/// </summary>
		public static string get8CustomPriceString(string prefix, float cost, float list)
		{
			float price = list;
			float markup;
			if (markups.TryGetValue(prefix, out markup))
				price = cost * markup;
			if (price == 0)
				return "     NLA";
			return string.Format(CultureInfo.InvariantCulture, "{0,8:F2}", price);
		}


		/// <summary>
		/// Cuts or blank-pads s to width characters.
		/// </summary>
		internal static string fit(string s, int width)
		{
			if (s == null)
				s = "";
			return s.PadRight(width).Substring(0, width);
		}

		internal static float parseFloat(string s)
		{
			float result;
			float.TryParse(s.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out result);
			return result;
		}

		internal static int parseInt(string s)
		{
			int result;
			int.TryParse(s.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out result);
			return result;
		}

		internal static string format8(float value)
		{
			return string.Format(CultureInfo.InvariantCulture, "{0,8:F2}", value);
		}


		/// <summary>
		/// Opens a data file for reading, or returns null when it is missing or not named yet.
		/// </summary>
		internal static FileStream openRead(string fileName)
		{
			if (!File.Exists(fileName))
				return null;
			return new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
		}


		/// <summary>
		/// Record length including the line end: the position of the first '\n' plus 1, or 0
		/// when the file holds no complete record.
		/// </summary>
		internal static int recordLength(FileStream fs)
		{
			byte[] buffer = new byte[1024];
			fs.Position = 0;
			int n = fs.Read(buffer, 0, buffer.Length);
			return Array.IndexOf(buffer, (byte)'\n', 0, n) + 1;
		}

		internal static long numRecords(FileStream fs, int length)
		{
			if (length == 0)
				return 0;
			return fs.Length / length;
		}

		/// <summary>
		/// Number of records in a data file; 0 when it is missing.
		/// </summary>
		internal static long countRecords(string fileName)
		{
			using (FileStream fs = openRead(fileName))
			{
				if (fs == null)
					return 0;
				return numRecords(fs, recordLength(fs));
			}
		}


		/// <summary>
		/// The line end a new record should get: "\r\n" when the file already uses it.
		/// </summary>
		internal static string newLine(FileStream fs)
		{
			int length = recordLength(fs);
			if (length > 1)
			{
				fs.Position = length - 2;
				if (fs.ReadByte() == '\r')
					return "\r\n";
			}
			return "\n";
		}


		/// <summary>
		/// Reads record r without its line end.
		/// </summary>
		internal static string readRecord(FileStream fs, int length, long r)
		{
			byte[] buffer = new byte[length];
			fs.Position = r * length;
			int n = 0;
			int read;
			while ((n < length) && ((read = fs.Read(buffer, n, length - n)) > 0))
				n += read;
			return ascii.GetString(buffer, 0, n).TrimEnd('\r', '\n');
		}


		/// <summary>
		/// Binary search between records low and high for the record whose first key.Length
		/// characters equal key. Returns its record number, or -1.
		/// </summary>
		internal static long findRecord(FileStream fs, int length, string key, long low, long high)
		{
			while (low <= high)
			{
				long mid = (low + high) / 2;
				string recordKey = fit(readRecord(fs, length, mid), key.Length);
				int compare = string.CompareOrdinal(recordKey, key);
				if (compare == 0)
					return mid;
				if (compare < 0)
					low = mid + 1;
				else
					high = mid - 1;
			}
			return -1;
		}
	}
