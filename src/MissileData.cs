// ミサイル（ホーミング）設定データ.
public class MissileData
{
	/// <summary>
	/// CreateHomingData sets this to 2 and CreateMineHomingData sets it to 0.5.
	/// </summary>
	public float rotateSpeed;
	public float rotateUpSpeed;
	public bool isBackTarget;
	public bool isAlwaysNearTarget;
	public float nearTargetDistance;
	public bool isInitResetTarget;
	public bool isResetTarget;
}
