using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Windows.Forms;


/// <summary>
/// Holds the lookup stack of 18-character keys (3-character prefix plus part number) and builds the
/// display lines for a part search across the price, distributor, prefix and stock files.
/// </summary>
public class Xref
    {
        private const int stackMax = 999;
        internal Xref_CAT myCAT;
        internal Xref_DAT myDAT;
        internal Xref_PRE myPRE;
        internal HON_Bin myBIN;
        internal HON_Files myHON_Files;
        internal string cat_filename = "xref2cat.dat";
        internal string dat_filename = "xref2dat.dat";
        internal string pre_filename = "xref2pre.dat";
		internal string bin_filename = "xref2inv.dat";
		internal ASCIIEncoding ascii = new ASCIIEncoding();



        /// <summary>
        /// The stack has room for 999 entries. addToStack stops at stackMax, but insertInStack has
        /// no bound check.
        /// </summary>
        public string[] stack = new string[stackMax];
        private int stackPointer = -1;
        private int stackSize = 0;
		internal ArrayList multiList1 = new ArrayList();

		private int multiListLine;

        /// <summary>
        /// Constructor: instantiates the database classes.
        /// </summary>
        public Xref()
        {
			myHON_Files = new HON_Files();

			cat_filename = HON_Files.Directory2 + cat_filename;
            dat_filename = HON_Files.Directory2 + dat_filename;
            pre_filename = HON_Files.Directory2 + pre_filename;
            bin_filename = HON_Files.Directory + bin_filename;

            myCAT = new Xref_CAT(cat_filename, "r");
            myDAT = new Xref_DAT(dat_filename, "r");
            myPRE = new Xref_PRE(pre_filename, "r");
			myBIN = new HON_Bin(bin_filename, "w");

			// The check runs after HON_Bin is built. Choosing "Yes" creates the stock file with a
			// blank record and a "~" record, which serve as the lowest and highest keys.
			// StockFileCount subtracts these two records.
			if (System.IO.File.Exists(bin_filename) == false)
			{
				DialogResult result = MessageBox.Show("If you are running this program for the first time, you will get this message and you need to click Yes below to get started building your inventory.\r\n\r\nIf you get this message when you are not expecting it, you should call Lakeside Marine at (555) 555-0100.  \r\n\r\nDo you want to start a new blank Inventory File?  ", "Welcome to XREF with Inventory!", MessageBoxButtons.YesNo);
				switch (result)
				{
					case DialogResult.Yes:
						HON_Bin.createFile();
						myBIN.init18("                  ");
						HON_Bin.WritePart(myBIN);
						myBIN.init18("~~~~~~~~~~~~~~~~~~");
						HON_Bin.WritePart(myBIN);
						HON_Bin.closeFile();
						break;
					case DialogResult.No:
						break;
					default:
						break;
				}
			}
        }

		/// <summary>
		/// Returns the Help Screen, which is a list of PreFixes.
		/// </summary>
		/// <returns>returns an ArrayList of Strings containing the prefixes</returns>
		public virtual ArrayList Help()
		{
			int j=0;
			multiList1.Clear();
			// Records 0 and NumRecords-1 are skipped and never listed.
			for (int r=1;r<Xref_PRE.NumRecords()-1;r++)
			{
				j++;
				myPRE = myPRE.getRecord(r);
				multiList1.Add(j.ToString().PadLeft(4) + ' ' + myPRE.getDate() + ' ' + myPRE.getPrefix()
						   + ' ' + myPRE.getShortCompanyName() + ' ' +
							myPRE.getCompanyName() + ' ' +
							myPRE.getUpdateCodes());
			}
			return multiList1;
		}


		/// <summary>
		/// Returns the timestamp associated with the CATLGN.DAT file,
		/// i.e. the last time the Price File was modified.
		/// </summary>
		/// <returns>String timestamp</returns>
		public static string PriceFileDate()
		{
			DateTime myDT;
			try
			{
				// GetLastWriteTime gives a 1601 date, not an exception, for a missing file.
				if (!System.IO.File.Exists(HON_Files.Directory + HON_Files.PriceName))
					throw new FileNotFoundException();
				myDT = System.IO.File.GetLastWriteTime(
					HON_Files.Directory + HON_Files.PriceName);
			}
			catch (IOException)
			{
				// When the file is missing, the current time is shown instead of a file date.
				myDT = System.DateTime.Now;
				MessageBox.Show("The Price File could not be located.  Perhaps you have moved some files around on your computer. ", "Price File Not Found", MessageBoxButtons.OK);
			}
			return myDT.ToString("MM/dd/yyyy HH:mm:ss");
		}


		/// <summary>
		/// Returns the DateTime associated with the CATLGN.DAT file,
		/// i.e. the last time the Price File was modified.
		/// </summary>
		/// <returns>DateTime myDT</returns>
		public static DateTime PriceFileDT()
		{
			DateTime myDT;
			try
			{
				// GetLastWriteTime gives a 1601 date, not an exception, for a missing file.
				if (!System.IO.File.Exists(HON_Files.Directory + HON_Files.PriceName))
					throw new FileNotFoundException();
				myDT = System.IO.File.GetLastWriteTime(
					HON_Files.Directory + HON_Files.PriceName);
			}
			catch (IOException)
			{
				myDT = System.DateTime.Now;
				MessageBox.Show("The Price File could not be located.  Perhaps you have moved some files around on your computer. ", "Price File Not Found", MessageBoxButtons.OK);
			}
			return myDT;
		}


		/// <summary>
		/// Returns the timestamp associated with the STOCK.BIN file,
		/// i.e. the last time the stock file was modified.
		/// </summary>
		/// <returns>String timestamp</returns>
		public static string StockFileDate()
		{
			DateTime myDT;
			try
			{
				// GetLastWriteTime gives a 1601 date, not an exception, for a missing file.
				if (!System.IO.File.Exists(HON_Files.Directory + HON_Files.StockName))
					throw new FileNotFoundException();
				myDT = System.IO.File.GetLastWriteTime(
					HON_Files.Directory + HON_Files.StockName);
			}
			catch (IOException)
			{
				myDT = System.DateTime.Now;
				MessageBox.Show("The Stock File could not be located.  Perhaps you have moved some files around on your computer. ", "Stock File Not Found", MessageBoxButtons.OK);
			}
			return myDT.ToString("MM/dd/yyyy HH:mm:ss");
		}



		/// <summary>
		/// Returns the count of number of PartNumber records in
		/// CATLGN.DAT file.
		/// </summary>
		/// <returns>String count</returns>
		public static string PriceFileCount() 
		{
			return string.Format("{0,10:N0}",Xref_CAT.NumRecords());
		}


		/// <summary>
		/// Returns the count of number of PartNumber records in
		/// Stock.bin file (Inventory).
		/// </summary>
		/// <returns>String count</returns>
		public static string StockFileCount() 
		{
			HON_Bin.openFile(HON_Files.Directory + HON_Files.StockName);
			string temp;
			// The two sentinel records written at creation are not counted as stock.
			long stock_count = HON_Bin.NumRecords() - 2L;
			temp = string.Format("{0,10:N0}", stock_count);
			HON_Bin.closeFile();
			return temp;
		}


        /// <summary>
        /// Adds a PartNumber to the end of the LookupList (held on a Stack).
        /// </summary>
        /// <param name="partNumber"></param>
        public void addToStack(string partNumber)
        {
            bool found = false;
            int i = 0;

            // Keys are blank-padded or cut to exactly 18 characters so that equality checks match
            // stored keys. Duplicates are ignored, which also stops supersede loops.
            partNumber = partNumber + "                  ";
            partNumber = partNumber.Substring(0,18);
            while ((i < stackSize) && (!found))
            {
                if (stack[i].Equals(partNumber))
                    found = true;
                else
                {
                    i++;
                }
            }
            if ((!found) && (stackSize < stackMax))
            {
                stack[stackSize] = partNumber;
                stackSize++;
            }
        }


		/// <summary>
		/// Inserts a partNumber directly behind the number
		/// currently being searched.  This allows for nested
		/// superseding/replacement 
		/// </summary>
		/// <param name="partNumber"></param>
		/// <param name="stackPlace"></param>
		public void insertInStack(string partNumber, int stackPlace)
		{
			bool found = false;
			int i = 0;

			partNumber = partNumber + "                  ";
			partNumber = partNumber.Substring(0,18);
			// The same duplicate rule applies here. Without it, two parts that supersede each
			// other would be searched forever.
			while ((i < stackSize) && (!found))
			{
				if (stack[i].Equals(partNumber))
					found = true;
				else
				{
					i++;
				}
			}
			if (!found)
			{
				i = stackSize;
				// Later entries shift down one slot, keeping their order, so the new number is
				// searched right after position stackPlace - 1.
				while (i > stackPlace)
				{
					stack[i] = stack[i-1];
					i = i-1;
				}
				stack[stackPlace] = partNumber;
				stackSize++;
			}
		}


		/// <summary>
		/// Returns the company name.
		/// </summary>
		/// <returns>Company Name</returns>
		public string getCompanyName()
		{
			return HON_Files.CompanyName;
		}


		/// <summary>
		/// Finds a company name match given a prefix:  Only valid prefixes.
		/// Returns in form:   Company Name
		/// </summary>
		/// <param name="inStr"></param>
		/// <returns></returns>
		public string vlookup(string inStr)
		{
			string temp;
			if (myPRE.validPrefix(inStr))
				temp = myPRE.getShortCompanyName();
			else
				temp = inStr + ".......";
			return temp;
		}

		

		/// <summary>
		/// Joins prefix and part number with a hyphen and pads the result to 14 characters.
		/// </summary>
		/// <param name="prefix"></param>
		/// <param name="partnumber"></param>
		/// <returns></returns>
		public virtual string trimmedMerc14(string prefix, string partnumber)
		{
			string result;

			// With a blank prefix no hyphen is added, for example ("", "345") gives "345" padded
			// to 14.
			if (prefix.Trim().Equals(""))
				result = partnumber.Trim();

			else
				result = prefix.Trim() + '-' + partnumber.Trim();

			result = result.PadRight(14);
			return result;
		}

		/// <summary>
		/// Searches order of catalog entry priority for the entry
		/// </summary>
		/// <param name="level">Levels: 1=deep search 2=superceeded only</param>
		/// <param name="reverseSupersede">Search from the bottom</param>
		private void search(int level, bool reverseSupersede)
		{
			string constraintString = "-ACM-BRP-CAT-CHA-CRU-CUM-ENG-HON-HUG-IND-KAW-KOH-MER-MIN-NGK-OMC-ONA-PCM-POL-SUZ-TEL-TOH-UFL-UPC-VOL-WES-YAM-YAN-MCD-DON-303-"
										 + "ABC-ACR-AIR-AND-AQL-ARR-ASA-ASC-ATC-ATT-ATW-BAS-BBI-BEN-BKM-BLF-BOB-BRY-BSS-BTR-BUA-BUK-CAL-CAM-CAN-"
										 + "CEN-CEQ-CGL-CIP-CMM-CMP-COR-CRC-CRT-CRV-DAV-DMX-DUA-ENC-ESR-EVE-EXT-EZY-FBY-FIA-FLO-FPC-GEM-GLC-GOL-HAM-HAN-HAR-HAW-HEL-HHM-ICO-IDE-IMM-"
										 + "IPT-JEL-JIF-KAS-KFT-KID-KOP-KWI-LCV-LEI-LEN-LEW-LIL-LLI-LTI-LUM-MCG-MEG-MFI-MLC-MLI-MMC-MMM-MOE-MPC-MPI-MTP-MUL-NAV-OJP-OPT-ORI-PCI-PFM-PIE-PRC-PTX-PVL-RAM-"
										 + "ROG-ROD-RUL-S&O-SAS-SCA-SFM-SHA-SHU-SIS-SKE-SMT-SOC-SPR-SSM-STA-STB-SWO-T&R-TAC-TAY-TDE-TEX-THE-THM-TLI-TMP-TOO-TRE-TRI-TRP-UAC-UCF-WEM-WOC-ZFM-";
			multiListLine = 0;
			string partNo;						

			// This is the prefix clean and initial part number on which the search was performed
			partNo =  stack[0];
			string fp = partNo.Substring(0, 3);

			// Used for detecting valid stack places
			int additionalInfoLine = Xref.stackMax;
			int distributorSeekLine = Xref.stackMax;
			int originalSeekLine = 0;
			int packagesFound = 0;

			// Prices to be found
			string bin;
			string description;
			float costPrice, listPrice;
			string qty;
			string notes;
			string ytd;
			string lockFlag;
			string noResultPhrase = "NOT IN CURRENT PRICE FILE.....";
			string customPrice;
			string distPrepouts = "     NLA";
			customPrice = "     NLA";

			bool summed = false;				// Tells us if we got a actual result
			
			bool isFirst = false;
			
			HON_Bin.openFile(HON_Files.Directory + HON_Files.StockName);
			multiList1.Clear();

		 /*    Part I: Stacked Searching
			  We search the stack, managed and updated by the catSearch method, 
			  for part numbers.  We push thenew results to the end of the stack 
			  (bottom stackpointer += 1) with the catSearch method 
			  ("supersede" constraint" included) and then search again with the 
			  new part number at the new spot pointed to with stackPointer. 
			  We continue to do this until stackPointer = stackSize -- i.e. the 
			  work has been done on the last element in the stack.
			*/

			do
			{
				
				partNo = stack[stackPointer];

				// catPre and catPart represent the xref database prefix and the part number within the current record
				string catPre = partNo.Substring(0,3);
				string catPart = partNo.Substring(3);

				myBIN.setPartNumber(partNo);

				// Finds the bin, description, cost (stock), list (stock) using the BIN file if possible
				if (HON_Bin.getPart(myBIN, false))
				{

					bin = myBIN.getBin();
					description = myBIN.getDescription();
					noResultPhrase = myBIN.getDescription();

					costPrice = myBIN.getCostPrice();
					listPrice = myBIN.getListPrice();
					qty = myBIN.get5QtyString();
					notes = myBIN.getNotes();
					ytd = myBIN.get5YTDString();
					lockFlag = myBIN.getLock();

					distPrepouts = myBIN.get8CostPriceString();
					customPrice = HON_Files.get8CustomPriceString(catPre, costPrice, listPrice);

				}
				else				// Create a null record to display to user
				{

					myBIN.init18(partNo);
					bin = "      ";
					description = "NOT IN CURRENT STOCK FILE.....";
	
					costPrice = 0;
					listPrice = 0;
					qty = "     ";
					notes = "                    ";
					ytd = "     ";
					lockFlag = "N";
						
				}


				//  Prefixes outside the constraint list: packages are followed
				//  before the distributor search is done on the stack.
				if (constraintString.IndexOf("-" + catPre + "-") == -1)
				{
					
					if (stackPointer < 1)
					{
						isFirst = true;
					}

					// Search on the part number as it is was entered (partNo)
					myCAT.setPartNumber(partNo);
					if ((Xref_CAT.getPart(myCAT)))
					{
						// A stock record with lock "Y" overrides the catalog description and
						// prices with the shop's own values.
						if (lockFlag.Equals("Y"))
						{
							noResultPhrase = description;
							distPrepouts = myBIN.get8CostPriceString();
							customPrice = HON_Files.get8CustomPriceString(catPre, costPrice, listPrice);
							
						}
						else
						{
							noResultPhrase = myCAT.getDescription();
							distPrepouts = myCAT.getCostPrice();
							customPrice = HON_Files.get8CustomPriceString(catPre, myCAT.getCostPriceFloat(), myCAT.getListPriceFloat());
						}

						multiList1.Add(vlookup(catPre) + ' ' + catPre + ' ' +
							myCAT.getPartNumber().Substring(3) + ' ' +
							noResultPhrase + ' ' +
							distPrepouts + ' ' +
							customPrice + ' ' +
							bin + ' ' +
							qty + ' ' +
							notes + ' ' +
							ytd);

						multiListLine++;

						// Search on packages
						if (myCAT.getDescription().Substring(0, 2).Equals("->"))
						{
							// A "->" description marks a supersede or package. The 15 characters
							// after the arrow are the new number and keep the current prefix. The
							// new number is inserted right after the current entry so it is
							// searched next, which gives a depth-first chain.
							insertInStack(catPre + myCAT.getDescription().Substring(2, 15), stackPointer+1);
							packagesFound++;
						}
						// A ">>" description carries a full 18-character number, prefix included,
						// so no prefix is added here.
						if (myCAT.getDescription().Substring(0, 2).Equals(">>"))
						{
							insertInStack(myCAT.getDescription().Substring(2, 18), stackPointer+1);
							packagesFound++;
						}
					}
					
					// Part was not found at this level
					else
					{
						multiList1.Add(vlookup(catPre) + ' ' + catPre + ' ' + partNo.Substring(3) + ' ' +
							noResultPhrase + ' ' +
							distPrepouts + ' ' +
							customPrice + ' ' +
							bin + ' ' +
							qty + ' ' +
							notes + ' ' +
							ytd );

						multiListLine++;
					}

					// Return to normal depth in the tree
					if (((stackPointer == packagesFound) && (level == 1)) 
										|| ((stackPointer == packagesFound) && (level == 2)) 
											|| ((stackPointer < 2) && (isFirst != false) && (level == 2)) || (level == 3))
					{
						myDAT.setPartNumber(stack[stackPointer]);
						Xref_DAT.getPart(myDAT, this);
						distributorSeekLine = stackSize;
					}
					
					// Return to a short supersede/replace search: Return EVERYTHING in OEM/Landside
					else if (level == 2)
					{
						myDAT.setPartNumber(stack[stackPointer]);
						Xref_DAT.getPartUPC(myDAT, this);
						distributorSeekLine = stackSize;
					}
				}

				// Prefixes in the constraint list
				else
				{

					// Because parts can be summed on the line above, we set an output variable = false.
					summed = false;

					//================
					// OMC
					//===============
					if (catPre.Equals("OMC"))
					{
						
						string omcPart = partNo.Substring(3).Trim();
						if (omcPart.Length < 7)
						{
							omcPart = "0000000" + omcPart;
							omcPart = omcPart.Substring(omcPart.Length - 7);
						}
						if (omcPart.Length > 7)
						{
							omcPart = omcPart.Substring(0,7);
						}

						// Run the distributor search -- necessary to be distributor specific!
						if (((level == 1) && (stackPointer == originalSeekLine)) || ((level == 1)  && (!(constraintString.IndexOf("-" + fp + "-") != -1)) && (stackPointer < distributorSeekLine)) || ((level == 2) || (level == 3)))
						{
							partNo = "OMC" + omcPart + "               ";
							partNo = partNo.Substring(0, 18);
							myDAT.setPartNumber(partNo);
							Xref_DAT.getPart(myDAT, this);
						}

						// We did end up in the searching stack
						if (catSearch("OMC", omcPart + "        "))
						{
							if (lockFlag.Equals("Y"))
							{
								noResultPhrase = description;
								distPrepouts = myBIN.get8CostPriceString();
								customPrice = HON_Files.get8CustomPriceString(catPre, costPrice, listPrice);
							}
							else
							{
								noResultPhrase = myCAT.getDescription();
								distPrepouts = myCAT.getCostPrice();
								customPrice = HON_Files.get8CustomPriceString(catPre, myCAT.getCostPriceFloat(), myCAT.getListPriceFloat());
							}

							// Superseded
							if (myCAT.getDescription().Substring(0,2).Equals("->"))
							{
								multiList1.Add(vlookup(catPre) + ' ' + catPre + ' ' +
									myCAT.getPartNumber().Substring(3) + ' ' +
									noResultPhrase + ' ' +
									"      SS" + ' ' +
									"      SS" + ' ' +
									bin + ' ' +
									qty + ' ' +
									notes + ' ' +
									ytd);

								multiListLine++;
								summed = true;
								// Each supersede found moves originalSeekLine forward, so the
								// replacement number also gets its distributor search at level 1.
								originalSeekLine++;
								// OMC numbers are seven characters, so only seven characters after
								// the "->" are taken as the replacement.
								insertInStack("OMC" + myCAT.getDescription().Substring(2, 7), stackPointer + 1);
							}
							else			// NOT SUPERSEDE BUT STILL OEM
							{

								multiList1.Add(vlookup(catPre) + ' ' + catPre + ' ' +
									myCAT.getPartNumber().Substring(3) + ' ' +
									noResultPhrase + ' ' +
									distPrepouts + ' ' +
									customPrice + ' ' +
									bin + ' ' +
									qty + ' ' +
									notes + ' ' +
									ytd);

								multiListLine++;
								if (reverseSupersede)
								{

								}
							}
						}
						else		// NOT OEM
						{
							multiList1.Add(vlookup(catPre) + ' ' + catPre + ' ' + omcPart + "        " + ' ' +
								noResultPhrase + ' ' +
								distPrepouts + ' ' +
								customPrice + ' ' +
								bin + ' ' +
								qty + ' ' +
								notes + ' ' +
								ytd);
							multiListLine++;
						}
					}

					//================
					// Mercury
					//================
					else if (catPre.Equals("MER"))
					{
						// Run the distributor search -- necessary to be distributor specific!
						if (((level == 1) && (stackPointer == originalSeekLine)) || ((level == 1) && (!(constraintString.IndexOf("-" + fp + "-") != -1)) && (stackPointer < distributorSeekLine)) || ((level == 2) || (level == 3)))
						{
							myDAT.setPartNumber(stack[stackPointer]);
							Xref_DAT.getPart(myDAT, this);
						}

						// See if the non-supersede 14-character version is there
						myCAT.setPartNumber(stack[stackPointer]);
						if (Xref_CAT.getPart(myCAT))
						{
								// Yes, we are in Mercury Supersede hell
								if (myCAT.getDescription().Substring(0, 2).Equals("->"))
								{
									summed = true;
									originalSeekLine++;
									// Mercury descriptions keep the display text in characters 0
									// to 25 and the 4-character group prefix at 26 to 29.
									// trimmedMerc14 joins the group and the number, for example "
									// 12" and "345" give "12-345" padded to 14.
									multiList1.Add(vlookup(catPre) + ' ' + catPre + ' ' + trimmedMerc14(myCAT.getDescription().Substring(26, 4), myCAT.getPartNumber().Substring(3, 9)) + "  " +
										myCAT.getDescription().Substring(0, 26) + "           SS" + ' ' +
										"      SS" + ' ' +
										bin + ' ' +
										qty + ' ' +
										notes + ' ' +
										ytd);

									multiListLine++;

									// The Mercury replacement number is nine characters after the
									// arrow, matching the nine-character Mercury key.
									insertInStack(catPre + myCAT.getDescription().Substring(2, 9), stackPointer + 1);
								}
								else		// NOT SUPERSEDE
								{
									if (lockFlag.Equals("Y"))
									{
										noResultPhrase = description;
										distPrepouts = myBIN.get8CostPriceString();
										customPrice = HON_Files.get8CustomPriceString(catPre, costPrice, listPrice);
									}
									else
									{
										noResultPhrase = myCAT.getDescription().Substring(0, 26) + "    ";
										distPrepouts = myCAT.getCostPrice();
										customPrice = HON_Files.get8CustomPriceString(catPre, myCAT.getCostPriceFloat(), myCAT.getListPriceFloat());
									}


									multiList1.Add(vlookup(catPre) + ' ' + catPre + ' ' + trimmedMerc14(myCAT.getDescription().Substring(26, 4), myCAT.getPartNumber().Substring(3, 9)) + "  " +
										noResultPhrase + ' ' +
										distPrepouts + ' ' +
										customPrice + ' ' +
										bin + ' ' +
										qty + ' ' +
										notes + ' ' +
										ytd);
									
									multiListLine++;
									if (reverseSupersede)
									{

									}
								}
						}
						else			// NOT FOUND
						{
							multiList1.Add(vlookup(catPre) + ' ' + catPre + ' ' + partNo.Substring(3) + ' ' +
									noResultPhrase + ' ' +
									distPrepouts + ' ' +
									customPrice + ' ' +
									bin + ' ' +
									qty + ' ' +
									notes + ' ' +
									ytd);
						}
					}
					//================
					// ALL OTHER != OMC && != MER
					//================
					else
					{
						// Run the distributor search -- necessary to be distributor specific!
						if (((level == 1) && (stackPointer == originalSeekLine)) || ((level == 1) && (!(constraintString.IndexOf("-" + fp + "-") != -1)) && (stackPointer < distributorSeekLine)) || ((level == 2) || (level == 3)))
						{
							myDAT.setPartNumber(stack[stackPointer]);
							Xref_DAT.getPart(myDAT, this);
						}

						// We did end up in the searching stack
						myCAT.setPartNumber(partNo);
						if ((Xref_CAT.getPart(myCAT)))
						{
							if (lockFlag.Equals("Y"))
							{
								noResultPhrase = description;
								distPrepouts = myBIN.get8CostPriceString();
								customPrice = HON_Files.get8CustomPriceString(catPre, costPrice, listPrice);
							}
							else
							{
								noResultPhrase = myCAT.getDescription();
								distPrepouts = myCAT.getCostPrice();
								customPrice = HON_Files.get8CustomPriceString(catPre, myCAT.getCostPriceFloat(), myCAT.getListPriceFloat());
							}

							if (myCAT.getDescription().Substring(0, 2).Equals("->"))
							{

								multiList1.Add(vlookup(catPre) + ' ' + catPre + ' ' +
									myCAT.getPartNumber().Substring(3) + ' ' +
									noResultPhrase + ' ' +
									"      SS" + ' ' +
									"      SS" + ' ' +
									bin + ' ' +
									qty + ' ' +
									notes + ' ' +
									ytd);

								multiListLine++;
								summed = true;
								originalSeekLine++;
								insertInStack(catPre + myCAT.getDescription().Substring(2, 15), stackPointer + 1);
							}
							else			// NOT SUPERSEDE
							{


								multiList1.Add(vlookup(catPre) + ' ' + catPre + ' ' +
									myCAT.getPartNumber().Substring(3) + ' ' +
									noResultPhrase + ' ' +
									distPrepouts + ' ' +
									customPrice + ' ' +
									bin + ' ' +
									qty + ' ' +
									notes + ' ' +
									ytd);

								multiListLine++;
								if (reverseSupersede)
								{

								}
							}
						}
						else			// NOT FOUND IN DATABASE
						{
							multiList1.Add(vlookup(catPre) + ' ' + catPre + ' ' + partNo.Substring(3) + ' ' +
									noResultPhrase + ' ' +
									distPrepouts + ' ' +
									customPrice + ' ' +
									bin + ' ' +
									qty + ' ' +
									notes + ' ' +
									ytd);
							multiListLine++;
						}
					}

					// The first entry that does not lead to a supersede sets additionalInfoLine to
					// the current stack size. The "ADDITIONAL INFORMATION" separator is printed
					// where the entries added after that point begin.
					if ((additionalInfoLine == stackMax) && (!summed))		// If no search must have been done, summed is false
					{
						additionalInfoLine = stackSize;
						summed = false;
					}

				}

				// Increment the search place
				stackPointer++;


				// Mark where the additional information starts.
				if ((stackPointer == additionalInfoLine) && (stackPointer < stackSize))
				{
					additionalInfoLine = stackMax;
					multiList1.Add("----------" + ' ' + "---" + ' ' + "---------------" + ' ' + "ADDITIONAL INFORMATION -------" + ' ' + "--------" + ' ' + "--------");
					multiListLine++;
				}

			}
			while (stackPointer < stackSize);
			HON_Bin.closeFile();
			// End of search:  Return back to the lookup method.
		}


		private bool catSearch(string prefix, string partNumber)
		{
			bool found = false;
			string fullPartNumber = prefix + partNumber + "                  ";
			fullPartNumber = fullPartNumber.Substring(0,18);

			myCAT.setPartNumber(fullPartNumber);
			if ((Xref_CAT.getPart(myCAT)))
			{
				addToStack(fullPartNumber);
				found = true;
			}
			return found;
		}


		/// <summary>
		/// Looks the part number up in the stock file and adds it to
		/// the stack when it is found there.
		/// </summary>
		/// <param name="prefix"></param>
		/// <param name="partNumber"></param>
		/// <returns></returns>
		private bool binSearch(string prefix, string partNumber)
		{
			HON_Bin.openFile(HON_Files.Directory + HON_Files.StockName);
			bool found = false;
			string fullPartNumber = prefix + partNumber + "                  ";
			fullPartNumber = fullPartNumber.Substring(0,18);
			myBIN.setPartNumber(fullPartNumber);
			if ((HON_Bin.getPart(myBIN, false)))
			{
				addToStack(fullPartNumber);
				found = true;
			}
			HON_Bin.closeFile();
			return found;
		}


		private bool catSearch(string partNumber)
		{
			bool found = false;
			string fullPartNumber = partNumber + "                  ";
			fullPartNumber = fullPartNumber.Substring(0,18);

			myCAT.setPartNumber(fullPartNumber);
			if ((Xref_CAT.getPart(myCAT)))
			{
				addToStack(fullPartNumber);
				found = true;
			}
			return found;
		}


		/// <summary>
		/// Sets the part number being searched to the stack, which
		/// expands based on supersedes when the part is found in
		/// CATLGN.DAT, otherwise, it won't expand.
		/// Case-specific for search for Honda ACC parts (47-####-##
		/// version of part).
		/// </summary>
		/// <param name="prefix"></param>
		/// <param name="partNumber"></param>
		/// <returns></returns>
		private bool lnsSearch(string prefix, string partNumber)
		{
			bool found = false;
			if (partNumber.Substring(0,3).Equals("47-"))
			{
				string fullPartNumber = prefix + "18-" + partNumber.Substring(3) + "                  ";
				fullPartNumber = fullPartNumber.Substring(0,18);
				myCAT.setPartNumber(fullPartNumber);
				if ((Xref_CAT.getPart(myCAT)))
				{
					addToStack(fullPartNumber);
					found = true;
				}
			}
			return found;
		}


		/// <summary>
		/// Rewrites a Yamaha part number typed without its hyphens
		/// into the hyphenated catalog form.
		/// </summary>
		/// <param name="partNumber"></param>
		/// <returns></returns>
		private string yamParse(string partNumber)
		{
			string ypn = partNumber.Trim();
			// The first digit picks the layout: part numbers starting with '9' split 5-5-2, the
			// others 3-5-2-2, and missing groups are filled with "00". Example: "6E5123450" is not
			// rewritten, but "6E512345" becomes "6E5-12345-00-00".
			if ((ypn.Length == 8) && (ypn.IndexOf('-') == -1) && (ypn[0] != '9'))
			{
				ypn = ypn.Substring(0, 3) + "-" + ypn.Substring(3, 5) + "-00-00                  ";
			}
			if ((ypn.Length == 9) && (ypn.IndexOf('-') == 3) && (ypn[0] != '9'))
			{
				ypn = ypn + "-00-00                  ";
			}
			if ((ypn.Length == 10) && (ypn.IndexOf('-') == -1) && (ypn[0] == '9'))
			{
				ypn = ypn.Substring(0, 5) + "-" + ypn.Substring(5, 5) + "-00                  ";
			}
			if ((ypn.Length == 10) && (ypn.IndexOf('-') == -1) && (ypn[0] != '9'))
			{
				ypn = ypn.Substring(0, 3) + "-" + ypn.Substring(3, 5) + "-" + ypn.Substring(8, 2) + "-00                  ";
			}
			if ((ypn.Length == 11) && (ypn.IndexOf('-') == 5) && (ypn[0] == '9'))
			{
				ypn = ypn + "-00                  ";
			}
			if ((ypn.Length == 12) && (ypn.IndexOf('-') == 3) && (ypn.IndexOf('-', 4) == 9) && (ypn[0] != '9'))
			{
				ypn = ypn + "-00                  ";
			}
			if ((ypn.Length == 12) && (ypn.IndexOf('-') == -1) && (ypn[0] == '9'))
			{
				ypn = ypn.Substring(0, 5) + "-" + ypn.Substring(5, 5) + "-" + ypn.Substring(10, 2) + "                  ";
			}
			if ((ypn.Length == 12) && (ypn.IndexOf('-') == -1) && (ypn[0] != '9'))
			{
				ypn = ypn.Substring(0, 3) + "-" + ypn.Substring(3, 5) + "-" + ypn.Substring(8, 2) + "-" + ypn.Substring(10, 2) + "                  ";
			}
			return ypn;
		}


		/// <summary>
		/// Searches the Yamaha Catalog via part number, which has
		/// a new disambiguated hyphen parse.
		/// </summary>
		/// <param name="prefix"></param>
		/// <param name="partNumber"></param>
		/// <returns></returns>
		private bool yamSearch(string prefix,string partNumber)
		{
			bool found = false;
			string ypn = yamParse(partNumber);
			string fullPartNumber = prefix + ypn + "                  ";
			fullPartNumber = fullPartNumber.Substring(0,18);

			myCAT.setPartNumber(fullPartNumber);
			if ((Xref_CAT.getPart(myCAT)))
			{
				addToStack(fullPartNumber);
				found = true;
			}
			return found;
		}

		public static string mercury_parse(string partNumber)
		{
			partNumber = partNumber.Trim();
			int dash;
			string left;
						

			// Numbers starting with F or M, and a lone "-", have no group block and are taken
			// whole, cut to nine characters.
			if ((partNumber.Equals("-")) || (partNumber.StartsWith("F")) || (partNumber.StartsWith("M")))
			{
				left = "    ";
				partNumber = partNumber + "         ";
				partNumber = partNumber.Substring(0,9);
			}
			else
			{
				dash = partNumber.IndexOf("-");
				if (dash != -1)
				{
					left = partNumber.Substring(0, dash);
					partNumber = partNumber.Substring(dash + 1);
					// Text before the hyphen counts as a group only when it is 4 characters or
					// fewer. Example: "12-345" gives group "  12" and number "345". Longer text is
					// put back, hyphen included, as part of the number.
					if (left.Length < 5)
					{
						left = "    " + left;
						left = left.Substring(left.Length - 4);
					}
					else
					{
						partNumber = left + "-" + partNumber;
						left = "    ";
					}
				}
				else
				{
					left = "    ";
				}
				partNumber = partNumber.Trim();
				partNumber = partNumber.Replace(" ", "");
			}
			partNumber = partNumber + "         ";
			partNumber = left + partNumber.Substring(0, 9);
			return partNumber;
		}

		/// <summary>
		/// 303: never valid, nothing is searched.
		/// 
		/// Otherwise the YAMAHA catalog is searched first; when something
		/// is found there the prefix is not treated as valid.
		/// REC: the REC catalog is searched next; when something is found
		/// there the prefix is not treated as valid.
		/// Otherwise the prefix is valid if it is a known prefix.
		/// </summary>
		/// <param name="catString"></param>
		/// <param name="partNumber"></param>
		/// <returns></returns>
		private bool ValidPrefixConsiderYamaha(string catString, string partNumber)
		{
			bool found = false;
			// A Yamaha hit makes the result false on purpose, because the hit is already on the
			// stack and the prefix path must not push a second entry.
			if (!catString.Equals("303"))
			{
				if (yamSearch("YAM",partNumber))
				{
					found = false;
				}
				else if (catString.Equals("REC"))
				{
					if (catSearch("REC", partNumber))
					{
						found = false;
					}
					else if (myPRE.validPrefix(catString))
					{
						found = true;
					}
				}
				else if (myPRE.validPrefix(catString))
				{
					found = true;
				}
			}
			return found;
		}

		/// <summary>
		/// Searches all non-303|AQU|BMD|KMS|MCD|PAX|REC|SEI|SMS catalog
		/// </summary>
		/// <param name="partNumber"></param>
		/// <returns></returns>
		private bool loopSearchNonDistributors(string partNumber)
		{
			// Assume false, but if we find it, return true
			bool found = false;

			int counter = 0;
			while (!(found) && (counter < Xref_PRE.NumRecords()-1))
			{
				counter++;
				myPRE = myPRE.getRecord(counter);
				// These prefixes are skipped here and only reached by loopSearch, which comes
				// later in lookup's priority order.
				if (!(myPRE.getPrefix().Equals("303")) &&
					!(myPRE.getPrefix().Equals("AQU")) && (!myPRE.getPrefix().Equals("BMD")) &&
					!(myPRE.getPrefix().Equals("KMS")) && !(myPRE.getPrefix().Equals("MCD")) &&
					!(myPRE.getPrefix().Equals("PAX")) && !(myPRE.getPrefix().Equals("REC")) &&
					!(myPRE.getPrefix().Equals("SEI")) && !(myPRE.getPrefix().Equals("SMS")))
				{
					if (catSearch(myPRE.getPrefix(), partNumber))
					{
						found = true;
					}
				}
			}
			return found;
		}


		/// <summary>
		/// Finally, searches everything
		/// </summary>
		/// <param name="partNumber"></param>
		/// <returns></returns>
		private bool loopSearch(string partNumber)
		{
			// Assume false, but if we find it, return true
			bool found = false;

			int counter = 0;
			while (!(found) && (counter < Xref_PRE.NumRecords()-1))
			{
				counter++;
				myPRE = myPRE.getRecord(counter);
				if (catSearch(myPRE.getPrefix(), partNumber))
				{
					found = true;
				}
			}
			return found;
		}


		/// <summary>
		/// Subtracts out a given quantity of a given part number in
		/// our database, sets YTD quantity up accordingly.
		/// </summary>
		/// <param name="pn"></param>
		/// <param name="qty"></param>
		public virtual void sell(string pn, int qty)
		{
			HON_Bin.openFile(HON_Files.Directory + HON_Files.StockName);
			if (pn.StartsWith("MER"))
			{
				string pr = pn.Substring(0, 3);
				string noPrEntry = pn.Substring(3);
				// When the stored number has a group prefix whose hyphen is at index 4 or earlier,
				// the group is dropped to match the stock key. A missing hyphen gives -1, so the
				// full number is kept.
				if (noPrEntry.IndexOf('-') < 5)
				{
					noPrEntry = noPrEntry.Substring(noPrEntry.IndexOf('-') + 1);
					pn = pr + noPrEntry.PadRight(15);
				}
			}
			myBIN.setPartNumber(pn);
			if (HON_Bin.getPart(myBIN, false))
			{
				// Quantity can go negative, because nothing here checks it against stock on hand.
				myBIN.setQty(myBIN.getQty() - qty);
				myBIN.setYTD(myBIN.getYTD() + qty);
				HON_Bin.savePart(myBIN);
			}
			HON_Bin.closeFile();
		}

		/// <summary>
		/// Looks up the first stocked part found for the given upc part number.
		/// </summary>
		/// <param name="pn"></param>
		/// <returns></returns>
		public virtual ArrayList POS_upc_search(string pn)
		{
			ArrayList alist = new ArrayList();

			myDAT.setPartNumber(pn);
			ArrayList UPCfound = Xref_DAT.getPartUPC(myDAT);

			HON_Bin.openFile(HON_Files.Directory + HON_Files.StockName);
			for (int i = 0; i < UPCfound.Count; i++)
			{
				myBIN.setPartNumber(UPCfound[i].ToString());

				if (HON_Bin.getPart(myBIN, false))
				{
					alist.Add(UPCfound[i].ToString());
					// Setting i to Count ends the loop at the first UPC match that is in stock.
					i = UPCfound.Count;
				}
			}
			HON_Bin.closeFile();
			multiList1.Clear();
			if (alist.Count > 0)
			{
				// lookup at level 0 gives the full listing for that stocked part and replaces
				// multiList1.
				multiList1 = lookup(alist[0].ToString(), 0, false);
			}

			return multiList1;
		}

		/// <summary>
		/// Allows a user to query the database, returning a list of results
		/// ordered in priority (as specified by the programmer/positions of the lines
		/// of the constraintString).
		/// </summary>
		/// <param name="pn"></param>
		/// <param name="level"></param>
		/// <param name="reverseSupersede"></param>
		/// <returns></returns>
		public virtual ArrayList lookup(string pn, int level, bool reverseSupersede)
		{

			// This empties the list returned by the previous lookup, so callers holding that list
			// see it cleared.
			multiList1.Clear();

			// The stack is logically reset by its counters. Old strings beyond stackSize stay in
			// the array but are never compared.
			stackPointer = 0;
			stackSize = 0;
			string uPN = pn.ToUpper();
			uPN = uPN.Trim();
			uPN = uPN + "                  ";
			uPN = uPN.Substring(0, 18);
			string fp = uPN.Substring(0, 3);			// first 3 chars of part number


			// A Suzuki number ending in "-000" at columns 14 to 17 is cut to 14 characters plus
			// five blanks, so the result is 19 characters long rather than 18.
			if ((fp.Equals("SUZ")) && (uPN.Substring(14,4).Equals("-000")))
			{
				uPN = uPN.Substring(0, 14) + "     ";
			}

			// Input whose sixth character is a hyphen and that ends in "-000" or "-0000" is cut
			// back to its first 11 characters, dropping the zero suffix before any catalog search.
			// Example: "ABC12-345678-000" becomes "ABC12-345678" padded to 18.
			if (((uPN.Substring(5, 1).Equals("-"))
				&& (uPN.Substring(11, 7).Equals("-000   "))))
			{
				uPN = uPN.Substring(0, 11) + "       ";
			}

			if ((uPN.Substring(5, 1).Equals("-"))
				&& (uPN.Substring(11, 7).Equals("-0000  ")))
			{
				uPN = uPN.Substring(0, 11) + "       ";
			}

						
			/*
			 * Change synonymous prefixes to valid xref prefix so 
			 * we can do business
			 */
			if (fp.Equals("MWL"))
			{
				fp = "MWI";
				uPN = "MWI" + uPN.Substring(3);
			}

			if (fp.Equals("APM") || fp.Equals("A/P"))
			{
				fp = "AQU";
				uPN = "AQU" + uPN.Substring(3);
			}


			if (fp.Equals("J/E") || fp.Equals("BOM") || fp.Equals("E/J") || fp.Equals("ROT"))
			{
				fp = "OMC";
				uPN = "OMC" + uPN.Substring(3);
			}

			//Valid prefix AND NOT 303, and nothing found in YAMAHA or REC; a Mercury number with
			// its group goes on to the Mercury branch
			if (!(fp.Equals("MER") && uPN.Contains("-") && (uPN.IndexOf('-') <= 7))
				&& ValidPrefixConsiderYamaha(fp, uPN))
			{
				string pnTemp = uPN.Remove(0, 3);
				pnTemp = pnTemp.Trim();
				uPN = fp + pnTemp + "                  ";
				uPN = uPN.Substring(0, 18);
				addToStack(uPN);
			}
			// OMC:	Outboard Marine Corporation
			else if (fp.Equals("OMC"))
			{
				string noPr = uPN.Substring(3);
				noPr = noPr.Trim();
				// OMC numbers are left-padded with zeros to seven digits, for example "12345"
				// becomes "0012345". Longer numbers are kept as entered here, while search() cuts
				// them to seven.
				if (noPr.Length < 7)
				{
					noPr = "0000000" + noPr;
					noPr = noPr.Substring(noPr.Length - 7);
				}
				uPN = "OMC" + noPr;
				addToStack(uPN);
			}
			// Mercury Only
			else if (fp.Equals("MER"))
			{

				// A hyphen at index 7 or earlier marks a Mercury group prefix. Everything up to
				// the hyphen is dropped, so "MER12-345" looks up "345".
				if (((uPN).Contains("-")) && (uPN.IndexOf('-') <= 7))
				{
					uPN = "MER" + uPN.Substring(uPN.IndexOf('-')+1).PadRight(15);
				}
				string catString = uPN.Substring(3,9);
				myCAT.setPartNumber("MER" + catString);
				if (Xref_CAT.getPart(myCAT))
				{
					uPN = myCAT.getPartNumber();
					addToStack(uPN);
				}
				else
				{
					uPN = "MER" + catString;
					addToStack(uPN);
				}
			}
			// Not Mercury (so don't worry) and not OMC format (so don't worry)
			else
			{
				string temp = uPN.Trim();
				if (temp.Length == 6)
				{
					temp = "0" + temp;
				}
				// A six-character entry gets a leading zero so it matches the seven-digit OMC
				// form. Example: "123456" is searched as "0123456".
				if (!(catSearch("OMC", temp)))
				{
					bool mercuryFormatFound = false;
					string csMerc = uPN.Trim();
					// mercury_parse returns a 4-character left block followed by a 9-character
					// number. The left block must match the four catalog description characters at
					// offset 26, or be blank, for the Mercury hit to be accepted.
					csMerc = mercury_parse(csMerc);
					String catString = csMerc.Substring(4);
					String catPre = csMerc.Substring(0, 4);
					myCAT.setPartNumber("MER" + catString + "      ");
					if ((Xref_CAT.getPart(myCAT)))
					{
						if ((catPre.Equals(myCAT.getDescription().Substring(26, 4))) || (catPre.Equals("    ")))
						{
							addToStack(myCAT.getPartNumber());
							mercuryFormatFound = true;
						}
					}
					// If picks up anything in binarySearch that comes before its alphabetical location in priority,
					// it starts here.  It must be at least the length of the part, so far
					if (	(!(mercuryFormatFound) && (!(binSearch("HUG", uPN)))) 
						 && (!(catSearch("CHA", uPN)))
						 && (!(catSearch("NGK", uPN)))
				 		 && (!(catSearch("TEL", uPN)))				
						 && (!(catSearch("ACM", uPN)))					
						 && (!(catSearch("BRP", uPN)))					
						 && (!(catSearch("CAT", uPN)))				
						 && (!(catSearch("CRU", uPN)))					
						 && (!(catSearch("CUM", uPN)))				
						 && (!(catSearch("HON", uPN)))				
						 && (!(catSearch("IND", uPN)))				
						 && (!(catSearch("KAW", uPN)))				
						 && (!(catSearch("KOH", uPN)))				
						 && (!(catSearch("ONA", uPN)))					
						 && (!(catSearch("PCM", uPN)))					
						 && (!(catSearch("POL", uPN)))					
						 && (!(catSearch("SUZ", uPN)))					
						 && (!(catSearch("TOH", uPN)))				
						 && (!(catSearch("VOL", uPN)))				
						 && (!(catSearch("YAM", uPN)))					
						 && (!(yamSearch("YAM", uPN)))					
						 && (!(catSearch("YAN", uPN)))				
						 && (!(catSearch("CDI", uPN)))					
						 && (!(catSearch("ARC", uPN)))				
						 && (!(catSearch("WES", uPN)))				
						 && (!(catSearch("MOT", uPN)))				
						 && (!(catSearch("UPC", uPN)))				
						 && (!(catSearch("SIE", uPN)))					
						 && (!(catSearch("MAL", uPN)))				
						 && (!(catSearch("GLM", uPN)))					
						 					
						 && (!(loopSearchNonDistributors(uPN)))
						 && (!(loopSearch(uPN)))
						 
						 && (!(lnsSearch("SIE", uPN))))					// THIS ONE HAS TO BE LAST!
					{
						uPN = uPN.Substring(0, 15);
						multiList1.Add("HUG       " + ' ' + "HUG" + ' ' + uPN + ' ' + "NOT IN CURRENT PRICE FILE....." + ' ' + "     NLA" + ' ' + "     NLA");
						// The catalog record is reset to blanks of the fixed field widths (30, 8
						// and 8), so values from the last failed search do not carry over.
						myCAT.setDescription("                              ");	// Set back to 30 blanks
						myCAT.setCostPrice("        ");							// Set back to 8 blanks
						myCAT.setListPrice("        ");							// Set back to 8 blanks

					}
				}
			}

			// If stackSize > 0, there are partnumbers to be searched, so that is where we start
			if (stackSize > 0)
			{
				search(level, reverseSupersede);
			}
			return multiList1;
		}


		/// <summary>
		/// Returns 0-0 superseded version of the partnumber if the 
		/// superseded part is found in CATLGN.DAT
		/// </summary>
		/// <param name="pn"></param>
		/// <returns></returns>
		public virtual string lookupSS(string pn)
		{
			myCAT.setPartNumber(pn);
			string temp;

			if (Xref_CAT.getPart(myCAT))
			{
				// Only superseded parts return the replacement number. A part that is missing or
				// not superseded returns the input unchanged.
				if (myCAT.Superseded)
					temp = myCAT.getSupersede(); 
				else
					temp = pn;
			}
			else
				temp = pn;
			return temp;
		}
    }
