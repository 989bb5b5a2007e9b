/*
 * Runs GALNOREL_IFL_Delta_Kom against the GALNOREL_IFL_Stub fault locator and checks what it
 * leaves in GALNOREL_IFL_DELTA_Par, whose members are static and shared by every test. Pripoj sets
 * the window and subprogram globals, creates the thread, hands it the port and raises pozZahajKom;
 * CekejNaNazvy then marks each transfer of input names. The expected values come from the stub's
 * registers: serial number IFL-220317, address 5, identification IFL2 with versions 1.3 and 2.1,
 * and names INPUT 1 to INPUT 6. Ukonci, run in every finally, closes the window and waits for the
 * thread to end.
 */
using System;
using System.IO;
using System.Linq;
using KomAlgo.GALNOREL_IFL_DELTA;
using pokus22.JednotliveProgramy.GALNOREL_IFL_DELTA;
using Xunit;
using Par = KomAlgo.GALNOREL_IFL_DELTA.GALNOREL_IFL_DELTA_Par;

namespace pokus22.Tests
{
    /// <summary>
    /// Drives GALNOREL_IFL_Delta_Kom through GALNOREL_IFL_DELTA_Par as the GALNOREL_IFL_DELTA_SetUp
    /// window does, against the fault locator's stand-in.
    /// </summary>
    public class GALNOREL_IFL_KomTests
    {
        private static void Pripoj(StandIn zarizeni)
        {
            Prostredi.Slovnik();
            oknoPGM.zobrazOkno = oknoPGM.oknaPodprogramu.GALNOREL_IFL_DELTA_SetUp;
            GlobalProm.bezici_podprogram = new GlobalProm.podprogram(InfoPGM_IFL_Delta.nazev_Programu);
            Par.jeChyba = Par.zobrazMess = false;
            // The thread object is not kept; the tests read only Par.
            new GALNOREL_IFL_Delta_Kom();
            Par.COM = zarizeni.Port;
            Par.pozZahajKom = true;
        }

        private static void CekejNaNazvy()
        {
            Prostredi.Cekej(() => Par.propisNazvy);
            // Clearing propisNazvy makes the next CekejNaNazvy wait for a new transfer instead of
            // passing on the old one.
            Par.propisNazvy = false;
        }

        private static string[] Nazvy() => Par.vstupy.Select(v => v.nazev).ToArray();

        private static IFL_Delta_Vstup.stav[] Stavy() => Par.vstupy.Select(v => v.state).ToArray();

        private static void Ukonci()
        {
            oknoPGM.zobrazOkno = oknoPGM.oknaPodprogramu.zadne;
            Prostredi.Cekej(() => !Par.vlaknoKomBezi);
        }

        [Fact]
        public void Pripojeni_CteIdentituANazvyVstupu()
        {
            using (var zarizeni = new StandIn("GALNOREL_IFL_Stub"))
            {
                try
                {
                    Pripoj(zarizeni);
                    CekejNaNazvy();
                    Assert.Equal("IFL-220317", Par.SerNum);
                    Assert.Equal("5", Par.adrIFLS);
                    // The stub's identification reply ;IFL2;1.3 2.1; carries both versions in one
                    // field, expected here as software 1.3 and firmware 2.1.
                    Assert.Equal(new[] { "1.3", "2.1" }, new[] { Par.verSW, Par.verFW });
                    Assert.Equal(Enumerable.Range(1, 6).Select(i => "INPUT " + i), Nazvy());
                    // nazevVstupu is the fixed IN n label, apart from the names stored in the
                    // device.
                    Assert.Equal(Enumerable.Range(1, 6).Select(i => "IN " + i), Par.vstupy.Select(v => v.nazevVstupu));
                }
                finally { Ukonci(); }
            }
        }

        [Fact]
        public void RezimON_PoruchaNaJednomVstupu()
        {
            // --faults 3 sets the stub's third fault flag: R_IFL_IFault becomes hex 001000, sent
            // as 4096, and R_IFL_kanal reports 3, the first faulty input.
            using (var zarizeni = new StandIn("GALNOREL_IFL_Stub", "--mode ON --faults 3"))
            {
                try
                {
                    Pripoj(zarizeni);
                    CekejNaNazvy();
                    // meri_se on vstupy[2] is awaited so that the states are checked after the
                    // measured input has been read.
                    Prostredi.Cekej(() => Par.vstupy[2].meri_se);
                    Assert.Equal(new[] { IFL_Delta_Vstup.stav.vseOK, IFL_Delta_Vstup.stav.vseOK, IFL_Delta_Vstup.stav.chyba, IFL_Delta_Vstup.stav.vseOK, IFL_Delta_Vstup.stav.vseOK, IFL_Delta_Vstup.stav.vseOK }, Stavy());
                    Assert.False(Par.jeChyba);
                }
                finally { Ukonci(); }
            }
        }

        [Fact]
        public void RezimOFF_VsechnyVstupyVPoradku()
        {
            // With mode OFF the stub answers 0 for R_IFL_Ifinis, R_IFL_IFault and R_IFL_kanal
            // despite --faults 3, so no input shows a fault.
            using (var zarizeni = new StandIn("GALNOREL_IFL_Stub", "--mode OFF --faults 3"))
            {
                try
                {
                    Pripoj(zarizeni);
                    CekejNaNazvy();
                    Prostredi.Cekej(() => Par.vstupy.All(v => v.state == IFL_Delta_Vstup.stav.vseOK));
                    Assert.False(Par.jeChyba);
                }
                finally { Ukonci(); }
            }
        }

        [Fact]
        public void PrejmenovaniATovarniNastaveni_NazvySeCtouZeZarizeni()
        {
            using (var zarizeni = new StandIn("GALNOREL_IFL_Stub"))
            {
                try
                {
                    Pripoj(zarizeni);
                    CekejNaNazvy();
                    // As the window: an empty box keeps the current name.
                    for (int i = 0; i < 6; i++)
                        Par.vstupy[i].novy_nazev = i == 1 ? "CERPADLO" : Par.vstupy[i].nazev;
                    Par.pozzmenaNazevVstup = true;
                    CekejNaNazvy();
                    Assert.Equal(new[] { "INPUT 1", "CERPADLO", "INPUT 3", "INPUT 4", "INPUT 5", "INPUT 6" }, Nazvy());

                    // The stub's write of 1 to R_reset_parm restores INPUT n to every name.
                    Par.pozTovarNas = true;
                    CekejNaNazvy();
                    Assert.Equal("INPUT 2", Nazvy()[1]);
                }
                finally { Ukonci(); }
            }
        }

        [Fact]
        public void Export_ProtokolObsahujeVstupy()
        {
            string soubor = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdf");
            // --faults 2 makes input 2 faulty, so its row carries the Porucha text.
            using (var zarizeni = new StandIn("GALNOREL_IFL_Stub", "--faults 2"))
            {
                try
                {
                    Pripoj(zarizeni);
                    CekejNaNazvy();
                    Prostredi.Cekej(() => Par.vstupy[1].meri_se);
                    string text = Prostredi.Export(soubor, () => { Par.cestaSoubor = soubor; Par.pozExportPDF = true; });
                    Assert.Contains("IFL-220317", text);
                    // The label, name and state of input 2 must appear in that order, separated by
                    // single spaces.
                    Assert.Contains("IN 2 INPUT 2 " + ZmenaJazyka.vratJedenText("Porucha", "Protokol"), text);
                }
                finally
                {
                    Ukonci();
                    File.Delete(soubor);
                }
            }
        }

        [Fact]
        public void NeznameZarizeni_HlasiIFL_NezZar()
        {
            // --ident IFL9 makes the stub name another device in its identification, which the
            // thread reports as IFL_NezZar.
            using (var zarizeni = new StandIn("GALNOREL_IFL_Stub", "--ident IFL9"))
            {
                try
                {
                    Pripoj(zarizeni);
                    Prostredi.Cekej(() => Par.jeChyba);
                    Assert.Equal(ZmenaJazyka.vratJedenText("IFL_NezZar", "GALNOREL_IFL"), Par.Chyba_text);
                    // The two must not hold together: the thread does not finish reading data from
                    // an unknown device.
                    Assert.False(Par.komPripojeno && Par.DataVyctena);
                }
                finally { Ukonci(); }
            }
        }
    }
}
