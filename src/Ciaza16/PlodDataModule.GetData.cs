/*
 * Copies the current state of a form page's controls into this data module's keyed store, one key
 * per input. GetData receives a Control and tests it against Page2, SBPage1, Page3a, Przeplywy and
 * PageAC2 in turn. For each type it matches, it casts the control and writes that page's fields
 * under fixed keys through the class indexer. Numbers come from DoubleValue or IntValue, free text
 * from Text and single checkboxes from Checked. Grouped radio and checkbox panels go through the
 * helpers GetRadioData, GetCheckBoxData, GetCheckBoxPanelData and GetCheckBoxMy. A control of none
 * of these types writes nothing, and a call writes only the keys of the matched page.
 */
using System.Windows.Forms;
using Lormebex;

namespace Lormebex.Ciaza.Ciaza16
{
    public partial class PlodDataModule : AbstractDataModule
    {
        /// <summary>
        /// Values are stored as the controls report them, with no validation or conversion here, so
        /// a key's stored type follows the accessor used for it and a reader of that key must
        /// expect the same type. The type tests are separate if statements, not an else chain, so
        /// every block whose test passes runs, in the order written.
        /// </summary>
        public override void GetData(Control control)
        {
            if (control is Page2)
            {
                // The direct cast cannot throw, because the is test above has already confirmed
                // the type.
                Page2 page = (Page2)control;

                this[NIEMIAROWA_CHECK] = this.GetRadioData(page.panelRytm);

                // The width is stored as a number, but the Snijders entry is kept as raw text, so
                // a blank or malformed entry is stored unchanged rather than rejected.
                this[TCD_KEY] = page.TCDSzerokosc.DoubleValue;
                this[TCD_RODZAJ] = this.GetCheckBoxData(page.TCDPanel);
                this[TCD_SNIJDERS_KEY] = page.Snijders.Text;	//np 0.85
                this[TCDSNIJDERS] = page.SnijderCheckBox.Checked;	// np true

                // TCDPanel is read a second time here, through GetCheckBoxPanelData, and stored
                // under a different key from the GetCheckBoxData result above. The other GA_ keys
                // for the measurement panels follow the same panel-helper pattern.
                this[GA_TCD_CHECK] = this.GetCheckBoxPanelData(page.TCDPanel);
                this[GA_HL_CHECK] = this.GetCheckBoxPanelData(page.HLPanel);
                this[GA_FL_CHECK] = this.GetCheckBoxPanelData(page.FLPanel);
                this[GA_AC_CHECK] = this.GetCheckBoxPanelData(page.ACPanel);
                this[GA_HC_CHECK] = this.GetCheckBoxPanelData(page.HCPanel);
                this[GA_BPD_CHECK] = this.GetCheckBoxPanelData(page.BPDPanel);

                this[POLOZENIE_KEY] = this.GetRadioData(page.PolozeniePloduGroup);
                this[POLOZENIE_INNE_KEY] = page.InnePolozenie.Text;
                this[USTAWIENIE_KEY] = this.GetRadioData(page.UstawienieGroup);
                this[ASP_KEY] = this.GetRadioData(page.CzynnoscSercaGroup);
                // ASP is the only value in this method read through IntValue; every other numeric
                // field uses DoubleValue.
                this[ASP_WARTOSC_KEY] = page.ASP.IntValue;
                this[RUCHY_KEY] = this.GetRadioData(page.RuchyPloduGroup);

                // Each measurement is stored on its own, and none is derived from another in this
                // method.
                this[BPD_KEY] = page.BPD.DoubleValue;
                this[HC_KEY] = page.HC.DoubleValue;
                this[AC_KEY] = page.AC.DoubleValue;
                this[FL_KEY] = page.FL.DoubleValue;
                this[HL_KEY] = page.HL.DoubleValue;

                // The FLs and HLs values are paired with the checkbox flags stored just after them
                // under keys ending in C. HL_KEYC takes its flag from checkBox11.
                this[FLs_KEY] = page.FLSpodz.DoubleValue;
                this[HLs_KEY] = page.HLSpodz.DoubleValue;

                this[HLs_KEYC] = page.checkBoxspodzHL.Checked;
                this[FLs_KEYC] = page.checkBoxspodzFL.Checked;
                this[HL_KEYC] = page.checkBox11.Checked;

                // These four entries are copied as the text shown in their boxes, not recomputed
                // from the measurements above, so they hold whatever the page displayed when this
                // ran.
                this[FL_BPD_KEY] = page.FLBPD.Text;
                this[FL_HC_KEY] = page.FLHC.Text;
                this[FL_AC_KEY] = page.FLAC.Text;
                this[HC_AC_KEY] = page.HCAC.Text;

                this[SREDNI_WIEK_KEY] = page.SredniWiekCiazy.Text;

                // The formula choice comes from BWPanel, but all five results are stored as
                // displayed text whatever that choice is.
                this[MASA_RODZAJ_KEY] = this.GetCheckBoxData(page.BWPanel);
                this[MASA_SHEPARD_KEY] = page.ShepardBW.Text;
                this[MASA_CAMPBELL_KEY] = page.CampbellBW.Text;
                this[MASA_HADLOCK1_KEY] = page.Hadlock1BW.Text;
                this[MASA_HADLOCK2_KEY] = page.Hadlock2BW.Text;
                this[MASA_HADLOCK3_KEY] = page.Hadlock3BW.Text;

                this[NIEMIAROWA_KEY] = page.Miarowainne.Text;
                // The FOD flag and the FOD number are stored separately, and the number is read
                // even when the box is clear. The same holds for the other flag and value pairs in
                // this group.
                this[FOD_OB_KEY] = page.FODCheck.Checked;
                this[FOD_KEY] = page.FOD.DoubleValue;
                this[BPDS_OB_KEY] = page.BPDSCheck.Checked;
                this[BRZUCH_OB_KEY] = page.BrzuchCheck.Checked;
                this[PRZED_TYL_KEY] = page.PrzednioTylny.DoubleValue;
                this[BOCZ_BOCZ_KEY] = page.BocznoBoczny.DoubleValue;

                this[CI_KEY] = page.CI.Text;
                // CI has both a text value and a radio selection from CIPanel, stored under two
                // keys.
                this[CI_RODZ_KEY] = this.GetRadioData(page.CIPanel);

                this[RYTM_KEY] = page.RytmCheck.Checked;
                this[WIELKOSC_KEY] = this.GetRadioData(page.WielkoscPanel);

                this[SGA_KEY] = this.GetRadioData(page.SGAPanel);
            }


            // In each section of this page, numbered radio panels and numbered text boxes map to
            // keys with the same suffix. The counts differ between sections: the skull group has
            // three radio panels and no numbered text box, while ANAT_PIERS has two radio panels
            // but three text boxes.
            if (control is SBPage1) // czaszka
            {
                SBPage1 page = (SBPage1)control;
                // tekscik z eog
                this[CZASZKA_ROZMIAR_KEY] = page.txtCzaszka1.Text;
                
                // czaszka
                this[ANAT_CZASZKA_RADIO1] = this.GetRadioData(page.panelCzaszka1);
                // The three skull radio panels keep their own keys; the checkbox group for the
                // same section is read after them through GetCheckBoxData.
                this[ANAT_CZASZKA_RADIO2] = this.GetRadioData(page.panelCzaszka2);
                this[ANAT_CZASZKA_RADIO3] = this.GetRadioData(page.panelCzaszka3);
                this[ANAT_CZASZKA_CHECK] = this.GetCheckBoxData(page.groupBoxCzaszka);
                // nerwy
                this[ANAT_NERW_RADIO1] = this.GetRadioData(page.panelNerw1);
                // The nerve section pairs six radio panels with six text boxes of matching
                // numbers.
                this[ANAT_NERW_RADIO2] = this.GetRadioData(page.panelNerw2);
                this[ANAT_NERW_RADIO3] = this.GetRadioData(page.panelNerw3);
                this[ANAT_NERW_RADIO4] = this.GetRadioData(page.panelNerw4);
                this[ANAT_NERW_RADIO5] = this.GetRadioData(page.panelNerw5);
                this[ANAT_NERW_RADIO6] = this.GetRadioData(page.panelNerw6);

                this[ANAT_NERW_TXT1] = page.txtNerw1.Text;
                this[ANAT_NERW_TXT2] = page.txtNerw2.Text;
                this[ANAT_NERW_TXT3] = page.txtNerw3.Text;
                this[ANAT_NERW_TXT4] = page.txtNerw4.Text;
                this[ANAT_NERW_TXT5] = page.txtNerw5.Text;
                this[ANAT_NERW_TXT6] = page.txtNerw6.Text;

                // twarz
                this[ANAT_TWARZ_RADIO1] = this.GetRadioData(page.panelTwarz1);
                // The four twarz radio panels map one to one onto the four text boxes below.
                this[ANAT_TWARZ_RADIO2] = this.GetRadioData(page.panelTwarz2);
                this[ANAT_TWARZ_RADIO3] = this.GetRadioData(page.panelTwarz3);
                this[ANAT_TWARZ_RADIO4] = this.GetRadioData(page.panelTwarz4);

                this[ANAT_TWARZ_TXT1] = page.txtTwarz1.Text;
                this[ANAT_TWARZ_TXT2] = page.txtTwarz2.Text;
                this[ANAT_TWARZ_TXT3] = page.txtTwarz3.Text;
                this[ANAT_TWARZ_TXT4] = page.txtTwarz4.Text;
                // pierś
                this[ANAT_PIERS_CHECK] = this.GetCheckBoxData(page.groupBoxPiers);
                // Here the checkbox group is read before the radio panels, unlike the skull and
                // abdomen sections. Ordering has no effect on the result, because each line writes
                // a distinct key.
                this[ANAT_PIERS_RADIO1] = this.GetRadioData(page.panelPiers1);
                this[ANAT_PIERS_RADIO2] = this.GetRadioData(page.panelPiers2);

                this[ANAT_PIERS_TXT1] = page.txtPiers1.Text;
                this[ANAT_PIERS_TXT2] = page.txtPiers2.Text;
                this[ANAT_PIERS_TXT3] = page.txtPiers3.Text;
                // brzuch
                this[ANAT_BRZUCH_RADIO1] = this.GetRadioData(page.panelBrzuch1);
                this[ANAT_BRZUCH_RADIO2] = this.GetRadioData(page.panelBrzuch2);
                this[ANAT_BRZUCH_RADIO3] = this.GetRadioData(page.panelBrzuch3);
                this[ANAT_BRZUCH_RADIO4] = this.GetRadioData(page.panelBrzuch4);
                this[ANAT_BRZUCH_RADIO5] = this.GetRadioData(page.panelBrzuch5);
                this[ANAT_BRZUCH_RADIO6] = this.GetRadioData(page.panelBrzuch6);
                // The 6b panel and text box sit between 6 and 7 under their own keys,
                // ANAT_BRZUCH_RADIO6b and ANAT_BRZUCH_TXT6b, rather than shifting the number 7
                // entries.
                this[ANAT_BRZUCH_RADIO6b] = this.GetRadioData(page.panelBrzuch6b);
                this[ANAT_BRZUCH_RADIO7] = this.GetRadioData(page.panelBrzuch7);
                this[ANAT_BRZUCH_CHECK] = this.GetCheckBoxData(page.groupBoxBrzuch);
                
                this[ANAT_BRZUCH_TXT1] = page.txtBrzuch1.Text;
                this[ANAT_BRZUCH_TXT2] = page.txtBrzuch2.Text;
                this[ANAT_BRZUCH_TXT3] = page.txtBrzuch3.Text;
                this[ANAT_BRZUCH_TXT4] = page.txtBrzuch4.Text;
                this[ANAT_BRZUCH_TXT5] = page.txtBrzuch5.Text;
                this[ANAT_BRZUCH_TXT6] = page.txtBrzuch6.Text;
                this[ANAT_BRZUCH_TXT6b] = page.txtBrzuch6b.Text;
                this[ANAT_BRZUCH_TXT7] = page.txtBrzuch7.Text;
                // kosci
                this[ANAT_KOSCI_RADIO1] = this.GetRadioData(page.panelKosc1);
                // The bone and neck sections follow the same radio-then-text layout, with two and
                // three pairs respectively.
                this[ANAT_KOSCI_RADIO2] = this.GetRadioData(page.panelKosc2);

                this[ANAT_KOSCI_TXT1] = page.txtKosc1.Text;
                this[ANAT_KOSCI_TXT2] = page.txtKosc2.Text;
                // szyja
                this[ANAT_SZYJA_RADIO1] = this.GetRadioData(page.panelSzyja1);
                this[ANAT_SZYJA_RADIO2] = this.GetRadioData(page.panelSzyja2);
                this[ANAT_SZYJA_RADIO3] = this.GetRadioData(page.panelSzyja3);

                this[ANAT_SZYJA_TXT1] = page.txtSzyja1.Text;
                this[ANAT_SZYJA_TXT2] = page.txtSzyja2.Text;
                this[ANAT_SZYJA_TXT3] = page.txtSzyja3.Text;
                // plec
                this[PLEC_KEY] = this.GetRadioData(page.panelPlec);
                // The radio selection and the checkBoxPlecDruk flag are stored independently, so
                // the selection is kept even when the flag is clear.
                this[PLECDRUK_KEY] = page.checkBoxPlecDruk.Checked;
            }

            if (control is Page3a)	// serce
            {
                // As with the other pages, the direct cast is guarded by the is test.
                Page3a page = (Page3a)control;

                // The state of checkBoxNieocenionoGC is stored under SERCE_WYBOR_KEY; every other
                // heart field below is read whatever its state.
                this[SERCE_WYBOR_KEY] = page.checkBoxNieocenionoGC.Checked;
                this[LVOT_KEY] = this.GetRadioData(page.LVOTPanel);
                this[LVOT_NIEP_KEY] = page.NieprawidloweLVOT.Text;
                this[RVOT_KEY] = this.GetRadioData(page.RVOTPanel);
                this[RVOT_NIEP_KEY] = page.NieprawidloweRVOT.Text;
                this[TRZY_NACZ_KEY] = this.GetRadioData(page.TrzyNaczyniaPanel);
                this[TRZY_NACZ_NIEP_KEY] = page.NieprawidloweTrzyNaczynia.Text;
                // The axis is stored three ways: as a number, as a radio classification and as a
                // free-text note. They are independent entries and are not checked against each
                // other here.
                this[OS_WART_KEY] = page.Os.DoubleValue;
                this[OS_KEY] = this.GetRadioData(page.OsPanel);
                this[OS_NIEP_KEY] = page.NieprawidlowaOs.Text;
                
                // HA and CA are stored as numbers, while HACA is copied as text from its own box
                // and not computed from them.
                this[HA_WART_KEY] = page.HA.DoubleValue;
                this[CA_WART_KEY] = page.CA.DoubleValue;
                this[HACA_KEY] = page.HACA.Text;
                this[HA_KEY] = this.GetRadioData(page.HAPanel);
                this[HA_NIEPR_KEY] = page.NieprawidlowyHA.Text;
                this[JAMA_KOM] = page.NieprawidloweJamy.Text;
                this[LUKORTY_RADIO] = this.GetRadioData(page.panelLukAorty);
                this[LUKORTY_KOM] = page.textboxNieprawidlowyLukAorty.Text;
                this[LUKTETN_RADIO] = this.GetRadioData(page.panelLukTetn);
                this[LUKTETN_KOM] = page.textBoxLukTetnBad.Text;
                this[SPLYWZYL_RADIO] = this.GetRadioData(page.panelSplywZyl);
                this[SPLYWZYL_KOM] = page.textBoxSplywZyl.Text;
                this[JAMA_KEY] = this.GetRadioData(page.panelJamy);
                // groupBoxStareSerce is stored under ENABLED_DATA_KEY2, a key that does not follow
                // the SERCE_ naming of its neighbours.
                this[ENABLED_DATA_KEY2] = this.GetCheckBoxData(page.groupBoxStareSerce);

                // Each defect below has its main checkbox read through GetCheckBoxMy under the
                // plain key and its detail checkboxes through GetCheckBoxData under a CHECK key.
                // Some also have a numeric DOUBLE, radio or text field. Details are read whatever
                // the main checkbox's state, so they are stored even when that box is clear.
                this[SERCE_VSD_KEY] = this.GetCheckBoxMy(page.SerceVSD);
                this[SERCE_VSDCHECK_KEY] = this.GetCheckBoxData(page.SerceVSDPanel);
                this[SERCE_AVSD_KEY] = this.GetCheckBoxMy(page.SerceAVSD);
                this[SERCE_AVSDRADIO_KEY] = this.GetRadioData(page.SerceAVSDPanel);
                this[SERCE_1KOMORA_KEY] = this.GetCheckBoxMy(page.Serce1Komora);
                this[SERCE_1KOMORACHECK_KEY] = this.GetCheckBoxData(page.Serce1KomoraPanel);
                this[SERCE_AS_KEY] = this.GetCheckBoxMy(page.SerceAS);
                this[SERCE_ASCHECK_KEY] = this.GetCheckBoxData(page.SerceASPanel);
                this[SERCE_ASDOUBLE_KEY] = page.SerceASAoDouble.DoubleValue;
                this[SERCE_CoA_KEY] = this.GetCheckBoxMy(page.SerceCoA);
                this[SERCE_CoACHECK_KEY] = this.GetCheckBoxData(page.SerceCoAPanel);
                this[SERCE_CoADOUBLE_KEY] = page.SerceCoAAortaDouble.DoubleValue;
                this[SERCE_PRZERWANYLUK_KEY] = this.GetCheckBoxMy(page.SercePrzerwanyLuk);
                this[SERCE_PRZERWANYLUKCHECK_KEY] = this.GetCheckBoxData(page.SercePrzerwanyLukPanel);
                this[SERCE_PRZERWANYLUKDOUBLE_KEY] = page.SercePrzerwanyLukAortaDouble.DoubleValue;
                this[SERCE_HLHS_KEY] = this.GetCheckBoxMy(page.SerceHLHS);
                this[SERCE_HLHSCHECK_KEY] = this.GetCheckBoxData(page.SerceHLHSPanel);
                // HLHS has the most detail fields: a checkbox panel, two radio panels, a number
                // and a text box.
                this[SERCE_HLHSRADIOOWALNY_KEY] = this.GetRadioData(page.SerceHLHSOwalPanel);
                this[SERCE_HLHSRADIOPRZEPLYW_KEY] = this.GetRadioData(page.SerceHLHSPrzeplywPanel);
                this[SERCE_HLHSDOUBLE_KEY] = page.SerceHLHS3dzielnaDouble.DoubleValue;
                this[SERCE_HLHSTEXTPRZEPLYW_KEY] = page.serceHLHSPrzeplywText.Text;
                this[SERCE_PS_KEY] = this.GetCheckBoxMy(page.SercePS);
                this[SERCE_PSCHECK_KEY] = this.GetCheckBoxData(page.SercePSPanel);
                this[SERCE_PSDOUBLE_KEY] = page.SercePSFalaDouble.DoubleValue;
                this[SERCE_EBSTEIN_KEY] = this.GetCheckBoxMy(page.SerceEbstein);
                this[SERCE_EBSTEINCHECK_KEY] = this.GetCheckBoxData(page.SerceEbsteinPanel);
                this[SERCE_EBSTEINDOUBLE_KEY] = page.SerceEbsteinFalaDouble.DoubleValue;
                this[SERCE_TGA_KEY] = this.GetCheckBoxMy(page.SerceTGA);
                this[SERCE_TGACHECK_KEY] = this.GetCheckBoxData(page.SerceTGAPanel);
                this[SERCE_TOF_KEY] = this.GetCheckBoxMy(page.SerceTOF);
                this[SERCE_TOFCHECK_KEY] = this.GetCheckBoxData(page.SerceTOFPanel);
                this[SERCE_DORV_KEY] = this.GetCheckBoxMy(page.SerceDORV);
                this[SERCE_DORVCHECK_KEY] = this.GetCheckBoxData(page.SerceDORVPanel);
                this[SERCE_TAC_KEY] = this.GetCheckBoxMy(page.SerceTAC);
                this[SERCE_TACCHECK_KEY] = this.GetCheckBoxData(page.SerceTACPanel);
                this[SERCE_HETEROTAKSJA_KEY] = this.GetCheckBoxMy(page.SerceHeterotaksja);
                // Heterotaksja has two radio panels, two checkbox panels and four text boxes. The
                // KEYIZO keys take the Izomeryzm boxes: the POLISPLENIA key is paired with the
                // Lewo box and the ASPLENIA key with the Prawo box.
                this[SERCE_HETEROTAKSJARADIO_KEY] = this.GetRadioData(page.SerceHeterotaksjaPanel);
                this[SERCE_HETEROTAKSJARADIOBLOK_KEY] = this.GetRadioData(page.SerceHeterotaksjaPolispleniaBlokPanel);
                this[SERCE_HETEROTAKSJACHECKASPLENIA_KEY] = this.GetCheckBoxData(page.SerceHeterotaksjaAspleniaPanel);
                this[SERCE_HETEROTAKSJACHECKPOLISPLENIA_KEY] = this.GetCheckBoxData(page.SerceHeterotaksjaPolispleniaPanel);
                this[SERCE_HETEROTAKSJATEXTASPLENIA_KEY] = page.SerceHeterotaksjaAspleniaText.Text;
                this[SERCE_HETEROTAKSJATEXTPOLISPLENIA_KEY] = page.SerceHeterotaksjaPolispleniaText.Text;
                this[SERCE_HETEROTAKSJATEXTPOLISPLENIA_KEYIZO] = page.SerceHeterotaksjaPolispleniaTextIzomeryzmLewo.Text;
                this[SERCE_HETEROTAKSJATEXTASPLENIA_KEYIZO] = page.SerceHeterotaksjaAspleniaTextIzomeryzmPrawo.Text;
                // These four entries store only the main checkbox, with no detail fields.
                this[SERCE_EKTOPIACORDIS_KEY] = this.GetCheckBoxMy(page.SerceEktopiaCordis);
                this[SERCE_GUZ_KEY] = this.GetCheckBoxMy(page.SerceGuzSerca);
                this[SERCE_OGNISKOHIPERECHOGENICZNE_KEY] = this.GetCheckBoxMy(page.SerceOgniskoHiper);
                this[SERCE_INNE_KEY] = this.GetCheckBoxMy(page.SerceInne);

                // The generically named controls map to keys by number: panel1 and textBox1 to
                // LOK, 2 to WIELK, 4 to WYSIEK, 5 to RYTM and 6 to KRZYZ.
                this[SERCE_LOK_RADIO] = this.GetRadioData(page.panel1);
                this[SERCE_LOK_TXT] = page.textBox1.Text;
                this[SERCE_WIELK_RADIO] = this.GetRadioData(page.panel2);
                this[SERCE_WIELK_TXT] = page.textBox2.Text;
                this[SERCE_WYSIEK_RADIO] = this.GetRadioData(page.panel4);
                this[SERCE_WYSIEK_TXT] = page.textBox4.Text;
                this[SERCE_RYTM_RADIO] = this.GetRadioData(page.panel5);
                this[SERCE_RYTM_TXT] = page.textBox5.Text;
                this[SERCE_KRZYZ_RADIO] = this.GetRadioData(page.panel6);
                this[SERCE_KRZYZ_TXT] = page.textBox6.Text;
            }

            if (control is Przeplywy)
            {
                // The as cast here follows a passed is test, so page cannot be null.
                Przeplywy page = control as Przeplywy;

                this[ZYLA_PEPKOWA_CHECK] = page.checkBoxZylapep.Checked;
                // PI, RI and SD are stored as numbers as entered. CPP and CPR are copied as text
                // rather than derived from the PI values in this method.
                this[PEPOWINA_PI_KEY] = page.PepowinaPI.DoubleValue;
                this[PEPOWINA_RI_KEY] = page.PepowinaRI.DoubleValue;
                this[PEPOWINA_SD_KEY] = page.PepowinaSD.DoubleValue;
                this[SRODKOWA_PI_KEY] = page.SrodkowaPI.DoubleValue;
                this[SRODKOWA_RI_KEY] = page.SrodkowaRI.DoubleValue;
                this[SRODKOWA_SD_KEY] = page.SrodkowaSD.DoubleValue;
                this[CPP_KEY] = page.CPP.Text;
                this[CPR_KEY] = page.CPR.Text;

                // The right and left sets mirror each other, with three numeric indices each,
                // followed by one radio panel per side under FALA_PRAWA_KEY and FALA_LEWA_KEY.
                this[ZYLA_KEY] = this.GetRadioData(page.panelZylaPepk);
                this[PRAWA_PI_KEY] = page.PrawaPI.DoubleValue;
                this[PRAWA_RI_KEY] = page.PrawaRI.DoubleValue;
                this[PRAWA_SD_KEY] = page.PrawaSD.DoubleValue;
                this[LEWA_PI_KEY] = page.LewaPI.DoubleValue;
                this[LEWA_RI_KEY] = page.LewaRI.DoubleValue;
                this[LEWA_SD_KEY] = page.LewaSD.DoubleValue;
                this[FALA_PRAWA_KEY] = this.GetRadioData(page.panelPrawaWciecie);
                this[FALA_LEWA_KEY] = this.GetRadioData(page.panelLewaWciecie);

                // The PSPD entry holds a flag, a number from PSPD_falaA_ujemna, a comment and a
                // radio panel. The number is stored whether or not checkBoxPZyla is ticked.
                this[PSPD_FALA_CHECK] = page.checkBoxPZyla.Checked;
                this[PSPD_FALAA_KEY] = page.PSPD_falaA_ujemna.DoubleValue;
                this[PSPD_KOMENT_KEY] = page.PSPD_komentarz.Text;
                this[PSPD_PRZEPLYW_KEY] = this.GetRadioData(page.PSPD_przeplywPanelRadio);

                // NACZOBW uses the same flag, radio and comment shape, with each part stored under
                // its own key.
                this[NACZOBW_CHECK] = page.NaczObwCheck.Checked;
                this[NACZOBW_RADIO] = this.GetRadioData(page.NaczObwPanelRadio);
                this[NACZOBW_KOM] = page.NaczObwKoment.Text;
            }


            if (control is PageAC2)	// obwody - druga strona
            {
                // As in the other blocks, the direct cast cannot throw after the is test.
                PageAC2 page = (PageAC2)control;

                // The GA_ flags for four measurements come from their panels through
                // GetCheckBoxPanelData, the same helper Page2 uses for its GA_ keys, and the
                // measurements themselves follow as doubles.
                this[GA_OBD_CHECK] = this.GetCheckBoxPanelData(page.OBDPanel);
                this[GA_FIB_CHECK] = this.GetCheckBoxPanelData(page.FIBPanel);
                this[GA_IOD_CHECK] = this.GetCheckBoxPanelData(page.IODPanel);
                this[GA_FT_CHECK] = this.GetCheckBoxPanelData(page.FTPanel);

                this[FIB_KEY] = page.FIB.DoubleValue;
                this[FT_KEY] = page.FT.DoubleValue;
                this[OBD_KEY] = page.OBD.DoubleValue;
                this[IOD_KEY] = page.IOD.DoubleValue;


                // A second group of three uses the same order, panel flags first and then their
                // numeric values.
                this[GA_TC_CHECK] = this.GetCheckBoxPanelData(page.TCPanel);
                this[GA_TIB_CHECK] = this.GetCheckBoxPanelData(page.TIBPanel);
                this[GA_ULN_CHECK] = this.GetCheckBoxPanelData(page.ULNPanel);

                this[TC_KEY] = page.TC.DoubleValue;
                this[TIB_KEY] = page.TIB.DoubleValue;
                this[ULN_KEY] = page.ULN.DoubleValue;


            }
        }
    }
}
