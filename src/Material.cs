/*
 * Lists four materials, numbered 0 to 3 in declaration order.
 */
namespace KampfsystemFinal
{
	public enum Material
	{
		Leder,
		Stoff,
		Flachs,
		Seide
	}
}
