/*
 * Builds A4 landscape PDF reports that list patients and their services for the current user,
 * saves each report under startupPath with a timestamped name, and opens it. Both public methods
 * follow the same path. They load and unlock the PDF library, draw a title, user and period
 * header, then a column header row, then one row per service under a numbered patient. One
 * vertical cursor, TestoMoveUp, tracks where the next row goes. When the cursor passes the bottom
 * margin, NuovaPagina closes the page with a footer and returns the cursor below a redrawn header;
 * each report draws its own final footer before saving.
 */
using Beans;
using DebenuPDFLibraryDLL1014;
using ZenlarioClient.StruttureDati;
using Eu.Dedalus.MilleCommons.Beans;
using log4net;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace ZenlarioClient.Utilita
{

	public class PdfReportPrinter
	{

		/// <summary>
		/// Its surname, name, regional code, ASL and district fill the second header line, and its
		/// Contratto decides how service codes are mapped in the PPIP report.
		/// </summary>
		private Beans.IUser medicoCorrente;
		private ILog Logger = LogManager.GetLogger(typeof(PdfReportPrinter));

		public PdfReportPrinter(Beans.IUser Medico)
		{
			medicoCorrente = Medico;
		}



		/// <summary>
		/// Draws the identity columns of each non-null patient once, then one row per service:
		/// date, description, a three-digit code, quantity and a wrapped status whose height sets
		/// the row height. A null assistiti list still yields a single page with only the headers
		/// and footer. If the library cannot be loaded or unlocked, the method logs the problem and
		/// returns without writing a file; any other exception is logged and rethrown.
		/// </summary>
		public void Make_reportPPIP(List<Assistito59BisGruppo> assistiti, string title, string startupPath, DateTime dpDataDa, DateTime dpDataA)
		{
			try
			{
				// The name carries the current time to the second, e.g. 14:05:09 on 3 March 2024
				// gives zenlario_report_ppip_030324140509.pdf.
				string FileName = Path.Combine(startupPath, "zenlario_report_ppip_" + DateTime.Now.ToString("ddMMyyHHmmss") + ".pdf");
				PDFLibrary l = new PDFLibrary(Path.Combine(startupPath, @"DebenuPDFLibraryDLL1014.dll"));

				if (l.LibraryLoaded())
				{
					l.UnlockKey("YOUR_PDF_LIBRARY_LICENSE_KEY");
					if (l.Unlocked() == 0)
					{
						Logger.Error("License unlock failed.  Please update your key in the  source code");
						return;
					}
				}
				else
				{
					Logger.Error("Could not locate the Debenu PDF Library DLL, please check the path");
					return;
				}

				if (l.Unlocked() == 1)
				{
					l.SetPageSize("A4 Landscape");
					l.SetOrigin(1);
					double PageSizeWidth = l.PageWidth();
					double PageSizeHeight = l.PageHeight();

					// With origin 1 the y values grow down the page: title at 20, user line at 35,
					// period at 50, header box at 60, header text at 68, first data row at 83.
					double TestoMoveUp = 20;
					double TestoMoveLeft = 12;
					string sstr = title;

					// Centres the title by starting it at half the width left over after the text,
					// e.g. page 842 and text 200 give x 321.
					l.DrawText((PageSizeWidth - l.GetTextWidth(sstr)) / 2, TestoMoveUp, title);
					TestoMoveUp += 15;
					sstr = "Utente: " + medicoCorrente.Cognome + "," + medicoCorrente.Nome + " --  Codice Regionale: " + medicoCorrente.CodiceRegionale;
					sstr += "  -- Asl: " + medicoCorrente.CodiceAsl + " --  Distretto: " + medicoCorrente.CodiceDistretto;
					l.DrawText(TestoMoveLeft, TestoMoveUp, sstr);
					TestoMoveUp += 15;
					sstr = "Periodo di riferimento: [" + dpDataDa.ToString("dd-MM-yy") + "] -- [" + dpDataA.ToString("dd-MM-yy") + "]";
					l.DrawText(TestoMoveLeft, TestoMoveUp, sstr);
					TestoMoveUp += 10;

					l.SetTextSize(8);
					// The box is 15 high and spans the page width minus the left margin taken
					// twice.
					l.DrawBox(TestoMoveLeft, TestoMoveUp, PageSizeWidth - TestoMoveLeft * 2, 15, 0);

					// hToken is added to every column x; these positions must match the
					// non-accessiDom branch of NuovaPagina, or the columns shift after a page
					// break.
					int hToken = 10;
					TestoMoveUp += 8;
					l.DrawText(hToken + 15, TestoMoveUp, "Cognome");
					l.DrawText(hToken + 95, TestoMoveUp, "Nome");
					l.DrawText(hToken + 175, TestoMoveUp, "Data nascita");
					l.DrawText(hToken + 225, TestoMoveUp, "Codice Fiscale");

					l.DrawText(hToken + 310 + 10, TestoMoveUp, "Data prestaz");
					l.DrawText(hToken + 365 + 10, TestoMoveUp, "Prestazione");
					l.DrawText(hToken + 470 + 10, TestoMoveUp, "Codice");
					l.DrawText(hToken + 500 + 10, TestoMoveUp, "Q.ta");
					l.DrawText(hToken + 520 + 10, TestoMoveUp, "Data Invio - Esito");

					TestoMoveUp += 15;
					l.SetTextSize(7);

					int ppipCount = 0;
					if (assistiti != null)
					{
						foreach (Assistito59BisGruppo p in assistiti)
						{

							if (p != null)
							{
								bool riscrivoPaziente = false;
								ppipCount++;
								// Checked before each patient's first row; PageSizeHeight - 20 is
								// also where the footer line is drawn, so rows never run into it.
								if (TestoMoveUp > (PageSizeHeight - 20))
								{
									TestoMoveUp = NuovaPagina(l, PageSizeWidth, PageSizeHeight, TestoMoveLeft, hToken, false);
								}

								// The patient number is right-aligned to three characters, e.g.
								// the fifth patient prints "  5*".
								l.DrawText(13, TestoMoveUp, ppipCount.ToString().PadLeft(3) + "*");
								l.DrawText(hToken + 15, TestoMoveUp, p.Cognome);
								l.DrawText(hToken + 95, TestoMoveUp, p.Nome);
								if (p.DataNascita != null)
								{
									l.DrawText(175 + hToken, TestoMoveUp, p.DataNascita.Value.ToString("dd-MM-yy"));
								}
								l.DrawText(hToken + 225, TestoMoveUp, p.CodiceFiscale);

								int ppip_interno = 0;
								// A patient with no services still takes one 10-point row. Without
								// this step the next patient would be drawn over this one. The
								// page break is checked before the next patient is drawn.
								if (p.Ppips == null)
								{
									TestoMoveUp += 10;
								}
								else if (p.Ppips.Count == 0)
								{
									TestoMoveUp += 10;
								}
								if (p.Ppips != null)
								{
									foreach (PPIP k in p.Ppips)
									{
										ppip_interno++;
										// The replacement is written back into the service's
										// Stato, so the objects in the caller's list keep "Err"
										// after the call.
										if (!string.IsNullOrEmpty(k.Stato))
										{
											if (k.Stato.Contains("KO"))
												k.Stato = k.Stato.Replace("KO", "Err");
										}
										// The status is wrapped at width 270 and its height
										// measured before drawing. If the whole wrapped block
										// would cross the bottom margin, the row moves to a new
										// page.
										string toPrint = l.GetWrappedText(270, "\r\n", k.Stato);
										double perc = l.GetWrappedTextHeight(270, toPrint);
										if (TestoMoveUp + perc > (PageSizeHeight - 20))
										{
											TestoMoveUp = NuovaPagina(l, PageSizeWidth, PageSizeHeight, TestoMoveLeft, hToken, false);
											riscrivoPaziente = true;
										}
										// Once a page break has happened within this patient, the
										// patient columns are repeated on every later service row
										// of that patient, so each page names the patient.
										if (riscrivoPaziente)
										{
											l.DrawText(13, TestoMoveUp, ppipCount.ToString().PadLeft(3) + "*");
											l.DrawText(hToken + 15, TestoMoveUp, p.Cognome);
											l.DrawText(hToken + 95, TestoMoveUp, p.Nome);
											if (p.DataNascita != null)
											{
												l.DrawText(175 + hToken, TestoMoveUp, p.DataNascita.Value.ToString("dd-MM-yy"));
											}
											l.DrawText(hToken + 225, TestoMoveUp, p.CodiceFiscale);
										}

										// The service counter restarts at 1 for each patient and
										// is drawn just left of the date column.
										l.DrawText(hToken + 310 - 5, TestoMoveUp, ppip_interno.ToString().PadLeft(3) + "*");
										l.DrawText(hToken + 310 + 10, TestoMoveUp, k.DataEffettuazione.ToString("dd-MM-yy"));


										l.DrawText(hToken + 365 + 10, TestoMoveUp, k.Descrizione);

										string codPpip = "";
										try{
											// Only these two contract types map a code, and a null
											// mapping leaves it empty; an enum value is printed as
											// three digits, e.g. 7 becomes "007". A mapping
											// exception is logged as a warning and the row is
											// still drawn, with an empty code.
											if (medicoCorrente.Contratto == TipoContratto.Convenzionamento_MG)
											{
											PpipMMG? codeppip = Utils.MwToPpipMMG(k.IdPrestazioneOvisita);

											if(codeppip != null)
													{
														codPpip = ((int)codeppip).ToString().PadLeft(3, '0');
													}

											}
											else if (medicoCorrente.Contratto == TipoContratto.Convenzionamento_PDP)
											{

											PpipPediatra? codeppip = Utils.MwToPpipPediatra(k.IdPrestazioneOvisita);

														if(codeppip != null)
														{
														codPpip = ((int)codeppip).ToString().PadLeft(3, '0');
														}

											}

										}
										catch(Exception qw){
												Logger.Warn(this, qw);
																
										}
										l.DrawText(hToken + 470 + 10, TestoMoveUp, codPpip);
										l.DrawText(hToken + 500 + 10, TestoMoveUp, k.Quantita.ToString());
										l.DrawWrappedText(hToken + 520 + 10, TestoMoveUp, 270, toPrint);


										// The row advances by at least 10; a wrapped status 23.4
										// high truncates to 23 and advances 24, while 6.5 advances
										// 10.
										TestoMoveUp += Math.Truncate(perc) < 10 ? 10 : Math.Truncate(perc) + 1;


										// The page break is checked again after a service row has
										// been drawn, so once the cursor has passed
										// PageSizeHeight - 20 the next row starts on a new page.
										if (TestoMoveUp > (PageSizeHeight - 20))
										{
											TestoMoveUp = NuovaPagina(l, PageSizeWidth, PageSizeHeight, TestoMoveLeft, hToken, false);

											riscrivoPaziente = true;
										}
									}
								}
							}
						}
					}

					// Closes the last page with the same footer that NuovaPagina draws on earlier
					// pages, numbered from the current page count.
					l.DrawLine(TestoMoveLeft, PageSizeHeight - 20, PageSizeWidth - TestoMoveLeft * 2, PageSizeHeight - 20);
					sstr = "pagina " + l.PageCount().ToString();
					l.DrawText((PageSizeWidth - l.GetTextWidth(sstr)) / 2, PageSizeHeight - 15, sstr);

					l.SaveToFile(FileName);
					// Opens the saved PDF with whatever application the system associates with the
					// file.
					Process.Start(FileName);
				}
				else
				{
					Logger.Error("License key could not be validated. The library was not unlocked.");
				}
			}
			catch (Exception e)
			{
				Logger.Error(e);
				throw e;
			}
		}






		/// <summary>
		/// Uses the same header and paging as the PPIP report, but without the code and quantity
		/// columns. The status is drawn unwrapped on one line and every service row is 10 high. The
		/// columns from the fiscal code on sit 10 further right.
		/// </summary>
		public void Make_report_Accessi_Dom(List<Assistito59Bis> assistiti, string title, string startupPath, DateTime dpDataDa, DateTime dpDataA)
		{
			try
			{
				string FileName = Path.Combine(startupPath, "zenlario_report_" + DateTime.Now.ToString("ddMMyyHHmmss") + ".pdf");
				PDFLibrary l = new PDFLibrary(Path.Combine(startupPath, @"DebenuPDFLibraryDLL1014.dll"));

				if (l.LibraryLoaded())
				{
					l.UnlockKey("YOUR_PDF_LIBRARY_LICENSE_KEY");
					if (l.Unlocked() == 0)
					{
						Logger.Error("License unlock failed.  Please update your key in the  source code");
						return;
					}
				}
				else
				{
					Logger.Error("Could not locate the Debenu PDF Library DLL, please check the path");
					return;
				}

				if (l.Unlocked() == 1)
				{
					l.SetPageSize("A4 Landscape");
					l.SetOrigin(1);
					double PageSizeWidth = l.PageWidth();
					double PageSizeHeight = l.PageHeight();

					double TestoMoveUp = 20;
					double TestoMoveLeft = 12;
					string sstr = title;

					l.DrawText((PageSizeWidth - l.GetTextWidth(sstr)) / 2, TestoMoveUp, title);
					TestoMoveUp += 15;
					sstr = "Utente: " + medicoCorrente.Cognome + "," + medicoCorrente.Nome + " --  Codice Regionale: " + medicoCorrente.CodiceRegionale;
					sstr += "  -- Asl: " + medicoCorrente.CodiceAsl + " --  Distretto: " + medicoCorrente.CodiceDistretto;
					l.DrawText(TestoMoveLeft, TestoMoveUp, sstr);
					TestoMoveUp += 15;
					sstr = "Periodo di riferimento: [" + dpDataDa.ToString("dd-MM-yy") + "] -- [" + dpDataA.ToString("dd-MM-yy") + "]";
					l.DrawText(TestoMoveLeft, TestoMoveUp, sstr);
					TestoMoveUp += 10;

					l.SetTextSize(8);
					l.DrawBox(TestoMoveLeft, TestoMoveUp, PageSizeWidth - TestoMoveLeft * 2, 15, 0);

					int hToken = 10;
					TestoMoveUp += 8;
					l.DrawText(hToken + 15, TestoMoveUp, "Cognome");
					l.DrawText(hToken + 95, TestoMoveUp, "Nome");
					l.DrawText(hToken + 175, TestoMoveUp, "Data di Nascita");
					l.DrawText(hToken + 235, TestoMoveUp, "Codice Fiscale");

					l.DrawText(hToken + 320 + 10, TestoMoveUp, "Data prestaz");
					l.DrawText(hToken + 375 + 10, TestoMoveUp, "Prestazione");
					l.DrawText(hToken + 480 + 10, TestoMoveUp, "Data Invio - Esito");

					TestoMoveUp += 15;
					l.SetTextSize(7);

					int ppipCount = 0;
					foreach (Assistito59Bis p in assistiti)
					{
						if (p != null)
						{
							bool riscrivoPaziente = false;
							ppipCount++;
							if (TestoMoveUp > (PageSizeHeight - 20))
							{
								// true makes NuovaPagina redraw this report's column set rather
								// than the PPIP one.
								TestoMoveUp = NuovaPagina(l, PageSizeWidth, PageSizeHeight, TestoMoveLeft, hToken, true);
							}

							l.DrawText(13, TestoMoveUp, ppipCount.ToString().PadLeft(3) + "*");
							l.DrawText(hToken + 15, TestoMoveUp, p.Cognome);
							l.DrawText(hToken + 95, TestoMoveUp, p.Nome);
							if (p.DataNascita != null)
							{
								l.DrawText(175 + hToken, TestoMoveUp, p.DataNascita.Value.ToString("dd-MM-yy"));
							}
							l.DrawText(hToken + 235, TestoMoveUp, p.CodiceFiscale);

							int ppip_interno = 0;
							if (p.Ppips == null)
							{
								TestoMoveUp += 10;
							}
							else if (p.Ppips.Count == 0)
							{
								TestoMoveUp += 10;
							}
							if (p.Ppips != null)
							{
							foreach (PPIP k in p.Ppips)
							{
								ppip_interno++;
								// The flag is set only after a page break inside this patient's
								// services, so the patient columns are repeated only on the rows
								// that follow that break.
								if (riscrivoPaziente)
								{
									l.DrawText(13, TestoMoveUp, ppipCount.ToString().PadLeft(3) + "*");
									l.DrawText(hToken + 15, TestoMoveUp, p.Cognome);
									l.DrawText(hToken + 95, TestoMoveUp, p.Nome);
									if (p.DataNascita != null)
									{
										l.DrawText(175 + hToken, TestoMoveUp, p.DataNascita.Value.ToString("dd-MM-yy"));
									}
									l.DrawText(hToken + 235, TestoMoveUp, p.CodiceFiscale);
								}

								l.DrawText(hToken + 320 - 5, TestoMoveUp, ppip_interno.ToString().PadLeft(3) + "*");
								l.DrawText(hToken + 320 + 10, TestoMoveUp, k.DataEffettuazione.ToString("dd-MM-yy"));

								l.DrawText(hToken + 375 + 10, TestoMoveUp, k.Descrizione);
								if (!string.IsNullOrEmpty(k.Stato))
								{
									if (k.Stato.Contains("KO"))
										k.Stato = k.Stato.Replace("KO", "Err");
								}
								l.DrawText(hToken + 480 + 10, TestoMoveUp, k.Stato);

								// A fixed step, because the status is not wrapped here.
								TestoMoveUp += 10;


								if (TestoMoveUp > (PageSizeHeight - 20))
								{
									TestoMoveUp = NuovaPagina(l, PageSizeWidth, PageSizeHeight, TestoMoveLeft, hToken, true);
									riscrivoPaziente = true;
								}
							}
							}

						}
					}

					l.DrawLine(TestoMoveLeft, PageSizeHeight - 20, PageSizeWidth - TestoMoveLeft * 2, PageSizeHeight - 20);
					sstr = "pagina " + l.PageCount().ToString();
					l.DrawText((PageSizeWidth - l.GetTextWidth(sstr)) / 2, PageSizeHeight - 15, sstr);

					l.SaveToFile(FileName);
					Process.Start(FileName);
				}
				else
				{
					Logger.Error("License key could not be validated. The library was not unlocked.");
				}
			}
			catch (Exception e)
			{
				Logger.Error(e);
				throw e;
			}
		}

		/// <summary>
		/// Finishes the current page with a footer line at PageSizeHeight - 20 and a centred page
		/// number at PageSizeHeight - 15, then starts and selects a new page. It redraws the column
		/// header chosen by accessiDom and returns the y for the next data row: box at 20, header
		/// text at 28, first row at 43. It leaves the text size at 7 for the data rows.
		/// </summary>
		private double NuovaPagina(PDFLibrary l, double PageSizeWidth, double PageSizeHeight, double TestoMoveLeft, int hToken, bool accessiDom)
		{
			l.DrawLine(TestoMoveLeft, PageSizeHeight - 20, PageSizeWidth - TestoMoveLeft * 2, PageSizeHeight - 20);
			string sstr = "pagina " + l.PageCount().ToString();
			l.DrawText((PageSizeWidth - l.GetTextWidth(sstr)) / 2, PageSizeHeight - 15, sstr);

			// After the page change the header row is redrawn with the same x positions as on the
			// first page, so the columns line up on every page. Any column change has to be made
			// both here and where each report draws its first header.
			l.SelectPage(l.NewPage());
			// The origin is set again on the new page, as on the first, so cursor values counted
			// from the top mean the same positions.
			l.SetOrigin(1);
			double TestoMoveUp = 20;

			l.SetTextSize(8);
			l.DrawBox(TestoMoveLeft, TestoMoveUp, PageSizeWidth - TestoMoveLeft * 2, 15, 0);

			TestoMoveUp += 8;
			l.DrawText(hToken + 15, TestoMoveUp, "Cognome");
			l.DrawText(hToken + 95, TestoMoveUp, "Nome");
			if (accessiDom)
			{
				l.DrawText(hToken + 175, TestoMoveUp, "Data di Nascita");
				l.DrawText(hToken + 235, TestoMoveUp, "Codice Fiscale");
				l.DrawText(hToken + 320 + 10, TestoMoveUp, "Data prestaz");
				l.DrawText(hToken + 375 + 10, TestoMoveUp, "Prestazione");
				l.DrawText(hToken + 480 + 10, TestoMoveUp, "Data Invio - Esito");
			}
			else
			{
				l.DrawText(hToken + 175, TestoMoveUp, "Data nascita");
				l.DrawText(hToken + 225, TestoMoveUp, "Codice Fiscale");
				l.DrawText(hToken + 310 + 10, TestoMoveUp, "Data prestaz");
				l.DrawText(hToken + 365 + 10, TestoMoveUp, "Prestazione");
				l.DrawText(hToken + 470 + 10, TestoMoveUp, "Codice");
				l.DrawText(hToken + 500 + 10, TestoMoveUp, "Q.ta");
				l.DrawText(hToken + 520 + 10, TestoMoveUp, "Data Invio - Esito");
			}
			TestoMoveUp += 15;
			l.SetTextSize(7);
			return TestoMoveUp;
		}
	}
}
