/*
 * Numbers six classes 1 to 6, so 0 has no member.
 */
namespace KampfsystemFinal
{
	public enum Waffenklasse
	{
		Klingenwaffen = 1,
		Schaftwaffen,
		Stangenwaffen,
		Fernwaffen,
		Defensivwaffen,
		Waffenlos
	}
}
