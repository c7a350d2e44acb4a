// 回転軸.
public enum DimensionType
{
	X,
	Y,
	Z,
}
