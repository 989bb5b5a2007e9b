using System;

namespace IS_Lib
{
	/// <summary>
	/// Jednotky jako byte id = string
	/// </summary>
	public static class Units
	{
		/// <summary>
		/// Vrati nazev nebo prazdny retezec jednotky podle ID
		/// </summary>
		/// <param name="i">Id z definice/mereni</param>
		/// <returns></returns>
		public static string VratPodleID(int i)
		{
			// This lookup is used for display only. An id outside 0–49 gives "?", and id 0 gives
			// an empty label. Ids 20 and 25 both give "H".
			string s = "";
			switch (i)
			{
				case 0: s = ""; break;
				case 1: s = "Ω"; break;
				case 2: s = "kΩ"; break;
				case 3: s = "MΩ"; break;
				case 4: s = "mV"; break;
				case 5: s = "V"; break;
				case 6: s = "kV"; break;
				case 7: s = "mA"; break;
				case 8: s = "A"; break;
				case 9: s = "kA"; break;
				case 10: s = "mW"; break;
				case 11: s = "W"; break;
				case 12: s = "kW"; break;
				case 13: s = "nF"; break;
				case 14: s = "μF"; break;
				case 15: s = "mF"; break;
				case 16: s = "F"; break;
				case 17: s = "nH"; break;
				case 18: s = "μH"; break;
				case 19: s = "mH"; break;
				case 20: s = "H"; break;
				case 21: s = "Hz"; break;
				case 22: s = "ms"; break;
				case 23: s = "s"; break;
				case 24: s = "m"; break;
				case 25: s = "H"; break;
				case 26: s = "°C"; break;
				case 27: s = "%"; break;
				case 28: s = "‰"; break;
				case 29: s = "Yes"; break;
				case 30: s = "No"; break;
				case 31: s = "Coil"; break;
				case 32: s = "Net"; break;
				case 33: s = "Input"; break;
				case 34: s = "Output"; break;
				case 35: s = "Branch"; break;
				case 36: s = "Part"; break;
				case 37: s = "Trans."; break;
				case 38: s = "kHz"; break;
				case 39: s = "MHz"; break;
				case 40: s = "MAX °C"; break;
				case 41: s = "MIN"; break;
				case 42: s = "VAC"; break;
				case 43: s = "VDC"; break;
				case 44: s = "MIN °C"; break;
				case 45: s = "MAX"; break;
				case 46: s = "μA"; break;
				case 47: s = "HIGH"; break;
				case 48: s = "LOW"; break;
				case 49: s = "MEDIUM"; break;
				default: s = "?"; break;
			}
			return s;
		}

		/// <summary>
		/// Prepocteni hodnoty pro dosazeni v zakladni jednotce
		/// </summary>
		/// <param name="hodnota"></param>
		/// <param name="jednotka"></param>
		/// <returns></returns>
		public static PrepocetNaZakladni PrepocitejHodnotuNaZakladniJednotku(double hodnota, int jednotka)
		{
			// Only prefixed units are rescaled, as value × 10^ex with the id switched to its base
			// id. All other ids, including labels such as Yes/No and unknown ids, come back
			// unchanged with ex 0.
			int ex = 0;
			int zakladni = jednotka;

			switch (jednotka)
			{
				case 2: ex = 3; zakladni = 1; break;	// kOhm -> Ohm
				case 3: ex = 6; zakladni = 1; break;	// MOhm -> Ohm
				case 4: ex = -3; zakladni = 5; break;	// mV -> V
				case 6: ex = 3; zakladni = 5; break;	// kV -> V 
				case 7: ex = -3; zakladni = 8; break;	// mA -> A
				case 9: ex = 3; zakladni = 8; break;	// kA -> A
				case 10: ex = -3; zakladni = 11; break;	// mW -> W
				case 12: ex = 3; zakladni = 11; break;	// kW -> W
				case 13: ex = -9; zakladni = 16; break;	// nF -> F
				case 14: ex = -6; zakladni = 16; break; // mikroF -> F
				case 15: ex = -3; zakladni = 16; break;	// mF -> F
				case 17: ex = -9; zakladni = 20; break;	// nH -> H
				case 18: ex = -6; zakladni = 20; break;	// mikroH -> H
				case 19: ex = -3; zakladni = 20; break;	// mH -> H
				case 22: ex = -3; zakladni = 23; break;	// ms -> s
				case 38: ex = 3; zakladni = 21; break;	// kHz -> Hz
				case 39: ex = 6; zakladni = 21; break;	// MHz -> Hz
				case 46: ex = -6; zakladni = 8; break;	// μA -> A
				default: //vrat bez prepoctu
					ex = 0;
					zakladni = jednotka;
					break;

			}

			// Math.Pow with a negative exponent gives a binary fraction. Results such as 0.001 × 5
			// may carry rounding error, so compare with a tolerance.
			return new PrepocetNaZakladni()
			{
				hodnota = hodnota * Math.Pow(10, ex),
				jednotka_zakladni = zakladni
			};
		}

		/// <summary>
		/// Pomocny objekt urceny k predavani.
		/// </summary>
		public class PrepocetNaZakladni
		{
			/// <summary>
			/// Jednotka v zakladni hodnote (id)
			/// </summary>
			public int jednotka_zakladni;
			/// <summary>
			/// Prepoctena hodnota v zakladni jednotce
			/// </summary>
			public double hodnota;
		}

	}
}
