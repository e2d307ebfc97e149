using System;
using System.IO;


/// <summary>
/// The catalog (price file): key 18 (prefix 3 + number 15), description 30, cost 8, list 8.
/// </summary>
public class Xref_CAT
	{
		private const int keyLength = 18;

		private static string fileName;

		private string partNumber = HON_Files.fit("", keyLength);
		private string description = HON_Files.fit("", 30);
		private string costPrice = HON_Files.fit("", 8);
		private string listPrice = HON_Files.fit("", 8);


		/// <summary>
		/// Constructor: remembers the catalog file for the static calls.
		/// </summary>
		public Xref_CAT(string filename, string mode)
		{
			fileName = filename;
		}


		/// <summary>
		/// Number of records in the catalog file.
		/// </summary>
		public static long NumRecords()
		{
			return HON_Files.countRecords(fileName);
		}


		/// <summary>
		/// Finds cat's part number and loads the record into cat. Returns false, leaving cat as
		/// it was, when it is not in the file.
		/// </summary>
		public static bool getPart(Xref_CAT cat)
		{
			using (FileStream fs = HON_Files.openRead(fileName))
			{
				if (fs == null)
					return false;
				int length = HON_Files.recordLength(fs);
				long r = HON_Files.findRecord(fs, length, cat.partNumber, 0, HON_Files.numRecords(fs, length) - 1);
				if (r == -1)
					return false;
				string record = HON_Files.fit(HON_Files.readRecord(fs, length, r), 64);
				cat.partNumber = record.Substring(0, 18);
				cat.description = record.Substring(18, 30);
				cat.costPrice = record.Substring(48, 8);
				cat.listPrice = record.Substring(56, 8);
				return true;
			}
		}


		public void setPartNumber(string partNumber)
		{
			this.partNumber = HON_Files.fit(partNumber, keyLength);
		}

		public string getPartNumber()
		{
			return partNumber;
		}

		public void setDescription(string description)
		{
			this.description = HON_Files.fit(description, 30);
		}

		public string getDescription()
		{
			return description;
		}

		public void setCostPrice(string costPrice)
		{
			this.costPrice = HON_Files.fit(costPrice, 8);
		}

		/// <summary>
		/// The cost as stored, 8 characters.
		/// </summary>
		public string getCostPrice()
		{
			return costPrice;
		}

		public float getCostPriceFloat()
		{
			return HON_Files.parseFloat(costPrice);
		}

		public void setListPrice(string listPrice)
		{
			this.listPrice = HON_Files.fit(listPrice, 8);
		}

		public float getListPriceFloat()
		{
			return HON_Files.parseFloat(listPrice);
		}


		/// <summary>
		/// True when the description ("->number") names the part that supersedes this one.
		/// </summary>
		public bool Superseded
		{
			get { return description.StartsWith("->"); }
		}


		/// <summary>
		/// The superseding part with this part's prefix, 18 characters.
		/// </summary>
		public string getSupersede()
		{
			// The number ends at the first blank after the arrow, so text may follow it.
			string number = description.Substring(2, 15);
			int blank = number.IndexOf(' ');
			if (blank != -1)
				number = number.Substring(0, blank);
			return HON_Files.fit(partNumber.Substring(0, 3) + number, keyLength);
		}
	}
