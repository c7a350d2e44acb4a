/*
 * Holds audio clips set in the editor. PlayerMuzzleDataManager's hit-sound builders read the four
 * hit clips through MainController.Instance at call time, so a clip assigned later is picked up by
 * the next call.
 */
using UnityEngine;

// サウンド管理.
public class SoundMaker : MonoBehaviour
{
	// =========================== エディタ設定項目.
	// ヒット音.
	public AudioClip seHitBeam;
	public AudioClip seHitRocket;
	public AudioClip seHitStasis;
	public AudioClip seHitMine;

	// キャラクター.
	public AudioClip seAllo;
	public AudioClip seBearBreak;
	public AudioClip seGorilla;
	public AudioClip seHuskyBreak;
	public AudioClip sePenguin;
	public AudioClip seTurtle;
	public AudioClip seWani;
	public AudioClip seZalleNor;

	// ボス撃破.
	public AudioClip seBossKillAllo;
	public AudioClip seBossKillHusky;
	public AudioClip seBossKillWani;
	public AudioClip seBossKillZalleNor;
}
