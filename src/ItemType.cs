// マズルの種類.
public enum ItemType
{
	/// <summary>
	/// Used for the inner muzzle of each support; default lists never contain it.
	/// </summary>
	CUSTOM,
	LINE,
	WIDE,
	DOUBLE,
	ROCKET,
	HOMING,
	MISSILE,
	STASIS,
	BEAM,
	SIDE,
	MINE,
	SUPPORT,
}
