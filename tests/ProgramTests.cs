/*
 * Drives the real program in-process: dictionary lookups per language, switching the main window's
 * sub-windows, and saving settings. Prostredi loads the shipped dictionary from the output folder.
 * It pumps window messages until a condition holds, so work posted by other threads can run on the
 * test thread. It can also request a PDF protocol and read back its words. Each test saves the
 * statics and settings it changes and restores them in finally, because later tests see the same
 * state.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using UglyToad.PdfPig;
using Xunit;

// The program keeps its state in statics and WinForms wants one thread at a time: no parallel tests.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace pokus22.Tests
{
    static class Prostredi
    {
        /// <summary>Loads the shipped dictionary from the test's output folder, as the program does from its own.</summary>
        public static void Slovnik()
        {
            // The dictionary is loaded relative to the current directory, so this points it at the
            // folder holding the shipped files.
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            Assert.True(new ZmenaJazyka().vycti_slovnik_z_lang());
        }

        /// <summary>
        /// Pumps the window messages until the condition holds. A list that the communication
        /// thread changes while the condition reads it is read again on the next pass.
        /// </summary>
        public static void Cekej(Func<bool> podminka, int sekund = 30)
        {
            DateTime konec = DateTime.Now.AddSeconds(sekund);
            while (!Plati(podminka))
            {
                // Fails the test with "timed out" rather than looping forever when the condition
                // never comes true.
                Assert.True(DateTime.Now < konec, "timed out");
                // Runs queued window messages, so work that other threads marshal onto the UI
                // thread can complete.
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        private static bool Plati(Func<bool> podminka)
        {
            try { return podminka(); }
            catch (InvalidOperationException) { return false; }
            catch (ArgumentOutOfRangeException) { return false; }
        }

        /// <summary>Asks the thread for the protocol at soubor as the window does, waits for it and returns its text.</summary>
        public static string Export(string soubor, Action pozadavek)
        {
            // null marks "no result yet", so a result left by an earlier export cannot end the
            // wait early.
            reference_PDF_Protkol.chyba = null;
            pozadavek();
            Cekej(() => reference_PDF_Protkol.chyba != null);
            // An empty string is the success result; any other text is the reported error.
            Assert.Equal("", reference_PDF_Protkol.chyba);
            // Page words are joined with spaces, so checks can search the text without depending
            // on layout.
            using (var pdf = PdfDocument.Open(soubor))
                return string.Join(" ", pdf.GetPages().SelectMany(p => p.GetWords()).Select(w => w.Text));
        }
    }

    public class ProgramTests
    {
        [Fact]
        public void Slovnik_TextyOkenVJazyceRozhraniProtokolVJazyceProtokolu()
        {
            Prostredi.Slovnik();
            var rozhrani = jazyky.vybrany_jazyk;
            var protokol = GlobalProm.jazykProtokolu;
            // The two language statics are shared by every test and are put back in finally even
            // if an assert fails.
            try
            {
                jazyky.vybrany_jazyk = jazyky.Jazyky.cestina;
                GlobalProm.jazykProtokolu = jazyky.Jazyky.anglictina;
                // Texts from the "nastaveni" section follow the interface language, and texts from
                // "Protokol" follow the protocol language, so swapping the two swaps which text
                // comes out in which language.
                Assert.Equal("Nastavení programu", ZmenaJazyka.vratJedenText("lNastaveni", "nastaveni"));
                Assert.Equal("Serial number", ZmenaJazyka.vratJedenText("SerNum", "Protokol"));
                jazyky.vybrany_jazyk = jazyky.Jazyky.anglictina;
                GlobalProm.jazykProtokolu = jazyky.Jazyky.cestina;
                Assert.Equal("Program settings", ZmenaJazyka.vratJedenText("lNastaveni", "nastaveni"));
                Assert.Equal("Sériové číslo", ZmenaJazyka.vratJedenText("SerNum", "Protokol"));
                // An unknown key yields an empty string, not an exception.
                Assert.Equal("", ZmenaJazyka.vratJedenText("neni_takovy_klic", "nastaveni"));
            }
            finally
            {
                jazyky.vybrany_jazyk = rozhrani;
                GlobalProm.jazykProtokolu = protokol;
            }
        }

        [Fact]
        public void HlavniOkno_NastaveniSeZavreDrivNezSeOtevreInfo()
        {
            Prostredi.Slovnik();
            using (var okno = new oknoPGM())
            {
                okno.Show();
                okno.prepniOkno(oknoPGM.oknaPodprogramu.Nastaveni);
                Form nastaveni = GlobalProm.bezici_podprogram.PracOkno;
                Assert.IsType<oknoNastaveni>(nastaveni);

                okno.prepniOkno(oknoPGM.oknaPodprogramu.Info);
                // Right after the switch the settings window is still the working window. The
                // change only lands once messages are pumped.
                Assert.Same(nastaveni, GlobalProm.bezici_podprogram.PracOkno);
                Prostredi.Cekej(() => GlobalProm.bezici_podprogram.PracOkno is Opgm);
                Assert.True(nastaveni.IsDisposed);
                // After the switch the main window's title carries the new subprogram's name.
                Assert.Contains(GlobalProm.bezici_podprogram.Name, okno.Text);
                okno.Close();
            }
        }

        [Fact]
        public void Nastaveni_PrazdneJmenoPonechaVychozihoUzivatele()
        {
            Prostredi.Slovnik();
            // The generated Settings class is reached by reflection through the program's
            // assembly, and its Default instance is the one the settings window saves to.
            var nastaveni = (ApplicationSettingsBase)typeof(oknoNastaveni).Assembly.GetType("pokus22.Properties.Settings").GetProperty("Default").GetValue(null);
            object puvodni = nastaveni["VychoziUser"];
            try
            {
                // No default user stored: the empty box shows the prompt as its placeholder.
                nastaveni["VychoziUser"] = "";
                GlobalProm.bezici_podprogram = new GlobalProm.podprogram("Nastavení");
                using (var okno = new oknoNastaveni())
                {
                    okno.Show();
                    Control ulozit = okno.Controls.Find("bt_Nastaveni_Save", true).Single();
                    // OnClick is protected, so it is invoked by reflection to simulate a click on
                    // the save button.
                    typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ulozit, new object[] { EventArgs.Empty });
                    // Saving with an empty box stores an empty name, not the prompt shown as its
                    // placeholder.
                    Assert.Equal("", nastaveni["VychoziUser"]);
                }
            }
            finally
            {
                nastaveni["VychoziUser"] = puvodni;
                // Save writes the original value back to the stored user settings, so the test
                // leaves no change behind.
                nastaveni.Save();
                // Closes any message boxes the save left open. ToList copies OpenForms first,
                // because closing a form changes that collection while it is being walked.
                foreach (Form f in Application.OpenForms.OfType<DRABETIX_GUI.DrabetixMessageBox>().ToList())
                    f.Close();
            }
        }
    }
}
