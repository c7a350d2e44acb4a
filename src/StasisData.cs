// 停止弾設定データ.
public class StasisData
{
	/// <summary>
	/// CreateStasisData leaves this at 1.
	/// </summary>
	public float stayDuration = 1;
}
