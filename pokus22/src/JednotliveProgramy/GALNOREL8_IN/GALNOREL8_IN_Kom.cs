/*
 * Runs a background thread that talks to a GALNOREL8-IN module over a serial port using text
 * commands and checksummed answer lines, and keeps one state entry per module input for the rest
 * of the program. komunikacni_smycka is a step machine driven by GALNOREL8_IN_Par.krok and by
 * request flags in GALNOREL8_IN_Par. It opens the port, identifies the module and reads its input
 * count and details. It then cycles through status and channel reads, and serves requests for test
 * mode, new settings, place text, acknowledgement, PDF export, factory reset and EEPROM save.
 * Every serial exchange goes through Query, which writes one command and reads answer lines
 * through ReadLine, with up to five attempts. Public methods such as newINsetting, setTest and
 * setKvitace change copies of IN entries under a lock on vstup, and errors go through
 * ChybaKomunikace, which sets a message and picks the step to resume from.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading;
using System.Linq;

namespace pokus22.JednotliveProgramy.GALNOREL8_IN
{
    /// <summary>
    /// Creating an instance is enough to start: the constructor resets the shared parameters and
    /// launches the loop thread, which then waits for pozZahajKom before opening any port.
    /// </summary>
    public class GALNOREL8_IN_Kom
    {
        /// <summary>
        /// Thread running komunikacni_smycka; created by start_kom and aborted by the loop itself
        /// when it shuts down.
        /// </summary>
        private Thread Vlakno;
        /// <summary>
        /// Null until the inicializace step opens it, and replaced each time that step runs. Query
        /// and ReadLine use it inside try blocks, so a null or closed port there shows up as
        /// READ_STAT_NO_DATA_ERROR rather than an exception.
        /// </summary>
        private SerialPort serialPort;
        public string identifikaceZar;
        public string informaceZar;
        /// <summary>
        /// Carries the error key in vysledek.chyba that ChybaKomunikace reads. dalsiKrok replaces
        /// it with a new result, so a key lasts only until the next step change, and a step that
        /// sets no key leaves it empty.
        /// </summary>
        public result vysledek;
        /// <summary>
        /// Latest names from SerialPort.GetPortNames, refreshed on every pass of the waiting step.
        /// </summary>
        public string[] ports;
        private string _status = null;
        /// <summary>
        /// Input count parsed from the COUNT answer; it sets how many IN entries are built and how
        /// many lines the IN query expects (count_in + 1, one header line plus one line per input).
        /// </summary>
        private int count_in;
        private int count_out;
        /// <summary>
        /// One IN per module input, with ids 1..count_in, and null until COUNT has been read. IN is
        /// a struct, so every change takes a copy from the list, edits it and stores it back by
        /// index, done under lock(vstup).
        /// </summary>
        private List<IN> vstup;
        /// <summary>
        /// Set true after an EEPROM save whose write counter was seen to grow.
        /// </summary>
        public bool nove_nastaveni_Ulozeno = false;

        /// <summary>
        /// Status codes returned by ReadLine and Query; only READ_STAT_OK counts as success
        /// anywhere in the loop.
        /// </summary>
        private const int READ_STAT_NO_DATA_ERROR = 0;
        private const int READ_STAT_OK = 1;
        private const int READ_STAT_CRC_ERROR = 2;
        /// <summary>
        /// Values for IN.sepnuto; IN_STAT_ND stays until the first IN answer has been parsed.
        /// </summary>
        public const int IN_STAT_ND = -1;
        public const int IN_STAT_CLOSED = 0;
        public const int IN_STAT_OPENED = 1;
        public const int IN_FAULT_COLOR_RED = 0;
        public const int IN_FAULT_COLOR_YELLOW = 1;
        public const int IN_FAULT_ACOUSTIC_ON = 1;
        public const int IN_FAULT_ACOUSTIC_OFF = 0;
        /// <summary>
        /// Values for IN.fault_stat. IN_FAULT_WHEN_CLOSED is also compared with the FA field of
        /// each IN answer line to set IN.fault.
        /// </summary>
        public const int IN_FAULT_WHEN_ND = -1;
        public const int IN_FAULT_WHEN_CLOSED = 1;
        public const int IN_FAULT_WHEN_OPENED = 0;
        public const int IN_FAULT_TYPE_EDGE = 1;
        public const int IN_FAULT_TYPE_IMP = 0;
        public const int IN_FAULT_TYPE_ND = -1;
        /// <summary>
        /// Values stored in IN.test and sent as the last argument of TESTSET.
        /// </summary>
        public const int IN_TEST_OFF = 0;
        public const int IN_TEST_CLOSED = 1;
        public const int IN_TEST_OPENED = 2;
        /// <summary>
        /// The only display values accepted from a DI line of INSETREAD; any other number leaves
        /// IN.display unchanged.
        /// </summary>
        public const int DI_EVER = 0;
        public const int DI_FAULT = 2;
        public const int DI_OK = 1;
        public const int DI_NO = 3;
        /// <summary>
        /// Written into GALNOREL8_IN_Par.Ident by ChybaKomunikace on every error, replacing the
        /// module's real identification.
        /// </summary>
        private const string DEFAULT_IDENT = "Module not found or lost, check connection.";
        /// <summary>
        /// Write counts read before and after INIT_EEPROM; a save counts as done only when the
        /// second is larger than the first, for example 41 before and 42 after.
        /// </summary>
        public int pocetZapisu_puvodni = 0;
        public int pocetZapisu_Novy = 0;
        /// <summary>
        /// Result of the latest Query, reused by every step of the loop.
        /// </summary>
        private Result res;

        /// <summary>
        /// Value type: reading vstup[i] yields a copy, so a change is only kept once the copy is
        /// assigned back to the list.
        /// </summary>
        public struct IN
        {
            public int id;
            /// <summary>
            /// Holds one of IN_STAT_ND, IN_STAT_CLOSED or IN_STAT_OPENED.
            /// </summary>
            public int sepnuto;
            /// <summary>
            /// Requested test mode; test_change stays true until the module confirms this exact
            /// mode through TESTSET.
            /// </summary>
            public int test;
            public bool test_change;
            /// <summary>
            /// True when the last IN answer gave FA equal to IN_FAULT_WHEN_CLOSED.
            /// </summary>
            public bool fault;
            public Int16 fault_stat;
            public Int16 fault_type;
            public Int16 fault_color;
            public Int16 fault_acoustic;
            /// <summary>
            /// setting_new marks a write from newINsetting as pending and blocks a second one for
            /// the same input. setting_new_done tells whether every value of the last write was
            /// read back unchanged.
            /// </summary>
            public bool setting_new;
            public bool setting_new_done;
            /// <summary>
            /// Pending acknowledgement request; cleared only when the module answers "OK
            /// &lt;id&gt;" with this input's id.
            /// </summary>
            public bool kvitace;
            /// <summary>
            /// Values waiting to be written by the zapis_nove_nastaveni step.
            /// </summary>
            public IN_SET setting_new_load;
            public string msg_ok;
            public string msg_fault;
            public Int16 display;
        }
        /// <summary>
        /// One field per two-letter key of INSETWRT and INSETREAD; MK and MF are sent as raw text,
        /// the others as numbers.
        /// </summary>
        public struct IN_SET
        {
            public int FS;
            public int FT;
            public int FC;
            public int FA;
            public string MK;
            public string MF;
            public int DI;
        }

        /// <summary>
        /// One answer line: text_crc is the raw line, text is the part before '|', and stat tells
        /// whether its checksum matched.
        /// </summary>
        struct Read
        {
            public string text;
            public string text_crc;
            public int stat; // status vycteni, 1 ok, jinak chyby
        }

        /// <summary>
        /// stat becomes READ_STAT_OK only when every expected line of a single attempt passed its
        /// checksum.
        /// </summary>
        struct Result
        {
            public int stat; // do jaky faze se dostal zapis, 0 cas out, 1 ok
            public int opakovani; // jak dlouho se do teto faze dostal
            public string text; // co chce poslat
            /// <summary>
            /// Filled with rows default entries before any I/O, so read[0] exists even when nothing
            /// was received; its text is then null.
            /// </summary>
            public List<Read> read;
        }

        /// <summary>
        /// Returns the live list itself, not a copy, so lock(pVstup) and lock(vstup) take the same
        /// monitor.
        /// </summary>
        public List<IN> pVstup
        {
            get
            {
                return vstup;
            }
        }

        /// <summary>
        /// resetObjektu runs before start_kom, so the loop's first pass already sees the reset
        /// shared state.
        /// </summary>
        public GALNOREL8_IN_Kom()
        {
            if (serialPort != null && serialPort.IsOpen == true)
            {
                serialPort.Close();
                serialPort = null;
            }
            GALNOREL8_IN_Par.resetObjektu();
            start_kom();
        }

        /// <summary>
        /// Each call creates and starts a new thread running komunikacni_smycka.
        /// </summary>
        public void start_kom()
        {
            Vlakno = new Thread(new ThreadStart(komunikacni_smycka));
            // The flag is set before Start, so the loop's first while check finds it true.
            GALNOREL8_IN_Par.vlaknoKomBezi = true;
            Vlakno.Start();
        }

        /// <summary>
        /// Only raises a flag. The loop acts on it at the start of its next pass, whatever step is
        /// current.
        /// </summary>
        public void Proved_Ulozeni_do_EEPROM()
        {
            GALNOREL8_IN_Par.Proved_Ulozeni_Do_EEPROM = true;
        }
        /// <summary>
        /// Main state machine, run on its own thread. Each pass runs one step chosen by
        /// GALNOREL8_IN_Par.krok, then checks the shutdown flags. Other threads steer it only through
        /// the shared GALNOREL8_IN_Par flags and the vstup list.
        /// </summary>
        public void komunikacni_smycka()
        {
            while (GALNOREL8_IN_Par.vlaknoKomBezi)
            {
                // The check runs before the switch, so it overrides any step chosen by dalsiKrok
                // in the previous pass. The resume step is always identifikace, so after a save
                // the module is identified and all its data is read again.
                if (GALNOREL8_IN_Par.Proved_Ulozeni_Do_EEPROM)
                {
                    GALNOREL8_IN_Par.Proved_Ulozeni_Do_EEPROM = false;
                    GALNOREL8_IN_Par.krok_po_EEPROm = GALNOREL8_IN_Par.krok_algo.identifikace;
                    GALNOREL8_IN_Par.krok = GALNOREL8_IN_Par.krok_algo.ulozeni_do_EEPROM;
                }
                
                switch (GALNOREL8_IN_Par.krok)
                {
                    case GALNOREL8_IN_Par.krok_algo.cekej_na_zahajeni:
                        // pozZahajKom is cleared once it is taken, so one request opens the port
                        // only once.
                        if (GALNOREL8_IN_Par.pozZahajKom) { dalsiKrok(GALNOREL8_IN_Par.krok_algo.inicializace); GALNOREL8_IN_Par.pozZahajKom = false; }
                        else
                        {
                            try
                            {
                                ports = SerialPort.GetPortNames();
                                // The list is rebuilt whenever the port names change, so a port
                                // swapped for another is picked up too.
                                if (!ports.SequenceEqual(GALNOREL8_IN_Par.COMPort))
                                {
                                    GALNOREL8_IN_Par.COMPort.Clear();
                                    foreach (string port in ports)
                                    {
                                        GALNOREL8_IN_Par.COMPort.Add(port);
                                    }
                                }

                                // Set on every waiting pass, so anything reading komPripojeno sees
                                // false until the pripojeno step runs.
                                GALNOREL8_IN_Par.komPripojeno = false;
                            }
                            catch { }
                        }
                        // Runs on both branches, so data is never reported as read while the
                        // machine waits or starts.
                        GALNOREL8_IN_Par.dataVyctena = false;
                        break;


                    // 57600 baud, 8 data bits, even parity, 1 stop bit. The 500 ms timeouts decide
                    // how long each ReadLine in Query can block. If Open throws, the step stays at
                    // inicializace and tries again on the next pass. A port left open by an error
                    // that went back to waiting is closed before it is opened again.
                    case GALNOREL8_IN_Par.krok_algo.inicializace:
                        try
                        {
                            // Only closes the port; a new SerialPort object is always built below.
                            if (serialPort != null && serialPort.IsOpen == true)
                            {
                                serialPort.Close();
                            }
                            serialPort = new SerialPort(GALNOREL8_IN_Par.COM, 57600, Parity.Even, 8, StopBits.One)
                            {
                                Handshake = Handshake.None,
                                ReadTimeout = 500,
                                WriteTimeout = 500,
                            };
                            serialPort.Open();
                            dalsiKrok(GALNOREL8_IN_Par.krok_algo.pripojeno);
                            // stav_kom switches to pripojeno only after Open has succeeded.
                            GALNOREL8_IN_Par.stav_kom = GALNOREL8_IN_Par.state.pripojeno;
                        }
                        catch
                        {
                        }
                        break;

                    // Stays in this step until the port reports open; then it clears pozZahajKom
                    // again and marks the link as connected.
                    case GALNOREL8_IN_Par.krok_algo.pripojeno:
                        if (serialPort.IsOpen)
                        {
                            GALNOREL8_IN_Par.dataVyctena = false;
                            dalsiKrok(GALNOREL8_IN_Par.krok_algo.identifikace);
                            GALNOREL8_IN_Par.pozZahajKom = false;
                            GALNOREL8_IN_Par.komPripojeno = true;
                        }
                        break;

                    case GALNOREL8_IN_Par.krok_algo.identifikace:
                        // An empty command sends only the line ending; the module's answer is its
                        // identification. For example, "A;v1.3 2.0;B" splits on ';' into three
                        // parts, the middle one splits on a space into verSW "v1.3" and verFW
                        // "2.0", and "v1.3" gives major 1 and minor 3, which is accepted.
                        res = Query("");
                        if (res.read[0].stat == READ_STAT_OK)
                        {
                            _status = "Module found with ID '" + res.read[0].text + "'";
                            GALNOREL8_IN_Par.Ident = res.read[0].text;

                            string[] substrings = GALNOREL8_IN_Par.Ident.Split(';');
                            // With a part count other than three, verSW and verFW are not updated
                            // here, and the version check below uses whatever verSW already holds.
                            if (substrings.Length == 3)
                            {
                                string[] substringsFW = substrings[1].Split(' ');
                                GALNOREL8_IN_Par.verSW = substringsFW[0];
                                GALNOREL8_IN_Par.verFW = substringsFW[1];
                            }

                            string[] substringsVer = GALNOREL8_IN_Par.verSW.Split('.');
                            try
                            {
                                // "v1".Split('v')[1] gives "1". A version with no 'v', no '.' or
                                // non-numeric parts throws, and the catch below reports it as
                                // ChybaVerze.
                                int verMajor = Convert.ToInt32(substringsVer[0].Split('v')[1]);
                                int verMinor = Convert.ToInt32(substringsVer[1]);
                                // The check passes for major > 1, or major 1 with minor >= 3, so
                                // "v2.0" is accepted and "v1.2" is not.
                                if (verMajor >= 1)
                                {
                                    if (verMajor > 1 || verMinor >= 3)
                                    {
                                        dalsiKrok(GALNOREL8_IN_Par.krok_algo.vycti_pocetVstupu);
                                    }
                                    else
                                    {
                                        // The error keys are written to vysledek.chyba, which
                                        // ChybaKomunikace switches on to pick its message.
                                        vysledek.chyba = "ChybaVerze";
                                        ChybaKomunikace();
                                    }
                                }
                                else
                                {
                                    vysledek.chyba = "ChybaVerze";
                                    ChybaKomunikace();
                                }
                            }
                            catch
                            {
                                vysledek.chyba = "ChybaVerze";
                                ChybaKomunikace();
                            }
                        }
                        else
                        {
                            vysledek.chyba = "SpatnyIdent";
                            ChybaKomunikace();
                        }
                        break;


                    case GALNOREL8_IN_Par.krok_algo.vycti_pocetVstupu:
                        // The answer is parsed as in "IN:8 OUT:2": the input count is taken
                        // between "IN:" and the next space, and the output count is taken from
                        // after "OUT:". Without "IN:", getBetween returns "", Convert.ToInt16
                        // throws, and the catch below calls ChybaKomunikace.
                        res = Query("COUNT");
                        if (res.read[0].stat == READ_STAT_OK)
                        {
                            GALNOREL8_IN_Par.pocet_vstupu = getBetween(res.read[0].text, "IN:", " ");
                            GALNOREL8_IN_Par.pocet_vystupu = getFrom(res.read[0].text, "OUT:");
                            try
                            {
                                // pocet vstupu
                                count_in = Convert.ToInt16(GALNOREL8_IN_Par.pocet_vstupu);
                                // pocet vystupu
                                count_out = Convert.ToInt16(GALNOREL8_IN_Par.pocet_vystupu);
                                // vytvor polozky
                                vstup = new List<IN>();
                                // Ids start at 1, matching the D_IN(n) numbers in IN answers and
                                // the numbers sent in INSETREAD, TESTSET, KVIT and INSETWRT.
                                for (int i = 1; i <= count_in; i++)
                                {
                                    IN pom = new IN();
                                    pom.id = i;
                                    // A fresh entry has no known switch state or fault setting
                                    // until the IN and INSETREAD answers fill them in.
                                    pom.sepnuto = IN_STAT_ND;
                                    pom.fault_stat = IN_FAULT_WHEN_ND;
                                    pom.fault = false;
                                    pom.setting_new = false;
                                    pom.setting_new_load = new IN_SET();
                                    pom.test = IN_TEST_OFF;
                                    pom.test_change = true;  // vynuluj nastaveni testu na vstupech
                                    vstup.Add(pom);
                                }

                                // prepni rezim na nacitani stavu a nastaveni
                                dalsiKrok(GALNOREL8_IN_Par.krok_algo.vycti_senum);

                            }
                            catch (Exception)
                            {
                                _status = "ERROR: Failed to read the module's inputs and outputs data";
                                // No error key is set on this path, and the dalsiKrok that entered
                                // this step left vysledek empty, so ChybaKomunikace takes its
                                // default branch and returns to waiting.
                                ChybaKomunikace();
                            }

                        }
                        else
                        {
                            vysledek.chyba = "Chyba_Count";
                            ChybaKomunikace();
                        }
                        // precti kolikrat byla zapisovana EEPROM
                        res = Query("READ_EESTA", 6);
                        // This runs on both branches above, after the next step has been chosen.
                        // On failure ChybaKomunikace is called again with an empty key, because
                        // the previous dalsiKrok renewed vysledek, so the machine goes back to
                        // waiting.
                        if (res.stat == READ_STAT_OK)
                        {
                            // Stored as the raw text after "Prepisu:"; for "Prepisu:42" that is
                            // "42".
                            GALNOREL8_IN_Par.PocetZapisu = getFrom(res.read[0].text, "Prepisu:");
                        }
                        else
                        {
                            ChybaKomunikace();
                        }
                        break;

                    case GALNOREL8_IN_Par.krok_algo.vycti_senum:
                        res = Query("READ_SENUM");
                        if (res.read[0].stat == READ_STAT_OK)
                        {
                            GALNOREL8_IN_Par.SerNum = res.read[0].text;
                            // An empty serial number sets no key, so ChybaKomunikace takes its
                            // default branch and returns to waiting. A failed read sets
                            // Chyba_Senum and retries from identifikace instead.
                            if (GALNOREL8_IN_Par.SerNum != "")
                            {
                                dalsiKrok(GALNOREL8_IN_Par.krok_algo.vycti_ReadPlace);
                            }
                            else
                            {
                                _status = "ERROR: Failed to read the module's inputs and outputs data";
                                ChybaKomunikace();
                            }
                        }
                        else
                        {
                            vysledek.chyba = "Chyba_Senum";
                            ChybaKomunikace();
                        }
                        break;

                    case GALNOREL8_IN_Par.krok_algo.vycti_ReadPlace:
                        res = Query("READPLACE");
                        if (res.read[0].stat == READ_STAT_OK)
                        {
                            GALNOREL8_IN_Par.readPlace = res.read[0].text;
                            // As with the serial number, an empty place text ends in the default
                            // error branch and waits for a new start.
                            if (GALNOREL8_IN_Par.readPlace != "")
                            {
                                dalsiKrok(GALNOREL8_IN_Par.krok_algo.vycti_IsInfo);
                                // The flag is only raised when a non-empty place text was read.
                                GALNOREL8_IN_Par.readPlaceVycteno = true;
                            }
                            else
                            {
                                _status = "ERROR: Failed to read the module's inputs and outputs data";
                                ChybaKomunikace();
                            }
                        }
                        else
                        {
                            vysledek.chyba = "Chyba_VycteniReadPlace";
                            ChybaKomunikace();
                        }
                        break;

                    case GALNOREL8_IN_Par.krok_algo.vycti_IsInfo:
                        // Query sizes read to 18 before any I/O. A line that failed keeps the text
                        // ReadLine gave it, and lines not reached in the last attempt keep the
                        // value from an earlier attempt or stay default with null text.
                        res = Query("ISINFO", 18);
                        try
                        {
                            if (res.read.Count == 18)
                            {
                                if (res.read[0].stat == READ_STAT_OK)
                                    GALNOREL8_IN_Par.infoIsol.adr_485 = getFrom(res.read[0].text, "485ADDR:");
                                else
                                    GALNOREL8_IN_Par.infoIsol.adr_485 = res.read[0].text;

                                if (res.read[1].stat == READ_STAT_OK)
                                    GALNOREL8_IN_Par.infoIsol.Act_BaudRate = getFrom(res.read[1].text, "ACT. BaudRate:");
                                else
                                    GALNOREL8_IN_Par.infoIsol.Act_BaudRate = res.read[1].text;

                                if (res.read[2].stat == READ_STAT_OK)
                                    GALNOREL8_IN_Par.infoIsol.IS_Version = res.read[2].text;
                                else
                                    GALNOREL8_IN_Par.infoIsol.IS_Version = res.read[2].text;

                                if (res.read[3].stat == READ_STAT_OK)
                                    GALNOREL8_IN_Par.infoIsol.IS_Type = res.read[3].text;
                                else
                                    GALNOREL8_IN_Par.infoIsol.IS_Type = res.read[3].text;

                                if (res.read[4].stat == READ_STAT_OK)
                                    GALNOREL8_IN_Par.infoIsol.IS_No_Test = res.read[4].text;
                                else
                                    GALNOREL8_IN_Par.infoIsol.IS_No_Test = res.read[4].text;

                                if (res.read[5].stat == READ_STAT_OK)
                                    GALNOREL8_IN_Par.infoIsol.IS_MeasTemp = res.read[5].text;
                                else
                                    GALNOREL8_IN_Par.infoIsol.IS_MeasTemp = res.read[5].text;

                                if (res.read[6].stat == READ_STAT_OK)
                                    GALNOREL8_IN_Par.infoIsol.IS_Auto_Speed_Support = res.read[6].text;
                                else
                                    GALNOREL8_IN_Par.infoIsol.IS_Auto_Speed_Support = res.read[6].text;

                                if (res.read[7].stat == READ_STAT_OK)
                                    GALNOREL8_IN_Par.infoIsol.IS_Auto_Speed_ON = res.read[7].text;
                                else
                                    GALNOREL8_IN_Par.infoIsol.IS_Auto_Speed_ON = res.read[7].text;

                                if (res.read[8].stat == READ_STAT_OK)
                                    GALNOREL8_IN_Par.infoIsol.IS_Rychlost_9k6 = res.read[8].text;
                                else
                                    GALNOREL8_IN_Par.infoIsol.IS_Rychlost_9k6 = res.read[8].text;

                                if (res.read[9].stat == READ_STAT_OK)
                                    GALNOREL8_IN_Par.infoIsol.IS_Rychlost_19k2 = res.read[9].text;
                                else
                                    GALNOREL8_IN_Par.infoIsol.IS_Rychlost_19k2 = res.read[9].text;

                                if (res.read[10].stat == READ_STAT_OK)
                                    GALNOREL8_IN_Par.infoIsol.IS_Rychlost_38k4 = res.read[10].text;
                                else
                                    GALNOREL8_IN_Par.infoIsol.IS_Rychlost_38k4 = res.read[10].text;

                                if (res.read[11].stat == READ_STAT_OK)
                                    GALNOREL8_IN_Par.infoIsol.IS_Rychlost_57k6 = res.read[11].text;
                                else
                                    GALNOREL8_IN_Par.infoIsol.IS_Rychlost_57k6 = res.read[11].text;

                                if (res.read[12].stat == READ_STAT_OK)
                                    GALNOREL8_IN_Par.infoIsol.IS_Rychlost_128k = res.read[12].text;
                                else
                                    GALNOREL8_IN_Par.infoIsol.IS_Rychlost_128k = res.read[12].text;

                                if (res.read[13].stat == READ_STAT_OK)
                                    GALNOREL8_IN_Par.infoIsol.SYNC_RESULT = res.read[13].text;
                                else
                                    GALNOREL8_IN_Par.infoIsol.SYNC_RESULT = res.read[13].text;

                                if (res.read[14].stat == READ_STAT_OK)
                                    GALNOREL8_IN_Par.infoIsol.SYNC_SPEED = res.read[14].text;
                                else
                                    GALNOREL8_IN_Par.infoIsol.SYNC_SPEED = res.read[14].text;

                                if (res.read[15].stat == READ_STAT_OK)
                                    GALNOREL8_IN_Par.infoIsol.BIT_DIFF = res.read[15].text;
                                else
                                    GALNOREL8_IN_Par.infoIsol.BIT_DIFF = res.read[15].text;

                                if (res.read[16].stat == READ_STAT_OK)
                                    GALNOREL8_IN_Par.infoIsol.CHAR_TIME = res.read[16].text;
                                else
                                    GALNOREL8_IN_Par.infoIsol.CHAR_TIME = res.read[16].text;

                                if (res.read[17].stat == READ_STAT_OK)
                                    GALNOREL8_IN_Par.infoIsol.Before_Time = res.read[17].text;
                                else
                                    GALNOREL8_IN_Par.infoIsol.Before_Time = res.read[17].text;

                            }

                            // The step moves on whatever Query's overall stat was; only an
                            // exception inside this block leads to the catch.
                            dalsiKrok(GALNOREL8_IN_Par.krok_algo.vycti_Autor);
                        }
                        catch
                        {
                            vysledek.chyba = "Chyba_VycteniISINFO";
                            ChybaKomunikace();
                        }
                        // Set on both the normal and the error path.
                        GALNOREL8_IN_Par.readIsolInfo = true;
                        break;
                    
                    case GALNOREL8_IN_Par.krok_algo.vycti_Autor:
                        res = Query("READ_CAAUT");
                        if (res.read[0].stat == READ_STAT_OK)
                        {
                            GALNOREL8_IN_Par.autorKalibrace = res.read[0].text;
                            // An empty calibration author also ends in the default error branch
                            // and returns to waiting.
                            if (GALNOREL8_IN_Par.autorKalibrace != "")
                            {
                                dalsiKrok(GALNOREL8_IN_Par.krok_algo.vycti_stavVstupu);
                            }
                            else
                            {
                                _status = "ERROR: Failed to read the module's inputs and outputs data";
                                ChybaKomunikace();
                            }
                        }
                        else
                        {
                            vysledek.chyba = "Chyba_READ_CAAUT";
                            ChybaKomunikace();
                        }
                        break;

                    case GALNOREL8_IN_Par.krok_algo.vycti_stavVstupu:
                        // Expects one header line and then one line per input. With the header
                        // "SEP:1 ROZ:0 " the closed value is 1. The line "D_IN(3) S:1 FA:0" gives
                        // id 3, state 1 and fault value 0, so input 3 becomes IN_STAT_CLOSED with
                        // fault false.
                        res = Query("IN", count_in + 1);
                        if (res.stat == READ_STAT_OK)
                        {
                            // Locks the same object as lock(vstup) for the whole parse, so
                            // setTest, setKvitace and newINsetting wait until the states are
                            // stored.
                            lock (pVstup)
                            {
                                try
                                {
                                    int sepnuto = Convert.ToInt32(getBetween(res.read[0].text, "SEP:", " "));
                                    int rozepnuto = Convert.ToInt32(getBetween(res.read[0].text, "ROZ:", " "));
                                    int id, state, fault_when;
                                    // Starts at 1 because read[0] is the header line.
                                    for (int i = 1; i < res.read.Count; i++)
                                    {
                                        id = Convert.ToInt32(getBetween(res.read[i].text, "D_IN(", ")"));
                                        state = Convert.ToInt32(getBetween(res.read[i].text, "S:", " FA"));
                                        fault_when = Convert.ToInt32(getFrom(res.read[i].text, "FA:"));
                                        // An id that matches no entry changes nothing.
                                        for (int d = 0; d < vstup.Count; d++)
                                        {
                                            if (vstup[d].id == id)
                                            {
                                                lock (vstup)
                                                {
                                                    IN pom = new IN();
                                                    pom = vstup[d];
                                                    // The state is compared with the header's SEP value,
                                                    // so the number that means "closed" comes from the
                                                    // module on each read.
                                                    if (state == sepnuto)
                                                    {
                                                        pom.sepnuto = IN_STAT_CLOSED;
                                                    }
                                                    else
                                                    {
                                                        pom.sepnuto = IN_STAT_OPENED;
                                                    }
                                                    // Only a fault value of 1 sets the flag; 0 or any
                                                    // other number clears it.
                                                    if (fault_when == IN_FAULT_WHEN_CLOSED)
                                                    {
                                                        pom.fault = true;
                                                    }
                                                    else
                                                    {
                                                        pom.fault = false;
                                                    }
                                                    vstup[d] = pom;
                                                }
                                            }
                                        }
                                        
                                    }
                                    // Reached only when every number parsed. One bad field throws,
                                    // and ChybaKomunikace is called with an empty key, which leads
                                    // back to waiting.
                                    dalsiKrok(GALNOREL8_IN_Par.krok_algo.vycti_nastaveni_kanalu);
                                }
                                catch
                                {
                                    ChybaKomunikace();
                                }
                            }
                        }
                        else
                        {
                            vysledek.chyba = "Chyba_VyctiStavVstupu";
                            ChybaKomunikace();
                        }
                        break;

                    case GALNOREL8_IN_Par.krok_algo.vycti_nastaveni_kanalu:
                        // The list stays locked for the whole round of INSETREAD queries, so the
                        // public setters wait until the round ends, including any retries.
                        lock (pVstup)
                        {
                            for (int i = 0; i < vstup.Count; i++)
                            {
                                // Seven lines are expected for each input. The switch below keys
                                // on each line's first two characters, so the order of the lines
                                // does not matter.
                                res = Query("INSETREAD " + vstup[i].id.ToString(), 7);

                                if (res.stat == READ_STAT_OK)
                                {
                                    lock (vstup)
                                    {
                                        IN pom = new IN();
                                        pom = vstup[i];
                                        for (int t = 0; t < res.read.Count; t++)
                                        {
                                            switch (res.read[t].text.Substring(0, 2))
                                            {
                                                case "FS":
                                                    try
                                                    {
                                                        // Takes the single character at index 4; for "FS: 1"
                                                        // that is 1, which maps to IN_FAULT_WHEN_CLOSED, and
                                                        // any other digit maps to IN_FAULT_WHEN_OPENED. A
                                                        // line that is too short or not numeric throws, and
                                                        // the field keeps its old value.
                                                        if (Convert.ToInt16(res.read[t].text.Substring(4, 1)) == IN_FAULT_WHEN_CLOSED)
                                                        {
                                                            pom.fault_stat = IN_FAULT_WHEN_CLOSED;
                                                        }
                                                        else
                                                        {
                                                            pom.fault_stat = IN_FAULT_WHEN_OPENED;
                                                        }
                                                    }
                                                    catch (Exception)
                                                    {
                                                    }
                                                    break;

                                                case "FT":
                                                    try
                                                    {
                                                        // Only 1 maps to IN_FAULT_TYPE_EDGE; every other
                                                        // digit is stored as IN_FAULT_TYPE_IMP.
                                                        if (Convert.ToInt16(res.read[t].text.Substring(4, 1)) == IN_FAULT_TYPE_EDGE)
                                                        {
                                                            pom.fault_type = IN_FAULT_TYPE_EDGE;
                                                        }
                                                        else
                                                        {
                                                            pom.fault_type = IN_FAULT_TYPE_IMP;
                                                        }
                                                    }
                                                    catch (Exception)
                                                    {
                                                    }
                                                    break;

                                                case "FA":
                                                    try
                                                    {
                                                        // Only 1 turns the acoustic signal on; any other
                                                        // digit is stored as off.
                                                        if (Convert.ToInt16(res.read[t].text.Substring(4, 1)) == IN_FAULT_ACOUSTIC_ON)
                                                        {
                                                            pom.fault_acoustic = IN_FAULT_ACOUSTIC_ON;
                                                        }
                                                        else
                                                        {
                                                            pom.fault_acoustic = IN_FAULT_ACOUSTIC_OFF;
                                                        }
                                                    }
                                                    catch (Exception)
                                                    {
                                                    }
                                                    break;

                                                case "FC":
                                                    try
                                                    {
                                                        // Only 1 maps to yellow; every other digit is stored
                                                        // as red.
                                                        if (Convert.ToInt16(res.read[t].text.Substring(4, 1)) == IN_FAULT_COLOR_YELLOW)
                                                        {
                                                            pom.fault_color = IN_FAULT_COLOR_YELLOW;
                                                        }
                                                        else
                                                        {
                                                            pom.fault_color = IN_FAULT_COLOR_RED;
                                                        }
                                                    }
                                                    catch (Exception)
                                                    {
                                                    }
                                                    break;

                                                case "MK":
                                                    try
                                                    {
                                                        // Keeps everything after the first four characters,
                                                        // so "MK: Ready" gives "Ready". A line of four
                                                        // characters or fewer gives an empty message.
                                                        if (res.read[t].text.Length > 4)
                                                        {
                                                            pom.msg_ok = res.read[t].text.Substring(4, res.read[t].text.Length - 4);
                                                        }
                                                        else
                                                        {
                                                            pom.msg_ok = string.Empty;
                                                        }                                                                
                                                    }
                                                    catch (Exception)
                                                    {
                                                    }
                                                    break;

                                                case "MF":
                                                    try
                                                    {
                                                        if (res.read[t].text.Length > 4)
                                                        {
                                                            pom.msg_fault = res.read[t].text.Substring(4, res.read[t].text.Length - 4);
                                                        }
                                                        else
                                                        {
                                                            pom.msg_fault = string.Empty;
                                                        }
                                                            
                                                    }
                                                    catch (Exception)
                                                    {
                                                    }
                                                    break;

                                                case "DI":
                                                    try
                                                    {
                                                        // The whole remainder is parsed as a number. A value
                                                        // outside DI_EVER..DI_NO, or text that does not
                                                        // parse, leaves display as it was.
                                                        Int16 display = Convert.ToInt16(res.read[t].text.Substring(4, res.read[t].text.Length - 4));
                                                        if (display == DI_EVER ||
                                                            display == DI_FAULT ||
                                                            display == DI_OK ||
                                                            display == DI_NO)
                                                        {
                                                            pom.display = display;
                                                        }
                                                    }
                                                    catch (Exception)
                                                    {
                                                    }
                                                    break;

                                                default:
                                                    break;
                                            }
                                        }
                                        // The copy is stored even when some keys failed to parse;
                                        // those fields keep their earlier values.
                                        vstup[i] = pom;
                                    }
                                }
                                else
                                {
                                    // One failed input stops the loop. The break only leaves the
                                    // for loop; the check below then keeps the step that
                                    // ChybaKomunikace chose.
                                    ChybaKomunikace();
                                    break;
                                }
                            }
                        }
                        if (GALNOREL8_IN_Par.krok != GALNOREL8_IN_Par.krok_algo.vycti_nastaveni_kanalu) break;

                        // Marks that every channel setting was read in this round.
                        GALNOREL8_IN_Par.dataVyctena = true;

                        // At most one request is served per round, in this fixed order, and its
                        // flag is cleared when it is taken. Each request step ends at
                        // vycti_nastaveni_kanalu or vycti_stavVstupu, so the flags are only
                        // checked after a full channel read. With no request pending, the cycle
                        // runs ISINFO, READ_CAAUT, IN, INSETREAD and comes back here.
                        if (GALNOREL8_IN_Par.pozTestRezim) { dalsiKrok(GALNOREL8_IN_Par.krok_algo.nastav_testovaciRezim); GALNOREL8_IN_Par.pozTestRezim = false; }
                        else if (GALNOREL8_IN_Par.pozNoveNastaveni) { dalsiKrok(GALNOREL8_IN_Par.krok_algo.zapis_nove_nastaveni); GALNOREL8_IN_Par.pozNoveNastaveni = false; }
                        else if (GALNOREL8_IN_Par.pozNovyNazev) { dalsiKrok(GALNOREL8_IN_Par.krok_algo.zapis_WritePlace); GALNOREL8_IN_Par.pozNovyNazev = false; }
                        else if (GALNOREL8_IN_Par.pozKvitace) { dalsiKrok(GALNOREL8_IN_Par.krok_algo.kvitace); GALNOREL8_IN_Par.pozKvitace = false; }
                        else if (GALNOREL8_IN_Par.pozExportPDF) { dalsiKrok(GALNOREL8_IN_Par.krok_algo.exportPDF); GALNOREL8_IN_Par.pozExportPDF = false; }
                        else if (GALNOREL8_IN_Par.pozTovarNas) { dalsiKrok(GALNOREL8_IN_Par.krok_algo.tovarni_nastaveni); GALNOREL8_IN_Par.pozTovarNas = false; }
                        else { dalsiKrok(GALNOREL8_IN_Par.krok_algo.vycti_IsInfo); }

                        break;

                    // Sends TESTSET only for inputs flagged test_change. The flag is cleared only
                    // when the module replies with exactly "OK" and the mode sent is still the one
                    // asked for, so a failed input or a newer request is sent on the next one.
                    case GALNOREL8_IN_Par.krok_algo.nastav_testovaciRezim:
                        for (int i = 0; i < vstup.Count; i++)
                        {
                            if (vstup[i].test_change)
                            {
                                int test = vstup[i].test;
                                // For example, "TESTSET 3 1" asks input 3 for IN_TEST_CLOSED.
                                res = Query("TESTSET " + vstup[i].id.ToString() + " " + test.ToString());
                                if ((res.stat == READ_STAT_OK) && (res.read[0].text == "OK"))
                                {
                                    lock (vstup)
                                    {
                                        IN pom = new IN();
                                        pom = vstup[i];
                                        pom.test_change = pom.test != test;
                                        vstup[i] = pom;
                                    }
                                }
                                else
                                {
                                    // A failure does not stop the loop. The other inputs are still
                                    // tried, and the dalsiKrok below then replaces the step that
                                    // ChybaKomunikace chose.
                                    ChybaKomunikace();
                                }
                            }
                        }

                        dalsiKrok(GALNOREL8_IN_Par.krok_algo.vycti_nastaveni_kanalu);
                        break;


                    case GALNOREL8_IN_Par.krok_algo.zapis_nove_nastaveni:
                        // For each input with a pending write, seven commands are sent in the
                        // order FS, FT, FA, FC, MK, MF, DI, for example "INSETWRT 2 FS 1". The
                        // value echoed in each answer is compared with the value sent.
                        for (int i = 0; i < vstup.Count; i++)
                        {
                            if (vstup[i].setting_new)
                            {
                                // stav_kom shows zapisuji_data while one input is being written
                                // and goes back to pripojeno after it.
                                GALNOREL8_IN_Par.stav_kom = GALNOREL8_IN_Par.state.zapisuji_data;

                                Int32 read_int;
                                int answ_ok = 0;
                                int answ_fail = 0;

                                // FS
                                res = Query("INSETWRT " + vstup[i].id.ToString() + " FS " + vstup[i].setting_new_load.FS.ToString());
                                if (res.stat == READ_STAT_OK)
                                {
                                    // An answer that starts with another key counts as neither a
                                    // match nor a mismatch, so it does not stop setting_new_done
                                    // from being set.
                                    if (res.read[0].text.Substring(0, 2) == "FS")
                                    {
                                        // "FS: 1" gives "1" after "FS: ", which parses to 1.
                                        read_int = Convert.ToInt32(getFrom(res.read[0].text, "FS: "));
                                        if (read_int == vstup[i].setting_new_load.FS)
                                        {
                                            answ_ok = answ_ok + 1;
                                        }
                                        else
                                        {
                                            answ_fail = answ_fail + 1;
                                        }
                                    }
                                }
                                else
                                {
                                    ChybaKomunikace();
                                    // The break leaves the loop over inputs before the write-back
                                    // below, so setting_new stays true for this input. The
                                    // dalsiKrok after the loop then sets the next step.
                                    break;
                                }
                                // FT
                                res = Query("INSETWRT " + vstup[i].id.ToString() + " FT " + vstup[i].setting_new_load.FT.ToString());
                                if (res.stat == READ_STAT_OK)
                                {
                                    if (res.read[0].text.Substring(0, 2) == "FT")
                                    {
                                        read_int = Convert.ToInt32(getFrom(res.read[0].text, "FT: "));
                                        if (read_int == vstup[i].setting_new_load.FT)
                                        {
                                            answ_ok = answ_ok + 1;
                                        }
                                        else
                                        {
                                            answ_fail = answ_fail + 1;
                                        }
                                    }
                                }
                                else
                                {
                                    ChybaKomunikace();
                                    break;
                                }
                                //  FA
                                int hodnota;
                                // FA is normalised: any value but IN_FAULT_ACOUSTIC_ON is sent as
                                // 0, and the echo is compared with the value sent, not with the
                                // stored one.
                                if (vstup[i].setting_new_load.FA == IN_FAULT_ACOUSTIC_ON) { hodnota = IN_FAULT_ACOUSTIC_ON; }
                                else { hodnota = IN_FAULT_ACOUSTIC_OFF; }
                                res = Query("INSETWRT " + vstup[i].id.ToString() + " FA " + hodnota.ToString());
                                if (res.stat == READ_STAT_OK)
                                {
                                    if (res.read[0].text.Substring(0, 2) == "FA")
                                    {
                                        read_int = Convert.ToInt32(getFrom(res.read[0].text, "FA: "));
                                        if (read_int == hodnota)
                                        {
                                            answ_ok = answ_ok + 1;
                                        }
                                        else
                                        {
                                            answ_fail = answ_fail + 1;
                                        }
                                    }
                                }
                                else
                                {
                                    ChybaKomunikace();
                                    break;
                                }
                                //FC
                                if (vstup[i].setting_new_load.FC == IN_FAULT_COLOR_RED) { hodnota = IN_FAULT_COLOR_RED; }
                                else { hodnota = IN_FAULT_COLOR_YELLOW; }
                                res = Query("INSETWRT " + vstup[i].id.ToString() + " FC " + hodnota.ToString());
                                if (res.stat == READ_STAT_OK)
                                {
                                    if (res.read[0].text.Substring(0, 2) == "FC")
                                    {
                                        read_int = Convert.ToInt32(getFrom(res.read[0].text, "FC: "));
                                        if (read_int == hodnota)
                                        {
                                            answ_ok = answ_ok + 1;
                                        }
                                        else
                                        {
                                            answ_fail = answ_fail + 1;
                                        }
                                    }
                                }
                                else
                                {
                                    ChybaKomunikace();
                                    break;
                                }
                                //MK
                                res = Query("INSETWRT " + vstup[i].id.ToString() + " MK " + vstup[i].setting_new_load.MK);
                                if (res.stat == READ_STAT_OK)
                                {
                                    if (res.read[0].text.Substring(0, 2) == "MK")
                                    {
                                        var read_string = getFrom(res.read[0].text, "MK: ");
                                        if (read_string == vstup[i].setting_new_load.MK)
                                        {
                                            answ_ok = answ_ok + 1;
                                        }
                                        else
                                        {
                                            answ_fail = answ_fail + 1;
                                        }
                                    }
                                }
                                else
                                {
                                    ChybaKomunikace();
                                    break;
                                }
                                //MF
                                res = Query("INSETWRT " + vstup[i].id.ToString() + " MF " + vstup[i].setting_new_load.MF);
                                if (res.stat == READ_STAT_OK)
                                {
                                    if (res.read[0].text.Substring(0, 2) == "MF")
                                    {
                                        var read_string = getFrom(res.read[0].text, "MF: ");
                                        if (read_string == vstup[i].setting_new_load.MF)
                                        {
                                            answ_ok = answ_ok + 1;
                                        }
                                        else
                                        {
                                            answ_fail = answ_fail + 1;
                                        }
                                    }
                                }
                                else
                                {
                                    ChybaKomunikace();
                                    break;
                                }
                                //DI
                                res = Query("INSETWRT " + vstup[i].id.ToString() + " DI " + vstup[i].setting_new_load.DI.ToString());
                                if (res.stat == READ_STAT_OK)
                                {
                                    if (res.read[0].text.Substring(0, 2) == "DI")
                                    {
                                        read_int = Convert.ToInt32(getFrom(res.read[0].text, "DI: "));
                                        if (read_int == vstup[i].setting_new_load.DI)
                                        {
                                            answ_ok = answ_ok + 1;
                                        }
                                        else
                                        {
                                            answ_fail = answ_fail + 1;
                                        }
                                    }
                                }
                                else
                                {
                                    ChybaKomunikace();
                                    break;
                                }
                                // The result is set on a copy that is written back to vstup with
                                // setting_new cleared, so the next save of this input is accepted.
                                lock (vstup)
                                {
                                    IN pom = new IN();
                                    pom = vstup[i];
                                    pom.setting_new = false;
                                    // setting_new_done is true only when no echoed value differed.
                                    // A clean write also raises the EEPROM save flag, so the next
                                    // pass saves before anything else; several inputs simply set
                                    // the same flag.
                                    if (answ_fail == 0)
                                    {
                                        pom.setting_new_done = true;
                                        Proved_Ulozeni_do_EEPROM();
                                    }
                                    else
                                    {
                                        pom.setting_new_done = false;
                                    }
                                    vstup[i] = pom;
                                }


                                GALNOREL8_IN_Par.stav_kom = GALNOREL8_IN_Par.state.pripojeno;
                            }
                        }
                        dalsiKrok(GALNOREL8_IN_Par.krok_algo.vycti_nastaveni_kanalu);
                        break;


                    case GALNOREL8_IN_Par.krok_algo.zapis_WritePlace:
                        // For example, a place text of "Hall 2" sends "WRITEPLACE Hall 2" and must
                        // be answered with "OK: Hall 2".
                        res = Query("WRITEPLACE " + GALNOREL8_IN_Par.writePlace);
                        if (res.stat == READ_STAT_OK)
                        {
                            // The module must answer "OK: " followed by the same text. Any other
                            // answer is reported as a communication error.
                            try
                            {
                                if (res.read[0].text != "OK: " + GALNOREL8_IN_Par.writePlace)
                                    throw new InvalidOperationException("New text of the place is not written correctly!");
                                // The step is not changed here: the save flag diverts the next
                                // pass to ulozeni_do_EEPROM, which resumes at identifikace. A
                                // failure has no error key, so ChybaKomunikace returns to waiting.
                                Proved_Ulozeni_do_EEPROM();
                            }
                            catch (InvalidOperationException)
                            {
                                ChybaKomunikace();
                            }
                        }
                        else
                        {
                            ChybaKomunikace();
                        }
                        break;

                    case GALNOREL8_IN_Par.krok_algo.kvitace:
                        for (int i = 0; i < vstup.Count; i++)
                        {
                            if (vstup[i].kvitace)
                            {
                                // KVIT is sent once for each input that has a pending
                                // acknowledgement.
                                res = Query("KVIT " + vstup[i].id.ToString());

                                if (res.stat == READ_STAT_OK)
                                {
                                    // The answer must start with "OK" and name the same id, as in
                                    // "OK 3" for input 3. Any other answer leaves kvitace set, so
                                    // the input is sent again the next time the request is served.
                                    if ((res.read[0].text.Substring(0, 2) == "OK") && (Convert.ToInt16(getFrom(res.read[0].text, "OK ")) == vstup[i].id))
                                    {
                                        lock (vstup)
                                        {
                                            IN pom = new IN();
                                            pom = vstup[i];
                                            pom.kvitace = false;
                                            vstup[i] = pom;
                                        }
                                    }
                                }
                                else
                                {
                                    ChybaKomunikace();
                                    // The break ends the loop over inputs; the dalsiKrok below
                                    // still sets the next step.
                                    break;
                                }
                            }
                        }
                        // Goes back to the IN query, so the acknowledged states are read at once.
                        dalsiKrok(GALNOREL8_IN_Par.krok_algo.vycti_stavVstupu);
                        break;

                    case GALNOREL8_IN_Par.krok_algo.exportPDF:
                        // The step repeats on every pass until cesta_k_souboru holds a non-empty
                        // path. Only then is the export done and the step left.
                        if (reference_PDF_Protkol.cesta_k_souboru != "")
                        {
                            // Copying the list also copies each IN struct value, so later changes
                            // to vstup do not reach the exported data.
                            GALNOREL8_IN_Par.vstupy = new List<IN>(pVstup);
                            GlobalProm.export.exportPDF(GALNOREL8_IN_Par.Ident, "GALNOREL8-IN Setter", GALNOREL8_IN_Par.cestaSoubor);

                            dalsiKrok(GALNOREL8_IN_Par.krok_algo.vycti_stavVstupu);
                            GALNOREL8_IN_Par.pozExportPDF = false;
                            GALNOREL8_IN_Par.ukonciCekani = true;
                        }

                        break;
                        
                    case GALNOREL8_IN_Par.krok_algo.tovarni_nastaveni:
                        // FA_RESET is accepted only with an answer of exactly "OK". Success raises
                        // the save flag, so the next pass runs ulozeni_do_EEPROM and then
                        // identifikace before the vycti_nastaveni_kanalu set below.
                        res = Query("FA_RESET");
                        if (res.stat == READ_STAT_OK)
                        {
                            if (res.read[0].text != "OK")
                                throw new InvalidOperationException("New text of the place is not written correctly!");
                            Proved_Ulozeni_do_EEPROM();
                        }
                        else
                        {
                            ChybaKomunikace();
                            break;
                        }
                        GALNOREL8_IN_Par.pozTovarNas = false;
                        dalsiKrok(GALNOREL8_IN_Par.krok_algo.vycti_nastaveni_kanalu);
                        break;

                    case GALNOREL8_IN_Par.krok_algo.ulozeni_do_EEPROM:
                        // The save reads the write counter, sends INIT_EEPROM, waits 500 ms and
                        // reads the counter again. Only a rise, for example from 41 to 42, counts
                        // as stored.
                        res = Query("READ_EESTA", 6);
                        if (res.stat == READ_STAT_OK)
                        {
                            pocetZapisu_puvodni = Convert.ToInt32(getFrom(res.read[0].text, "Prepisu:"));
                        }
                        else
                        {
                            ChybaKomunikace();
                            break;
                        }

                        res = Query("INIT_EEPROM");
                        if (res.stat == READ_STAT_OK && res.read[0].text == "OK")
                        {
                            Thread.Sleep(500);
                            res = Query("READ_EESTA", 6);
                            if (res.stat == READ_STAT_OK)
                            {
                                pocetZapisu_Novy = Convert.ToInt32(getFrom(res.read[0].text, "Prepisu:"));
                                if (pocetZapisu_puvodni < pocetZapisu_Novy)
                                {
                                    // The resume step is assigned directly rather than through
                                    // dalsiKrok, so vysledek is not renewed here.
                                    GALNOREL8_IN_Par.krok = GALNOREL8_IN_Par.krok_po_EEPROm;
                                    GALNOREL8_IN_Par.ukonciCekani = true;
                                    nove_nastaveni_Ulozeno = true;
                                }
                                else
                                {
                                    throw new InvalidOperationException("Writing to EEPROM of GALNOREL-8IN failed, data are not stored in permanent memory correctly!");
                                }
                            }
                            else
                            {
                                ChybaKomunikace();
                            }
                        }
                        else
                        {
                            ChybaKomunikace();
                        }

                        break;

                    case GALNOREL8_IN_Par.krok_algo.ukoncuji:
                        // Returns to waiting, resets the shared parameters and releases the port.
                        // The thread keeps running unless the whole subprogram is ending.
                        GALNOREL8_IN_Par.krok = GALNOREL8_IN_Par.krok_algo.cekej_na_zahajeni;
                        GALNOREL8_IN_Par.pozUkonciKom = false;
                        GALNOREL8_IN_Par.resetObjektu();
                        if (serialPort != null && serialPort.IsOpen == true)
                        {
                            serialPort.Close();
                            serialPort = null;
                        }
                        if (GlobalProm.bezici_podprogram.poz_ukoncit)
                        {
                            // Abort is called on the loop's own thread.
                            Vlakno.Abort();
                            GlobalProm.bezici_podprogram.poz_ukoncit = false;
                        }
                        break;
                }


                // Checked after every step, so an end request takes effect on the next pass
                // through ukoncuji.
                if (GlobalProm.bezici_podprogram.poz_ukoncit)
                {
                    dalsiKrok(GALNOREL8_IN_Par.krok_algo.ukoncuji);
                }

                // There is no port to close if this flag is set before a port was ever opened.
                if (GALNOREL8_IN_Par.poz_Ukoncit_kom)
                {
                    serialPort?.Close();
                    GALNOREL8_IN_Par.resetObjektu();
                    dalsiKrok(GALNOREL8_IN_Par.krok_algo.cekej_na_zahajeni);
                    GALNOREL8_IN_Par.poz_Ukoncit_kom = false;
                }

                // When the shown window is no longer this module's, the link is dropped and
                // vlaknoKomBezi is cleared. The while then ends after this pass and the thread
                // aborts itself below.
                if (oknoPGM.zobrazOkno != oknoPGM.oknaPodprogramu.GALNOREL8_IN)
                {
                    if (serialPort != null)
                    {
                        serialPort.Close();
                    }
                    GALNOREL8_IN_Par.resetObjektu();
                    dalsiKrok(GALNOREL8_IN_Par.krok_algo.cekej_na_zahajeni);
                    GALNOREL8_IN_Par.vlaknoKomBezi = false;
                }
            }
            if (!GALNOREL8_IN_Par.vlaknoKomBezi)
            {
                Vlakno.Abort();
            }
        }


        /// <summary>
        /// The message is chosen from the error key in vysledek.chyba. Any other key, including
        /// the empty one left by a step that sets none, shows the "Vypadek" text and sends the
        /// machine back to waiting for a new start, as "ChybaVerze" does, since no retry cures the
        /// module's version. Any other listed key retries from identifikace instead.
        /// </summary>
        private void ChybaKomunikace()
        {
            // Decides between returning to waiting (true) and retrying from identifikace (false).
            bool poz_reset = false;
            switch (vysledek.chyba)
            {
                case "Chyba_VyctiStavVstupu":
                    GALNOREL8_IN_Par.Chyba_text = ZmenaJazyka.vratJedenText("Chyba_VyctiStavVstupu", "GALNOREL-8IN");
                    break;
                case "Chyba_READ_CAAUT":
                    GALNOREL8_IN_Par.Chyba_text = ZmenaJazyka.vratJedenText("Chyba_READ_CAAUT", "GALNOREL-8IN");
                    break;
                case "Chyba_VycteniISINFO":
                    GALNOREL8_IN_Par.Chyba_text = ZmenaJazyka.vratJedenText("Chyba_VycteniISINFO", "GALNOREL-8IN");
                    break;
                case "Chyba_VycteniReadPlace":
                    GALNOREL8_IN_Par.Chyba_text = ZmenaJazyka.vratJedenText("Chyba_VycteniReadPlace", "GALNOREL-8IN");
                    break;
                case "Chyba_Senum":
                    GALNOREL8_IN_Par.Chyba_text = ZmenaJazyka.vratJedenText("Chyba_Senum", "GALNOREL-8IN");
                    break;
                case "Chyba_Count":
                    GALNOREL8_IN_Par.Chyba_text = ZmenaJazyka.vratJedenText("Chyba_Count", "GALNOREL-8IN");
                    break;
                case "SpatnyIdent":
                    GALNOREL8_IN_Par.Chyba_text = ZmenaJazyka.vratJedenText("SpatnyIdent", "GALNOREL-8IN");
                    break;
                case "ChybaVerze":
                    GALNOREL8_IN_Par.Chyba_text = ZmenaJazyka.vratJedenText("ChybaVerze", "GALNOREL-8IN");
                    poz_reset = true;
                    break;
                default:
                    GALNOREL8_IN_Par.Chyba_text = ZmenaJazyka.vratJedenText("Vypadek", "GALNOREL-8IN");
                    poz_reset = true;
                    break;
            }
            
            // Every error replaces the identification with DEFAULT_IDENT, so a shown Ident also
            // tells whether the last step failed.
            GALNOREL8_IN_Par.Ident = DEFAULT_IDENT;
            // The disconnected state and the message flags are set only when no message is already
            // pending. Repeated errors before the flag is cleared only overwrite Chyba_text and
            // pick the step.
            if (!GALNOREL8_IN_Par.zobrazMess)
            {
                GALNOREL8_IN_Par.stav_kom = GALNOREL8_IN_Par.state.odpojeno;
                GALNOREL8_IN_Par.jeChyba = true;
                GALNOREL8_IN_Par.zobrazMess = true;
            }
            
            // dalsiKrok also renews vysledek, so the error key is used once.
            if (poz_reset)
            {
                dalsiKrok(GALNOREL8_IN_Par.krok_algo.cekej_na_zahajeni);
            }
            else
            {
                dalsiKrok(GALNOREL8_IN_Par.krok_algo.identifikace);
            }
            

        }

        /// <summary>
        /// input is zero-based: input 0 selects the entry with id 1. The method only stores the
        /// values; the loop writes them when pozNoveNastaveni is set, which this method does not
        /// do, unlike setTest and setKvitace.
        /// </summary>
        public bool newINsetting(int input, int FS, int FT, int FC, int FA, string MK, string MF, int DI)
        {
            int ndx = findInxById(input + 1);
            try
            {
                lock (vstup)
                {
                    // Refuses, and returns false, when the id is unknown or a write for this input
                    // is still pending.
                    if ((ndx != -1) && (!vstup[ndx].setting_new))
                    {
                        IN temp = new IN();
                        temp = vstup[ndx];
                        temp.setting_new_load.FS = FS;
                        temp.setting_new_load.FT = FT;
                        temp.setting_new_load.FA = FA;
                        temp.setting_new_load.FC = FC;
                        temp.setting_new_load.MK = MK;
                        temp.setting_new_load.MF = MF;
                        temp.setting_new_load.DI = DI;

                        // Cleared so that the result of an earlier write is not reported for this
                        // one.
                        temp.setting_new_done = false;
                        temp.setting_new = true;
                        vstup[ndx] = temp;
                        return true;
                    }
                }
            }
            catch
            {
            }



            return false;
        }

        /// <summary>
        /// Takes the text between the first strStart and the next strEnd after it. For "IN:8 OUT:2"
        /// with "IN:" and " ", Start is 3, End is 4, and the result is "8". Missing markers give
        /// "". When strEnd appears only before strStart, End is -1 and Substring throws, which the
        /// callers' try blocks catch.
        /// </summary>
        private string getBetween(string strSource, string strStart, string strEnd)
        {
            if (strSource.Contains(strStart) && strSource.Contains(strEnd))
            {
                int Start, End;
                Start = strSource.IndexOf(strStart, 0) + strStart.Length;
                End = strSource.IndexOf(strEnd, Start);
                return strSource.Substring(Start, End - Start);
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Returns everything after the first strStart, for example "42" from "Prepisu:42", or ""
        /// when strStart is absent. Convert.ToInt32 of that "" throws.
        /// </summary>
        private string getFrom(string strSource, string strStart)
        {
            if (strSource.Contains(strStart))
            {
                int Start;
                Start = strSource.IndexOf(strStart, 0) + strStart.Length;
                return strSource.Substring(Start, strSource.Length - Start);
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Linear search by id that returns the list index, or -1 when no entry has that id.
        /// </summary>
        public int findInxById(int id)
        {
            for (int i = 0; i < vstup.Count; i++)
            {
                if (id == vstup[i].id)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// rezim is stored as given, with no range check. pozTestRezim is served after the next
        /// complete channel read.
        /// </summary>
        public bool setTest(int id, int rezim)
        {
            int ndx = findInxById(id);
            if (ndx > -1)
            {
                lock (vstup)
                {
                    IN temp = new IN();
                    temp = vstup[ndx];
                    temp.test = rezim;
                    temp.test_change = true;
                    vstup[ndx] = temp;
                    GALNOREL8_IN_Par.pozTestRezim = true;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Marks the input and raises pozKvitace; the KVIT command is sent after the next complete
        /// channel read.
        /// </summary>
        public bool setKvitace(int id)
        {
            int ndx = findInxById(id);
            if (ndx > -1)
            {
                lock (vstup)
                {
                    IN temp = new IN();
                    temp = vstup[ndx];
                    temp.kvitace = true;
                    vstup[ndx] = temp;
                    GALNOREL8_IN_Par.pozKvitace = true;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Sends the command and reads rows lines. An attempt succeeds only if every line passes
        /// its checksum, and up to five attempts each resend the command. opakovani counts the
        /// failed attempts, so success on the third try leaves 2. After five failures, stat stays
        /// READ_STAT_NO_DATA_ERROR even when the failures were checksum errors.
        /// </summary>
        private Result Query(string query, int rows = 1)
        {
            Result result = new Result();
            try
            {
                result.opakovani = 0;
                result.stat = READ_STAT_NO_DATA_ERROR;
                result.text = query;
                result.read = new List<Read>(0);
                for (int j = 0; j < rows; j++)
                {
                    result.read.Add(new Read());
                }

                result.opakovani = 0;
                while (result.opakovani < 5)
                {
                    int allReadStatOK = 0;
                    // The command already ends in "\r", and WriteLine adds the port's NewLine
                    // after it.
                    serialPort.WriteLine(result.text + "\r");
                    for (int i = 0; i < rows; i++)
                    {
                        result.read[i] = ReadLine();
                        // The first bad line ends the attempt; the lines after it are not read in
                        // that attempt.
                        if (result.read[i].stat != READ_STAT_OK) break;
                        allReadStatOK++;
                    }
                    if (allReadStatOK == rows)
                    {
                        result.stat = READ_STAT_OK;
                        break;
                    }
                    result.opakovani++;
                }
                return result;
            }
            catch (Exception)
            {
                result.stat = READ_STAT_NO_DATA_ERROR;
                return result;
            }
        }

        /// <summary>
        /// A line is "text|checksum". The checksum is the sum of the character codes before '|',
        /// kept to 16 bits and written in decimal. For "OK|154", 'O' (79) plus 'K' (75) is 154, so
        /// stat is READ_STAT_OK and text is "OK".
        /// </summary>
        private Read ReadLine()
        {
            Read result = new Read();
            try
            {
                result.text_crc = serialPort.ReadLine();

                char[] chars = result.text_crc.ToCharArray();
                uint crc = 0;
                // If the line has no '|', crc_inx stays 0. The checksum is then the sum of the whole
                // line, the text is empty, and crc_prijaty is everything after the first character.
                int crc_inx = 0;
                for (int j = 0; j < chars.Count(); j++)
                {
                    if (chars[j] != '|')
                    {
                        crc = crc + chars[j];
                    }
                    else
                    {
                        crc_inx = j;
                        break;
                    }
                }
                // Keeps the low 16 bits to match the UInt16 range of the received value, so a sum
                // of 70000 is compared as 4464.
                crc = crc & 0xffff;
                // crc_prijaty takes everything after the '|' up to the end of the line.
                // SerialPort.ReadLine has already removed the NewLine delimiter. Any trailing '\r'
                // that is left makes Convert.ToUInt16 throw, and the line is then counted as a
                // checksum error.
                string crc_prijaty = result.text_crc.Substring(crc_inx + 1, chars.Count() - 1 - crc_inx);
                result.text = result.text_crc.Substring(0, crc_inx);
                try
                {
                    if (Convert.ToUInt16(crc_prijaty) == crc)
                    {
                        result.stat = READ_STAT_OK;
                    }
                    else
                    {
                        result.stat = READ_STAT_CRC_ERROR;
                    }
                }
                catch (Exception)
                {
                    result.stat = READ_STAT_CRC_ERROR;
                }
            }
            catch (Exception)
            {
                // A read timeout of 500 ms, or no open port, ends here as READ_STAT_NO_DATA_ERROR
                // with null text.
                result.stat = READ_STAT_NO_DATA_ERROR;
            }
            return result;
        }

        /// <summary>
        /// Every step change also renews vysledek, which clears the error key for the next step.
        /// </summary>
        private void dalsiKrok(GALNOREL8_IN_Par.krok_algo dalsiKrok)
        {
            GALNOREL8_IN_Par.krok = dalsiKrok;
            vysledek = new result();
        }




    }
}
