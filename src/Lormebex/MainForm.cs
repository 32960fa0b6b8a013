/*
 * Builds the exam window around one Ciaza16Module, with its pages as tabs inside the module's own
 * control. For an existing patient, WczytajPacjentke first fills the patient module and a table of
 * earlier exams, which the module receives as property "om". The preview button renders the module
 * data into page bitmaps. GetDodDane and SetDodDane move the Page1 and PageSuma fields between
 * those pages and the data.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Printing;
using Lormebex.Ciaza;
using Lormebex.Ciaza.Ciaza16;

namespace Lormebex
{
	/// <summary>
	/// Główne okno (część programu głównego potrzebna modułowi): strony modułu w zakładkach i podgląd wydruku.
	/// </summary>
	public class MainForm : Form
	{
		public Ciaza16Module Module;
		public TabControl Zakladki;

		public MainForm(int pacjentId)
		{
			Module = new Ciaza16Module();
			Control control = Module.Control;
			((IDataControl)control).ConnectData(Module.Data);
			// strony w zakładkach wewnątrz kontrolki modułu (strony szukają jej jako rodzica)
			Zakladki = new TabControl();
			Zakladki.Dock = DockStyle.Fill;
			Zakladki.Multiline = true;
			Control[] pages = ((IAbstractControl)control).GetPages();
			string[] names = ((IAbstractControl)control).GetNames();
			for (int i = 0; i < pages.Length; i++)
			{
				TabPage tab = new TabPage(names[i]);
				tab.AutoScroll = true;
				tab.Controls.Add(pages[i]);
				Zakladki.TabPages.Add(tab);
			}
			control.Controls.Add(Zakladki);
			control.Dock = DockStyle.Fill;

			// A new exam skips the database and passes an empty table. Loading runs before
			// SetData, so the values read into Module.Data are in place before SetData and
			// SetProperty run.
			Hashtable om = pacjentId == AbstractDataModule.NEW_DATA_ID ? new Hashtable() : WczytajPacjentke(pacjentId);
			Module.SetData();
			Module.SetProperty("om", om);

			Button podglad = new Button();
			podglad.Text = "Podgląd wydruku";
			podglad.Dock = DockStyle.Top;
			podglad.Click += new EventHandler(Podglad_Click);

			// The button is added after the module control, so WinForms docks it to the top first,
			// and the Fill control takes the space that is left.
			Controls.Add(control);
			Controls.Add(podglad);
			Text = Module.ToString();
			Size = new Size(900, 760);
		}

		/// <summary>Dane pacjentki z bazy; zwraca tabelę numer ciąży -> data ostatniej miesiączki z jej wcześniejszych badań.</summary>
		private Hashtable WczytajPacjentke(int pacjentId)
		{
			DataManager db = DataManager.Instance;
			string id = pacjentId.ToString();
			DaneOsoboweDataModule dod = (DaneOsoboweDataModule)Module.Data[MainDataModule.DANE_OSOBOWE_KEY];
			// Only rows with this id are read. If none exists, the patient module keeps its
			// Initialize values; if several match, the last one in id order wins.
			foreach (object[] row in db.LoadRows(dod.Name, new string[] { "id", DaneOsoboweDataModule.WIEK_KEY }, new string[] { "id" }, new string[] { id }, "id"))
			{
				dod.ID = (int)row[0];
				dod[DaneOsoboweDataModule.WIEK_KEY] = row[1];
			}
			Hashtable om = new Hashtable();
			// These are the exam rows linked to this patient through the reference column. A
			// pregnancy number found in several rows keeps the value from the highest id, because
			// later rows overwrite the earlier key.
			foreach (object[] row in db.LoadRows(Module.Data.Name, new string[] { CiazaDataModule.NUMER_CIAZY, CiazaDataModule.OM_KEY },
				new string[] { AbstractDataModule.ReferenceColumnName(MainDataModule.DANE_OSOBOWE_KEY) }, new string[] { id }, "id"))
			{
				om[row[0]] = row[1];
			}
			return om;
		}

		/// <summary>
		/// Podgląd wydruku: strony raportu (A4, marginesy 2,5 cm) jako obrazy. Własny, bo PrintPreviewDialog
		/// pod Mono wymaga zainstalowanej drukarki.
		/// </summary>
		private void Podglad_Click(object sender, EventArgs e)
		{
			Module.GetData();
			Render render = Module.Data.FillRender(new Render());
			Form podglad = new Form();
			podglad.Text = "Podgląd wydruku";
			podglad.AutoScroll = true;
			podglad.Size = new Size(880, 760);
			bool dalej = true;
			// Each bitmap is 827 by 1169 pixels, which is A4 at 100 per inch. A margin of 98 on
			// each side leaves 827 - 196 = 631 by 1169 - 196 = 973 for text. Pages are stacked
			// 1179 apart, which gives a 10-pixel gap. The loop ends after the page on which
			// PrintPage returns false.
			for (int y = 0; dalej; y += 1179)
			{
				Bitmap strona = new Bitmap(827, 1169);
				using (Graphics g = Graphics.FromImage(strona))
				{
					g.Clear(Color.White);
					dalej = render.PrintPage(g, new RectangleF(98, 98, 631, 973));
				}
				PictureBox obraz = new PictureBox();
				obraz.Image = strona;
				obraz.Size = strona.Size;
				obraz.Location = new Point(10, y + 10);
				podglad.Controls.Add(obraz);
			}
			podglad.ShowDialog(this);
			foreach (PictureBox obraz in podglad.Controls)
			{
				obraz.Image.Dispose();
			}
			podglad.Dispose();
		}

		/// <summary>Dane, które program główny trzyma poza modułem: data badania (Page1) i podsumowanie (PageSuma).</summary>
		public static void GetDodDane(AbstractDataModule data, Control control)
		{
			if (control is Page1)
			{
				AbstractDataModule badanie = (AbstractDataModule)data[MainDataModule.BADANIE_TAB_KEY];
				badanie[BadanieDataModule.DATA_BADANIA_KEY] = ((Page1)control).Opis.DataBadania.Value;
			}
			if (control is PageSuma)
			{
				PageSuma suma = (PageSuma)control;
				data[Ciaza16DataModule.WNIOSKI] = suma.Wnioski.Text;
				data[Ciaza16DataModule.INNEMATERIALY] = suma.InneMaterialy.Text;
				data[Ciaza16DataModule.LEKARZEKIER] = suma.LekarzKierujacy.Text;
				data[Ciaza16DataModule.LEKARZEKONS] = suma.LekarzKonsultujacy.Text;
				data[Ciaza16DataModule.INNE] = suma.Inne.Text;
			}
		}

		/// <summary>
		/// Reverse of GetDodDane for the same fields. The exam date must be stored as a DateTime,
		/// as BadanieDataModule.Initialize does, or the cast fails.
		/// </summary>
		public static void SetDodDane(AbstractDataModule data, Control control)
		{
			if (control is Page1)
			{
				AbstractDataModule badanie = (AbstractDataModule)data[MainDataModule.BADANIE_TAB_KEY];
				((Page1)control).Opis.DataBadania.Value = (DateTime)badanie[BadanieDataModule.DATA_BADANIA_KEY];
			}
			if (control is PageSuma)
			{
				PageSuma suma = (PageSuma)control;
				suma.Wnioski.Text = data.GetString(Ciaza16DataModule.WNIOSKI);
				suma.InneMaterialy.Text = data.GetString(Ciaza16DataModule.INNEMATERIALY);
				suma.LekarzKierujacy.Text = data.GetString(Ciaza16DataModule.LEKARZEKIER);
				suma.LekarzKonsultujacy.Text = data.GetString(Ciaza16DataModule.LEKARZEKONS);
				suma.Inne.Text = data.GetString(Ciaza16DataModule.INNE);
			}
		}
	}
}
