using System;
using System.IO;
using System.Linq;
using pokus22.JednotliveProgramy.GALNOREL8_IN;
using Xunit;
using Par = pokus22.JednotliveProgramy.GALNOREL8_IN.GALNOREL8_IN_Par;

namespace pokus22.Tests
{
    /// <summary>
    /// Drives GALNOREL8_IN_Kom through GALNOREL8_IN_Par as the GALNOREL_8IN window does, against
    /// the module's stand-in.
    /// </summary>
    public class GALNOREL8_IN_KomTests
    {
        private static GALNOREL8_IN_Kom Pripoj(StandIn modul)
        {
            Prostredi.Slovnik();
            // The window and running subprogram are set as the GALNOREL_8IN window sets them
            // before its thread is created; Ukonci later clears zobrazOkno to end that thread.
            oknoPGM.zobrazOkno = oknoPGM.oknaPodprogramu.GALNOREL8_IN;
            GlobalProm.bezici_podprogram = new GlobalProm.podprogram("GALNOREL-8IN SetUp");
            // Error and message flags are static and may still be set by an earlier test, so they
            // are cleared before the thread starts; tests that expect an error check jeChyba
            // afterwards.
            Par.jeChyba = Par.zobrazMess = false;
            var kom = new GALNOREL8_IN_Kom();
            Par.COM = modul.Port;
            Par.pozZahajKom = true;
            return kom;
        }

        private static void CekejNaData(GALNOREL8_IN_Kom kom)
        {
            // Data counts as read only when dataVyctena is set and all eight inputs exist with a
            // message; checking pVstup for null and for its Count first keeps the condition from
            // failing while the list is still being built.
            Prostredi.Cekej(() => Par.dataVyctena && kom.pVstup != null && kom.pVstup.Count == 8 && kom.pVstup.All(v => v.msg_ok != null));
        }

        private static void Ukonci()
        {
            // Closing the window is what ends the thread, and the wait on vlaknoKomBezi keeps the
            // next test from starting beside it.
            oknoPGM.zobrazOkno = oknoPGM.oknaPodprogramu.zadne;
            Prostredi.Cekej(() => !Par.vlaknoKomBezi);
        }

        private static void Uloz(GALNOREL8_IN_Kom kom, int vstup, string textOK)
        {
            // As bt_GALNOREL8_Save_Click: the setting first, then the request.
            Prostredi.Cekej(() => kom.newINsetting(vstup, GALNOREL8_IN_Kom.IN_FAULT_WHEN_OPENED, GALNOREL8_IN_Kom.IN_FAULT_TYPE_EDGE, GALNOREL8_IN_Kom.IN_FAULT_COLOR_YELLOW, GALNOREL8_IN_Kom.IN_FAULT_ACOUSTIC_ON, textOK, "PORUCHA", GALNOREL8_IN_Kom.DI_FAULT), 10);
            Par.pozNoveNastaveni = true;
            // Completion is judged by reading textOK back as the input's msg_ok, so each save
            // needs a different text, as PRVNI and DRUHY are.
            Prostredi.Cekej(() => kom.pVstup[vstup].msg_ok == textOK);
        }

        [Fact]
        public void Pripojeni_CteIdentituAVstupy()
        {
            using (var modul = new StandIn("GALNOREL8_IN_Stub", "--closed 2"))
            {
                try
                {
                    var kom = Pripoj(modul);
                    CekejNaData(kom);
                    Prostredi.Cekej(() => Par.PocetZapisu != null);
                    Assert.StartsWith("GALNOREL-8IN;v2.0", Par.Ident);
                    Assert.Equal("8IN-230145", Par.SerNum);
                    Assert.Equal("ROZVADEC 1", Par.readPlace);
                    Assert.Equal("1", Par.infoIsol.adr_485);
                    Assert.Equal("57600", Par.infoIsol.Act_BaudRate);
                    Assert.Equal("41", Par.PocetZapisu);
                    Assert.Equal(GALNOREL8_IN_Kom.IN_STAT_OPENED, kom.pVstup[0].sepnuto);
                    Assert.False(kom.pVstup[0].fault);
                    // Factory setting: a fault when the contact is closed.
                    Assert.Equal(GALNOREL8_IN_Kom.IN_STAT_CLOSED, kom.pVstup[1].sepnuto);
                    Assert.True(kom.pVstup[1].fault);
                    Assert.Equal(GALNOREL8_IN_Kom.IN_FAULT_WHEN_CLOSED, kom.pVstup[1].fault_stat);

                    // As bt_GALNOREL8_Disc_Click: the window then reads "Nepřipojeno".
                    Par.poz_Ukoncit_kom = true;
                    // The thread clears poz_Ukoncit_kom once it has handled the disconnect, after
                    // which stav_kom must read odpojeno.
                    Prostredi.Cekej(() => !Par.poz_Ukoncit_kom);
                    Assert.Equal(Par.state.odpojeno, Par.stav_kom);
                }
                finally { Ukonci(); }
            }
        }

        [Fact]
        public void Nastaveni_DvakratUlozeneSeCteZpetATovarniJeVrati()
        {
            using (var modul = new StandIn("GALNOREL8_IN_Stub"))
            {
                try
                {
                    var kom = Pripoj(modul);
                    CekejNaData(kom);
                    Uloz(kom, 0, "PRVNI");
                    var v = kom.pVstup[0];
                    // Each of the five values passed to newINsetting is read back from the
                    // thread's copy of input 1.
                    Assert.Equal(new[] { GALNOREL8_IN_Kom.IN_FAULT_WHEN_OPENED, GALNOREL8_IN_Kom.IN_FAULT_TYPE_EDGE, GALNOREL8_IN_Kom.IN_FAULT_COLOR_YELLOW, GALNOREL8_IN_Kom.IN_FAULT_ACOUSTIC_ON, GALNOREL8_IN_Kom.DI_FAULT },
                        new int[] { v.fault_stat, v.fault_type, v.fault_color, v.fault_acoustic, v.display });
                    // One save raises the store count by one, from 41 to 42.
                    Prostredi.Cekej(() => Par.PocetZapisu == "42");
                    // The window reports the store once the module has confirmed it.
                    Assert.True(kom.nove_nastaveni_Ulozeno);
                    // A second save of the same input is accepted too.
                    Uloz(kom, 0, "DRUHY");
                    // The second save raises it again, from 42 to 43.
                    Prostredi.Cekej(() => Par.PocetZapisu == "43");

                    // pozTovarNas returns input 1 to the factory text IN 1 OK and to the
                    // fault-when-closed setting seen on input 2 at connection.
                    Par.pozTovarNas = true;
                    Prostredi.Cekej(() => kom.pVstup[0].msg_ok == "IN 1 OK");
                    Assert.Equal(GALNOREL8_IN_Kom.IN_FAULT_WHEN_CLOSED, kom.pVstup[0].fault_stat);
                }
                finally { Ukonci(); }
            }
        }

        [Fact]
        public void Prejmenovani_ZapiseMistoACteHoZpet()
        {
            using (var modul = new StandIn("GALNOREL8_IN_Stub"))
            {
                try
                {
                    Pripoj(modul);
                    // Waiting for the place read at connection first keeps the later wait for HALA
                    // 2 from running before the thread has read anything.
                    Prostredi.Cekej(() => Par.readPlace == "ROZVADEC 1");
                    Par.writePlace = "HALA 2";
                    Par.pozNovyNazev = true;
                    Prostredi.Cekej(() => Par.readPlace == "HALA 2");

                    // The line carries ASCII only, so the module echoes "HALA ?": an error, not a crash.
                    Par.writePlace = "HALA č";
                    Par.pozNovyNazev = true;
                    Prostredi.Cekej(() => Par.jeChyba);
                    Assert.Equal(ZmenaJazyka.vratJedenText("Vypadek", "GALNOREL-8IN"), Par.Chyba_text);
                }
                finally { Ukonci(); }
            }
        }

        [Fact]
        public void Odpojeni_PredOtevrenimPortu_VlaknoBeziDal()
        {
            try
            {
                Prostredi.Slovnik();
                oknoPGM.zobrazOkno = oknoPGM.oknaPodprogramu.GALNOREL8_IN;
                GlobalProm.bezici_podprogram = new GlobalProm.podprogram("GALNOREL-8IN SetUp");
                // As bt_GALNOREL8_Disc_Click before any port was opened.
                Par.poz_Ukoncit_kom = true;
                new GALNOREL8_IN_Kom();
                Prostredi.Cekej(() => !Par.poz_Ukoncit_kom);
                // The thread clears poz_Ukoncit_kom without a port and keeps running, so Ukonci
                // still has a thread to end.
                Assert.True(Par.vlaknoKomBezi);
            }
            finally { Ukonci(); }
        }

        [Fact]
        public void TestovaciRezimAOdblokovani_ZmeniStavAZrusiDrzenouPoruchu()
        {
            using (var modul = new StandIn("GALNOREL8_IN_Stub"))
            {
                try
                {
                    var kom = Pripoj(modul);
                    CekejNaData(kom);
                    // Input 3 latches its fault (fault when opened, acknowledged by hand).
                    Uloz(kom, 2, "TRI");
                    // Saving with IN_FAULT_WHEN_OPENED makes input 3, open by default, faulty at
                    // once.
                    Assert.True(kom.pVstup[2].fault);
                    // setTest and setKvitace take the input number 1 to 8, while pVstup is indexed
                    // from 0, so 3 here is pVstup[2].
                    kom.setTest(3, GALNOREL8_IN_Kom.IN_TEST_CLOSED);
                    Prostredi.Cekej(() => kom.pVstup[2].sepnuto == GALNOREL8_IN_Kom.IN_STAT_CLOSED);
                    // Closing the contact alone leaves the latched fault; only setKvitace clears
                    // it.
                    Assert.True(kom.pVstup[2].fault);
                    kom.setKvitace(3);
                    Prostredi.Cekej(() => !kom.pVstup[2].fault);
                    kom.setTest(3, GALNOREL8_IN_Kom.IN_TEST_OFF);
                    // With the test off the contact is open again and the fault comes back, as
                    // input 3 still faults when opened.
                    Prostredi.Cekej(() => kom.pVstup[2].sepnuto == GALNOREL8_IN_Kom.IN_STAT_OPENED && kom.pVstup[2].fault);
                }
                finally { Ukonci(); }
            }
        }

        [Fact]
        public void Export_ProtokolObsahujeSerioveCisloMistoAZpravuVstupu()
        {
            // A fresh Guid names the temporary PDF, and finally deletes it even when an assertion
            // fails.
            string soubor = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdf");
            using (var modul = new StandIn("GALNOREL8_IN_Stub"))
            {
                try
                {
                    var kom = Pripoj(modul);
                    CekejNaData(kom);
                    Uloz(kom, 0, "CERPADLO");
                    GlobalProm.provedl = "Tester";
                    // Prostredi.Export returns the exported protocol's text for the assertions
                    // that follow.
                    string text = Prostredi.Export(soubor, () => { Par.cestaSoubor = soubor; Par.pozExportPDF = true; });
                    Assert.Contains("8IN-230145", text);
                    Assert.Contains("ROZVADEC", text);
                    Assert.Contains("CERPADLO", text);
                    // DI_FAULT is the window's "Jen OK".
                    Assert.Contains(ZmenaJazyka.vratJedenText("JenOK", "Protokol"), text);
                    // As bt_GALNOREL8_Disc_Click: the protocol's entries replaced; the thread's, read under its
                    // lock as the window reads them, keep their ids.
                    for (int i = 0; i < Par.vstupy.Count; i++)
                        Par.vstupy[i] = new GALNOREL8_IN_Kom.IN();
                    // The lock is the one the window takes on pVstup; ids 1 to 8 show that
                    // replacing the entries of Par.vstupy did not reach the thread's own list.
                    lock (kom.pVstup)
                        Assert.Equal(Enumerable.Range(1, 8), kom.pVstup.Select(v => v.id));
                }
                finally
                {
                    Ukonci();
                    File.Delete(soubor);
                }
            }
        }

        [Fact]
        public void StaraVerze_HlasiChybuVerze()
        {
            using (var modul = new StandIn("GALNOREL8_IN_Stub", "--fw 1.2"))
            {
                try
                {
                    Pripoj(modul);
                    Prostredi.Cekej(() => Par.jeChyba);
                    Assert.Equal(ZmenaJazyka.vratJedenText("ChybaVerze", "GALNOREL-8IN"), Par.Chyba_text);
                    // The version error stops the read, so dataVyctena stays false.
                    Assert.False(Par.dataVyctena);
                    // No retry cures the version: the thread waits for a new connect.
                    Prostredi.Cekej(() => !Par.komPripojeno);
                }
                finally { Ukonci(); }
            }
        }
    }
}
