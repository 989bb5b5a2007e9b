using System;
using System.Text;

namespace IS_Lib
{
	/// <summary>
	/// Definice region INT<=>ASCII a modul ladeni Byte[]=>String
	/// </summary>
	public static class ASCII
	{
		/// <summary>
		/// Zpracuje string jako ASCII znaky a vrati prislusny string
		/// </summary>
		/// <param name="str"></param>
		/// <returns></returns>
		public static string VratString(string str)
		{
			// Code 0 ends the text, codes 0x20–0x7E pass through except 94, and codes 127–158 map
			// to national letters and symbols. Any other code, such as a control character or a
			// code above 158, is dropped with no placeholder.
			string result = string.Empty;

			for (int i = 0; i < str.Length; i++)
			{
				int s = str[i];

				if (s == 00)
				{ break; } //ukonceni textu na 0

				if ((s >= 0x20) && (s <= 0x7e))
				{
					// Code 94 ('^') is shown as ϑ. VratIsolguardZnak maps ϑ back to '^', so the
					// two tables must be changed together.
					if (s == 94)
					{
						result += "ϑ";
					}
					else
					{
						result += ((char)((s))).ToString();
					}
				}
				else if ((s >= 127) && (s <= 158)) //jiny
				{
					// This table is the inverse of the one in VratIsolguardZnak. Adding or moving
					// a code here needs the matching case there, or round-tripping a name breaks.
					switch (s)
					{
						case 127: result += "ě"; break;
						case 128: result += "š"; break;
						case 129: result += "č"; break;
						case 130: result += "ř"; break;
						case 131: result += "ž"; break;
						case 132: result += "ý"; break;
						case 133: result += "á"; break;
						case 134: result += "í"; break;
						case 135: result += "é"; break;
						case 136: result += "ů"; break;
						case 137: result += "ú"; break;
						case 138: result += "ť"; break;
						case 139: result += "ň"; break;
						case 140: result += "ó"; break;
						case 141: result += "ď"; break;
						case 142: result += "Ě"; break;
						case 143: result += "Š"; break;
						case 144: result += "Č"; break;
						case 145: result += "Ř"; break;
						case 146: result += "Ž"; break;
						case 147: result += "Ý"; break;
						case 148: result += "Á"; break;
						case 149: result += "Í"; break;
						case 150: result += "É"; break;
						case 151: result += "Ů"; break;
						case 152: result += "Ú"; break;
						case 153: result += "Ω"; break;
						case 154: result += "α"; break;
						case 155: result += "γ"; break;
						case 156: result += "δ"; break;
						case 157: result += "°"; break;
						case 158: result += "‰"; break;
						// The range test above admits only 127–158, and every one of those codes
						// has a case, so this branch is never taken.
						default: result += "?"; break;
					}//default? nelze dosahnout
				}


			}

			return result;

		}

		/// <summary>
		/// Zpracuje byte[] jako ASCII znaky a vrati prislusny string
		/// </summary>
		/// <param name="str"></param>
		/// <returns></returns>
		public static string VratString(byte[] str)
		{
			// Latin-1 keeps each byte as its own code, so the device codes 127–158 reach the
			// switch. Trimming zeros at both ends also drops leading padding. A zero inside the
			// text still ends the loop early.
			return VratString(Encoding.GetEncoding("ISO-8859-1").GetString(str).Trim('\x00'));
		}

		//--------------------\/



		/// <summary>
		/// Vrati kod znaku Isolguard pro zadany znak
		/// </summary>
		/// <param name="znak"></param>
		/// <returns></returns>
		public static int VratIsolguardZnak(int znak)
		{
			// This is the inverse of VratString. It takes a Unicode code point and returns the
			// device code, or '?' (63) when the character has no mapping. Example: 'č' (269) gives
			// 129, and 'ϑ' (977) gives '^' (94).
			int vysl = '?';

			// Printable ASCII passes through unchanged, so '^' maps to itself. On the way back
			// VratString then shows it as ϑ.
			if ((znak >= 0x20) && (znak <= 0x7e))
			{
				vysl = znak;
			}
			else
			{
				{
					switch (znak)
					{
						case 977: //ϑ
							vysl = '^';
							break;
						case 283: //ě ~
							vysl = 127;
							break;
						case 353: //š ~
							vysl = 128;
							break;
						case 269://č ~
							vysl = 129;
							break;
						case 345: //ř ~
							vysl = 130;
							break;
						case 382: //ž ~
							vysl = 131;
							break;
						case 253: //ý ~
							vysl = 132;
							break;
						case 225:  //á ~
							vysl = 133;
							break;
						case 237:  //í ~
							vysl = 134;
							break;
						case 233:  //é ~
							vysl = 135;
							break;
						case 367://ů ~
							vysl = 136;
							break;
						case 250: //ú ~
							vysl = 137;
							break;
						case 357://ť ~
							vysl = 138;
							break;
						case 328://ň ~
							vysl = 139;
							break;
						case 243://ó ~
							vysl = 140;
							break;
						case 271://ď ~
							vysl = 141;
							break;
						case 282: //Ě ~
							vysl = 142;
							break;
						case 352: //Š ~
							vysl = 143;
							break;
						case 268://Č ~
							vysl = 144;
							break;
						case 344: //Ř ~
							vysl = 145;
							break;
						case 381: //Ž ~
							vysl = 146;
							break;
						case 221: //Ý ~
							vysl = 147;
							break;
						case 193: //Á ~
							vysl = 148;
							break;
						case 205: //Í ~
							vysl = 149;
							break;
						case 201: //É ~
							vysl = 150;
							break;
						case 366://Ů ~
							vysl = 151;
							break;
						case 218: //Ú ~
							vysl = 152;
							break;
						case 937://Ω ~
							vysl = 153;
							break;
						case 945: //α ~
							vysl = 154;
							break;
						case 947://γ ~
							vysl = 155;
							break;
						case 948://δ ~
							vysl = 156;
							break;
						case 176: //° ~
							vysl = 157;
							break;
						case 8240://‰ ~
							vysl = 158;
							break;
						default:
							vysl = '?';
							break;
					}
				}
			}

			return vysl;

		}
	}
}
