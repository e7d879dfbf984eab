/*
 * Lists three hand types, numbered 0 to 2 in declaration order.
 */
namespace KampfsystemFinal
{
	public enum WaffenHandtyp
	{
		Eineinhalbhändig,
		Einhändig,
		Zweihändig
	}
}
