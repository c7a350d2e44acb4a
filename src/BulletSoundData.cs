/*
 * Holds sound settings for a bullet; CreateHitSound fills every field but the clip with fixed
 * values.
 */
using UnityEngine;

// 弾のサウンド設定データ.
public class BulletSoundData
{
	public AudioClip seData;
	public float volume = 1;
	public float pitch = 1;
	public bool timePitch;
	public float timePitchRate;
	public bool killOld;
}
