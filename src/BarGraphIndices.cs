/*
 * Names the 17 slots of Result.Graphs by position, 0 to 16. Adding or reordering members shifts
 * every later index, and the count must match that array's length.
 */
namespace KampfsystemFinal
{
	public enum BarGraphIndices
	{
		SchlägeProMinute,
		GelungeneAttackenPro1000Schlaege,
		DurchschnittlicheQualitaetProTreffer,
		AnzahlGelungeneSchadensWuerfe,
		DurchschnittlicherSchadenProTreffer,

		ParadeAnzahlSchlecht,
		ParadeQualitaetSchlecht,

		ParadeAnzahlMittel,
		ParadeQualitaetMittel,

		ParadeAnzahlGut,
		ParadeQualitaetGut,

		AusweichAnzahlSchlecht,
		AusweichQualitaetSchlecht,

		AusweichAnzahlMittel,
		AusweichQualitaetMittel,

		AusweichAnzahlGut,
		AusweichQualitaetGut
	}
}
