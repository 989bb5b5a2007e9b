/*
 * Builds a user-facing message from a numeric message type, up to three substitution strings and a
 * language. The language picks one of four template tables; within each table the type picks a
 * template. The "%%s1", "%%s2" and "%%s3" placeholders are then replaced in that order. Every
 * table uses the same type numbers 0–13 and ends in a default that embeds the type number, so a
 * text is returned for any input.
 */
using System;

namespace IS_Lib
{
	/// <summary>
	/// Popisuje zpravu
	/// </summary>
	public static class Message
	{
		/// <summary>
		/// Vrati stringovy zaznamy, typem se myslí text ze specifikace
		/// </summary>
		/// <param name="typ">Int do message_id spec.</param>
		/// <param name="s1">Řetezec 1 pro dosazení - 0</param>
		/// <param name="s2">Řetezec 2 pro dosazení - 1</param>
		/// <param name="s3">Řetezec 3 pro dosazení - 2</param>
		/// <param name="jazyk">Jazyk zpravy</param>
		/// <returns></returns>
		public static string Vrat_zpravu(int typ, string s1 = "", string s2 = "", string s3 = "", Jazyk jazyk = Jazyk.CZ)
		{
			// Every switch branch, including each default, overwrites this, so the empty start
			// value never reaches the result.
			string res = string.Empty;

			// The languages are tested in the order CZ, PL, ES. Any other value goes to the
			// English table at the end.
			if (jazyk == IS_Lib.Jazyk.CZ)
			{
				switch (typ)
				{
					// Types 0 and 1 only join the three arguments, type 1 with single spaces.
					// Example: typ 1 with s1 "A", s2 "B" and s3 "" gives "A B " with a trailing
					// space.
					case 0: res = "%%s1%%s2%%s3"; break; //užitečné k ladění
					case 1: res = "%%s1 %%s2 %%s3"; break; //užitečné k ladění
					case 2: res = "Izolační odpor %%s1 je menší než %%s2%%s3"; break;
					case 3: res = "Narušení izolačního stavu %%s1%%s2%%s3"; break;
					case 4: res = "Aktivní pamět chyby %%s1%%s2%%s3"; break;
					case 5: res = "Došlo k přehřátí transformátoru %%s1%%s2%%s3"; break;
					case 6: res = "Teplota transformátoru %%s1%%s2%%s3 překročena"; break;
					case 7: res = "Proudová zátěž transformátoru %%s1%%s2%%s3 překročena"; break;
					case 8: res = "Překročena povolená kapacita sítě %%s1%%s2%%s3"; break;
					case 9: res = "Systémová chyba %%s1%%s2%%s3"; break;
					case 10: res = "Svod %%s1%%s2 na vstupu %%s3"; break;
					case 11: res = "Vstup %%s1%%s2%%s3 v pořádku"; break;
					case 12: res = "Vstup %%s1%%s2%%s3 v chybě"; break;
					// This template puts s2 and s3 in the text and s1 after "IFL" in parentheses,
					// so the argument order differs from the others. Example: s1 "3", s2 "12", s3
					// "" gives "Porucha izolace na okruhu 12 (IFL3)".
					case 13: res = "Porucha izolace na okruhu %%s2%%s3 (IFL%%s1)"; break;
					// An unknown type keeps the placeholders in front of the notice. Example: typ
					// 20 with empty strings gives " - Zpráva nenalezena. MSG-#20", with a leading
					// space.
					default: res = "%%s1%%s2%%s3 - Zpráva nenalezena. MSG-#" + typ; break;
				}
			}
			else if (jazyk == IS_Lib.Jazyk.PL)
			{
				switch (typ)
				{
					case 0: res = "%%s1%%s2%%s3"; break; //užitečné k ladění
					case 1: res = "%%s1 %%s2 %%s3"; break; //užitečné k ladění
					case 2: res = "Rezystancja izolacji %%s1 jest mniejsza niz %%s2%%s3"; break;
					case 3: res = "Naruszenie stanu izolacji %%s1%%s2%%s3"; break;
					case 4: res = "Pamiec alarmu aktywna %%s1%%s2%%s3"; break;
					case 5: res = "Nastapilo przegrzanie transformatora %%s1%%s2%%s3"; break;
					case 6: res = "Temperatura transformatora %%s1%%s2%%s3 przekroczona"; break;
					case 7: res = "Obciazenie pradowe transformatora %%s1%%s2%%s3 przekroczone"; break; //obciążeniowe
					case 8: res = "Dozwolona pojemnosc sieci przekroczona %%s1%%s2%%s3"; break;
					case 9: res = "Blad systemu %%s1%%s2%%s3"; break;
					case 10: res = "Doziemienie %%s1%%s2 na wejsciu %%s3"; break;
					case 11: res = "Wejscie %%s1%%s2%%s3 w porzadku"; break;
					case 12: res = "Blad wejscia %%s1%%s2%%s3"; break;
					case 13: res = "Doziemienie – uszkodzony odplyw %%s2%%s3 (IFL%%s1)"; break;
					default: res = "%%s1%%s2%%s3 - Wiadomos nie zostala znaleziona. MSG-#" + typ; break;
				}
			}
			else if (jazyk == IS_Lib.Jazyk.ES)
			{
				switch (typ)
				{
					case 0: res = "%%s1%%s2%%s3"; break; //užitečné k ladění
					case 1: res = "%%s1 %%s2 %%s3"; break; //užitečné k ladění
					case 2: res = "La resistencia de aislamiento %%s1 es menor que %%s2%%s3"; break;
					case 3: res = "Fallo de resistencia de aislamiento %%s1%%s2%%s3"; break;
					case 4: res = "Mem.Falla activo %%s1%%s2%%s3"; break;
					case 5: res = "Sobrecalentamiento del transformador %%s1%%s2%%s3"; break;
					case 6: res = "Temp. del transformador %%s1%%s2%%s3 está sobre el límite"; break;
					case 7: res = "La carga actual del transformador %%s1%%s2%%s3 está sobre el límite"; break;
					case 8: res = "La capacidad de la red %%s1%%s2%%s3 está sobre el límite"; break;
					case 9: res = "Error del sistema %%s1%%s2%%s3"; break;
					case 10: res = "Fallo %%s1%%s2 en la entrada %%s3"; break;
					case 11: res = "La entrada %%s1%%s2%%s3 está bien"; break;
					case 12: res = "Entrada %%s1%%s2%%s3 con error"; break;
					case 13: res = "Fallo de aislamiento en la entrada %%s2%%s3 (IFL%%s1)"; break;
					default: res = "%%s1%%s2%%s3 - Falta el mensaje. MSG-#" + typ; break;
				}

			}
			else //defaut => anglictina
			{
				// Jazyk.EN has no branch of its own and uses this table, as does any integer cast
				// to Jazyk that matches no named language.
				switch (typ)
				{
					case 0: res = "%%s1%%s2%%s3"; break; //užitečné k ladění
					case 1: res = "%%s1 %%s2 %%s3"; break; //užitečné k ladění
					case 2: res = "Insulation resistance %%s1 is lower than %%s2%%s3"; break;
					case 3: res = "Fault of insulation resistance %%s1%%s2%%s3"; break;
					case 4: res = "Mem.Fault active %%s1%%s2%%s3"; break;
					case 5: res = "Transformer overheat %%s1%%s2%%s3"; break;
					case 6: res = "Temp. of transformer %%s1%%s2%%s3 is overlimit"; break;
					case 7: res = "Current load of transformer %%s1%%s2%%s3 is overlimit"; break;
					case 8: res = "Capacity of network %%s1%%s2%%s3 is overlimit"; break;
					case 9: res = "System error %%s1%%s2%%s3"; break;
					case 10: res = "Fault %%s1%%s2 on input %%s3"; break;
					case 11: res = "Input %%s1%%s2%%s3 is ok"; break;
					case 12: res = "Input %%s1%%s2%%s3 in fault"; break;
					case 13: res = "Insulation fault on input %%s2%%s3 (IFL%%s1)"; break;
					default: res = "%%s1%%s2%%s3 - Message missing. MSG-#" + typ; break;
				}
			}

			// Dosadeni parametru
			res = res.Replace("%%s1", s1);
			// The replacements run one after another on the growing result. A substituted s1 that
			// itself contains "%%s2" or "%%s3" is expanded again by the later calls.
			res = res.Replace("%%s2", s2);
			res = res.Replace("%%s3", s3);

			// Text inside s1, s2 and s3 is inserted as given, without escaping or trimming.
			return res;

		}
	}
}
