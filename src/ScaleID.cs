/*
 * Numbers two matching groups: A_ members take 0 to 8, and O_ members restart at 10, so each O_
 * value equals its A_ counterpart plus 10.
 */
namespace KampfsystemFinal
{
	public enum ScaleID
	{
		A_OffensivRegler,
		A_GeschwindigkeitsRegler,
		A_ParierenAusweichenRegler,
		A_Schaden,
		A_Geschwindigkeit,
		A_Skillwert,
		A_Skillanforderung,
		A_Rüstungswert,
		A_Rüstungshandicap,

		O_OffensivRegler = 10,
		O_GeschwindigkeitsRegler,
		O_ParierenAusweichenRegler,
		O_Schaden,
		O_Geschwindigkeit,
		O_Skillwert,
		O_Skillanforderung,
		O_Rüstungswert,
		O_Rüstungshandicap,
	}
}
