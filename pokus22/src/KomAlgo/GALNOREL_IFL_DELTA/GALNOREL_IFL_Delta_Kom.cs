/*
 * Runs serial communication with a device that identifies itself as GALNOREL-IFL DELTA, on a
 * background thread built as a step machine. Its current step, request flags, device data and
 * error text live in the static GALNOREL_IFL_DELTA_Par, where the window code sets requests and
 * reads results. Constructing the object resets those parameters and starts the thread. The loop
 * then tracks the port names while waiting for a start request, opens the chosen port, identifies
 * and unlocks the device, and reads registers one per pass into a shared list. After that it
 * alternates between a waiting step, which picks up write, factory-reset, export and stop
 * requests, and a measurement cycle that polls the mode, fault and channel registers. Each step
 * method works on the shared result object passed by reference and advances its own sub-step
 * across passes; dalsiKrok replaces that object whenever the step changes. Queries are ASCII lines
 * ending in CR that carry a two-hex-digit byte sum.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Threading;

namespace KomAlgo.GALNOREL_IFL_DELTA
{
    /// <summary>
    /// Holds the port, the thread and the result of the current step; the step, request flags and
    /// device data are exchanged through GALNOREL_IFL_DELTA_Par.
    /// </summary>
    public class GALNOREL_IFL_Delta_Kom
    {
        /// <summary>
        /// Deklarace atributů pro komunikaci
        /// </summary>
        #region ATRIBUTY
        Thread Vlakno;
        /// <summary>
        /// Created and opened in the inicializace step; ukoncuji and ukonciPodProgram close it and
        /// set it back to null, which lets inicializace open a fresh port next time.
        /// </summary>
        SerialPort serialPort;
        /// <summary>
        /// Device name set by identifikace when the second field of a reply is IFL2, and compared
        /// in zahajKom to accept the identification.
        /// </summary>
        public string identifikaceZar;
        public string informaceZar;
        /// <summary>
        /// Result of the current step. Each step method receives this field by ref, so vys inside
        /// them and vysledek here are the same object. dalsiKrok replaces it whenever the step
        /// changes, which discards the sub-step counter krok, the retry count pocetOpak, the flags
        /// and the error code of the previous step.
        /// </summary>
        public result vysledek = new result();
        int j = 0;
        /// <summary>
        /// Port names seen on the last waiting pass, compared with GALNOREL_IFL_DELTA_Par.COMPort
        /// to decide whether that list must be rebuilt.
        /// </summary>
        public string[] ports;
        #endregion
        /// <summary>
        /// Metoda GALNOREL_IFL_Delta_Kom
        /// </summary>
        public GALNOREL_IFL_Delta_Kom()
        {
            //ZÁVĚREČNÉ ÚPRAVY PŘED SPUŠTĚNÍM KOMUNIKAČNÍHO VLÁKNA            
            if (serialPort != null && serialPort.IsOpen)
            {
                serialPort.Close();
                serialPort = null;
            }
            // Parameters are reset before start_kom runs, so the reset is complete before the new
            // thread can read them.
            GALNOREL_IFL_DELTA_Par.resetPar(); //resetuje parametry
            // The constructor returns as soon as the thread has started, and all further
            // communication happens on that thread.
            start_kom();//spuštění komunikace
        }
        /// <summary>
        /// Metoda Start_Kom spouští komunikaci
        /// </summary>        
        public void start_kom()
        {
            // The step and the running flag are set before the thread starts, so the first pass of
            // the loop already sees cekej_na_zahajeni, a new, empty result and the flag set.
            Vlakno = new Thread(new ThreadStart(komunikacni_smycka));
            dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.cekej_na_zahajeni);
            GALNOREL_IFL_DELTA_Par.vlaknoKomBezi = true;
            Vlakno.Start();
        }
        /// <summary>
        /// Metoda komunikacni_smycka chodu programu
        /// </summary>
        public void komunikacni_smycka()
        {
            // One pass runs one case of the switch. Step methods that need several exchanges keep
            // their progress in vysledek and continue on the next pass. Apart from the waits
            // inside the step methods there is no pause between passes, so the waiting steps are
            // re-evaluated continuously.
            while (GALNOREL_IFL_DELTA_Par.vlaknoKomBezi) 
            {
                switch (GALNOREL_IFL_DELTA_Par.krok)
                { //SWITCH CYKLUS BĚHU KOMUNIKAČNÍHO PROGRAMU
                    case GALNOREL_IFL_DELTA_Par.krok_algo.cekej_na_zahajeni: // Čeká na pokyn ke startu
                        #region CASE 0 - C.N.Z
                        // pozZahajKom is a start request set outside this class and is cleared
                        // once consumed, so one request starts one connection. The port to open is
                        // taken from GALNOREL_IFL_DELTA_Par.COM in the next step.
                        if (GALNOREL_IFL_DELTA_Par.pozZahajKom)
                        {
                            dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.inicializace); //spustí další cyklus
                            GALNOREL_IFL_DELTA_Par.pozZahajKom = false;
                        }
                        else
                        {
                            try
                            { //V rámci hledání COM portů

                                //Uloženní názvů COM portu do atributu
                                ports = SerialPort.GetPortNames();

                                //Pokud není COMPort shodný s přístroji
                                if (!ports.SequenceEqual(GALNOREL_IFL_DELTA_Par.COMPort))
                                {
                                    // The list is rebuilt whenever the port names change, so a
                                    // port swapped for another is picked up too.
                                    GALNOREL_IFL_DELTA_Par.COMPort.Clear();
                                    foreach (string port in ports)
                                    {
                                            GALNOREL_IFL_DELTA_Par.COMPort.Add(port);
                                    }
                                }
                                //Nastavení přípravu na přepnutí komunikace na SoftWare

                                GALNOREL_IFL_DELTA_Par.komPripojeno = false;
                                // While waiting, the displayed address, serial number, identity
                                // and connection state are reset to placeholders on every pass.
                                GALNOREL_IFL_DELTA_Par.adrIFLS = "--";
                                GALNOREL_IFL_DELTA_Par.SerNum = "--";
                                GALNOREL_IFL_DELTA_Par.Ident = "--";                                
                                GALNOREL_IFL_DELTA_Par.stav_kom = GALNOREL_IFL_DELTA_Par.state.odpojeno;
                                GALNOREL_IFL_DELTA_Par.StavRte = false;
                                // vyhodnotChybu sets zobrazMess, so an error text survives these
                                // passes and is cleared only after zobrazMess has become false
                                // again.
                                if (GALNOREL_IFL_DELTA_Par.zobrazMess == false)
                                {
                                    GALNOREL_IFL_DELTA_Par.jeChyba = false;
                                    GALNOREL_IFL_DELTA_Par.Chyba_text = "";
                                }                              
                            }
                            catch
                            { //Chyba_COMPortu
                                // The catch covers reading the port names and rebuilding the list;
                                // the step stays cekej_na_zahajeni, so the next pass tries again.
                                vysledek.chyba = "Chyba_Comportu";
                                vyhodnotChybu(vysledek);
                            }
                        }
                        break;
                    #endregion
                    case GALNOREL_IFL_DELTA_Par.krok_algo.inicializace://Inicializuji serialPort a COM port
                        #region CASE 1 - INIT
                        // Opening is tried only when no port object is held.
                        if (serialPort == null)
                        {
                            try
                            {
                                // Line settings used for the device: 57600 baud, 8 data bits, even
                                // parity, one stop bit, no handshake, and 500 ms read and write
                                // timeouts.
                                serialPort = new SerialPort(GALNOREL_IFL_DELTA_Par.COM)
                                {
                                    BaudRate = 57600,
                                    Parity = Parity.Even,
                                    StopBits = StopBits.One,
                                    DataBits = 8,
                                    Handshake = Handshake.None,
                                    ReadTimeout = 500,
                                    WriteTimeout = 500
                                };
                                serialPort.Open();
                                dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.pripojeno);
                                // A port that opens moves straight to pripojeno, which checks
                                // IsOpen once more before identification starts.
                                GALNOREL_IFL_DELTA_Par.stav_kom = GALNOREL_IFL_DELTA_Par.state.pripojeno;
                            }
                            catch
                            { //chyba portu
                                vysledek.chyba = "COM_PortNeotevřen";
                                vyhodnotChybu(vysledek);
                                // The error code here is COM_PortNeotevřen and not Ztraceno, so
                                // dalsiKrok returns to waiting and also replaces the result.
                                dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.cekej_na_zahajeni);
                            }
                        }
                        else
                        {
                            // A port still open from an earlier run is closed and cleared while
                            // the step stays inicializace, so the next pass takes the opening
                            // branch with the current COM setting.
                            if (serialPort.IsOpen)
                            {
                                serialPort.Close();
                                serialPort = null;
                            }
                        }
                        break;
                    #endregion
                    case GALNOREL_IFL_DELTA_Par.krok_algo.pripojeno: //Pokud je Com Port otevřen
                        #region CASE 2 - PŘIPOJENO
                        if (serialPort.IsOpen)
                        {
                            // Clearing pozZahajKom again here keeps a start request made during
                            // opening from restarting the connection later.
                            dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.identifikace);
                            GALNOREL_IFL_DELTA_Par.pozZahajKom = false;
                        }
                        else
                        { //Pokud se nepřipojí zkouším to 5x a v případě úspěchu pokračuju, v případě neúspěchu výstraha na neotevřený Port
                            // Each pass that finds the port closed counts one retry in this step's
                            // result. When the count exceeds 5 (the sixth such pass if it started
                            // at 0), the error is shown and the loop returns to waiting.
                            vysledek.pocetOpak++;
                            if (vysledek.pocetOpak > 5)
                            {
                                vysledek.chyba = "COM_PortNeotevřen";
                                vyhodnotChybu(vysledek);
                                dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.cekej_na_zahajeni);
                            }
                        }
                        break;
                    #endregion
                    case GALNOREL_IFL_DELTA_Par.krok_algo.identifikace: //iDENTIFIKACE Zařízení
                        #region CASE 3 - identifikace
                        // zahajKom performs one sub-step per call. While hotovo stays false, the
                        // step is kept and the next pass continues from vysledek.krok.
                        zahajKom(ref vysledek);
                        if (vysledek.hotovo == true && vysledek.vysledek == true)
                        { //otevření na čtení dat
                            dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.vycitam);
                            GALNOREL_IFL_DELTA_Par.stav_kom = GALNOREL_IFL_DELTA_Par.state.pripojeno;
                        }
                        else if (vysledek.hotovo == true && vysledek.vysledek == false)
                        {
                            vyhodnotChybu(vysledek);
                            // When the failure code is Ztraceno, dalsiKrok moves to waiting but
                            // keeps the result object instead of replacing it.
                            dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.cekej_na_zahajeni);
                        }
                        else if (vysledek.hotovo == false)
                        { 
                        }
                        break;
                        #endregion
                    case GALNOREL_IFL_DELTA_Par.krok_algo.vycitam: //CYKLUS ČTENÍ DAT
                        #region CASE 4 - vycitam
                        // VyctiReg reads one register per call. Repeated passes through this step
                        // read the registers in index order until the register count is reached.
                        VyctiReg(ref vysledek);
                        if (vysledek.hotovo == true && vysledek.vysledek == true)
                        {
                            // Both flags are raised only after a complete register read, for code
                            // outside this class to act on.
                            GALNOREL_IFL_DELTA_Par.propisNazvy = true;
                            GALNOREL_IFL_DELTA_Par.DataVyctena = true;
                            dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.cekej);
                            GALNOREL_IFL_DELTA_Par.stav_kom = GALNOREL_IFL_DELTA_Par.state.pripojeno;
                        }
                        else if (vysledek.hotovo == true && vysledek.vysledek == false)
                        {
                            vyhodnotChybu(vysledek);
                            // A failed read goes back through identifikace, which repeats the
                            // identify and unlock sub-steps and clears the register list before
                            // reading starts again.
                            dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.identifikace); //pro jistotu reidentifikace
                        }
                        else if (vysledek.hotovo == false)
                        {
                        }
                        break;
                        #endregion
                    case GALNOREL_IFL_DELTA_Par.krok_algo.cekej://Samotný běh readingu
                        #region CASE 5 - CEKEJ
                        // Requests are checked in a fixed order: input name change, factory reset,
                        // end of communication, PDF export. The first flag that is set wins, and
                        // the others wait for a later pass through cekej. Each handling step
                        // clears its own flag when it completes, which stops this step from
                        // choosing it again.
                        if (GALNOREL_IFL_DELTA_Par.pozzmenaNazevVstup)
                        {
                            dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.zapis);
                        }
                        else if (GALNOREL_IFL_DELTA_Par.pozTovarNas)
                        {
                            dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.tovarni_nastaveni);
                        }
                        else if (GALNOREL_IFL_DELTA_Par.pozUkonciKom)
                        {
                            dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.ukoncuji);
                        }
                        else if(GALNOREL_IFL_DELTA_Par.pozExportPDF)
                        {
                            dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.exportPDF);
                        }
                        else
                        {
                            // With no request pending, every pass through cekej starts a
                            // measurement cycle, and mereni returns here when the cycle completes,
                            // so the device is polled continuously.
                            dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.mereni);
                        } 
                        break;
                    #endregion
                    case GALNOREL_IFL_DELTA_Par.krok_algo.mereni: //Zapnutí režimu měření
                        #region CASE 8 - MĚŘENÍ
                        // provedMereni advances through its sub-steps on successive passes, and
                        // the step repeats while hotovo is false.
                        provedMereni(ref vysledek);
                        if (vysledek.hotovo == true && vysledek.vysledek == true)
                        {
                            dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.cekej);
                        }
                        else if (vysledek.hotovo == true && vysledek.vysledek == false)
                        {
                            vyhodnotChybu(vysledek);
                            // A measurement failure goes back to identifikace rather than to
                            // waiting, so the port stays open and the device is identified and
                            // read again. The factory-reset and write steps below do the same.
                            dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.identifikace);
                        }
                        break;
                        #endregion
                    case GALNOREL_IFL_DELTA_Par.krok_algo.tovarni_nastaveni://TOVÁRNÍ NASTAVENÍ
                        #region CASE 9 - TOVÁRNÍ
                        TovarniNastaveni(ref vysledek);
                        if (vysledek.hotovo == true && vysledek.vysledek == true)
                        {
                            // After a factory reset, the registers are read again so that the
                            // shared list and the input names match the device.
                            dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.vycitam);
                        }
                        else if (vysledek.hotovo == true && vysledek.vysledek == false)
                        {
                            vyhodnotChybu(vysledek);
                            dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.identifikace);
                        }
                        break;
                        #endregion
                    case GALNOREL_IFL_DELTA_Par.krok_algo.zapis: //ZÁPIS DO REGISTRŮ
                        #region CASE 2 - ZAPIS
                        // This step is entered only from cekej, either while pozzmenaNazevVstup is
                        // set or, with that flag cleared, by setting krok directly.
                        ZapisParDoZar(ref vysledek);
                        if (vysledek.hotovo == true && vysledek.vysledek == true)
                        {
                            dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.vycitam);
                        }
                        else if (vysledek.hotovo == true && vysledek.vysledek == false)
                        {
                            vyhodnotChybu(vysledek);
                            dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.identifikace);
                        }
                        break;
                        #endregion
                    case GALNOREL_IFL_DELTA_Par.krok_algo.exportPDF:
                        // The export runs only once a file path is known. Until then the step is
                        // kept and this check repeats on every pass; it can also be left through
                        // the stop checks after the switch.
                        if(pokus22.reference_PDF_Protkol.cesta_k_souboru != "")
                        {
                            pokus22.GlobalProm.export.exportPDF(GALNOREL_IFL_DELTA_Par.Ident, "GALNOREL-IFL DELTA SetUp", GALNOREL_IFL_DELTA_Par.cestaSoubor);
                            dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.cekej);
                            GALNOREL_IFL_DELTA_Par.pozExportPDF = false;
                        }
     
                        break;
                    case GALNOREL_IFL_DELTA_Par.krok_algo.ukoncuji: //UKONČUJI
                        #region CASE 10 - UKONČUJI
                        // ukoncuji ends the session but not the thread. After it resets the
                        // parameters and releases the port, it returns to waiting for a new start
                        // request.
                        GALNOREL_IFL_DELTA_Par.pozUkonciKom = false;
                        GALNOREL_IFL_DELTA_Par.resetPar(); //resetuje parametry
                        if (serialPort != null && serialPort.IsOpen) //pokud je port otevřen
                        {
                            serialPort.Close();
                            serialPort = null;
                        }
                        dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.cekej_na_zahajeni); //nastavuji se do výchozího bodu
                        break;
                        #endregion
                    case GALNOREL_IFL_DELTA_Par.krok_algo.ztraceno://Ztráta Zařízení a reset
                        #region CASE 11 - ZTRACENO
                        // Reaching ztraceno is handled like a user end request: the next pass
                        // releases the port and returns to waiting.
                        dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.ukoncuji);
                        break;
                    #endregion
                    // This step does the same clean-up as ukoncuji, but clearing vlaknoKomBezi
                    // ends the while loop instead of returning to waiting.
                    case GALNOREL_IFL_DELTA_Par.krok_algo.ukonciPodProgram: //UKONČUJI
                        #region CASE 10 - UKONČUJI
                        GALNOREL_IFL_DELTA_Par.pozUkonciKom = false;
                        GALNOREL_IFL_DELTA_Par.resetPar(); //resetuje parametry
                        if (serialPort != null && serialPort.IsOpen) //pokud je port otevřen
                        {
                            serialPort.Close();
                            serialPort = null;
                        }
                        GALNOREL_IFL_DELTA_Par.vlaknoKomBezi = false;
                        break;
                        #endregion
                }
                //POKUD MÁM TLAČÍTKO UKONČI
                if (GALNOREL_IFL_DELTA_Par.pozUkonciKom) //Pokud se požaduje ukončit komunikace
                {
                    // This check runs after every step, so an end request also interrupts a step
                    // in the middle of multi-pass work. The ukoncuji step clears the flag again.
                    dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.ukoncuji);
                }
                // This check runs after the user end request, so when both are set the global
                // request wins and the next pass runs ukonciPodProgram.
                if (pokus22.GlobalProm.bezici_podprogram.poz_ukoncit)//požadavek od globálního programu
                {
                    dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo.ukonciPodProgram);
                }
                // Leaving the GALNOREL-IFL DELTA window ends the loop at the next check of the
                // while condition.
                if (pokus22.oknoPGM.zobrazOkno != pokus22.oknoPGM.oknaPodprogramu.GALNOREL_IFL_DELTA_SetUp)
                { //Pokud je zobrazeno jiné okno než GALNOREL_IFL => SetUpOkeno ukončuji vlákno. Ukončí se běh readingu
                    GALNOREL_IFL_DELTA_Par.vlaknoKomBezi = false;
                }
            }
            // This is reached once the loop condition is false. Vlakno is the thread that
            // start_kom started on this method, so the thread aborts itself here.
            if(GALNOREL_IFL_DELTA_Par.vlaknoKomBezi == false)
            {
                Vlakno.Abort();
            }
        }
        /// <summary>
        /// Metoda zahajKom identifikuje zařízení a odemyká registry
        /// </summary>
        private void zahajKom(ref result vys)
        {
            try
            { //Identifikace Zařízení
                #region IDENTIFIKACE
                switch (vys.krok)
                {
                    // The device is asked up to 6 times, 250 ms apart (about 1.5 s in total),
                    // within a single pass. The first reply identified as GALNOREL-IFL DELTA moves
                    // on to the unlock step.
                    case 0: //Formát dotazu = (:IDENT:xx\r), kde xx je kontrolní součet
                        #region Case 0 - IDENT ZAR
                        // The identify query is a fixed string with its checksum already written
                        // in, instead of one built by kontrolSoucet.
                        string dotaz = ":IDENT:" + "E8" + "\r";
                        byte[] dotazVascii = System.Text.Encoding.ASCII.GetBytes(dotaz);
                        // pocetOpak counts only the unmatched replies within this call.
                        vys.pocetOpak = 0;
                        try
                        {
                        while (vys.pocetOpak < 6)
                        { //Zkouším to tak dlouho dokud neproskočim, jinak vyhazuji chybu
                            //1. Posílám dotaz
                            serialPort.Write(dotazVascii, 0, dotazVascii.Count());
                            //2. čekám 250 ms na odpověď
                            Thread.Sleep(250);
                            //3. Načítám bufffer
                            int bajty = serialPort.BytesToRead;
                            // The code reads at once whatever bytes arrived during the 250 ms and
                            // does not wait longer. A slow or split reply therefore counts as a
                            // failed try.
                            byte[] comBuffer = new byte[bajty];
                            this.serialPort.Read(comBuffer, 0, bajty);
                            string Odpoved = System.Text.Encoding.ASCII.GetString(comBuffer).Trim();
                            //4. rozdělení odpovědi, identifikace
                            identifikace(Odpoved);
                            // On a match, the ;IFL2;...; summary becomes the displayed identity,
                            // the counter is reset for the unlock sub-step, and the retry loop
                            // ends.
                            if (identifikaceZar == "GALNOREL-IFL DELTA") {
                                GALNOREL_IFL_DELTA_Par.komPripojeno = true;
                                GALNOREL_IFL_DELTA_Par.Ident = informaceZar;
                                vys.krok++;
                                vys.pocetOpak = 0;
                                break;
                            }
                            else
                                vys.pocetOpak++;
                        }
                        // After the loop, pocetOpak is 0 if a match broke out of it and 6 if all
                        // tries failed, so only the failing case sets the error.
                        if (vys.pocetOpak> 5)
                        { //chyba zařízení
                            vys.chyba = "Nezname_Zarizeni";
                            vys.hotovo = true;
                            vys.vysledek = false;
                        }
                        }
                        catch(Exception e) 
                        { //chyba ztráty komunikace
                            e.ToString();
                            vys.chyba = "Ztraceno";
                            vys.hotovo = true;
                            vys.vysledek = false;
                        }
                        break;
                        #endregion
                    case 1: //Formát dotazu = ":REG_UNLOCK:xx\r" kde xx je kontrolní součet //Registry Write remote
                        #region CASE 1 - OTEVŘENÍ
                        try
                        {
                            // The unlock query is also a fixed string with its checksum. It is
                            // sent once per pass, and the sub-step stays at 1 until it succeeds or
                            // fails.
                            dotaz = ":REG_UNLOCK:" + "7D" + "\r";
                            dotazVascii = System.Text.Encoding.ASCII.GetBytes(dotaz);
                            serialPort.Write(dotazVascii, 0, dotazVascii.Count());
                            Thread.Sleep(250);
                            int bajty = serialPort.BytesToRead;
                            byte[] comBuffer = new byte[bajty];
                            this.serialPort.Read(comBuffer, 0, bajty);
                            string Odpoved = System.Text.Encoding.ASCII.GetString(comBuffer).Trim();
                            // Only an exact ;OK;10 reply, after trimming, counts as success.
                            if (Odpoved == ";OK;10")
                            {
                                vys.pocetOpak = 0;
                                vys.krok++;
                                j = 0;
                                // The register list is cleared on every successful unlock, so
                                // VyctiReg starts from an empty list and a read after
                                // reidentification does not duplicate entries.
                                GALNOREL_IFL_DELTA_Par.registry.Clear();
                                GALNOREL_IFL_DELTA_Par.stav_kom = GALNOREL_IFL_DELTA_Par.state.vycitam_data;
                            }
                            else
                            {
                                vys.pocetOpak++;
                                // The counter was reset to 0 when identification succeeded, so the
                                // fifth consecutive failed unlock pass ends the step with
                                // Ztraceno.
                                if (vys.pocetOpak == 5)
                                {
                                    vys.hotovo = true;
                                    vys.vysledek = false;
                                    vys.chyba = "Ztraceno";
                                }
                            }
                        }
                        catch(Exception v)
                        {
                            vys.hotovo = true;
                            vys.vysledek = false;
                            vys.chyba = "Ztraceno";
                            v.ToString();
                        }
                        break;
                        #endregion
                    case 2: //Identifikace je dokončena
                        #region CASE 5 - HOTOVO
                        // This sub-step is reached on the pass after a successful unlock, so a
                        // full identification takes at least three passes of the loop.
                        vys.hotovo = true;
                        vys.vysledek = true;
                        break;
                        #endregion
                }
                #endregion
            }
            catch (Exception u)
            { 
                u.ToString();
                vys.chyba = "Ztraceno";
                vys.hotovo = true;
                vys.vysledek = false;
            }
        }
        /// <summary>
        /// Reads the register whose index is vys.krok, one per call, and stores it through
        /// ZapisReg. The index and the retry count live in the result object, so the loop drives
        /// the read by calling this method on each pass.
        /// </summary>
        private void VyctiReg(ref result vys)
        {
            GALNOREL_IFL_DELTA_Par.stav_kom = GALNOREL_IFL_DELTA_Par.state.vycitam_data;
            GALNOREL_IFL_DELTA_Par.reg_vycteny = false;
            try
            {
                // For index 0 the query is :RRN;0:, and with its checksum D1 (traced at
                // kontrolSoucet) the bytes sent are :RRN;0:D1 followed by CR.
                string dotaz = ":RRN;" + vys.krok.ToString() + ":";
                string kontrol = kontrolSoucet(dotaz);
                string SOUHRN = dotaz + kontrol + "\r";
                byte[] dotazVascii = System.Text.Encoding.ASCII.GetBytes(SOUHRN);
                serialPort.Write(dotazVascii, 0, dotazVascii.Count());
                // A register reply gets 150 ms, shorter than the 250 ms used in the other
                // exchanges.
                Thread.Sleep(150);
                int bajty = serialPort.BytesToRead;
                byte[] comBuffer = new byte[bajty];
                this.serialPort.Read(comBuffer, 0, bajty);
                string Odpoved = System.Text.Encoding.ASCII.GetString(comBuffer).Trim();
                // kontrolSoucetZPET returns true for every buffer, so acceptance depends on the
                // reply differing from ;?;b5.
                if (kontrolSoucetZPET(comBuffer))
                {
                    if (Odpoved != ";?;b5")
                    {
                        // The index vys.krok becomes the register's ID_reg, which is the number
                        // later queries use to address it.
                        ZapisReg(Odpoved, vys.krok);
                        // vysledek is the same object as vys, so this records the index just read
                        // before it is advanced.
                        GALNOREL_IFL_DELTA_Par.reg_vycitam = vysledek.krok;
                        vys.krok++;
                        vys.pocetOpak = 0;
                    }
                    else
                    {
                        vys.pocetOpak += 1;
                    }
                }
                else
                {
                    vys.pocetOpak += 1;
                }
                // Retries are consecutive: a successful read resets pocetOpak, so five refused
                // replies in a row end the read with Nevyčteno.
                if (vys.pocetOpak>=5)
                {
                    vys.chyba = "Nevyčteno";
                    vys.vysledek = false;
                    vys.hotovo = true;
                }
                else if (vysledek.krok >= GALNOREL_IFL_DELTA_Par.cnt_reg)
                {
                    // Reading ends when the next index reaches cnt_reg. ZapisReg sets cnt_reg from
                    // the R_reg_cnt register once that register has been read; until then the
                    // value already in the parameters applies. With cnt_reg at 40, indices 0 to 39
                    // are read over 40 successful passes.
                    vys.vysledek = true;
                    vys.hotovo = true;
                }
            }
            catch(Exception w)
            {
                w.ToString();
                vys.chyba = "Ztraceno";
                vys.hotovo = true;
                vys.vysledek = false;
            }
        }
        /// <summary>
        /// Writes new input names and then commits them. Sub-step 0 picks the path, sub-step 1
        /// sends the names, and sub-step 2 writes 3 to R_EE_Write; each sub-step takes one pass of
        /// the loop.
        /// </summary>
        private void ZapisParDoZar(ref result vys)
        {
            try
            {
                switch(vys.krok)
                { //sub cyklus zápisů
                    case 0:
                        // When no name change is pending, the name writes are skipped and only the
                        // R_EE_Write write is made.
                        if (GALNOREL_IFL_DELTA_Par.pozzmenaNazevVstup)
                            vys.krok= 1;
                        else
                            vys.krok = 2;
                        break;
                    case 1:
                        try
                        {
                            string dotaz, kontrol, SOUHRN;
                            byte[] dotazVascii;
                            // Six names are sent, one per input in vstupy order, 250 ms apart, and
                            // their replies are not read. vstupy must hold at least six entries;
                            // otherwise the index exception ends the step with the exception text
                            // as its error.
                            for (int i = 0; i <= 5; i++)
                            {
                                // Example: for an input with ID_reg 7 and the new name ABC, the
                                // query is :RWN;7;ABC;, followed by its checksum and CR.
                                dotaz = ":RWN;" + GALNOREL_IFL_DELTA_Par.vstupy[i].ID_reg.ToString() + ";" + GALNOREL_IFL_DELTA_Par.vstupy[i].novy_nazev + ";";
                                kontrol = kontrolSoucet(dotaz);
                                SOUHRN = dotaz + kontrol + "\r";
                                dotazVascii = System.Text.Encoding.ASCII.GetBytes(SOUHRN);
                                serialPort.Write(dotazVascii, 0, dotazVascii.Count());
                                Thread.Sleep(250);
                            }
                            vys.krok = 2;
                        }
                        catch(Exception ax)
                        {
                            vys.vysledek = false;
                            vys.hotovo = true;
                            vys.chyba = ax.ToString();
                        }
                        break;
                    case 2: //Foramát dotazu = ":RWN;X;YY...;ZZ\r" kde X je dotaz na registr R_EE_Write = 3
                        #region CASE 2 - ZÁPIS POZMĚNA
                        IFL_Delta_Reg EE_Write = new IFL_Delta_Reg();
                        // The search stops at R_EE_Write. Every other entry passed on the way sets
                        // the not-found flags, and the branch below overwrites them when it sends
                        // the write.
                        for (int i = 0; i < GALNOREL_IFL_DELTA_Par.registry.Count; i++) //Reg write
                        {
                            EE_Write = GALNOREL_IFL_DELTA_Par.registry[i];
                            if (EE_Write.NazevReg == "R_EE_Write")
                                break;
                            else
                            {
                                vys.vysledek = false;
                                vys.hotovo = true;
                                vys.chyba = "Reg_nenalezen";
                            }
                        }
                        if (EE_Write.NazevReg != null) //Pokud se nalezl reg write po pozměně
                        {
                            string dotaz = ":RWN; " + EE_Write.ID_reg.ToString() + ";3;";
                            string kontrol = kontrolSoucet(dotaz);
                            string SOUHRN = dotaz + kontrol + "\r";
                            byte[] dotazVascii = System.Text.Encoding.ASCII.GetBytes(SOUHRN);
                            serialPort.Write(dotazVascii, 0, dotazVascii.Count());
                            Thread.Sleep(250);
                            int bajty = serialPort.BytesToRead;
                            byte[] comBuffer = new byte[bajty];
                            this.serialPort.Read(comBuffer, 0, bajty);
                            string odpoved = System.Text.Encoding.ASCII.GetString(comBuffer).Trim();
                            // Success is reported once the write has been sent and the reply
                            // drained. Clearing pozzmenaNazevVstup stops cekej from choosing zapis
                            // again.
                            vys.vysledek = true;
                            vys.hotovo = true;
                            GALNOREL_IFL_DELTA_Par.pozzmenaNazevVstup = false;
                        }
                        break;
                        #endregion
                }
            }
            catch (Exception ae)
            {
                vys.hotovo = true;
                vys.vysledek = false;
                vys.chyba = ae.ToString();
            }
        }
        /// <summary>
        /// Performs a factory reset in two sub-steps: write 1 to R_reset_parm, then write 3 to
        /// R_EE_Write. Each sub-step is repeated on later passes until the device answers ;OK;10,
        /// and on success the loop reads all registers again.
        /// </summary>
        private void TovarniNastaveni(ref result vys)
        {
            try
            {
                switch (vys.krok)
                {
                    case 0: //Formát dotazu = ":RWN;X;YY...;ZZ\r" kde X je dotaz na registr R_reset_parm = 304
                        #region CASE 0 -  TOV_SET
                        IFL_Delta_Reg R_reset_parm = new IFL_Delta_Reg();
                        for (int i = 0; i < GALNOREL_IFL_DELTA_Par.registry.Count; i++) //Reg write
                        {
                            R_reset_parm = GALNOREL_IFL_DELTA_Par.registry[i];
                            // A match clears the not-found flags set by the entries before it, so
                            // the write below runs with hotovo false.
                            if (R_reset_parm.NazevReg == "R_reset_parm")
                            {
                                vys.vysledek = false;
                                vys.hotovo = false;
                                break;
                            }
                            else
                            {
                                vys.vysledek = false;
                                vys.hotovo = true;
                                vys.chyba = "Reg_nenalezen";
                            }
                        }
                        if (R_reset_parm.NazevReg != null)
                        {
                            string dotaz = ":RWN; " + R_reset_parm.ID_reg.ToString() + ";1;";
                            string kontrol = kontrolSoucet(dotaz);
                            string SOUHRN = dotaz + kontrol + "\r";
                            byte[] dotazVascii = System.Text.Encoding.ASCII.GetBytes(SOUHRN);
                            serialPort.Write(dotazVascii, 0, dotazVascii.Count());
                            Thread.Sleep(250);
                            int bajty = serialPort.BytesToRead;
                            byte[] comBuffer = new byte[bajty];
                            this.serialPort.Read(comBuffer, 0, bajty);
                            string odpoved = System.Text.Encoding.ASCII.GetString(comBuffer).Trim();
                            // Only the part before the first CR is compared. Any other reply
                            // leaves the sub-step at 0, and the same write is sent again on the
                            // next pass.
                            if (odpoved.Split('\r')[0] == ";OK;10")
                            {
                                vys.krok++;
                            }
                        }
                        break;
                        #endregion
                    // The commit needs R_EE_Write in the register list, which is filled during the
                    // register read that precedes every reach of this step.
                    case 1: //Foramát dotazu = ":RWN;X;YY...;ZZ\r" kde X je dotaz na registr R_EE_Write = 3
                        #region CASE 3 - ZÁPIS TOV_SET
                        IFL_Delta_Reg EE_Write = new IFL_Delta_Reg();
                        for (int i = 0; i < GALNOREL_IFL_DELTA_Par.registry.Count; i++) //Reg write
                        {
                            EE_Write = GALNOREL_IFL_DELTA_Par.registry[i];
                            if (EE_Write.NazevReg == "R_EE_Write")
                            {
                                vys.vysledek = false;
                                vys.hotovo = false;
                                break;
                            }
                            else
                            {
                                EE_Write.NazevReg = null;
                                vys.vysledek = false;
                                vys.hotovo = true;
                                vys.chyba = "Reg_nenalezen";
                            }
                        }
                        if (EE_Write.NazevReg != null)
                        {
                            string dotaz = ":RWN; " + EE_Write.ID_reg.ToString() + ";3;";
                            string kontrol = kontrolSoucet(dotaz);
                            string SOUHRN = dotaz + kontrol + "\r";
                            byte[] dotazVascii = System.Text.Encoding.ASCII.GetBytes(SOUHRN);
                            serialPort.Write(dotazVascii, 0, dotazVascii.Count());
                            Thread.Sleep(250);
                            int bajty = serialPort.BytesToRead;
                            byte[] comBuffer = new byte[bajty];
                            this.serialPort.Read(comBuffer, 0, bajty);
                            string odpoved = System.Text.Encoding.ASCII.GetString(comBuffer).Trim();
                            if (odpoved == ";OK;10")
                            {
                                vys.vysledek = true;
                                vys.hotovo = true;
                                // A 1 s pause follows the confirmed commit before the loop moves
                                // on to read the registers again.
                                Thread.Sleep(1000);
                                GALNOREL_IFL_DELTA_Par.pozTovarNas = false;
                            }
                        }
                        break;
                        #endregion
                }
            }
            catch
            {
                // Only exceptions count as retries here. With pocetOpak starting at 0, five
                // exceptions are counted and the sixth ends the factory reset with Ztraceno; a
                // wrong reply is retried without being counted.
                if (vys.pocetOpak >= 5)
                {
                    vys.hotovo = true;
                    vys.vysledek = false;
                    vys.chyba = "Ztraceno";
                }
                else
                {
                    vys.pocetOpak++;
                }
            }
        }
        /// <summary>
        /// Polls the device state in four sub-steps, one per pass: mode, Ifinis value, fault bits
        /// and active channel. Each sub-step finds its register by name in the shared list, reads
        /// it with :RRN;, and takes the value from the fifth ;-separated field of the reply.
        /// </summary>
        private void provedMereni(ref result vys) //uvedení zařízení do správného režimu
        { 
            try
            {
                switch (vys.krok)
                { //Sub cyklus
                    // The mode read decides whether the cycle continues: ON moves on to the value
                    // reads, and OFF ends the cycle at once.
                    case 0: //Dotaz na R_IFL_rezim
                        #region REZIM
                        IFL_Delta_Reg R_IFL_rezim = new IFL_Delta_Reg();
                        for (int i = 0; i < GALNOREL_IFL_DELTA_Par.registry.Count; i++) //dotaz na R_IFL_rezim
                        {
                            R_IFL_rezim = GALNOREL_IFL_DELTA_Par.registry[i];
                            if (R_IFL_rezim.NazevReg == "R_IFL_rezim")
                            {
                                vys.vysledek = false;
                                vys.hotovo = false;
                                break;
                            }
                            else
                            {
                                vys.vysledek = false;
                                vys.hotovo = true;
                                vys.chyba = "Reg_nenalezen";
                            }
                        }
                        if (R_IFL_rezim.NazevReg != null)
                        {
                            string dotaz = ":RRN; " + R_IFL_rezim.ID_reg.ToString() + ":";
                            string kontrol = kontrolSoucet(dotaz);
                            string SOUHRN = dotaz + kontrol + "\r";
                            byte[] dotazVascii = System.Text.Encoding.ASCII.GetBytes(SOUHRN);
                            serialPort.Write(dotazVascii, 0, dotazVascii.Count());
                            Thread.Sleep(250);
                            int bajty = serialPort.BytesToRead;
                            byte[] comBuffer = new byte[bajty];
                            serialPort.Read(comBuffer, 0, bajty);
                            string odpoved = System.Text.Encoding.ASCII.GetString(comBuffer).Trim();
                            string[] pole = odpoved.Split(';');
                            // pole[4] is the value field, following the layout ZapisReg expects. A
                            // value other than ON or OFF leaves the sub-step unchanged, so the
                            // read repeats on the next pass.
                            if (pole[4] == "ON") //R_IFL_rezim = ON
                            { 
                                vys.krok += 1;//pokračuju ve sledování dále
                            }
                            else if (pole[4] == "OFF")
                            { //R_IFL_rezim = OFF
                                // With the mode OFF, all six inputs are marked OK and the cycle
                                // ends here without reading the remaining registers.
                                GALNOREL_IFL_DELTA_Par.vstupy[0].state = IFL_Delta_Vstup.stav.vseOK;
                                GALNOREL_IFL_DELTA_Par.vstupy[1].state = IFL_Delta_Vstup.stav.vseOK;
                                GALNOREL_IFL_DELTA_Par.vstupy[2].state = IFL_Delta_Vstup.stav.vseOK;
                                GALNOREL_IFL_DELTA_Par.vstupy[3].state = IFL_Delta_Vstup.stav.vseOK;
                                GALNOREL_IFL_DELTA_Par.vstupy[4].state = IFL_Delta_Vstup.stav.vseOK;
                                GALNOREL_IFL_DELTA_Par.vstupy[5].state = IFL_Delta_Vstup.stav.vseOK;
                                vys.hotovo = true;
                                vys.vysledek = true;
                            }
                        }
                        break;
                        #endregion
                    case 1: //R_IFL_Ifinis
                        #region IFINIS
                        IFL_Delta_Reg R_IFL_Ifinis = new IFL_Delta_Reg();
                        for (int i = 0; i < GALNOREL_IFL_DELTA_Par.registry.Count; i++) //dotaz na R_IFL_Ifinis
                        {
                            R_IFL_Ifinis = GALNOREL_IFL_DELTA_Par.registry[i];
                            if (R_IFL_Ifinis.NazevReg == "R_IFL_Ifinis")
                            {
                                vys.vysledek = false;
                                vys.hotovo = false;
                                break;
                            }
                            else
                            {
                                vys.vysledek = false;
                                vys.hotovo = true;
                                vys.chyba = "Reg_nenalezen";
                            }
                        }
                        if (R_IFL_Ifinis.NazevReg != null)
                        {
                            string dotaz = ":RRN; " + R_IFL_Ifinis.ID_reg.ToString() + ":";
                            string kontrol = kontrolSoucet(dotaz);
                            string SOUHRN = dotaz + kontrol + "\r";
                            byte[] dotazVascii = System.Text.Encoding.ASCII.GetBytes(SOUHRN);
                            serialPort.Write(dotazVascii, 0, dotazVascii.Count());
                            Thread.Sleep(250);
                            int bajty = serialPort.BytesToRead;
                            byte[] comBuffer = new byte[bajty];
                            serialPort.Read(comBuffer, 0, bajty);
                            string odpoved = System.Text.Encoding.ASCII.GetString(comBuffer).Trim();
                            string[] pole = odpoved.Split(';');
                            //pointer na hodnotu čtení v registru
                            int hodnota = int.Parse(pole[4]);
                            // The value field must parse as a decimal int; a non-numeric field
                            // throws, and the catch below ends the cycle with Ztraceno.
                            string hodnotaHex = hodnota.ToString("X6");
                            char[] hodnotaIfinis = hodnotaHex.ToCharArray();
                            vys.krok += 1;
                        }
                        break;
                        #endregion
                    case 2: //IFault
                        #region IFAULT
                        IFL_Delta_Reg R_IFL_IFault = new IFL_Delta_Reg();
                        for (int i = 0; i < GALNOREL_IFL_DELTA_Par.registry.Count; i++) //dotaz na R_IFL_IFault
                        {
                            R_IFL_IFault = GALNOREL_IFL_DELTA_Par.registry[i];
                            if (R_IFL_IFault.NazevReg == "R_IFL_IFault")
                            {
                                vys.vysledek = false;
                                vys.hotovo = false;
                                break;
                            }
                            else
                            {
                                vys.vysledek = false;
                                vys.hotovo = true;
                                vys.chyba = "Reg_nenalezen";
                            }
                        }
                        if (R_IFL_IFault.NazevReg != null)
                        {
                            string dotaz = ":RRN; " + R_IFL_IFault.ID_reg.ToString() + ":";
                            string kontrol = kontrolSoucet(dotaz);
                            string SOUHRN = dotaz + kontrol + "\r";
                            byte[] dotazVascii = System.Text.Encoding.ASCII.GetBytes(SOUHRN);
                            serialPort.Write(dotazVascii, 0, dotazVascii.Count());
                            Thread.Sleep(250);
                            int bajty = serialPort.BytesToRead;
                            byte[] comBuffer = new byte[bajty];
                            serialPort.Read(comBuffer, 0, bajty);
                            string odpoved = System.Text.Encoding.ASCII.GetString(comBuffer).Trim();
                            string[] pole = odpoved.Split(';');
                            //pointer na hodnotu čtení v registru
                            int hodnota = int.Parse(pole[4]);
                            // The fault value is written as six hex digits, and each digit maps to
                            // the input at the same position. Example: 4096 becomes 001000, so
                            // vstupy[2] (IN 3) is marked chyba and the other five vseOK.
                            string hodnotaHex = hodnota.ToString("X6");
                            char[] hodnotaIFault = hodnotaHex.ToCharArray();
                            // Zero marks every entry in vstupy as OK, however many there are.
                            if (hodnotaHex == "000000")
                            {
                                for (int i = 0; i < GALNOREL_IFL_DELTA_Par.vstupy.Count; i++)
                                {
                                    GALNOREL_IFL_DELTA_Par.vstupy[i].state = IFL_Delta_Vstup.stav.vseOK;
                                }
                            }
                            else
                            {
                                for (int i = 0; i < hodnotaIFault.Length; i++)
                                {
                                    
                                         // Only the digit 1 marks a fault; any other digit, such
                                         // as the 2 in 000002, counts as OK.
                                         if (hodnotaIFault[i] == '1')
                                             GALNOREL_IFL_DELTA_Par.vstupy[i].state = IFL_Delta_Vstup.stav.chyba;            
                                         else
                                            GALNOREL_IFL_DELTA_Par.vstupy[i].state = IFL_Delta_Vstup.stav.vseOK;
                                    
                                }
                            }
                            vys.krok += 1;
                        }
                        break;
                        #endregion
                    case 3: //Dotaz na R_IFL_kanal
                        #region CHANNEL
                        IFL_Delta_Reg R_IFL_kanal = new IFL_Delta_Reg();
                        for (int i = 0; i < GALNOREL_IFL_DELTA_Par.registry.Count; i++) //dotaz na R_IFL_kanal
                        {
                            R_IFL_kanal = GALNOREL_IFL_DELTA_Par.registry[i];
                            if (R_IFL_kanal.NazevReg == "R_IFL_kanal")
                            {
                                break;
                            }
                            else
                            {
                                vys.vysledek = false;
                                vys.hotovo = true;
                                vys.chyba = "Reg_nenalezen";
                            }
                        }
                        if (R_IFL_kanal.NazevReg != null)
                        {
                            string dotaz = ":RRN; " + R_IFL_kanal.ID_reg.ToString() + ":";
                            string kontrol = kontrolSoucet(dotaz);
                            string SOUHRN = dotaz + kontrol + "\r";
                            byte[] dotazVascii = System.Text.Encoding.ASCII.GetBytes(SOUHRN);
                            serialPort.Write(dotazVascii, 0, dotazVascii.Count());
                            Thread.Sleep(250);
                            int bajty = serialPort.BytesToRead;
                            byte[] comBuffer = new byte[bajty];
                            serialPort.Read(comBuffer, 0, bajty);
                            string odpoved = System.Text.Encoding.ASCII.GetString(comBuffer).Trim();
                            string[] pole = odpoved.Split(';');
                            //pointer na hodnotu čtení registru channel
                            int kanal = Convert.ToInt16(pole[4]);
                            // A channel number from 1 to 6 selects vstupy[channel - 1], and other
                            // values change nothing. This class sets meri_se only to true and
                            // never to false.
                            switch(kanal)
                            { //Channel
                                case 1:
                                    GALNOREL_IFL_DELTA_Par.vstupy[0].meri_se = true;
                                    break;
                                case 2:
                                    GALNOREL_IFL_DELTA_Par.vstupy[1].meri_se = true;
                                    break;
                                case 3:
                                    GALNOREL_IFL_DELTA_Par.vstupy[2].meri_se = true;
                                    break;
                                case 4:
                                    GALNOREL_IFL_DELTA_Par.vstupy[3].meri_se = true;
                                    break;
                                case 5:
                                    GALNOREL_IFL_DELTA_Par.vstupy[4].meri_se = true;
                                    break;
                                case 6:
                                    GALNOREL_IFL_DELTA_Par.vstupy[5].meri_se = true;
                                    break;
                            }
                        }
                        // The channel sub-step always ends the cycle with success, so mereni
                        // returns to cekej and the next cycle starts from sub-step 0 with a fresh
                        // result.
                        vys.vysledek = true;
                        vys.hotovo = true;
                        break;
                        #endregion
                }
            }
            catch
            {
                vys.hotovo = true;
                vys.vysledek = false;
                vys.chyba = "Ztraceno";
            }
        }
        /// <summary>
        /// Parses an identify reply shaped like ;IFL2;&lt;sw&gt; &lt;fw&gt;;. On a match it fills
        /// identifikaceZar, informaceZar and the SW and FW versions. Any other second field shows
        /// the unknown-device error through vyhodnotChybu, once for each failed try in zahajKom.
        /// </summary>
        private void identifikace(string odpoved)
        {
            try
            {
                string[] rozdeleni = odpoved.Split(';');
                // rozdeleni[0] is the text before the first ;, so the device code is the second
                // field.
                if (rozdeleni[1] == "IFL2")
                {
                    identifikaceZar = "GALNOREL-IFL DELTA";
                    informaceZar = ";" + rozdeleni[1] + ";" + rozdeleni[2] + ";";
                    // The third field holds the software and firmware versions separated by a
                    // space. A field without a space throws after identifikaceZar has already been
                    // set.
                    string[] softHard = rozdeleni[2].Split(' ');
                    GALNOREL_IFL_DELTA_Par.verSW = softHard[0];
                    GALNOREL_IFL_DELTA_Par.verFW = softHard[1];
                }
                else
                {
                    result v = new result();
                    v.chyba = "Nezname_Zarizeni";
                    vyhodnotChybu(v);
                }

            }
            catch (Exception e)
            {
                // Exceptions, such as a reply with fewer than three fields, are swallowed here,
                // and zahajKom decides the outcome from identifikaceZar alone.
                e.ToString();
            }
        }
        /// <summary>
        /// Sums the ASCII codes of the query and returns the low byte as two uppercase hex digits.
        /// Example: :RRN;0: has codes 58+82+82+78+59+48+58 = 465, and 465 % 256 = 209, which is
        /// returned as D1.
        /// </summary>
        private string kontrolSoucet(string dotaz)
        {
            byte[] dotazVascii = System.Text.Encoding.ASCII.GetBytes(dotaz);
            int i = 0;
            int soucet = 0;
            for (i = 0; i < dotazVascii.Length; i++)
            {
                soucet = soucet + dotazVascii[i];
            }
            return (soucet % 256).ToString("X2"); //vypočet >E8
        }
        /// <summary>
        /// Turns one register reply into an IFL_Delta_Reg, appends it to the shared register list,
        /// and copies selected values into the parameters. It returns false if parsing throws;
        /// VyctiReg does not use the returned value.
        /// </summary>
        private bool ZapisReg(string odpoved, int id)
        {
            try
            {
                char[] pole_char = new char[8];
                string vstup = "";
                int kon = 0;
                // Expected reply fields are [1] name, [2] type, [3] writability and [4] value; a
                // reply with fewer than five fields throws before anything is added.
                string[] odpovedRozd = odpoved.Split(';');
                IFL_Delta_Reg registr = new IFL_Delta_Reg();
                registr.ID_reg = id;
                registr.NazevReg = odpovedRozd[1];
                registr.TypReg = odpovedRozd[2];
                registr.Zapisovatelnost = odpovedRozd[3];
                registr.Hodnota = odpovedRozd[4];
                //Zapis registru - Expetovaní registr písmena jsou 4 byte dlouhá. U čísel se zapisuje jen 3 byte ale v dostanu bednu z 4
                GALNOREL_IFL_DELTA_Par.registry.Add(registr);
                // R_reg_cnt sets how many registers VyctiReg reads. A non-numeric value throws
                // after the register has already been added, so false is returned with the list
                // extended.
                if (registr.NazevReg == "R_reg_cnt")
                {
                    GALNOREL_IFL_DELTA_Par.cnt_reg = Convert.ToInt32(registr.Hodnota);
                }
                else if (registr.NazevReg == "R_ser_num")
                {
                    GALNOREL_IFL_DELTA_Par.SerNum = registr.Hodnota;
                }
                else if (registr.NazevReg == "R_485_ADR")
                {
                    GALNOREL_IFL_DELTA_Par.adrIFLS = registr.Hodnota;
                }
                else if (registr.NazevReg == "R_C1_Name")
                {
                    // R_C1_Name starts a fresh input list, so vstupy holds IN 1 to IN 6 in order
                    // only when R_C1_Name is read before the other name registers.
                    GALNOREL_IFL_DELTA_Par.vstupy.Clear();
                    vstup = "";
                    pole_char = registr.Hodnota.ToCharArray();
                    // A value of exactly 9 characters loses its last character, and other lengths
                    // are kept whole. Example: ABCDEFGHI becomes ABCDEFGH, and ABC stays ABC.
                    if (pole_char.Length == 9)
                    {
                        kon = pole_char.Length - 1;
                    }
                    else kon = pole_char.Length;
                    for (int i = 0; i < kon; i++)
                    {
                        vstup = vstup + pole_char[i].ToString();
                    }
                    IFL_Delta_Vstup vstupni = new IFL_Delta_Vstup();
                    vstupni.registr = registr.NazevReg;
                    vstupni.nazev = vstup;
                    vstupni.ID_reg = registr.ID_reg;
                    vstupni.nazevVstupu = "IN 1";
                    GALNOREL_IFL_DELTA_Par.vstupy.Add(vstupni);
                }
                else if (registr.NazevReg == "R_C2_Name")
                {
                    vstup = "";
                    pole_char = registr.Hodnota.ToCharArray();
                    if (pole_char.Length == 9)
                    {
                        kon = pole_char.Length - 1;
                    }
                    else kon = pole_char.Length;
                    for (int i = 0; i < kon; i++)
                    {
                        vstup = vstup + pole_char[i].ToString();
                    }
                    IFL_Delta_Vstup vstupni = new IFL_Delta_Vstup();
                    vstupni.registr = registr.NazevReg;
                    vstupni.nazev = vstup;
                    vstupni.ID_reg = registr.ID_reg;
                    vstupni.nazevVstupu = "IN 2";
                    GALNOREL_IFL_DELTA_Par.vstupy.Add(vstupni);
                }
                else if (registr.NazevReg == "R_C3_Name")
                {
                    vstup = "";
                    pole_char = registr.Hodnota.ToCharArray();
                    if (pole_char.Length == 9)
                    {
                        kon = pole_char.Length - 1;
                    }
                    else kon = pole_char.Length;
                    for (int i = 0; i < kon; i++)
                    {
                        vstup = vstup + pole_char[i].ToString();
                    }
                    IFL_Delta_Vstup vstupni = new IFL_Delta_Vstup();
                    vstupni.registr = registr.NazevReg;
                    vstupni.nazev = vstup;
                    vstupni.ID_reg = registr.ID_reg;
                    vstupni.nazevVstupu = "IN 3";
                    GALNOREL_IFL_DELTA_Par.vstupy.Add(vstupni);
                }
                else if (registr.NazevReg == "R_C4_Name")
                {
                    vstup = "";
                    pole_char = registr.Hodnota.ToCharArray();
                    if (pole_char.Length == 9)
                    {
                        kon = pole_char.Length - 1;
                    }
                    else kon = pole_char.Length;
                    for (int i = 0; i < kon; i++)
                    {
                        vstup = vstup + pole_char[i].ToString();
                    }
                    IFL_Delta_Vstup vstupni = new IFL_Delta_Vstup();
                    vstupni.registr = registr.NazevReg;
                    vstupni.nazev = vstup;
                    vstupni.ID_reg = registr.ID_reg;
                    vstupni.nazevVstupu = "IN 4";
                    GALNOREL_IFL_DELTA_Par.vstupy.Add(vstupni);
                }
                else if (registr.NazevReg == "R_C5_Name")
                {
                    vstup = "";
                    pole_char = registr.Hodnota.ToCharArray();
                    if (pole_char.Length == 9)
                    {
                        kon = pole_char.Length - 1;
                    }
                    else kon = pole_char.Length;
                    for (int i = 0; i < kon; i++)
                    {
                        vstup = vstup + pole_char[i].ToString();
                    }
                    IFL_Delta_Vstup vstupni = new IFL_Delta_Vstup();
                    vstupni.registr = registr.NazevReg;
                    vstupni.nazev = vstup;
                    vstupni.ID_reg = registr.ID_reg;
                    vstupni.nazevVstupu = "IN 5";
                    GALNOREL_IFL_DELTA_Par.vstupy.Add(vstupni);
                }
                else if (registr.NazevReg == "R_C6_Name")
                {
                    vstup = "";
                    pole_char = registr.Hodnota.ToCharArray();
                    if (pole_char.Length == 9)
                    {
                        kon = pole_char.Length - 1;
                    }
                    else kon = pole_char.Length;
                    for (int i = 0; i < kon; i++)
                    {
                        vstup = vstup + pole_char[i].ToString();
                    }
                    IFL_Delta_Vstup vstupni = new IFL_Delta_Vstup();
                    vstupni.registr = registr.NazevReg;
                    vstupni.nazev = vstup;
                    vstupni.ID_reg = registr.ID_reg;
                    vstupni.nazevVstupu = "IN 6";
                    GALNOREL_IFL_DELTA_Par.vstupy.Add(vstupni);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Sums every byte except the last into vstupni and formats the low byte as two hex digits,
        /// but the method returns true for every buffer, including an empty one.
        /// </summary>
        private bool kontrolSoucetZPET(byte[] odpovedVascii)
        {
            string poleChar = "";
            int i = 0;
            int vstupni = 0;
            for (i = 0; i < odpovedVascii.Length; i++)
            {
                if (i == odpovedVascii.Length - 1)
                    poleChar = odpovedVascii[i].ToString();
                if (i == odpovedVascii.Length)
                    poleChar = poleChar + odpovedVascii[i].ToString();
                if (i <= odpovedVascii.Length - 2)
                    vstupni = vstupni + odpovedVascii[i];
            }
            int Xs = vstupni % 256; //vypočet >E8
            string vysledek = Xs.ToString("X2");
            return true;
        }
        /// <summary>
        /// Moves the loop to another step and normally replaces vysledek, so the new step starts
        /// its sub-steps afresh.
        /// </summary>
        private void dalsiKrok(GALNOREL_IFL_DELTA_Par.krok_algo dalsiKrok) //nastaví parametry po sobě jdoucích kroků algoritmu při průběhu a nastaví ztrátu zařízení návrat na krok 0
        {
            // One case keeps the old result: returning to waiting after a Ztraceno error. Example:
            // a device lost in identifikace reaches waiting with chyba still Ztraceno, and the
            // later dalsiKrok to inicializace replaces the result because the target differs.
            if (vysledek.chyba != "Ztraceno" || dalsiKrok !=  GALNOREL_IFL_DELTA_Par.krok_algo.cekej_na_zahajeni)
            {
                GALNOREL_IFL_DELTA_Par.krok = dalsiKrok;
                vysledek = new result(); //novej vysledek
            }
            else
            {
                GALNOREL_IFL_DELTA_Par.krok = GALNOREL_IFL_DELTA_Par.krok_algo.cekej_na_zahajeni;
            }
           
        }
        /// <summary>
        /// Turns an error code into display text through ZmenaJazyka.vratJedenText, passing a key
        /// and GALNOREL_IFL, then raises the error flags. The parameter hides the field of the same
        /// name, so it works on the object it is given.
        /// </summary>
        private void vyhodnotChybu(result vysledek)
        {
            switch (vysledek.chyba)
            {
                case "Chyba_Comportu":
                    GALNOREL_IFL_DELTA_Par.Chyba_text = pokus22.ZmenaJazyka.vratJedenText("IFL_ChybaCOMPORT","GALNOREL_IFL"); 
                    break;
                case "COM_PortNeotevřen":
                    GALNOREL_IFL_DELTA_Par.Chyba_text = pokus22.ZmenaJazyka.vratJedenText("IFL_ChybaCOMNeotevren", "GALNOREL_IFL");
                    break;
                case "Ztraceno":
                    GALNOREL_IFL_DELTA_Par.Chyba_text = pokus22.ZmenaJazyka.vratJedenText("IFL_ChybaLost", "GALNOREL_IFL");
                    break;
                case "Nevyčteno":
                    GALNOREL_IFL_DELTA_Par.Chyba_text = pokus22.ZmenaJazyka.vratJedenText("IFL_ChybaNevyc", "GALNOREL_IFL");
                    break;
                case "Reg_nenalezen":
                    GALNOREL_IFL_DELTA_Par.Chyba_text = pokus22.ZmenaJazyka.vratJedenText("IFL_ChybaReg", "GALNOREL_IFL");
                    break;
                case "Nezname_Zarizeni":
                    GALNOREL_IFL_DELTA_Par.Chyba_text = pokus22.ZmenaJazyka.vratJedenText("IFL_NezZar", "GALNOREL_IFL");
                    break;
                // Codes outside the table, such as exception text from ZapisParDoZar or
                // TovarniNastaveni, are shown as they are.
                default:
                    GALNOREL_IFL_DELTA_Par.Chyba_text = vysledek.chyba;
                    break;
            }

            GALNOREL_IFL_DELTA_Par.jeChyba = true;
            // jeChyba is cleared only in cekej_na_zahajeni and only while zobrazMess is false.
            // Nothing in this class sets zobrazMess back to false.
            GALNOREL_IFL_DELTA_Par.zobrazMess = true;
        }
    }
}
