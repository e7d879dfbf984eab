/*
 * Gives each of six stats a distinct single bit, from 0x01 to 0x20.
 */
namespace KampfsystemFinal
{
	public enum StatType
	{
		KL	= 0x00000001,
		IN	= 0x00000002,
		FF 	= 0x00000004,
		GE	= 0x00000008,
		KO	= 0x00000010,
		KK	= 0x00000020
	}
}
