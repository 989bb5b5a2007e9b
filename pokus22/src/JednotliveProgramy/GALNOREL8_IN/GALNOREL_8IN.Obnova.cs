/*
 * Keeps the GALNOREL-8IN form in step with values and flags held in the static GALNOREL8_IN_Par
 * and GALNOREL8_IN_Kom members, and sends a connection request when the user picks a port. Reprint
 * reads that shared state, chooses a disconnected or a connected layout, and copies device info
 * and the eight input records into labels and indicators. It then handles pending requests:
 * message boxes, restoring the cursor, changing the language and closing the form. Most requests
 * are one-shot flags that Reprint clears after acting on them, so each is served once per setting.
 * The connect click only stores the chosen port, raises pozZahajKom and shows the panels; the
 * connected layout appears once a later Reprint sees komPripojeno set.
 */
using DRABETIX_GUI;
using System;
using System.Linq;
using System.Windows.Forms;
using WinForm_GUI_Komponenty;
using static WinForm_GUI_Komponenty.Konstanty;

namespace pokus22.JednotliveProgramy.GALNOREL8_IN
{
    public partial class GALNOREL_8IN : Form
    {
        // Metoda obnovující zobrazený obraz
        public void Reprint(object sender, EventArgs e)
        {
            // Every call rebuilds the view from the shared state, so Reprint can be called any
            // number of times. The komPripojeno test splits it into a disconnected branch, which
            // resets and hides the device data, and a connected branch, which fills it in. The
            // error message, cursor, language and close handling after both branches runs either
            // way.
            if (!GALNOREL8_IN_Par.komPripojeno) // Prerušené nebo neexistující spojení
            {
                // The entries are compared by name, so a port list with the same count but
                // different names replaces the old entries too.
                if (!cb_GALNOREL8_COM.Items.Cast<string>().SequenceEqual(GALNOREL8_IN_Par.COMPort)) // Chybějící prvek z výčtu EKOM modulů
                {
                    // Clearing first and then adding every name from COMPort makes the combo box
                    // an exact copy of that list, in the same order. When the lists already match,
                    // the items are left alone, so an unchanged port list does not rebuild the
                    // combo box on every call. Example: items {COM1, COM3} against COMPort {COM1,
                    // COM4} differ at the second entry, so the whole box is refilled with COM1 and
                    // COM4.
                    cb_GALNOREL8_COM.Items.Clear(); // Vymažu obsah comboboxu

                    // Names are added in COMPort order, so an item's index matches its position in
                    // COMPort at the time of filling.
                    foreach (string sCOM in GALNOREL8_IN_Par.COMPort)
                    {
                        cb_GALNOREL8_COM.Items.Add(sCOM);
                    }
                }

                // The custom combo box exposes a lowercase enable property. It is checked first so
                // the orange colours are applied only on the switch from disabled to enabled.
                // Later calls skip this block.
                if (cb_GALNOREL8_COM.enable == false)
                {
                    cb_GALNOREL8_COM.enable = true;
                    // Orange border, focus border and icon mark the port selector as usable,
                    // matching the orange of the active connect button set below.
                    cb_GALNOREL8_COM.BorderColor = Konstanty.oranzova;
                    cb_GALNOREL8_COM.BorderFocusColor = Konstanty.oranzova;
                    cb_GALNOREL8_COM.IconColor = Konstanty.oranzova;
                }

                // While there is no link, every device-info field shows "--", so values from an
                // earlier session are not shown as current. The connected branch refills these
                // labels only when readIsolInfo or readPlaceVycteno is set again.
                tb_NazevZarizeni.PlaceholderText = "--";
                lNazevZar.Text = "--";
                l_Zarizeni.Text = "--";
                l_serNum.Text = "--";
                l485.Text = "--";
                lRychlost.Text = "--";
                lpocetZapisu.Text = "--";

                // Exactly one of the connect and disconnect buttons is active at a time. Here
                // connect is enabled and orange, and disconnect is disabled and grey. The
                // connected branch swaps the two.
                bt_GALNOREL8_CONN.Enabled = true;
                bt_GALNOREL8_CONN.Barva_pozadi = Konstanty.oranzova;
                bt_GALNOREL8_CONN.BorderColor = Konstanty.oranzova;
                bt_GALNOREL8_CONN.BorderFocusColor = Konstanty.oranzova;
                bt_GALNOREL8_CONN.Barva_text = Konstanty.bila;

                // Disconnect is greyed because there is no link to close; its text stays white in
                // both states.
                bt_GALNOREL8_Disc.Enabled = false;
                bt_GALNOREL8_Disc.Barva_pozadi = Konstanty.seda;
                bt_GALNOREL8_Disc.BorderColor = Konstanty.seda;
                bt_GALNOREL8_Disc.BorderFocusColor = Konstanty.seda;
                bt_GALNOREL8_Disc.Barva_text = Konstanty.bila;

                // The status label follows stav_kom even while disconnected, so a lost link
                // (ztraceno, shown as StatLost) stays visible after komPripojeno turns false. A
                // stav_kom value with no case leaves the label's previous text in place.
                switch(GALNOREL8_IN_Par.stav_kom)
                {
                    case GALNOREL8_IN_Par.state.neni_definovano:
                        l_GALNOREL8_StateConn.Text = StatNekom;
                        break;
                    case GALNOREL8_IN_Par.state.pripojeno:
                        l_GALNOREL8_StateConn.Text = StatKom;
                        break;
                    case GALNOREL8_IN_Par.state.vycitam_data:
                        l_GALNOREL8_StateConn.Text = StatRead;
                        break;
                    case GALNOREL8_IN_Par.state.zapisuji_data:
                        l_GALNOREL8_StateConn.Text = StatWrite;
                        break;
                    // odpojeno and neni_definovano share the StatNekom text, so the label does not
                    // tell a closed link from one that was never opened.
                    case GALNOREL8_IN_Par.state.odpojeno:
                        l_GALNOREL8_StateConn.Text = StatNekom;
                        break;
                    case GALNOREL8_IN_Par.state.ztraceno:
                        l_GALNOREL8_StateConn.Text = StatLost;
                        break;
                }

                // Hiding the input info, input settings, export, factory-settings and rename
                // groups makes all device actions unavailable without a link. This also hides
                // groups shown by bt_GALNOREL8_CONN_Click if Reprint runs before komPripojeno
                // turns true.
                GALNOREL_8INInfoVstupy.Hide();
                GALNOREL_8IN_NastaveniVstupu.Hide();
                bt_GALNOREL8_Export.Hide();
                GALNOREL_8IN_bt_Tovarni_Nas.Hide();
                GALNOREL_8INZmenaNazvu.Hide();
            }
            else
            {
                // Connected layout: the connect button is greyed and disabled so a second
                // connection cannot be requested while one exists.
                bt_GALNOREL8_CONN.Enabled = false;
                bt_GALNOREL8_CONN.Barva_pozadi = Konstanty.seda;
                bt_GALNOREL8_CONN.BorderColor = Konstanty.seda;
                bt_GALNOREL8_CONN.BorderFocusColor = Konstanty.seda;

                // Disconnect becomes the active, orange action, mirroring the disconnected branch.
                bt_GALNOREL8_Disc.Enabled = true;
                bt_GALNOREL8_Disc.Barva_pozadi = Konstanty.oranzova;
                bt_GALNOREL8_Disc.BorderColor = Konstanty.oranzova;
                bt_GALNOREL8_Disc.BorderFocusColor = Konstanty.oranzova;
                bt_GALNOREL8_Disc.Barva_text = Konstanty.bila;

                // The panels are shown and the eight test combo boxes reset only once. That
                // happens on the first call after the data have been read (dataVyctena) while
                // je_zobrazeno is still false. Setting je_zobrazeno at the end makes later calls
                // skip this block, so a choice made in a test combo box is not reset to index 0 on
                // every refresh.
                if (je_zobrazeno == false && GALNOREL8_IN_Par.dataVyctena == true)
                {
                    // Each input's test combo box starts on its first entry, index 0, when the
                    // data panels first appear.
                    IN1_cb_Test.SelectedIndex = 0;
                    IN2_cb_Test.SelectedIndex = 0;
                    IN3_cb_Test.SelectedIndex = 0;
                    IN4_cb_Test.SelectedIndex = 0;
                    IN5_cb_Test.SelectedIndex = 0;
                    IN6_cb_Test.SelectedIndex = 0;
                    IN7_cb_Test.SelectedIndex = 0;
                    IN8_cb_Test.SelectedIndex = 0;

                    // These are the five groups the disconnected branch hides; they are shown here
                    // as one set, so the two branches keep them in step.
                    GALNOREL_8INInfoVstupy.Show();
                    GALNOREL_8IN_NastaveniVstupu.Show();
                    bt_GALNOREL8_Export.Show();
                    GALNOREL_8IN_bt_Tovarni_Nas.Show();
                    GALNOREL_8INZmenaNazvu.Show();

                    // From here on, until je_zobrazeno is cleared, the panels and test selections
                    // are left as the user set them.
                    je_zobrazeno = true;
                }

                // This is the same mapping as in the disconnected branch. While connected, the
                // label also shows reading (vycitam_data as StatRead) and writing (zapisuji_data
                // as StatWrite).
                switch (GALNOREL8_IN_Par.stav_kom)
                {
                    case GALNOREL8_IN_Par.state.neni_definovano:
                        l_GALNOREL8_StateConn.Text = StatNekom;
                        break;
                    case GALNOREL8_IN_Par.state.pripojeno:
                        l_GALNOREL8_StateConn.Text = StatKom;
                        break;
                    case GALNOREL8_IN_Par.state.vycitam_data:
                        l_GALNOREL8_StateConn.Text = StatRead;
                        break;
                    case GALNOREL8_IN_Par.state.zapisuji_data:
                        l_GALNOREL8_StateConn.Text = StatWrite;
                        break;
                    case GALNOREL8_IN_Par.state.odpojeno:
                        l_GALNOREL8_StateConn.Text = StatNekom;
                        break;
                    case GALNOREL8_IN_Par.state.ztraceno:
                        l_GALNOREL8_StateConn.Text = StatLost;
                        break;
                }

                // readIsolInfo works as a one-shot "new info available" flag. The name,
                // identification, serial number, RS-485 address, baud rate and write count are
                // copied once. Later calls leave these labels alone until the flag is set again.
                if(GALNOREL8_IN_Par.readIsolInfo)
                {
                    // lNazevZar takes readPlace under this flag, while the rename placeholder
                    // takes the same readPlace under readPlaceVycteno below. Either can refresh
                    // without the other.
                    lNazevZar.Text = GALNOREL8_IN_Par.readPlace;
                    l_Zarizeni.Text = GALNOREL8_IN_Par.Ident;
                    l_serNum.Text = GALNOREL8_IN_Par.SerNum;
                    l485.Text = GALNOREL8_IN_Par.infoIsol.adr_485;
                    lRychlost.Text = GALNOREL8_IN_Par.infoIsol.Act_BaudRate;
                    lpocetZapisu.Text = GALNOREL8_IN_Par.PocetZapisu;

                    // The flag is cleared after copying, so the labels hold the values present at
                    // this call. Left set, the flag would make every call rewrite the labels.
                    GALNOREL8_IN_Par.readIsolInfo = false;
                }

                if(GALNOREL8_IN_Par.readPlaceVycteno)
                {
                    // The stored place name becomes the rename text box's placeholder, so the
                    // current name shows as a hint without filling the box's text.
                    tb_NazevZarizeni.PlaceholderText = GALNOREL8_IN_Par.readPlace;
                    // Cleared like readIsolInfo, so the placeholder changes only when a new name
                    // has been read.
                    GALNOREL8_IN_Par.readPlaceVycteno = false;
                }

                // The input rows and the saved-settings message run inside a try whose catch is
                // empty. Any exception here silently ends this part of the refresh. The error
                // message, cursor, language and close handling below still run on the same call.
                try
                {
                    // Locking pVstup stops any other code that locks the same list from changing
                    // it while the eight records are read, so one refresh sees one consistent
                    // snapshot. lock releases the list even when an exception leaves the block.
                    lock (GALNOREL8_IN_Kom.pVstup)
                    {
                        // sbarva builds one input's signalling text and is reset at the start of
                        // each case, so no text carries over between inputs.
                        String sbarva = String.Empty;

                        // Rows are filled only when the list holds exactly eight records, one per
                        // input. With any other count, including zero, no row is updated, and
                        // every row keeps its previous text and colours.
                        if (GALNOREL8_IN_Kom.pVstup.Count == 8)
                        {
                            // The loop index selects the record, and the switch sends it to that
                            // input's controls: i = 0 drives IN1_* and in_stat1, through i = 7 for
                            // IN8_* and in_stat8. Every case makes the same four choices (state,
                            // indicator colour, fault condition, acknowledgement) plus the
                            // signalling text, so a change to one case must be repeated in all
                            // eight.
                            for (int i = 0; i < GALNOREL8_IN_Kom.pVstup.Count; i++)
                            {
                                switch(i)
                                {
                                    case 0:

                                        // State: sepnuto is compared with IN_STAT_OPENED and
                                        // IN_STAT_CLOSED. Any other value shows "--" instead of
                                        // picking a state.
                                        if(GALNOREL8_IN_Kom.pVstup[i].sepnuto == GALNOREL8_IN_Kom.IN_STAT_OPENED)
                                        {
                                            IN1_State.Text = rozepnuto;
                                        }
                                        else if(GALNOREL8_IN_Kom.pVstup[i].sepnuto == GALNOREL8_IN_Kom.IN_STAT_CLOSED)
                                        {
                                            IN1_State.Text = sepnuto;
                                        }
                                        else
                                        {
                                            IN1_State.Text = "--";
                                        }

                                        // Indicator colour: when fault is set, the colour follows
                                        // fault_color, with red only for IN_FAULT_COLOR_RED and
                                        // yellow for any other value. Without a fault it is green,
                                        // whatever fault_color holds.
                                        if(GALNOREL8_IN_Kom.pVstup[i].fault == true)
                                        {
                                            if(GALNOREL8_IN_Kom.pVstup[i].fault_color == GALNOREL8_IN_Kom.IN_FAULT_COLOR_RED) // Červená
                                            {
                                                in_stat1.barva_Mereni = Konstanty.mozneBarvy.červená;
                                            }
                                            else // Žlutá
                                            {
                                                in_stat1.barva_Mereni = Konstanty.mozneBarvy.žlutá;
                                            }
                                        }
                                        else
                                        {
                                            in_stat1.barva_Mereni = Konstanty.mozneBarvy.zelená;
                                        }

                                        // Fault condition: shows whether the opened or the closed
                                        // state is set as the fault for this input. Any fault_stat
                                        // value other than the two constants shows "--".
                                        if(GALNOREL8_IN_Kom.pVstup[i].fault_stat == GALNOREL8_IN_Kom.IN_FAULT_WHEN_OPENED) // rozepnut - chybou je rozepnutí relé
                                        {
                                            IN1_ChybaKdyz.Text = rozepnuto;
                                        }
                                        else if(GALNOREL8_IN_Kom.pVstup[i].fault_stat == GALNOREL8_IN_Kom.IN_FAULT_WHEN_CLOSED) // sepnut - chybou je sepnutí relé
                                        {
                                            IN1_ChybaKdyz.Text = sepnuto;
                                        }
                                        else
                                        {
                                            IN1_ChybaKdyz.Text = "--";
                                        }

                                        // Acknowledgement: IN_FAULT_TYPE_EDGE shows the deblock
                                        // text and IN_FAULT_TYPE_IMP the auto text; any other
                                        // value shows "--".
                                        if(GALNOREL8_IN_Kom.pVstup[i].fault_type == GALNOREL8_IN_Kom.IN_FAULT_TYPE_EDGE) // manual, deblock
                                        {
                                            IN1_Kvit.Text = deblock;
                                        }
                                        else if(GALNOREL8_IN_Kom.pVstup[i].fault_type == GALNOREL8_IN_Kom.IN_FAULT_TYPE_IMP) // auto  
                                        {
                                            IN1_Kvit.Text = auto;
                                        }
                                        else
                                        {
                                            IN1_Kvit.Text = "--";
                                        }

                                        // The signalling text comes from the configured colour and
                                        // sound, not from the fault flag, so it describes how a
                                        // fault would be signalled even while none is active.
                                        sbarva = String.Empty;

                                        // There is no "--" case here: any fault_color other than
                                        // IN_FAULT_COLOR_RED reads as yellow.
                                        if(GALNOREL8_IN_Kom.pVstup[i].fault_color == GALNOREL8_IN_Kom.IN_FAULT_COLOR_RED) // červená
                                        {
                                            sbarva = červena;
                                        }
                                        else // žlutá
                                        {
                                            sbarva = žluta;
                                        }

                                        // Example: red colour with fault_acoustic equal to
                                        // IN_FAULT_ACOUSTIC_ON gives the červena text followed by
                                        // " + SOUND". Any other colour value with sound off gives
                                        // just the žluta text.
                                        if(GALNOREL8_IN_Kom.pVstup[i].fault_acoustic == GALNOREL8_IN_Kom.IN_FAULT_ACOUSTIC_ON) // sound
                                        {
                                            sbarva += " + SOUND";
                                        }

                                        IN1_Sig.Text = sbarva;
                                        break;
                                    case 1:

                                        // Input 2 (record index 1): the same choices as input 1,
                                        // written to IN2_* and in_stat2.
                                        if (GALNOREL8_IN_Kom.pVstup[i].sepnuto == GALNOREL8_IN_Kom.IN_STAT_OPENED)
                                        {
                                            IN2_State.Text = rozepnuto;
                                        }
                                        else if (GALNOREL8_IN_Kom.pVstup[i].sepnuto == GALNOREL8_IN_Kom.IN_STAT_CLOSED)
                                        {
                                            IN2_State.Text = sepnuto;
                                        }
                                        else
                                        {
                                            IN2_State.Text = "--";
                                        }

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault == true)
                                        {
                                            if (GALNOREL8_IN_Kom.pVstup[i].fault_color == GALNOREL8_IN_Kom.IN_FAULT_COLOR_RED) // Červená
                                            {
                                                in_stat2.barva_Mereni = Konstanty.mozneBarvy.červená;
                                            }
                                            else // Žlutá
                                            {
                                                in_stat2.barva_Mereni = Konstanty.mozneBarvy.žlutá;
                                            }
                                        }
                                        else
                                        {
                                            in_stat2.barva_Mereni = Konstanty.mozneBarvy.zelená;
                                        }

                                        // As for input 1, the opened or closed fault condition
                                        // maps to the rozepnuto or sepnuto text.
                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_stat == GALNOREL8_IN_Kom.IN_FAULT_WHEN_OPENED) // rozepnut - chybou je rozepnutí relé
                                        {
                                            IN2_ChybaKdyz.Text = rozepnuto;
                                        }
                                        else if (GALNOREL8_IN_Kom.pVstup[i].fault_stat == GALNOREL8_IN_Kom.IN_FAULT_WHEN_CLOSED) // sepnut - chybou je sepnutí relé
                                        {
                                            IN2_ChybaKdyz.Text = sepnuto;
                                        }
                                        else
                                        {
                                            IN2_ChybaKdyz.Text = "--";
                                        }

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_type == GALNOREL8_IN_Kom.IN_FAULT_TYPE_EDGE) // manual, deblock
                                        {
                                            IN2_Kvit.Text = deblock;
                                        }
                                        else if (GALNOREL8_IN_Kom.pVstup[i].fault_type == GALNOREL8_IN_Kom.IN_FAULT_TYPE_IMP) // auto  
                                        {
                                            IN2_Kvit.Text = auto;
                                        }
                                        else
                                        {
                                            IN2_Kvit.Text = "--";
                                        }

                                        // Reset before input 2's own text is built.
                                        sbarva = String.Empty;

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_color == GALNOREL8_IN_Kom.IN_FAULT_COLOR_RED) // červená
                                        {
                                            sbarva = červena;
                                        }
                                        else // žlutá
                                        {
                                            sbarva = žluta;
                                        }

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_acoustic == GALNOREL8_IN_Kom.IN_FAULT_ACOUSTIC_ON) // sound
                                        {
                                            sbarva += " + SOUND";
                                        }

                                        IN2_Sig.Text = sbarva;
                                        break;
                                    case 2:

                                        // Input 3 (record index 2): the same choices, written to
                                        // IN3_* and in_stat3.
                                        if (GALNOREL8_IN_Kom.pVstup[i].sepnuto == GALNOREL8_IN_Kom.IN_STAT_OPENED)
                                        {
                                            IN3_State.Text = rozepnuto;
                                        }
                                        else if (GALNOREL8_IN_Kom.pVstup[i].sepnuto == GALNOREL8_IN_Kom.IN_STAT_CLOSED)
                                        {
                                            IN3_State.Text = sepnuto;
                                        }
                                        else
                                        {
                                            IN3_State.Text = "--";
                                        }

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault == true)
                                        {
                                            if (GALNOREL8_IN_Kom.pVstup[i].fault_color == GALNOREL8_IN_Kom.IN_FAULT_COLOR_RED) // Červená
                                            {
                                                in_stat3.barva_Mereni = Konstanty.mozneBarvy.červená;
                                            }
                                            else // Žlutá
                                            {
                                                in_stat3.barva_Mereni = Konstanty.mozneBarvy.žlutá;
                                            }
                                        }
                                        else
                                        {
                                            in_stat3.barva_Mereni = Konstanty.mozneBarvy.zelená;
                                        }

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_stat == GALNOREL8_IN_Kom.IN_FAULT_WHEN_OPENED) // rozepnut - chybou je rozepnutí relé
                                        {
                                            IN3_ChybaKdyz.Text = rozepnuto;
                                        }
                                        else if (GALNOREL8_IN_Kom.pVstup[i].fault_stat == GALNOREL8_IN_Kom.IN_FAULT_WHEN_CLOSED) // sepnut - chybou je sepnutí relé
                                        {
                                            IN3_ChybaKdyz.Text = sepnuto;
                                        }
                                        else
                                        {
                                            IN3_ChybaKdyz.Text = "--";
                                        }

                                        // Edge type shows deblock, impulse type shows auto, and
                                        // anything else shows "--", as for the other inputs.
                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_type == GALNOREL8_IN_Kom.IN_FAULT_TYPE_EDGE) // manual, deblock
                                        {
                                            IN3_Kvit.Text = deblock;
                                        }
                                        else if (GALNOREL8_IN_Kom.pVstup[i].fault_type == GALNOREL8_IN_Kom.IN_FAULT_TYPE_IMP) // auto  
                                        {
                                            IN3_Kvit.Text = auto;
                                        }
                                        else
                                        {
                                            IN3_Kvit.Text = "--";
                                        }

                                        sbarva = String.Empty;

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_color == GALNOREL8_IN_Kom.IN_FAULT_COLOR_RED) // červená
                                        {
                                            sbarva = červena;
                                        }
                                        else // žlutá
                                        {
                                            sbarva = žluta;
                                        }

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_acoustic == GALNOREL8_IN_Kom.IN_FAULT_ACOUSTIC_ON) // sound
                                        {
                                            sbarva += " + SOUND";
                                        }

                                        IN3_Sig.Text = sbarva;
                                        break;
                                    case 3:

                                        // Input 4 (record index 3): the same choices, written to
                                        // IN4_* and in_stat4.
                                        if (GALNOREL8_IN_Kom.pVstup[i].sepnuto == GALNOREL8_IN_Kom.IN_STAT_OPENED)
                                        {
                                            IN4_State.Text = rozepnuto;
                                        }
                                        else if (GALNOREL8_IN_Kom.pVstup[i].sepnuto == GALNOREL8_IN_Kom.IN_STAT_CLOSED)
                                        {
                                            IN4_State.Text = sepnuto;
                                        }
                                        else
                                        {
                                            IN4_State.Text = "--";
                                        }

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault == true)
                                        {
                                            if (GALNOREL8_IN_Kom.pVstup[i].fault_color == GALNOREL8_IN_Kom.IN_FAULT_COLOR_RED) // Červená
                                            {
                                                in_stat4.barva_Mereni = Konstanty.mozneBarvy.červená;
                                            }
                                            else // Žlutá
                                            {
                                                in_stat4.barva_Mereni = Konstanty.mozneBarvy.žlutá;
                                            }
                                        }
                                        else
                                        {
                                            in_stat4.barva_Mereni = Konstanty.mozneBarvy.zelená;
                                        }

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_stat == GALNOREL8_IN_Kom.IN_FAULT_WHEN_OPENED) // rozepnut - chybou je rozepnutí relé
                                        {
                                            IN4_ChybaKdyz.Text = rozepnuto;
                                        }
                                        else if (GALNOREL8_IN_Kom.pVstup[i].fault_stat == GALNOREL8_IN_Kom.IN_FAULT_WHEN_CLOSED) // sepnut - chybou je sepnutí relé
                                        {
                                            IN4_ChybaKdyz.Text = sepnuto;
                                        }
                                        else
                                        {
                                            IN4_ChybaKdyz.Text = "--";
                                        }

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_type == GALNOREL8_IN_Kom.IN_FAULT_TYPE_EDGE) // manual, deblock
                                        {
                                            IN4_Kvit.Text = deblock;
                                        }
                                        else if (GALNOREL8_IN_Kom.pVstup[i].fault_type == GALNOREL8_IN_Kom.IN_FAULT_TYPE_IMP) // auto  
                                        {
                                            IN4_Kvit.Text = auto;
                                        }
                                        else
                                        {
                                            IN4_Kvit.Text = "--";
                                        }

                                        // Input 4's signalling text is rebuilt from its own colour
                                        // and sound values.
                                        sbarva = String.Empty;

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_color == GALNOREL8_IN_Kom.IN_FAULT_COLOR_RED) // červená
                                        {
                                            sbarva = červena;
                                        }
                                        else // žlutá
                                        {
                                            sbarva = žluta;
                                        }

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_acoustic == GALNOREL8_IN_Kom.IN_FAULT_ACOUSTIC_ON) // sound
                                        {
                                            sbarva += " + SOUND";
                                        }

                                        IN4_Sig.Text = sbarva;
                                        break;

                                    case 4:

                                        // Input 5 (record index 4): the same choices, written to
                                        // IN5_* and in_stat5.
                                        if (GALNOREL8_IN_Kom.pVstup[i].sepnuto == GALNOREL8_IN_Kom.IN_STAT_OPENED)
                                        {
                                            IN5_State.Text = rozepnuto;
                                        }
                                        else if (GALNOREL8_IN_Kom.pVstup[i].sepnuto == GALNOREL8_IN_Kom.IN_STAT_CLOSED)
                                        {
                                            IN5_State.Text = sepnuto;
                                        }
                                        else
                                        {
                                            IN5_State.Text = "--";
                                        }

                                        // Green without a fault; red or yellow by fault_color with
                                        // one.
                                        if (GALNOREL8_IN_Kom.pVstup[i].fault == true)
                                        {
                                            if (GALNOREL8_IN_Kom.pVstup[i].fault_color == GALNOREL8_IN_Kom.IN_FAULT_COLOR_RED) // Červená
                                            {
                                                in_stat5.barva_Mereni = Konstanty.mozneBarvy.červená;
                                            }
                                            else // Žlutá
                                            {
                                                in_stat5.barva_Mereni = Konstanty.mozneBarvy.žlutá;
                                            }
                                        }
                                        else
                                        {
                                            in_stat5.barva_Mereni = Konstanty.mozneBarvy.zelená;
                                        }

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_stat == GALNOREL8_IN_Kom.IN_FAULT_WHEN_OPENED) // rozepnut - chybou je rozepnutí relé
                                        {
                                            IN5_ChybaKdyz.Text = rozepnuto;
                                        }
                                        else if (GALNOREL8_IN_Kom.pVstup[i].fault_stat == GALNOREL8_IN_Kom.IN_FAULT_WHEN_CLOSED) // sepnut - chybou je sepnutí relé
                                        {
                                            IN5_ChybaKdyz.Text = sepnuto;
                                        }
                                        else
                                        {
                                            IN5_ChybaKdyz.Text = "--";
                                        }

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_type == GALNOREL8_IN_Kom.IN_FAULT_TYPE_EDGE) // manual, deblock
                                        {
                                            IN5_Kvit.Text = deblock;
                                        }
                                        else if (GALNOREL8_IN_Kom.pVstup[i].fault_type == GALNOREL8_IN_Kom.IN_FAULT_TYPE_IMP) // auto  
                                        {
                                            IN5_Kvit.Text = auto;
                                        }
                                        else
                                        {
                                            IN5_Kvit.Text = "--";
                                        }

                                        sbarva = String.Empty;

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_color == GALNOREL8_IN_Kom.IN_FAULT_COLOR_RED) // červená
                                        {
                                            sbarva = červena;
                                        }
                                        else // žlutá
                                        {
                                            sbarva = žluta;
                                        }

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_acoustic == GALNOREL8_IN_Kom.IN_FAULT_ACOUSTIC_ON) // sound
                                        {
                                            sbarva += " + SOUND";
                                        }

                                        IN5_Sig.Text = sbarva;
                                        break;

                                    case 5:

                                        // Input 6 (record index 5): the same choices, written to
                                        // IN6_* and in_stat6.
                                        if (GALNOREL8_IN_Kom.pVstup[i].sepnuto == GALNOREL8_IN_Kom.IN_STAT_OPENED)
                                        {
                                            IN6_State.Text = rozepnuto;
                                        }
                                        else if (GALNOREL8_IN_Kom.pVstup[i].sepnuto == GALNOREL8_IN_Kom.IN_STAT_CLOSED)
                                        {
                                            IN6_State.Text = sepnuto;
                                        }
                                        else
                                        {
                                            IN6_State.Text = "--";
                                        }

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault == true)
                                        {
                                            if (GALNOREL8_IN_Kom.pVstup[i].fault_color == GALNOREL8_IN_Kom.IN_FAULT_COLOR_RED) // Červená
                                            {
                                                in_stat6.barva_Mereni = Konstanty.mozneBarvy.červená;
                                            }
                                            else // Žlutá
                                            {
                                                in_stat6.barva_Mereni = Konstanty.mozneBarvy.žlutá;
                                            }
                                        }
                                        else
                                        {
                                            in_stat6.barva_Mereni = Konstanty.mozneBarvy.zelená;
                                        }

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_stat == GALNOREL8_IN_Kom.IN_FAULT_WHEN_OPENED) // rozepnut - chybou je rozepnutí relé
                                        {
                                            IN6_ChybaKdyz.Text = rozepnuto;
                                        }
                                        else if (GALNOREL8_IN_Kom.pVstup[i].fault_stat == GALNOREL8_IN_Kom.IN_FAULT_WHEN_CLOSED) // sepnut - chybou je sepnutí relé
                                        {
                                            IN6_ChybaKdyz.Text = sepnuto;
                                        }
                                        else
                                        {
                                            IN6_ChybaKdyz.Text = "--";
                                        }

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_type == GALNOREL8_IN_Kom.IN_FAULT_TYPE_EDGE) // manual, deblock
                                        {
                                            IN6_Kvit.Text = deblock;
                                        }
                                        else if (GALNOREL8_IN_Kom.pVstup[i].fault_type == GALNOREL8_IN_Kom.IN_FAULT_TYPE_IMP) // auto  
                                        {
                                            IN6_Kvit.Text = auto;
                                        }
                                        else
                                        {
                                            IN6_Kvit.Text = "--";
                                        }

                                        sbarva = String.Empty;

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_color == GALNOREL8_IN_Kom.IN_FAULT_COLOR_RED) // červená
                                        {
                                            sbarva = červena;
                                        }
                                        else // žlutá
                                        {
                                            sbarva = žluta;
                                        }

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_acoustic == GALNOREL8_IN_Kom.IN_FAULT_ACOUSTIC_ON) // sound
                                        {
                                            sbarva += " + SOUND";
                                        }

                                        IN6_Sig.Text = sbarva;
                                        break;

                                    case 6:

                                        // Input 7 (record index 6): the same choices, written to
                                        // IN7_* and in_stat7.
                                        if (GALNOREL8_IN_Kom.pVstup[i].sepnuto == GALNOREL8_IN_Kom.IN_STAT_OPENED)
                                        {
                                            IN7_State.Text = rozepnuto;
                                        }
                                        else if (GALNOREL8_IN_Kom.pVstup[i].sepnuto == GALNOREL8_IN_Kom.IN_STAT_CLOSED)
                                        {
                                            IN7_State.Text = sepnuto;
                                        }
                                        else
                                        {
                                            IN7_State.Text = "--";
                                        }

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault == true)
                                        {
                                            if (GALNOREL8_IN_Kom.pVstup[i].fault_color == GALNOREL8_IN_Kom.IN_FAULT_COLOR_RED) // Červená
                                            {
                                                in_stat7.barva_Mereni = Konstanty.mozneBarvy.červená;
                                            }
                                            else // Žlutá
                                            {
                                                in_stat7.barva_Mereni = Konstanty.mozneBarvy.žlutá;
                                            }
                                        }
                                        else
                                        {
                                            in_stat7.barva_Mereni = Konstanty.mozneBarvy.zelená;
                                        }

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_stat == GALNOREL8_IN_Kom.IN_FAULT_WHEN_OPENED) // rozepnut - chybou je rozepnutí relé
                                        {
                                            IN7_ChybaKdyz.Text = rozepnuto;
                                        }
                                        else if (GALNOREL8_IN_Kom.pVstup[i].fault_stat == GALNOREL8_IN_Kom.IN_FAULT_WHEN_CLOSED) // sepnut - chybou je sepnutí relé
                                        {
                                            IN7_ChybaKdyz.Text = sepnuto;
                                        }
                                        else
                                        {
                                            IN7_ChybaKdyz.Text = "--";
                                        }

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_type == GALNOREL8_IN_Kom.IN_FAULT_TYPE_EDGE) // manual, deblock
                                        {
                                            IN7_Kvit.Text = deblock;
                                        }
                                        else if (GALNOREL8_IN_Kom.pVstup[i].fault_type == GALNOREL8_IN_Kom.IN_FAULT_TYPE_IMP) // auto  
                                        {
                                            IN7_Kvit.Text = auto;
                                        }
                                        else
                                        {
                                            IN7_Kvit.Text = "--";
                                        }

                                        sbarva = String.Empty;

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_color == GALNOREL8_IN_Kom.IN_FAULT_COLOR_RED) // červená
                                        {
                                            sbarva = červena;
                                        }
                                        else // žlutá
                                        {
                                            sbarva = žluta;
                                        }

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_acoustic == GALNOREL8_IN_Kom.IN_FAULT_ACOUSTIC_ON) // sound
                                        {
                                            sbarva += " + SOUND";
                                        }

                                        IN7_Sig.Text = sbarva;
                                        break;

                                    case 7:

                                        // Input 8 (record index 7): the last record, written to
                                        // IN8_* and in_stat8. The switch has no default because
                                        // the count check allows only indexes 0 to 7.
                                        if (GALNOREL8_IN_Kom.pVstup[i].sepnuto == GALNOREL8_IN_Kom.IN_STAT_OPENED)
                                        {
                                            IN8_State.Text = rozepnuto;
                                        }
                                        else if (GALNOREL8_IN_Kom.pVstup[i].sepnuto == GALNOREL8_IN_Kom.IN_STAT_CLOSED)
                                        {
                                            IN8_State.Text = sepnuto;
                                        }
                                        else
                                        {
                                            IN8_State.Text = "--";
                                        }

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault == true)
                                        {
                                            if (GALNOREL8_IN_Kom.pVstup[i].fault_color == GALNOREL8_IN_Kom.IN_FAULT_COLOR_RED) // Červená
                                            {
                                                in_stat8.barva_Mereni = Konstanty.mozneBarvy.červená;
                                            }
                                            else // Žlutá
                                            {
                                                in_stat8.barva_Mereni = Konstanty.mozneBarvy.žlutá;
                                            }
                                        }
                                        else
                                        {
                                            in_stat8.barva_Mereni = Konstanty.mozneBarvy.zelená;
                                        }

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_stat == GALNOREL8_IN_Kom.IN_FAULT_WHEN_OPENED) // rozepnut - chybou je rozepnutí relé
                                        {
                                            IN8_ChybaKdyz.Text = rozepnuto;
                                        }
                                        else if (GALNOREL8_IN_Kom.pVstup[i].fault_stat == GALNOREL8_IN_Kom.IN_FAULT_WHEN_CLOSED) // sepnut - chybou je sepnutí relé
                                        {
                                            IN8_ChybaKdyz.Text = sepnuto;
                                        }
                                        else
                                        {
                                            IN8_ChybaKdyz.Text = "--";
                                        }

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_type == GALNOREL8_IN_Kom.IN_FAULT_TYPE_EDGE) // manual, deblock
                                        {
                                            IN8_Kvit.Text = deblock;
                                        }
                                        else if (GALNOREL8_IN_Kom.pVstup[i].fault_type == GALNOREL8_IN_Kom.IN_FAULT_TYPE_IMP) // auto  
                                        {
                                            IN8_Kvit.Text = auto;
                                        }
                                        else
                                        {
                                            IN8_Kvit.Text = "--";
                                        }

                                        sbarva = String.Empty;

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_color == GALNOREL8_IN_Kom.IN_FAULT_COLOR_RED) // červená
                                        {
                                            sbarva = červena;
                                        }
                                        else // žlutá
                                        {
                                            sbarva = žluta;
                                        }

                                        if (GALNOREL8_IN_Kom.pVstup[i].fault_acoustic == GALNOREL8_IN_Kom.IN_FAULT_ACOUSTIC_ON) // sound
                                        {
                                            sbarva += " + SOUND";
                                        }

                                        // After this case the loop ends, and the lock is released
                                        // before the saved-settings check below.
                                        IN8_Sig.Text = sbarva;
                                        break;
                                }
                            }
                        }
                    }

                    // nove_nastaveni_Ulozeno is a one-shot flag saying new settings were saved. It
                    // is cleared before ShowDialog because the modal dialog blocks this call but
                    // keeps the message loop running. If Reprint is raised again while the box is
                    // open, it finds the flag already false and opens no second box.
                    if(GALNOREL8_IN_Kom.nove_nastaveni_Ulozeno)
                    {
                        GALNOREL8_IN_Kom.nove_nastaveni_Ulozeno = false;

                        // The text is looked up through ZmenaJazyka.vratJedenText with key
                        // VseUlozeno in section GALNOREL-8IN; the title is fixed.
                        DrabetixMessageBox m = new DrabetixMessageBox(ZmenaJazyka.vratJedenText("VseUlozeno", "GALNOREL-8IN"), "GALNOREL-8IN", DrabetixMessageBox.tlacitko.OK, DrabetixMessageBox.icon.info, DrabetixMessageBox.beep.systemOK, DrabetixMessageBox.barva.modra, DrabetixMessageBox.jazyk.cestina);
                        m.ShowDialog();
                    }
                }
                catch
                {

                }
            }

            // This runs in both branches, so an error is reported even after the link is gone.
            // zobrazMess is cleared before the dialog opens, for the same reason as the
            // saved-settings flag. jeChyba stays set, so the message does not come back until
            // zobrazMess is set again. Chyba_text is shown as it is.
            if(GALNOREL8_IN_Par.jeChyba && GALNOREL8_IN_Par.zobrazMess)
            {
                GALNOREL8_IN_Par.zobrazMess = false;

                DrabetixMessageBox m = new DrabetixMessageBox(GALNOREL8_IN_Par.Chyba_text, "GALNOREL-8IN", DrabetixMessageBox.tlacitko.OK, DrabetixMessageBox.icon.info, DrabetixMessageBox.beep.systemOK, DrabetixMessageBox.barva.modra, DrabetixMessageBox.jazyk.cestina);
                m.ShowDialog();
            }

            // Both conditions must hold. If the cursor is not the wait cursor at this moment,
            // ukonciCekani stays set for a later call. A wait cursor stays until ukonciCekani is
            // set.
            if(Cursor.Current == Cursors.WaitCursor && GALNOREL8_IN_Par.ukonciCekani)
            {
                // The flag is cleared with the reset, so one request restores the cursor once.
                GALNOREL8_IN_Par.ukonciCekani = false;
                Cursor.Current = Cursors.Default;
            }


            // A pending language change is applied once: zmenaJaz redraws this form's texts, and
            // then the request flag is cleared so the next call does not repeat it.
            if (jazyky.pozZmenaJazykaPodProgram == true)
            {
                this.zmenaJaz();
                jazyky.pozZmenaJazykaPodProgram = false;
            }

            // Closing waits for vlaknoKomBezi to be false. While it is still true, the poz_ukoncit
            // request stays pending and is checked again on each call.
            if(GALNOREL8_IN_Par.vlaknoKomBezi == false && GlobalProm.bezici_podprogram.poz_ukoncit == true)
            {
                // The subprogram status is set to vypnuto and the request cleared before Close, so
                // both are already updated when the form closes.
                GlobalProm.bezici_podprogram.StatPodpgm = GlobalProm.podprogram.statPodpgm.vypnuto;

                GlobalProm.bezici_podprogram.poz_ukoncit = false;

                Close();
            }
        }

        /// <summary>
        /// Connect button handler. It needs a selected port: it stores the port name in
        /// GALNOREL8_IN_Par.COM and raises the pozZahajKom request flag, and opens nothing itself.
        /// With no selection it shows only an error box and changes no state.
        /// </summary>
        private void bt_GALNOREL8_CONN_Click(object sender, EventArgs e)
        {
            if(cb_GALNOREL8_COM.SelectedIndex >= 0)
            {
                // The item text is the port name as Reprint copied it from COMPort, so COM
                // receives an entry of that list as it was when the box was filled.
                GALNOREL8_IN_Par.COM = cb_GALNOREL8_COM.Items[cb_GALNOREL8_COM.SelectedIndex].ToString();
                // The buttons are swapped at once to block a second click before Reprint next
                // runs. Reprint then sets them, with colours, from komPripojeno.
                bt_GALNOREL8_CONN.Enabled = false;
                bt_GALNOREL8_Disc.Enabled = true;
                GALNOREL8_IN_Par.pozZahajKom = true;
                // The rename, info and settings groups and drabetixPanelH2 are enabled here along
                // with being shown below.
                GALNOREL_8INZmenaNazvu.Enabled = true;
                drabetixPanelH2.Enabled = true;
                GALNOREL_8INInfoVstupy.Enabled = true;
                GALNOREL_8IN_NastaveniVstupu.Enabled = true;
                // The write button starts disabled and grey after a connect; nothing in this
                // handler enables it.
                GALNOREL8_IN_btZapis.Enabled = false;
                GALNOREL8_IN_btZapis.BackColor = Konstanty.seda;
                GALNOREL8_IN_btZapis.ForeColor = Konstanty.bila;
                GALNOREL8_IN_btZapis.BorderColor = Konstanty.seda;
                // These Show calls make the groups visible at once. Reprint's disconnected branch
                // hides them again on any call made while komPripojeno is still false.
                GALNOREL_8INInfoVstupy.Show();
                GALNOREL_8IN_NastaveniVstupu.Show();
                bt_GALNOREL8_Export.Show();
                GALNOREL_8IN_bt_Tovarni_Nas.Show();
                GALNOREL_8INZmenaNazvu.Show();

                // provedZmenuBarvy runs last, after the enable and visibility changes above.
                provedZmenuBarvy();
            }
            else
            {
                // With SelectedIndex at -1, COM and pozZahajKom are left untouched. The box's text
                // and title come from ZmenaJazyka keys Chyba_COMPORT and Chyba_GALNOREL8IN, and it
                // uses the exclamation beep rather than systemOK.
                DrabetixMessageBox m = new DrabetixMessageBox(ZmenaJazyka.vratJedenText("Chyba_COMPORT", "GALNOREL-8IN"), ZmenaJazyka.vratJedenText("Chyba_GALNOREL8IN", "GALNOREL-8IN"), DrabetixMessageBox.tlacitko.OK, DrabetixMessageBox.icon.info, DrabetixMessageBox.beep.exclamation, DrabetixMessageBox.barva.modra, DrabetixMessageBox.jazyk.cestina);
                m.ShowDialog();
            }
        }
    }
}
