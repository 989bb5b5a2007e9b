using System;

namespace IS_Lib
{
	/// <summary>
	/// Hodnota, pokud je zadane shift/sign merenim / nastavenim. UDAVANO HODNOTY PRENASOBENE - NE RPEPOCITANE.
	/// </summary>
	public class Value
	{
		private ushort _ValueOriginal;
		private double _Value;


		/// <summary>
		/// Vstupni hodnota s nastavenim shift a sign
		/// </summary>
		/// <param name="hodnota"></param>
		/// <param name="shift"></param>
		/// <param name="sign"></param>
		public Value(ushort hodnota, int shift, int sign)
		{

			// The raw word is kept so that the marker values 32768 and 32769 can be recognised
			// after scaling.
			_ValueOriginal = hodnota;

			// Sign 0 multiplies and any other value divides. Example: raw 1234 with shift 2 gives
			// 123400 for sign 0 and 12.34 for sign 1.
			if (sign == 0)
				_Value = hodnota * Math.Pow(10, shift);
			else //minus
				_Value = hodnota * Math.Pow(10, -1 * shift);

		}


		/// <summary>
		/// Hodnota dle shift a sign - vypocitana.
		/// </summary>
		public double Vrat
		{
			get { return _Value; }
		}

		/// <summary>
		/// Vrací text/čísla s konzervami 32768 = NOC. 32769 = chyba na čipu
		/// </summary>
		public string VratText
		{
			get
			{
				// The marker check uses the raw word, so it works whatever the shift. 32769 gives
				// "?" and 32768 gives empty text. ToString uses the current culture's decimal
				// separator.
				if (_ValueOriginal == 32769)
					return "?";
				else if (_ValueOriginal == 32768)
					return String.Empty;
				else
					return Vrat.ToString();
			}
		}

		/// <summary>
		/// Zda pole obsahuje platnou hodnotu
		/// </summary>
		public bool PlatnaHodnota
		{
			get
			{
				if (_ValueOriginal == 32769 || _ValueOriginal == 32768)
					return false;
				else
					return true;
			}
		}


	}
}
