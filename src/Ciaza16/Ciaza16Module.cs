/*
 * Connects a Ciaza16Control with a Ciaza16DataModule. The constructor creates both. GetData copies
 * the inputs of the control and its eight pages into the data module, and SetData writes stored
 * values back onto the same nine controls and then redraws the fetus charts from the PLODY_KEY
 * list. SetProperty takes tables from outside, keeps the "om" table on Page1 and moves the
 * CiazaNumer counter. When such a table is empty, it also adjusts the year of the
 * OstatniaMiesiaczka date from the exam date.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Collections;
using Lormebex.Wykresy;
using Lormebex.Common;
using Lormebex.Printing;
using System.Drawing;

namespace Lormebex.Ciaza.Ciaza16
{
	public class Ciaza16Module : CiazaModule
	{
        public override void SetProperty(String propName, Object val)
        {
            // Base handling runs first for every property; the code after it reacts only to
            // non-Boolean values.
            base.SetProperty(propName, val);
            if (!(val is Boolean))
            {
                // The "crlnt" table is stored on the control's data as is, and the
                // pregnancy-number logic is skipped; val must be a Hashtable here or the cast
                // throws.
                if (propName.Equals("crlnt"))
                {
                    Hashtable h = (Hashtable)val;
                    ((Ciaza16Control)control).data.crlnt = h;
                    return;
                }

                if (val is Hashtable)
                {
                    Hashtable h = (Hashtable)val;

                    // Starts at 1, so an empty table, or one whose keys are all 1 or less, yields
                    // 1; keys must be Int32 or the foreach cast throws.
                    int ostatniNumerCiazy = 1;
                    foreach (Int32 key in h.Keys)
                    {
                        if (key > ostatniNumerCiazy) ostatniNumerCiazy = key;
                    }

                    // Only the "om" table is kept on Page1. The next two lines call UpButton, then
                    // set Value to the larger of the raised value minus one and the highest key.
                    // E.g. if UpButton raises 3 to 4, the counter ends at 5 when the highest key
                    // is 5, or at 3 when it is 2.
                    if (propName == "om") ((Ciaza16Control)control).Page1.nrCiazy2DataMiesiaczki = h;

                    ((Ciaza16Control)control).Page1.CiazaNumer.UpButton();
                    ((Ciaza16Control)control).Page1.CiazaNumer.Value = Math.Max(((Ciaza16Control)control).Page1.CiazaNumer.Value - 1, ostatniNumerCiazy);

                    // An empty table triggers the year suggestion on Page1.
                    if (h.Count == 0)
                        PodpowiedzRok(((Ciaza16Control)control).Page1);
                }
            }
        }

        /// <summary>
        /// Podpowiada rok ostatniej miesiączki na podstawie daty badania
        /// </summary>
        /// <param name="p1">Page1</param>
        private void PodpowiedzRok(Page1 p1)
        {
            DateTime dataBadania = p1.Opis.DataBadania.Value;
            DateTime dataMiesiaczki = p1.OstatniaMiesiaczka.Value;

            // 2000 is a leap year, so 29 February is valid here; AddYears later turns it into 28
            // February in a non-leap target year.
            DateTime omData2000 = new DateTime(2000, dataMiesiaczki.Month, dataMiesiaczki.Day);

            // A last-period date more than 30 seconds after the exam date moves to the same day
            // and month in the year before the exam year, e.g. exam in year Y and period in Y
            // become Y-1; DataTransferu takes the new value.
            if (dataBadania < p1.OstatniaMiesiaczka.Value.AddSeconds(-30))
            {
                if (p1.OstatniaMiesiaczka.Value.Year != dataBadania.Year - 1)
                {
                    p1.OstatniaMiesiaczka.Value = omData2000.AddYears(dataBadania.Year - 1 - 2000);
                    p1.DataTransferu.Value = p1.OstatniaMiesiaczka.Value;
                }
            }
            else if (dataBadania.Year - 1 > p1.OstatniaMiesiaczka.Value.Year)
            {
                // Reached when the period lies more than one year before the exam year, e.g. Y-3
                // becomes Y-1; a past period in Y or Y-1 is left as is.
                if (p1.OstatniaMiesiaczka.Value.Year != dataBadania.Year - 1)
                {
                    p1.OstatniaMiesiaczka.Value = omData2000.AddYears(dataBadania.Year - 1 - 2000);
                    p1.DataTransferu.Value = p1.OstatniaMiesiaczka.Value;
                }
            }
        }

        /// <summary>Creates new CiazaModule object</summary>
        public Ciaza16Module()
        {
            // creation of main control and data holder
            this.Control = new Ciaza16Control();
            Data = new Ciaza16DataModule();
            Data.Initialize();
        }


        public override void GetData()
        {
            Ciaza16Control c = (Ciaza16Control)control;
            // The control itself comes first, then the eight pages; SetData passes the same array.
            data.GetData(new System.Windows.Forms.Control[] { c, c.Page1, c.Page2, c.PageSB, c.Page3a, c.Page4, c.Page5, c.PageAC2, c.PageSuma });
        }

        public override void SetData()
        {
            Ciaza16Control c = (Ciaza16Control)control;
            this.data.SetData(new System.Windows.Forms.Control[] { c, c.Page1, c.Page2, c.PageSB, c.Page3a, c.Page4, c.Page5, c.PageAC2, c.PageSuma });

            // Weeks from Page1 is the age passed to every fetus chart below.
            double wiek = c.Page1.Weeks;
            
            DataList plody = (DataList)data[Ciaza16DataModule.PLODY_KEY];


            plody.SetWykres(c.Page5.WykresBPD, wiek, PlodDataModule.BPD_KEY, "Płód");
            plody.SetWykres(c.Page5.WykresAC, wiek, PlodDataModule.AC_KEY, "Płód");
            plody.SetWykres(c.Page5.WykresHC, wiek, PlodDataModule.HC_KEY, "Płód");
            plody.SetWykres(c.Page5.WykresFL, wiek, PlodDataModule.FL_KEY, "Płód");

            // The four PI charts are cleared before being refilled; the biometry charts above get
            // no such call here.
            c.Page5.WykresPI.ClearPoints();
            c.Page5.WykresPIL.ClearPoints();
            c.Page5.WykresPIR.ClearPoints();
            c.Page5.WykresPISR.ClearPoints();

            // Two fetuses get Waga2Wykres; zero, one or more than two get Waga1Wykres. Each call
            // builds a new chart sized to WagaWykresControl and replaces the old one.
            if (plody.Count == 1) c.Page5.WykresWaga = new Waga1Wykres(c.Page5.WagaWykresControl.Width, c.Page5.WagaWykresControl.Height);
            else if (plody.Count == 2) c.Page5.WykresWaga = new Waga2Wykres(c.Page5.WagaWykresControl.Width, c.Page5.WagaWykresControl.Height);
            else c.Page5.WykresWaga = new Waga1Wykres(c.Page5.WagaWykresControl.Width, c.Page5.WagaWykresControl.Height);

            c.Page5.WykresWaga.Okno();
            c.Page5.WagaWykresControl.Wykres = c.Page5.WykresWaga;
            // Values 1 to 5 select one of the MASA keys; any other value leaves the key as an
            // empty string.
            int wt = (int)data[Ciaza16DataModule.WAGA_WYKRES_RODZAJ_KEY];
            string weight = "";
            if (wt == 1) weight = PlodDataModule.MASA_SHEPARD_KEY;
            if (wt == 2) weight = PlodDataModule.MASA_CAMPBELL_KEY;
            if (wt == 3) weight = PlodDataModule.MASA_HADLOCK1_KEY;
            if (wt == 4) weight = PlodDataModule.MASA_HADLOCK2_KEY;
            if (wt == 5) weight = PlodDataModule.MASA_HADLOCK3_KEY;
            plody.SetWykres(c.Page5.WykresWaga, wiek, weight, "Płód");
            plody.SetWykres(c.Page5.WykresPI, wiek, PlodDataModule.PEPOWINA_PI_KEY, "Płód");
            plody.SetWykres(c.Page5.WykresPIL, wiek, PlodDataModule.LEWA_PI_KEY, "Płód");
            plody.SetWykres(c.Page5.WykresPIR, wiek, PlodDataModule.PRAWA_PI_KEY, "Płód");
            plody.SetWykres(c.Page5.WykresPISR, wiek, PlodDataModule.SRODKOWA_PI_KEY, "Płód");

            double dl = data.GetDouble(Ciaza16DataModule.DLUGOSC_KEY);
            // The risk is read off the WykresRISK curve at the stored length and plotted at that
            // point, labelled "Ryzyko".
            double risk = c.Page4.WykresRISK.getVal(dl);

            c.Page4.WykresRISK.InsertPoint(new PointF((float)dl, (float)risk), "Ryzyko", 0);

            // Extra points and the age display are refreshed last, after every chart has its data.
            c.UpdateExtraPoints();
            c.setWiek();
        }

        /// <summary>
        /// Returns name of the module for modules list.
        /// </summary>
        /// <returns>"Ciąża - 18-22, 28-32 tygodni"</returns>
        public override String ToString()
        {
            return "Ciąża - 18-22, 28-32 tygodni";
        }

        public override void Dispose(bool disposing)
        {
            try
            {
                // Only the first child of the main control is disposed here.
                System.Windows.Forms.Control mainControl = (System.Windows.Forms.Control)control;
                if (mainControl.Controls != null && mainControl.Controls.Count > 0)
                    mainControl.Controls[0].Dispose();
                data = null;
            }
            finally
            {
                // In finally, so base disposal still runs if the cast or the child disposal
                // throws.
                base.Dispose(disposing);
            }
        }
    }
}
