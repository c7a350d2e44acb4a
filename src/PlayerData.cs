/*
 * Holds the settings for one playable character: model, weapons, sounds and collaboration data.
 * Its muzzleList starts empty and belongs to this player alone; its muzzles come from
 * PlayerMuzzleDataManager. Program prints the type, name, prefab name, both board IDs and the
 * muzzle count per type.
 */
using UnityEngine;
using System.Collections.Generic;

// プレーヤ設定データ.
public class PlayerData
{
	public GameObject prefab;
	public PlayerType type;
	public string name;

	// リーダーボードID.
	public string leaderBordID;
	public string hardBordID;

	// ガチャ上限（-1はガチャ対象外）.
	public int gachaCountMax = 1;

	// モデル設定.
	public bool modelLightingFlag;
	public float modelOffsetY;
	public float rotateTargetZ = 1;
	public float rotateTargetX = 1;
	public float rotateSpeed = 10;
	public float animScale = 1;
	public bool animReverse = true;

	// 武器.
	public List<MuzzleData> muzzleList = new List<MuzzleData> ();
	public Material breakMaterial;

	// サウンド.
	public BulletSoundData sound;
	public float soundDelayMin;
	public float soundDelayMax;
	public BulletSoundData bossKillSound;

	// コラボ.
	public bool isCrossOver;
	public string linkURL;
	public Sprite spriteBanner;
}
