/*
 * Numbers seven zones 0 to 6, then sets Schild to 239 and Keine to 255.
 */
namespace KampfsystemFinal
{
	public enum Trefferzone
	{
		Kopf,
		Torso,
		Beine,
		LinkerArm,
		RechterArm,
		LinkeHand,
		RechteHand,
		Schild = 239,
		Keine = 255
	}
}
