/*
 * Handles the settings part of the form for the eight device inputs. propisVyber copies one
 * input's stored fault settings from GALNOREL8_IN_Kom.pVstup into the controls and enables the
 * save button. The save handler turns the controls back into GALNOREL8_IN_Kom codes, sends them
 * through newINsetting, and then clears the controls and disables the button again. The export,
 * factory-reset and rename handlers do no device work themselves: they set request flags, plus a
 * file path or a name, on GALNOREL8_IN_Par and show a wait cursor.
 */
#region Using Directives

using System;
using System.Diagnostics.Tracing;
using System.Windows.Forms;
using DRABETIX_GUI;
using pokus22.JednotliveProgramy.GALNOREL8_IN;
using WinForm_GUI_Komponenty;
using WinForm_GUI_Komponenty.Komponenty;

#endregion

namespace pokus22.JednotliveProgramy.GALNOREL8_IN;

public partial class GALNOREL_8IN : Form

{
    /// <summary>
    /// Loads the stored settings of input radek (the index into GALNOREL8_IN_Kom.pVstup) into the
    /// controls and arms the save button; a stored value outside the listed cases leaves that
    /// control unchanged.
    /// </summary>
    private void propisVyber(int radek)
    {
        cbVyberVstup.SelectedIndex = radek;
        switch (GALNOREL8_IN_Kom.pVstup[radek].fault_stat)
        {
            case GALNOREL8_IN_Kom.IN_FAULT_WHEN_OPENED:
                cb_fault_stav.SelectedIndex = 1;
                break;
            case GALNOREL8_IN_Kom.IN_FAULT_WHEN_CLOSED:
                cb_fault_stav.SelectedIndex = 0;
                break;
        }

        switch (GALNOREL8_IN_Kom.pVstup[radek].fault_type)
        {
            case GALNOREL8_IN_Kom.IN_FAULT_TYPE_IMP:
                cb_fault_type.SelectedIndex = 0;
                break;
            case GALNOREL8_IN_Kom.IN_FAULT_TYPE_EDGE:
                cb_fault_type.SelectedIndex = 1;
                break;
        }

        switch (GALNOREL8_IN_Kom.pVstup[radek].fault_color)
        {
            case GALNOREL8_IN_Kom.IN_FAULT_COLOR_RED:
                cb_fault_color.SelectedIndex = 0;
                break;
            case GALNOREL8_IN_Kom.IN_FAULT_COLOR_YELLOW:
                cb_fault_color.SelectedIndex = 1;
                break;
        }

        switch (GALNOREL8_IN_Kom.pVstup[radek].fault_acoustic)
        {
            case GALNOREL8_IN_Kom.IN_FAULT_ACOUSTIC_OFF:
                tog_AkusSig.zaskrtnuto = false;
                break;
            case GALNOREL8_IN_Kom.IN_FAULT_ACOUSTIC_ON:
                tog_AkusSig.zaskrtnuto = true;
                break;
        }

        // The stored display code and the list index do not line up one to one: codes 0, 2, 1 and
        // 3 show as indexes 0, 1, 2 and 3. For example, a stored display of 2 selects index 1. The
        // save handler reverses this mapping.
        switch (GALNOREL8_IN_Kom.pVstup[radek].display)
        {
            case 0:
                cb_io_display.SelectedIndex = 0;
                break;
            case 2:
                cb_io_display.SelectedIndex = 1;
                break;
            case 1:
                cb_io_display.SelectedIndex = 2;
                break;
            case 3:
                cb_io_display.SelectedIndex = 3;
                break;
        }

        // Only the placeholders are filled, not Texts. On save, an untouched box falls back to its
        // placeholder, so the stored message is written back unchanged.
        tb_Text_OK.PlaceholderText = GALNOREL8_IN_Kom.pVstup[radek].msg_ok;
        tb_TextFA.PlaceholderText = GALNOREL8_IN_Kom.pVstup[radek].msg_fault;
        GALNOREL8_IN_btZapis.Enabled = true;
        GALNOREL8_IN_btZapis.BackColor = Konstanty.oranzova;
        GALNOREL8_IN_btZapis.ForeColor = Konstanty.bila;
        GALNOREL8_IN_btZapis.BorderColor = Konstanty.oranzova;
    }

    private void bt_GALNOREL8_Save_Click(object sender, EventArgs e)
    {
        // The button stays grey until propisVyber loads an input again.
        GALNOREL8_IN_btZapis.Enabled = false;
        GALNOREL8_IN_btZapis.BackColor = Konstanty.seda;
        GALNOREL8_IN_btZapis.ForeColor = Konstanty.bila;
        GALNOREL8_IN_btZapis.BorderColor = Konstanty.seda;
        tb_Text_OK.leave();
        tb_TextFA.leave();
        // Each of these four values has only two outcomes. Index 0 gives one code and any other
        // index gives the other, including -1 when nothing is selected. For example, an empty
        // cb_fault_stav saves as IN_FAULT_WHEN_OPENED.
        var chybaKdyz = ((cb_fault_stav.SelectedIndex == 0) ? GALNOREL8_IN_Kom.IN_FAULT_WHEN_CLOSED : GALNOREL8_IN_Kom.IN_FAULT_WHEN_OPENED);
        var typKvitace = ((cb_fault_type.SelectedIndex == 0) ? GALNOREL8_IN_Kom.IN_FAULT_TYPE_IMP : GALNOREL8_IN_Kom.IN_FAULT_TYPE_EDGE);
        var barvaChyby = ((cb_fault_color.SelectedIndex == 0) ? GALNOREL8_IN_Kom.IN_FAULT_COLOR_RED : GALNOREL8_IN_Kom.IN_FAULT_COLOR_YELLOW);
        var akustickySignal = (tog_AkusSig.zaskrtnuto ? GALNOREL8_IN_Kom.IN_FAULT_ACOUSTIC_ON : GALNOREL8_IN_Kom.IN_FAULT_ACOUSTIC_OFF);
        int zobrazeni;
        // This reverses the display mapping in propisVyber: index 2 saves as 1 and index 1 saves
        // as 2. Any other index, including -1, falls to the default and saves as 3.
        switch (cb_io_display.SelectedIndex)
        {
            case 0:
                zobrazeni = 0;
                break;
            case 2:
                zobrazeni = 1;
                break;
            case 1:
                zobrazeni = 2;
                break;
            default:
                zobrazeni = 3;
                break;
        }

        // An empty or null box saves the placeholder, which propisVyber set to the stored message.
        // To write a new text, the user must type it.
        var textOK = ((tb_Text_OK.Texts == "" || tb_Text_OK.Texts == null) ? tb_Text_OK.PlaceholderText : tb_Text_OK.Texts);
        var textFA = ((tb_TextFA.Texts == "" || tb_TextFA.Texts == null) ? tb_TextFA.PlaceholderText : tb_TextFA.Texts);
        // This is the same selector index that propisVyber used as the row into pVstup.
        in_id = cbVyberVstup.SelectedIndex;
        // The call is repeated until newINsetting reports success, blocking the UI thread
        // meanwhile; the flag is set only then, so the thread never serves it before the setting
        // is there.
        Cursor.Current = Cursors.WaitCursor;
        while (!GALNOREL8_IN_Kom.newINsetting(in_id, chybaKdyz, typKvitace, barvaChyby, akustickySignal, textOK, textFA, zobrazeni))
        {
        }
        GALNOREL8_IN_Par.pozNoveNastaveni = true;

        // Every control is reset after the write, so another save first needs a new selection
        // through propisVyber, which also re-enables the button.
        cbVyberVstup.SelectedIndex = -1;
        cb_fault_color.SelectedIndex = -1;
        cb_fault_stav.SelectedIndex = -1;
        cb_fault_type.SelectedIndex = -1;
        tog_AkusSig.zaskrtnuto = false;
        cb_io_display.SelectedIndex = -1;
        tb_TextFA.Texts = "";
        tb_TextFA.PlaceholderText = "";
        tb_Text_OK.Texts = "";
        tb_Text_OK.PlaceholderText = "";
    }

    private void bt_GALNOREL8_Export_Click(object sender, EventArgs e)
    {
        try
        {
            // The dialog only chooses the target path; nothing is written to disk in this method.
            using var saveFileDialog = new SaveFileDialog
            {
                CheckPathExists = true,
                Title = " Save Protocol GALNOREL8-IN " + GALNOREL8_IN_Par.SerNum,
                FileName = "Protocol GALNOREL8-IN " + GALNOREL8_IN_Par.SerNum + ".pdf",
                RestoreDirectory = true
            };
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // The protocol is only requested once both the file dialog and the Export dialog
            // return OK; setting pozExportPDF and cestaSoubor hands the job to whatever polls
            // GALNOREL8_IN_Par.
            using var export = new Export();
            export.ShowDialog();
            if (export.DialogResult == DialogResult.OK)
            {
                var fileName = saveFileDialog.FileName;
                GALNOREL8_IN_Par.pozExportPDF = true;
                GALNOREL8_IN_Par.cestaSoubor = fileName;
                Cursor.Current = Cursors.WaitCursor;
            }
        }
        catch (Exception ex)
        {
            // Any exception from either dialog is caught here and its message is shown to the
            // user.
            MessageBox.Show("Chyba pdf!\n" + ex.Message);
        }
    }

    private void GALNOREL_8IN_bt_Tovarni_Nas_Click(object sender, EventArgs e)
    {
        // The factory reset is only requested here; the wait cursor is set, but this handler never
        // clears the flag or waits for a result.
        GALNOREL8_IN_Par.pozTovarNas = true;
        Cursor.Current = Cursors.WaitCursor;
    }

    private void GALNOREL_8IN_ChangeName_Click(object sender, EventArgs e)
    {
        // The new name goes into writePlace before pozNovyNazev is raised, so it is already in
        // place once the flag is set.
        GALNOREL8_IN_Par.writePlace = tb_NazevZarizeni.Texts;
        GALNOREL8_IN_Par.pozNovyNazev = true;
        Cursor.Current = Cursors.WaitCursor;
    }

    protected override void Dispose(bool disposing)
    {
        // This is the usual form dispose pattern: the designer's components are released only on
        // an explicit Dispose call, not when called from a finalizer.
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }
}
