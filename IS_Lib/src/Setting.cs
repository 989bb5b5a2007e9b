using System;

namespace IS_Lib
{
	/// <summary>
	/// A setting with a 16-byte name, a status byte that carries shift, sign, priority and the
	/// definition flag, a unit id and a big-endian word.
	/// </summary>
	public class Setting
	{
		// byte[16]  -- Name
		// byte      -- Stav 
		//				0 Desetinné tecky - Pozice
		//				3 Desetinné tecky - Znaménko
		//				4 Priorita
		//				5 
		//				6 
		//				7 =0 definice prvku/=1 definice validace 
		// byte      -- Jednotka
		// word      -- Hodnota

		protected byte[] Raw_Name;
		protected byte Raw_Stat;
		protected byte Raw_Units;
		protected byte Raw_Value_Hi;
		protected byte Raw_Value_Lo;

		protected string _Name;
		protected stat_t _Stat;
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
		///Hodnota
		/// </summary>
		public Value Value
		{
			get { return _Value; }
		}
		/// <summary>
		/// Jednotka
		/// </summary>
		public string Unit
		{
			get { return Units.VratPodleID(Unit_ID); }
		}
		/// <summary>
		///Jednotka int
		/// </summary>
		public int Unit_ID
		{
			get { return Raw_Units; }
		}

		/// <summary>
		/// Vytvori nastaveni z prijatych bajtu
		/// </summary>
		/// <param name="name"></param>
		/// <param name="stat"></param>
		/// <param name="units"></param>
		/// <param name="value_hi"></param>
		/// <param name="value_lo"></param>
		public Setting(byte[] name, byte stat, byte units, byte value_hi, byte value_lo)
		{
			Raw_Name = name;
			Raw_Stat = stat;
			Raw_Units = units;
			Raw_Value_Hi = value_hi;
			Raw_Value_Lo = value_lo;

			_Name = ASCII.VratString(Raw_Name);

			//Parsovani Byte[] value_lo value_hi
			_Stat = new stat_t(Raw_Stat);

			// High byte first. Example: hi 0x03 and lo 0xE8 give 1000.
			int tmp = (value_hi << 8) + value_lo;

			// Unlike Measuring, shift and sign come from the status byte. Example: status 0x0A
			// gives shift 2, sign 1, so raw 1000 becomes 10.
			_Value = new Value((ushort)tmp, _Stat.shift, _Stat.sign);

		}

		/// <summary>
		/// Vrati hodnotu bez carek (prepocet na zakladni jednotku)
		/// </summary>
		/// <returns></returns>
		public Units.PrepocetNaZakladni ZakladniJednotka()
		{
			// The shifted value is scaled to the base unit. Example: 10 with unit 7 (mA) gives
			// about 0.01 with unit 8 (A).
			return Units.PrepocitejHodnotuNaZakladniJednotku(this.Value.Vrat, Unit_ID);
		}
		//---------------

		/// <summary>
		/// Status Prvku
		/// </summary>
		public class stat_t
		{
			/// <summary>
			/// Posunuti desetinne carky v textu/zobrazeni hodnoty
			/// </summary>
			public int shift;
			/// <summary>
			/// Znamenko posunu, 1 je zaporne
			/// </summary>
			public int sign;
			/// <summary>
			///Definice prvku (0), nebo definice validace (1).
			/// </summary>
			public bool definition;
			/// <summary>
			/// Priorita prvku 0 = nejvyssi, 7 = nejnizsi.
			/// </summary>
			public int priority;

			/// <summary>
			/// Inicializace
			/// </summary>
			/// <param name="s"></param>
			public stat_t(byte s)
			{
				if ((s & 128) == 128) //%10000000 - Definice prvku (0), nebo definice validace (1)
					definition = true;

				if ((s & 8) == 8) //%00001000 - sign
					sign = 1;


				shift = (s & 7); //np 5 = %00000101 => 5&7 => 101 - 5dec

				// Bits 4–6 give the priority, 0–7. The mask drops bit 7 so the definition flag
				// does not leak in. Example: 0xE0 gives priority 6.
				priority = (s >> 4) & 7;//np 96 = %01100000 => >>4 = %0110 = 6(dec)
			}
		}

	}
}
