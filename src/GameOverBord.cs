/*
 * Holds collaboration banner sprites; Program's Fill gives each one a placeholder sprite named
 * after its field.
 */
using UnityEngine;

// ゲームオーバーボード.
public class GameOverBord : MonoBehaviour
{
	// =========================== エディタ設定項目.
	// コラボバナー.
	public Sprite spriteGooglePlay;
	public Sprite spriteZalleNor;
	public Sprite spriteSolvario;
	public Sprite spriteZendevik;
}
