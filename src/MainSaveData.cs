// セーブデータ.
public class MainSaveData
{
	// 初期熊ユーザ判定フラグ.
	public bool isDefBear;
}
