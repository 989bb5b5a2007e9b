using System;

namespace IS_Lib
{
	/// <summary>
	///  Objekt Measuring, popisuje mereni..
	/// </summary>
	public class Measuring
	{
		// byte[16]    -- Name
		// byte        -- Stav
		//		  - Chyba
		//				0 - NOC DATA, 
		//				1 - GREEN (STIT), 
		//				2 - YELLOW (VYSTR), 
		//				3 - RED (CH)
		//        - Stav testu
		//				0 - not test, 
		//				1 - testing
		//		  - Podteceni
		//				0 - ne, 
		//				1 - ano
		//		  - Preteceni
		//				0 - ne, 
		//				1 - ano
		//		  - Test OK
		//				0 - ne, 
		//				1 - ano
		//		  - Test FA
		//				0 - ne, 
		//				1 - ano
		//		  - Memory fault
		//				0 - ne, 
		//				1 - ano
		// byte        -- Shift
		//		  - Pozice desetinne tecky, podobne jako u definic
		//		  2-0 Shift (Hodnota posunu)
		//		  3   Sign (Znamenko posunu <0-kladne ; 1-zaporne>)
		//		  7-4 REZERVA
		// byte        -- Jednotka => viz Units.cs
		// word        -- Hodnota

		protected byte[] Raw_Name;
		/// <summary>
		/// These raw bytes are kept alongside the parsed fields. Only Raw_Units is read later,
		/// through Unit_ID.
		/// </summary>
		protected byte Raw_Stat;
		protected byte Raw_Shift;
		protected byte Raw_Units;
		protected byte Raw_Value_Hi;
		protected byte Raw_Value_Lo;

		protected string _Name;
		protected stat_t _Stat;
		protected shift_t _Shift;
		protected Value _Value;

		/// <summary>
		/// Nazev
		/// </summary>
		public string Name
		{
			get { return _Name; }
		}
		/// <summary>
		/// Stav
		/// </summary>
		public stat_t Stat
		{
			get { return _Stat; }
		}
		/// <summary>
		/// Posun carky
		/// </summary>
		public shift_t Shift
		{
			get { return _Shift; }
		}
		/// <summary>
		/// Hodnota
		/// </summary>
		public Value Value
		{
			get { return _Value; }
		}
		/// <summary>
		/// Jednotka (string)
		/// </summary>
		public string Unit
		{
			get { return Units.VratPodleID(Unit_ID); }
		}
		/// <summary>
		/// Jednotka ciselne
		/// </summary>
		public int Unit_ID
		{
			get { return Raw_Units; }
		}

		/// <summary>
		/// Vytvori mereni z prijatych bajtu
		/// </summary>
		/// <param name="name"></param>
		/// <param name="stat"></param>
		/// <param name="shift"></param>
		/// <param name="units"></param>
		/// <param name="value_hi"></param>
		/// <param name="value_lo"></param>
		public Measuring(byte[] name, byte stat, byte shift, byte units, byte value_hi, byte value_lo)
		{
			Raw_Name = name;
			Raw_Stat = stat;
			Raw_Shift = shift;
			Raw_Units = units;
			Raw_Value_Hi = value_hi;
			Raw_Value_Lo = value_lo;

			// The name bytes go through the byte[] overload, including its ASCII-decoding step.
			_Name = ASCII.VratString(Raw_Name);

			_Stat = new stat_t(Raw_Stat);
			_Shift = new shift_t(Raw_Shift);

			// The word arrives big-endian: high byte first. Example: hi 0x01 and lo 0x2C give 300.
			int tmp = (value_hi << 8) + value_lo;
			// Shift and sign come from the separate shift byte, not from the status byte as in
			// Setting. Example: raw 300 with shift byte 0x09 (shift 1, sign 1) gives 30.
			_Value = new Value((ushort)tmp, _Shift.shift, _Shift.sign);

		}

		/// <summary>
		/// Vrati hodnotu bez carek (prepocet na zakladni jednotku)
		/// </summary>
		/// <returns></returns>
		public Units.PrepocetNaZakladni ZakladniJednotka()
		{
			// This scales the already-shifted value, not the raw word. Example: Value 1.5 with
			// unit 2 (kΩ) gives 1500 with unit 1 (Ω).
			return Units.PrepocitejHodnotuNaZakladniJednotku(this.Value.Vrat, Unit_ID);
		}
		//---------------

		/// <summary>
		/// Statusu prvku
		/// </summary>
		public class stat_t
		{
			/// <summary>
			/// POVOLENE hodnoty
			/// </summary>
			public enum error_t
			{
				/// <summary>
				/// Prvek jiz neni merenim validovan - nezvratna chyba
				/// </summary>
				nd = 0x00,
				/// <summary>
				/// Vse v poradku
				/// </summary>
				green = 0x01,
				/// <summary>
				/// Prvek v alarmu
				/// </summary>
				red = 0x02,
				/// <summary>
				/// Poddimenzovany - preti erory
				/// </summary>
				yellow = 0x03
			}

			//error
			/// <summary>
			/// Eror
			/// -----------------------------------
			/// NOC_DATA     - jelikoz nemam nebyly data mereny, tak zde nic neni.
			/// GREEN (STIT) - jelikoz mam mereny, tak mam asi vse v poradku.
			/// RED (CH)     - jelikoz nemam asi vse v poradku tak mam eror.
			/// YELLOW (VYST)- jelikoz jsem nestihl dat data, data aktualne neplati ale je videt probihajici eror.
			/// </summary>
			public error_t error;

			//testout		    
			/// <summary>
			/// Informace zda se meri. (Pokladetak, tak se nejspise test jednotky dela.)
			/// </summary>
			public bool testout;

			//podteceni
			/// <summary>
			/// Doslo k podteceni
			/// </summary>
			public bool podteceni;

			//preteceni
			/// <summary>
			/// Doslo k preteceni
			/// </summary>
			public bool preteceni;

			//test_ok
			/// <summary>
			/// Spravne probehlo testovani
			/// </summary>
			public bool test_ok;

			//test_fa
			/// <summary>
			/// Spatne probehlo testovani
			/// </summary>
			public bool test_fa;

			//mem_fault
			/// <summary>
			/// Doslo k zapisu do chyboveho zapisniku
			/// </summary>
			public bool mem_fault;

			/// <summary>
			/// Inicializace
			/// </summary>
			/// <param name="s"></param>
			public stat_t(byte s)
			{

				// Bits 0–1 give the error state. Note that 2 maps to yellow and 3 to red, while
				// the enum numbers red = 2 and yellow = 3. Casting the enum back to a byte
				// therefore does not reproduce these bits.
				switch (s & 3)//%00000011
				{
					case 0://00
						error = error_t.nd;
						break;
					case 1://01
						error = error_t.green;
						break;
					case 2://10
						error = error_t.yellow;
						break;
					case 3://11
						error = error_t.red;
						break;
				}

				// Bits 2–7 are independent flags, and any combination can be set at once. Each
				// bool stays false unless its bit is 1.
				if ((s & 4) == 4) testout = true;//%00000100
				if ((s & 8) == 8) podteceni = true;//%00001000
				if ((s & 16) == 16) preteceni = true;//%00010000
				if ((s & 32) == 32) test_ok = true;//%00100000
				if ((s & 64) == 64) test_fa = true;//%01000000
				if ((s & 128) == 128) mem_fault = true;//%10000000

			}

		}

		/// <summary>
		/// Posunuti carky
		/// </summary>
		public class shift_t
		{
			/// <summary>
			/// Pocet pozic
			/// </summary>
			public int shift;
			/// <summary>
			/// Znamenko posunu, 1 je záporné
			/// </summary>
			public int sign;
			/// <summary>
			/// Rezerva
			/// </summary>
			public int rezerva;

			/// <summary>
			/// Inicializace
			/// </summary>
			/// <param name="s"></param>
			public shift_t(byte s)
			{
				// Bits 0–2 give the shift, 0–7. Bit 3 gives the direction. Example: 0x0B gives
				// shift 3, sign 1, so the raw value is divided by 1000.
				shift = (s & 7);//np 5 = 101 => posun o 5 pozic
				sign = (s & 8) >> 3;//np 8 = 1000 = 1 -ve

				// Bits 4–7 are stored but no shown code reads them.
				rezerva = s >> 4;
			}
		}


	}

}
