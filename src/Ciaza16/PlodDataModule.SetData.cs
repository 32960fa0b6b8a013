/*
 * Fills the controls of several form pages from stored examination values. SetData receives any
 * Control and tests it against five page types in turn. For each type it matches, it reads values
 * by key through GetString, GetBool, GetInt and GetDouble and assigns them to text boxes and check
 * boxes. Radio groups, check-box containers and numeric fields are instead passed, with their key,
 * to the Set… helpers. Data flows only from the module's keyed store into the controls, and
 * nothing is written back here. Every double is rendered with the invariant culture, so the text
 * always uses a dot as the decimal separator.
 */
using System.Text;
using System.Windows.Forms;

namespace Lormebex.Ciaza.Ciaza16
{
    public partial class PlodDataModule : AbstractDataModule
    {

        /// <summary>
        /// The type tests are separate if blocks, not an else-if chain. A control matching more
        /// than one tested type is filled by each matching block in source order, and a control
        /// matching none is returned untouched without error.
        /// </summary>
        public override void SetData(Control control)
        {
            if (control is Page2)
            {
                // The cast cannot throw because the type test directly above has just succeeded.
                Page2 page2 = (Page2)control;

                this.SetRadioData(NIEMIAROWA_CHECK, page2.panelRytm);
                // TCDPanel is handed to two helpers with different keys: first GA_TCD_CHECK
                // through SetCheckBoxDataPanel, then TCD_RODZAJ through SetCheckBoxData, with the
                // width text box filled between them.
                this.SetCheckBoxDataPanel(GA_TCD_CHECK, page2.TCDPanel);
                // Invariant formatting makes a stored 12.5 appear as "12.5" under every regional
                // setting, where a comma-decimal culture such as pl-PL would produce "12,5". Keep
                // the same culture wherever this text is parsed back.
                page2.TCDSzerokosc.Text = this.GetDouble(TCD_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
                this.SetCheckBoxData(TCD_RODZAJ, page2.TCDPanel);

                // The Snijders text is copied verbatim as a string, while its check box gets a
                // separate boolean key, so the two can differ.
                page2.Snijders.Text = this.GetString(TCD_SNIJDERS_KEY);
                page2.SnijderCheckBox.Checked = this.GetBool(TCDSNIJDERS);


                this.SetCheckBoxDataPanel(GA_HL_CHECK, page2.HLPanel);
                this.SetCheckBoxDataPanel(GA_FL_CHECK, page2.FLPanel);
                this.SetCheckBoxDataPanel(GA_AC_CHECK, page2.ACPanel);

                // BPDSTag holds 1 from here until it is set back to null further down. Every
                // assignment in that span, including the BPD panel, the positions, the
                // measurements and the BPDS check box, runs while the tag is set, so anything that
                // reads it during these updates sees 1. Moving a line outside the span changes
                // what such readers see.
                page2.BPDSTag = 1;
                this.SetCheckBoxDataPanel(GA_BPD_CHECK, page2.BPDPanel);

                this.SetRadioData(POLOZENIE_KEY, page2.PolozeniePloduGroup);
                page2.InnePolozenie.Text = this.GetString(POLOZENIE_INNE_KEY);

                this.SetRadioData(USTAWIENIE_KEY, page2.UstawienieGroup);
                this.SetRadioData(ASP_KEY, page2.CzynnoscSercaGroup);
                // Unlike the doubles, this integer is formatted with the current culture. With no
                // fractional part, a value such as 140 gives "140" either way.
                page2.ASP.Text = this.GetInt(ASP_WARTOSC_KEY).ToString();
                this.SetRadioData(RUCHY_KEY, page2.RuchyPloduGroup);

                // Biometric values are read as doubles and shown in invariant form. HC's panel
                // helper runs after its value text, while the HL, FL, AC and BPD panels were
                // already set above.
                page2.BPD.Text = this.GetDouble(BPD_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
                page2.HC.Text = this.GetDouble(HC_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
                this.SetCheckBoxDataPanel(GA_HC_CHECK, page2.HCPanel);

                page2.AC.Text = this.GetDouble(AC_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
                page2.FL.Text = this.GetDouble(FL_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
                page2.HL.Text = this.GetDouble(HL_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
                page2.FLSpodz.Text = this.GetDouble(FLs_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);

                page2.HLSpodz.Text = this.GetDouble(HLs_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);

                // The three check boxes each get their own boolean key, independent of the numeric
                // texts just filled.
                page2.checkBoxspodzHL.Checked = this.GetBool(HLs_KEYC);
                page2.checkBoxspodzFL.Checked = this.GetBool(FLs_KEYC);
                page2.checkBox11.Checked = this.GetBool(HL_KEYC);

                // The ratios and the mean gestational age are stored as strings and copied without
                // any numeric formatting, so they appear exactly as saved.
                page2.FLBPD.Text = this.GetString(FL_BPD_KEY);
                page2.FLHC.Text = this.GetString(FL_HC_KEY);
                page2.FLAC.Text = this.GetString(FL_AC_KEY);
                page2.HCAC.Text = this.GetString(HC_AC_KEY);

                page2.SredniWiekCiazy.Text = this.GetString(SREDNI_WIEK_KEY);


                // The weight-method selection is applied to BWPanel first, then each estimate text
                // is filled from its own string key.
                this.SetCheckBoxData(MASA_RODZAJ_KEY, page2.BWPanel);
                page2.ShepardBW.Text = this.GetString(MASA_SHEPARD_KEY);
                page2.CampbellBW.Text = this.GetString(MASA_CAMPBELL_KEY);
                page2.Hadlock1BW.Text = this.GetString(MASA_HADLOCK1_KEY);
                page2.Hadlock2BW.Text = this.GetString(MASA_HADLOCK2_KEY);
                page2.Hadlock3BW.Text = this.GetString(MASA_HADLOCK3_KEY);


                page2.Miarowainne.Text = this.GetString(NIEMIAROWA_KEY);

                page2.FODCheck.Checked = this.GetBool(FOD_OB_KEY);
                // SetNumeric receives the key and the numeric control itself rather than a text
                // box, so conversion and range handling are left to that helper. The matching
                // check box is set on the line before from a separate key.
                this.SetNumeric(FOD_KEY, page2.FOD);

                page2.BPDSCheck.Checked = this.GetBool(BPDS_OB_KEY);

                page2.BrzuchCheck.Checked = this.GetBool(BRZUCH_OB_KEY);
                this.SetNumeric(PRZED_TYL_KEY, page2.PrzednioTylny);
                this.SetNumeric(BOCZ_BOCZ_KEY, page2.BocznoBoczny);

                page2.CI.Text = this.GetString(CI_KEY);
                this.SetRadioData(CI_RODZ_KEY, page2.CIPanel);


                // Clearing the tag ends the span opened by setting it to 1. The rhythm and size
                // lines after it run with a null tag.
                page2.BPDSTag = null;

                page2.RytmCheck.Checked = this.GetBool(RYTM_KEY);
                this.SetRadioData(WIELKOSC_KEY, page2.WielkoscPanel);
                this.SetRadioData(SGA_KEY, page2.SGAPanel);

            }
            if (control is SBPage1)
            {
                // Anatomy fields come in numbered sets of radio panels and text boxes that share a
                // suffix. For example, panelNerw3 and txtNerw3 use ANAT_NERW_RADIO3 and
                // ANAT_NERW_TXT3. When adding an item, add both keys with the same number.
                SBPage1 Page = (SBPage1)control;

                Page.txtCzaszka1.Text = this.GetString(CZASZKA_ROZMIAR_KEY);
                this.SetRadioData(ANAT_CZASZKA_RADIO1, Page.panelCzaszka1);
                this.SetRadioData(ANAT_CZASZKA_RADIO2, Page.panelCzaszka2);
                this.SetRadioData(ANAT_CZASZKA_RADIO3, Page.panelCzaszka3);
                // The skull check-box key is applied to the enclosing group box after its three
                // radio panels, and the same pattern repeats for the abdomen further down. The
                // chest group box, by contrast, is set before its radio panels.
                this.SetCheckBoxData(ANAT_CZASZKA_CHECK, Page.groupBoxCzaszka);

                this.SetRadioData(ANAT_NERW_RADIO1, Page.panelNerw1);
                this.SetRadioData(ANAT_NERW_RADIO2, Page.panelNerw2);
                this.SetRadioData(ANAT_NERW_RADIO3, Page.panelNerw3);
                this.SetRadioData(ANAT_NERW_RADIO4, Page.panelNerw4);
                this.SetRadioData(ANAT_NERW_RADIO5, Page.panelNerw5);
                this.SetRadioData(ANAT_NERW_RADIO6, Page.panelNerw6);

                Page.txtNerw1.Text = this.GetString(ANAT_NERW_TXT1);
                Page.txtNerw2.Text = this.GetString(ANAT_NERW_TXT2);
                Page.txtNerw3.Text = this.GetString(ANAT_NERW_TXT3);
                Page.txtNerw4.Text = this.GetString(ANAT_NERW_TXT4);
                Page.txtNerw5.Text = this.GetString(ANAT_NERW_TXT5);
                Page.txtNerw6.Text = this.GetString(ANAT_NERW_TXT6);

                this.SetRadioData(ANAT_TWARZ_RADIO1, Page.panelTwarz1);
                this.SetRadioData(ANAT_TWARZ_RADIO2, Page.panelTwarz2);
                this.SetRadioData(ANAT_TWARZ_RADIO3, Page.panelTwarz3);
                this.SetRadioData(ANAT_TWARZ_RADIO4, Page.panelTwarz4);

                Page.txtTwarz1.Text = this.GetString(ANAT_TWARZ_TXT1);
                Page.txtTwarz2.Text = this.GetString(ANAT_TWARZ_TXT2);
                Page.txtTwarz3.Text = this.GetString(ANAT_TWARZ_TXT3);
                Page.txtTwarz4.Text = this.GetString(ANAT_TWARZ_TXT4);

                this.SetCheckBoxData(ANAT_PIERS_CHECK, Page.groupBoxPiers);
                this.SetRadioData(ANAT_PIERS_RADIO1, Page.panelPiers1);
                this.SetRadioData(ANAT_PIERS_RADIO2, Page.panelPiers2);

                Page.txtPiers1.Text = this.GetString(ANAT_PIERS_TXT1);
                Page.txtPiers2.Text = this.GetString(ANAT_PIERS_TXT2);
                Page.txtPiers3.Text = this.GetString(ANAT_PIERS_TXT3);

                this.SetRadioData(ANAT_BRZUCH_RADIO1, Page.panelBrzuch1);
                this.SetRadioData(ANAT_BRZUCH_RADIO2, Page.panelBrzuch2);
                this.SetRadioData(ANAT_BRZUCH_RADIO3, Page.panelBrzuch3);
                this.SetRadioData(ANAT_BRZUCH_RADIO4, Page.panelBrzuch4);
                this.SetRadioData(ANAT_BRZUCH_RADIO5, Page.panelBrzuch5);
                this.SetRadioData(ANAT_BRZUCH_RADIO6, Page.panelBrzuch6);
                // The 6b entries sit between 6 and 7 in both the radio and text lists, and they
                // use their own keys rather than sharing those of item 6.
                this.SetRadioData(ANAT_BRZUCH_RADIO6b, Page.panelBrzuch6b);
                this.SetRadioData(ANAT_BRZUCH_RADIO7, Page.panelBrzuch7);
                this.SetCheckBoxData(ANAT_BRZUCH_CHECK, Page.groupBoxBrzuch);

                Page.txtBrzuch1.Text = this.GetString(ANAT_BRZUCH_TXT1);
                Page.txtBrzuch2.Text = this.GetString(ANAT_BRZUCH_TXT2);
                Page.txtBrzuch3.Text = this.GetString(ANAT_BRZUCH_TXT3);
                Page.txtBrzuch4.Text = this.GetString(ANAT_BRZUCH_TXT4);
                Page.txtBrzuch5.Text = this.GetString(ANAT_BRZUCH_TXT5);
                Page.txtBrzuch6.Text = this.GetString(ANAT_BRZUCH_TXT6);
                Page.txtBrzuch6b.Text = this.GetString(ANAT_BRZUCH_TXT6b);
                Page.txtBrzuch7.Text = this.GetString(ANAT_BRZUCH_TXT7);

                this.SetRadioData(ANAT_KOSCI_RADIO1, Page.panelKosc1);
                this.SetRadioData(ANAT_KOSCI_RADIO2, Page.panelKosc2);

                Page.txtKosc1.Text = this.GetString(ANAT_KOSCI_TXT1);
                Page.txtKosc2.Text = this.GetString(ANAT_KOSCI_TXT2);

                this.SetRadioData(ANAT_SZYJA_RADIO1, Page.panelSzyja1);
                this.SetRadioData(ANAT_SZYJA_RADIO2, Page.panelSzyja2);
                this.SetRadioData(ANAT_SZYJA_RADIO3, Page.panelSzyja3);

                Page.txtSzyja1.Text = this.GetString(ANAT_SZYJA_TXT1);
                Page.txtSzyja2.Text = this.GetString(ANAT_SZYJA_TXT2);
                Page.txtSzyja3.Text = this.GetString(ANAT_SZYJA_TXT3);

                // Sex is a radio choice, and whether it is printed is a separate boolean on its
                // own check box.
                this.SetRadioData(PLEC_KEY, Page.panelPlec);
                Page.checkBoxPlecDruk.Checked = this.GetBool(PLECDRUK_KEY);
            }
            if (control is Page3a)
            {
                // The heart page first fills outflow tracts, axis, HA/CA and vessel checks, then a
                // block of named heart defects, and finally the generic panel1 to panel6 radio
                // groups with their text boxes.
                Page3a page = (Page3a)control;

                page.checkBoxNieocenionoGC.Checked = this.GetBool(SERCE_WYBOR_KEY);
                this.SetRadioData(LVOT_KEY, page.LVOTPanel);
                page.NieprawidloweLVOT.Text = this.GetString(LVOT_NIEP_KEY);

                this.SetRadioData(RVOT_KEY, page.RVOTPanel);
                page.NieprawidloweRVOT.Text = this.GetString(RVOT_NIEP_KEY);
                this.SetRadioData(TRZY_NACZ_KEY, page.TrzyNaczyniaPanel);
                page.NieprawidloweTrzyNaczynia.Text = this.GetString(TRZY_NACZ_NIEP_KEY);

                // The axis value goes through SetNumeric, and its normal or abnormal radio and
                // free-text description come from separate keys.
                this.SetNumeric(OS_WART_KEY, page.Os);
                this.SetRadioData(OS_KEY, page.OsPanel);
                page.NieprawidlowaOs.Text = this.GetString(OS_NIEP_KEY);


                // HA and CA are numeric controls, while the HACA text is a stored string copied as
                // is and is not computed from the two values on this path.
                this.SetNumeric(HA_WART_KEY, page.HA);
                this.SetNumeric(CA_WART_KEY, page.CA);
                page.HACA.Text = this.GetString(HACA_KEY);

                this.SetRadioData(HA_KEY, page.HAPanel);
                page.NieprawidlowyHA.Text = this.GetString(HA_NIEPR_KEY);
                this.SetRadioData(LUKORTY_RADIO, page.panelLukAorty);
                this.SetRadioData(LUKTETN_RADIO, page.panelLukTetn);
                this.SetRadioData(SPLYWZYL_RADIO, page.panelSplywZyl);
                page.NieprawidloweJamy.Text = this.GetString(JAMA_KOM);
                page.textboxNieprawidlowyLukAorty.Text = this.GetString(LUKORTY_KOM);
                page.textBoxLukTetnBad.Text = this.GetString(LUKTETN_KOM);
                page.textBoxSplywZyl.Text = this.GetString(SPLYWZYL_KOM);
                this.SetRadioData(JAMA_KEY, page.panelJamy);


                // ENABLED_DATA_KEY2 is applied to the whole groupBoxStareSerce before any defect
                // inside it is set.
                this.SetCheckBoxData(ENABLED_DATA_KEY2, page.groupBoxStareSerce);

                // Each defect follows the same order: SetCheckBoxMy with the defect's own check
                // box, then its detail panel through SetCheckBoxData or SetRadioData, and then any
                // measurement text. New defects should keep this pairing of one main key and one
                // detail key.
                this.SetCheckBoxMy(SERCE_VSD_KEY, page.SerceVSD);
                this.SetCheckBoxData(SERCE_VSDCHECK_KEY, page.SerceVSDPanel);

                this.SetCheckBoxMy(SERCE_AVSD_KEY, page.SerceAVSD);
                this.SetRadioData(SERCE_AVSDRADIO_KEY, page.SerceAVSDPanel);

                this.SetCheckBoxMy(SERCE_1KOMORA_KEY, page.Serce1Komora);
                this.SetCheckBoxData(SERCE_1KOMORACHECK_KEY, page.Serce1KomoraPanel);

                this.SetCheckBoxMy(SERCE_AS_KEY, page.SerceAS);
                this.SetCheckBoxData(SERCE_ASCHECK_KEY, page.SerceASPanel);
                // The aortic measurement text for AS is shown as an invariant double, in the same
                // way as the CoA, interrupted-arch, HLHS, PS and Ebstein values below.
                page.SerceASAoDouble.Text = this.GetDouble(SERCE_ASDOUBLE_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);

                this.SetCheckBoxMy(SERCE_CoA_KEY, page.SerceCoA);
                this.SetCheckBoxData(SERCE_CoACHECK_KEY, page.SerceCoAPanel);
                page.SerceCoAAortaDouble.Text = this.GetDouble(SERCE_CoADOUBLE_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);

                this.SetCheckBoxMy(SERCE_PRZERWANYLUK_KEY, page.SercePrzerwanyLuk);
                this.SetCheckBoxData(SERCE_PRZERWANYLUKCHECK_KEY, page.SercePrzerwanyLukPanel);
                page.SercePrzerwanyLukAortaDouble.Text = this.GetDouble(SERCE_PRZERWANYLUKDOUBLE_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);

                this.SetCheckBoxMy(SERCE_HLHS_KEY, page.SerceHLHS);
                this.SetCheckBoxData(SERCE_HLHSCHECK_KEY, page.SerceHLHSPanel);
                // HLHS has two radio groups, for the oval and for the flow, plus a check-box panel
                // and a double. Its flow text is filled a few lines later, among the PS lines.
                this.SetRadioData(SERCE_HLHSRADIOOWALNY_KEY, page.SerceHLHSOwalPanel);
                this.SetRadioData(SERCE_HLHSRADIOPRZEPLYW_KEY, page.SerceHLHSPrzeplywPanel);
                page.SerceHLHS3dzielnaDouble.Text = this.GetDouble(SERCE_HLHSDOUBLE_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);

                this.SetCheckBoxMy(SERCE_PS_KEY, page.SercePS);
                page.serceHLHSPrzeplywText.Text = this.GetString(SERCE_HLHSTEXTPRZEPLYW_KEY);
                this.SetCheckBoxData(SERCE_PSCHECK_KEY, page.SercePSPanel);
                page.SercePSFalaDouble.Text = this.GetDouble(SERCE_PSDOUBLE_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);

                this.SetCheckBoxMy(SERCE_EBSTEIN_KEY, page.SerceEbstein);
                this.SetCheckBoxData(SERCE_EBSTEINCHECK_KEY, page.SerceEbsteinPanel);
                page.SerceEbsteinFalaDouble.Text = this.GetDouble(SERCE_EBSTEINDOUBLE_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);

                this.SetCheckBoxMy(SERCE_TGA_KEY, page.SerceTGA);
                this.SetCheckBoxData(SERCE_TGACHECK_KEY, page.SerceTGAPanel);

                this.SetCheckBoxMy(SERCE_TOF_KEY, page.SerceTOF);
                this.SetCheckBoxData(SERCE_TOFCHECK_KEY, page.SerceTOFPanel);

                this.SetCheckBoxMy(SERCE_DORV_KEY, page.SerceDORV);
                this.SetCheckBoxData(SERCE_DORVCHECK_KEY, page.SerceDORVPanel);

                this.SetCheckBoxMy(SERCE_TAC_KEY, page.SerceTAC);
                this.SetCheckBoxData(SERCE_TACCHECK_KEY, page.SerceTACPanel);

                this.SetCheckBoxMy(SERCE_HETEROTAKSJA_KEY, page.SerceHeterotaksja);
                // Heterotaxy sets two radio panels, two check-box panels and four text boxes. The
                // isomerism texts for polysplenia and asplenia each use a key with the IZO suffix,
                // distinct from the plain text keys.
                this.SetRadioData(SERCE_HETEROTAKSJARADIO_KEY, page.SerceHeterotaksjaPanel);
                this.SetRadioData(SERCE_HETEROTAKSJARADIOBLOK_KEY, page.SerceHeterotaksjaPolispleniaBlokPanel);
                this.SetCheckBoxData(SERCE_HETEROTAKSJACHECKASPLENIA_KEY, page.SerceHeterotaksjaAspleniaPanel);
                this.SetCheckBoxData(SERCE_HETEROTAKSJACHECKPOLISPLENIA_KEY, page.SerceHeterotaksjaPolispleniaPanel);
                page.SerceHeterotaksjaAspleniaText.Text = this.GetString(SERCE_HETEROTAKSJATEXTASPLENIA_KEY);
                page.SerceHeterotaksjaPolispleniaText.Text = this.GetString(SERCE_HETEROTAKSJATEXTPOLISPLENIA_KEY);
                page.SerceHeterotaksjaPolispleniaTextIzomeryzmLewo.Text = this.GetString(SERCE_HETEROTAKSJATEXTPOLISPLENIA_KEYIZO);
                page.SerceHeterotaksjaAspleniaTextIzomeryzmPrawo.Text = this.GetString(SERCE_HETEROTAKSJATEXTASPLENIA_KEYIZO);

                // These four defects have only a main check box, with no detail panel or value.
                this.SetCheckBoxMy(SERCE_EKTOPIACORDIS_KEY, page.SerceEktopiaCordis);
                this.SetCheckBoxMy(SERCE_GUZ_KEY, page.SerceGuzSerca);
                this.SetCheckBoxMy(SERCE_OGNISKOHIPERECHOGENICZNE_KEY, page.SerceOgniskoHiper);
                this.SetCheckBoxMy(SERCE_INNE_KEY, page.SerceInne);

                // The generic radio panels and text boxes pair by number: panel1 with textBox1,
                // through panel6 with textBox6. The radio and text keys for each pair are named
                // alike.
                this.SetRadioData(SERCE_LOK_RADIO, page.panel1);
                page.textBox1.Text = this.GetString(SERCE_LOK_TXT);
                this.SetRadioData(SERCE_WIELK_RADIO, page.panel2);
                page.textBox2.Text = this.GetString(SERCE_WIELK_TXT);
                this.SetRadioData(SERCE_WYSIEK_RADIO, page.panel4);
                page.textBox4.Text = this.GetString(SERCE_WYSIEK_TXT);
                this.SetRadioData(SERCE_RYTM_RADIO, page.panel5);
                page.textBox5.Text = this.GetString(SERCE_RYTM_TXT);
                this.SetRadioData(SERCE_KRZYZ_RADIO, page.panel6);
                page.textBox6.Text = this.GetString(SERCE_KRZYZ_TXT);
            }
            if (control is Przeplywy)
            {
                // The as cast cannot yield null here because the is test has just matched.
                Przeplywy page = control as Przeplywy;
                page.checkBoxZylapep.Checked = this.GetBool(ZYLA_PEPKOWA_CHECK);

                // Pulsatility and resistance indices and S/D ratios are shown as invariant
                // doubles, while the CPP and CPR values below them are copied as stored strings.
                page.PepowinaPI.Text = this.GetDouble(PEPOWINA_PI_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
                page.PepowinaRI.Text = this.GetDouble(PEPOWINA_RI_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
                page.PepowinaSD.Text = this.GetDouble(PEPOWINA_SD_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
                page.SrodkowaPI.Text = this.GetDouble(SRODKOWA_PI_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
                page.SrodkowaRI.Text = this.GetDouble(SRODKOWA_RI_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
                page.SrodkowaSD.Text = this.GetDouble(SRODKOWA_SD_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
                page.CPP.Text = this.GetString(CPP_KEY);
                page.CPR.Text = this.GetString(CPR_KEY);

                this.SetRadioData(ZYLA_KEY, page.panelZylaPepk);
                // The right and left vessels are filled in the same PI, RI and SD order, each
                // followed by its own notch radio panel.
                page.PrawaPI.Text = this.GetDouble(PRAWA_PI_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
                page.PrawaRI.Text = this.GetDouble(PRAWA_RI_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
                page.PrawaSD.Text = this.GetDouble(PRAWA_SD_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
                page.LewaPI.Text = this.GetDouble(LEWA_PI_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
                page.LewaRI.Text = this.GetDouble(LEWA_RI_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
                page.LewaSD.Text = this.GetDouble(LEWA_SD_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
                this.SetRadioData(FALA_PRAWA_KEY, page.panelPrawaWciecie);
                this.SetRadioData(FALA_LEWA_KEY, page.panelLewaWciecie);

                // These calls omit this but target the same module members as the qualified calls
                // above.
                page.checkBoxPZyla.Checked = GetBool(PSPD_FALA_CHECK);
                SetNumeric(PSPD_FALAA_KEY, page.PSPD_falaA_ujemna);
                page.PSPD_komentarz.Text = GetString(PSPD_KOMENT_KEY);
                SetRadioData(PSPD_PRZEPLYW_KEY, page.PSPD_przeplywPanelRadio);

                // The peripheral-vessel block sets its check box from a boolean, then its radio
                // panel and comment text from separate keys.
                page.NaczObwCheck.Checked = this.GetBool(NACZOBW_CHECK);
                this.SetRadioData(NACZOBW_RADIO, page.NaczObwPanelRadio);
                page.NaczObwKoment.Text = GetString(NACZOBW_KOM);
            }
            if (control is PageAC2)
            {
                // Each measurement has a panel set through SetCheckBoxDataPanel with a GA_… key,
                // plus a value text from a double key. Here all panels of a group are set before
                // the values of that group.
                PageAC2 Page = (PageAC2)control;

                this.SetCheckBoxDataPanel(GA_OBD_CHECK, Page.OBDPanel);
                this.SetCheckBoxDataPanel(GA_FIB_CHECK, Page.FIBPanel);
                this.SetCheckBoxDataPanel(GA_IOD_CHECK, Page.IODPanel);
                this.SetCheckBoxDataPanel(GA_FT_CHECK, Page.FTPanel);


                Page.FIB.Text = this.GetDouble(FIB_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
                Page.FT.Text = this.GetDouble(FT_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
                Page.OBD.Text = this.GetDouble(OBD_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
                Page.IOD.Text = this.GetDouble(IOD_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);


                this.SetCheckBoxDataPanel(GA_TC_CHECK, Page.TCPanel);
                this.SetCheckBoxDataPanel(GA_TIB_CHECK, Page.TIBPanel);
                this.SetCheckBoxDataPanel(GA_ULN_CHECK, Page.ULNPanel);

                // The TC, TIB and ULN values are formatted invariantly like the rest, so a stored
                // 0.5 shows as "0.5".
                Page.TC.Text = this.GetDouble(TC_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
                Page.TIB.Text = this.GetDouble(TIB_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
                Page.ULN.Text = this.GetDouble(ULN_KEY).ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        
    }
}
