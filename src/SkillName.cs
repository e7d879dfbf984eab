/*
 * Numbers 50 skills with no gaps, from Kein at 0 to Alchemie at 49. Only Kein and Waffenkunde have
 * no explicit value.
 */
using Server;
 
namespace KampfsystemFinal
{
	public enum SkillName
	{
		/// <summary>
		/// Kein takes 0 implicitly, so a SkillName field that is never assigned reads as Kein.
		/// </summary>
		Kein,
		Stichwaffen = 1,
		Fernkampf = 2,
		Ruestungskunde = 3,
		Taktik = 4,
		Parieren = 5,
		/// <summary>
		/// Waffenkunde takes 6 implicitly from Parieren = 5; the explicit values from 7 onward
		/// depend on that.
		/// </summary>
		Waffenkunde,
		/// <summary>
		/// From here every member sets its value explicitly, one step apart, with no gaps through
		/// 49.
		/// </summary>
		Klingenwaffen = 7,
		StumpfeWaffen = 8,
		Giftkunde = 9,
		Lebensmittelkunde = 10,
		PflanzenKraeuterkunde = 11,
		StoffLederkunde = 12,
		Werkzeugkunde = 13,
		Identifizieren = 14,
		Anatomie = 15,
		Forstwirtschaft = 16,
		Spezialfertigkeit = 17,
		SpurenLesen = 18,
		Naturkunde = 19,
		Finden = 20,
		Ackerbau= 21,
		Orientierung = 22,
		Verstecken = 23,
		TiereHueten = 24,
		Fischen = 25,
		Schleichen = 26,
		TiereZaehmen = 27,
		Entschaerfen = 28,
		Bergbau = 29,
		Holzfaellen = 30,
		Schneidern = 31,
		Gravieren = 32,
		Feinwerken=33,
		KochenBacken = 34,
		Holzbearbeitung = 35,
		Steinbearbeitung = 36,
		Schmieden = 37,
		Heilen = 38,
		Kunstfertigkeit = 39,
		Kartographie = 40,
		Taschendiebstahl = 41,
		SchloesserKnacken = 42,
		TiereHeilen = 43,
		Durchsuchen = 44,
		Musizieren = 45,
		Schmecken = 46,
		SchreibenZeichnen = 47,
		Waffenlos = 48,
		Alchemie = 49
	}
}
