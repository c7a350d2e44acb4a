/*
 * Gives read access to the game-over board field, which Program sets directly.
 */
using UnityEngine;

// アウトゲーム.
public class OutGame : MonoBehaviour
{
	// =========================== エディタ設定項目.
	public GameOverBord gameOverBord;

	// ゲームオーバーボード.
	public GameOverBord GameOverBord {
		get {
			return gameOverBord;
		}
	}
}
