/*
 * Starts at 1, so a default 0 matches no member. The 23 members run consecutively, ending with
 * NPCWaffe at 23.
 */
namespace KampfsystemFinal
{
	public enum Waffengattung
	{
		Dolche = 1,
		Breitschwerter,
		Langschwerter,
		Säbel,
		Eineinhalbhänder,
		Zweihänder,
		Äxte,
		Keulen,
		Stabwaffen,
		Speere,
		Spieße,
		Werkzeuge,
		Blasrohre,
		Wurfwaffen,
		Kurzbögen,
		Langbögen,
		Linkshandwaffen,
		Schlangenschilde,
		Rundschilde,
		Kleinschilde,
		Turmschilde,
		Waffenlos,
		NPCWaffe
	}
}
