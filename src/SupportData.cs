// サポート（子機）設定データ.
public class SupportData
{
	public float rotateSpeed = 1;
	public float rotateUpSpeed;
	/// <summary>
	/// CreateSupportData sets this to a CUSTOM muzzle whose pos stays zero.
	/// </summary>
	public MuzzleData muzzle;
}
