/*
 * Builds MuzzleData objects for player weapons. CreateMuzzleSet makes a bare muzzle with the
 * goPlayerBullet prefab and attaches any type-specific data, and AddMuzzleData appends it to a
 * list the caller supplies. CreateDefaultMuzzleList chains these calls into a 13-entry list,
 * adjusts each entry, and then sets every entry's pos. The Create*Data helpers return a new object
 * on each call, so no two muzzles share them. The hit-sound builders read clips from
 * MainController.Instance.SoundMaker, so MainController.Awake must have run and soundMaker must be
 * set before they are called.
 */
using UnityEngine;
using System.Collections.Generic;

// プレイヤーのマズル（武器）管理.
public class PlayerMuzzleDataManager : MonoBehaviour
{
	// =========================== エディタ設定項目.
	// 弾のプレハブ（goPlayerBulletは指定なしの弾）.
	public GameObject goPlayerBullet;
	public GameObject goPlayerBulletAnti;
	public GameObject goPlayerBulletBeam;
	public GameObject goPlayerBulletBeamBig;
	public GameObject goPlayerBulletBear;
	public GameObject goPlayerBulletDog;
	public GameObject goPlayerBulletGorilla;
	public GameObject goPlayerBulletHoming;
	public GameObject goPlayerBulletMine;
	public GameObject goPlayerBulletMineBig;
	public GameObject goPlayerBulletPenguin;
	public GameObject goPlayerBulletPtera;
	public GameObject goPlayerBulletRocketBig;
	public GameObject goPlayerBulletRocketSmall;
	public GameObject goPlayerBulletRotary;
	public GameObject goPlayerBulletShortY;
	public GameObject goPlayerBulletSniper;
	public GameObject goPlayerBulletStasis;
	public GameObject goPlayerBulletSuper;
	public GameObject goPlayerBulletSuperShortY;
	public GameObject goPlayerBulletTornade;
	public GameObject goPlayerBulletZalleNor;

	//=============================================
	// マズル作成（リストには入れない）.
	public MuzzleData CreateMuzzleSet (ItemType type, MissileData missileData, BeamData beamData, StasisData stasisData, SupportData supportData)
	{
		// Fields not set here keep MuzzleData's defaults, for example lineCount 1, rapidCount 1
		// and a zero pos until a caller sets it.
		MuzzleData muzzle = new MuzzleData ();
		muzzle.type = type;
		// Reads the field at call time, so every muzzle starts with the current goPlayerBullet.
		// Callers overwrite it for special bullets.
		muzzle.bulletData.prefab = goPlayerBullet;
		// The four data objects are stored by reference; passing one instance to two calls would
		// make both bullets share it.
		muzzle.bulletData.missileData = missileData;
		muzzle.bulletData.beamData = beamData;
		muzzle.bulletData.stasisData = stasisData;
		muzzle.bulletData.supportData = supportData;
		return muzzle;
	}

	// マズルを作成してリストに追加.
	public MuzzleData AddMuzzleData (List<MuzzleData> list, ItemType type, MissileData missileData, BeamData beamData, StasisData stasisData, SupportData supportData)
	{
		// Returns the muzzle it added so callers can chain a field change. A null list makes Add
		// throw after the muzzle is built.
		MuzzleData muzzle = CreateMuzzleSet (type, missileData, beamData, stasisData, supportData);
		list.Add (muzzle);
		return muzzle;
	}

	// リストから指定タイプのマズルを取得（リスト順）.
	public List<MuzzleData> GetMuzzleData (List<MuzzleData> list, ItemType type)
	{
		// FindAll returns a new list in source order, empty when nothing matches. The muzzles
		// themselves are shared with the source list, so changing one changes both.
		return list.FindAll (m => m.type == type);
	}

	// 初期マズルリスト作成（全て pos から発射）.
	public List<MuzzleData> CreateDefaultMuzzleList (Vector3 pos)
	{
		List<MuzzleData> list = new List<MuzzleData> ();
		// Each chained assignment changes the muzzle just added; for example, the second and third
		// entries are both WIDE, at angleW 15 and -15.
		AddMuzzleData (list, ItemType.LINE, null, null, null, null);
		AddMuzzleData (list, ItemType.WIDE, null, null, null, null).angleW = 15;
		AddMuzzleData (list, ItemType.WIDE, null, null, null, null).angleW = -15;
		AddMuzzleData (list, ItemType.DOUBLE, null, null, null, null).lineCount = 2;
		AddMuzzleData (list, ItemType.ROCKET, null, null, null, null).bulletData.prefab = goPlayerBulletRocketSmall;
		AddMuzzleData (list, ItemType.HOMING, CreateHomingData (), null, null, null).bulletData.prefab = goPlayerBulletHoming;
		// MISSILE gets homing data like HOMING but keeps the default goPlayerBullet prefab.
		AddMuzzleData (list, ItemType.MISSILE, CreateHomingData (), null, null, null);
		AddMuzzleData (list, ItemType.STASIS, null, null, CreateStasisData (), null).bulletData.prefab = goPlayerBulletStasis;
		MuzzleData beam = AddMuzzleData (list, ItemType.BEAM, null, CreateBeamData (), null, null);
		beam.bulletData.prefab = goPlayerBulletBeam;
		// CreateSoundBeam reads MainController.Instance.SoundMaker, so this throws
		// NullReferenceException if Awake has not run or soundMaker is null. BEAM is the only
		// muzzle in this list that gets a hit sound.
		beam.bulletData.hitSound = CreateSoundBeam ();
		beam.bulletData.speed = 0;
		AddMuzzleData (list, ItemType.SIDE, null, null, null, null).angleW = 90;
		AddMuzzleData (list, ItemType.SIDE, null, null, null, null).angleW = -90;
		AddMuzzleData (list, ItemType.MINE, CreateMineHomingData (), null, null, null).bulletData.prefab = goPlayerBulletMine;
		AddMuzzleData (list, ItemType.SUPPORT, null, null, null, CreateSupportData ());
		// Vector3 is a struct, so each muzzle gets its own copy of pos. The support's inner muzzle
		// is not in the list, so it keeps pos zero.
		foreach (MuzzleData m in list) {
			m.pos = pos;
		}
		// Result: 13 muzzles, two each for WIDE and SIDE and one for every other type except
		// CUSTOM.
		return list;
	}

	//=============================================
	// ホーミング弾のデータ.
	public MissileData CreateHomingData ()
	{
		// isResetTarget is true and the other flags stay false. HOMING and MISSILE in the default
		// list each get their own instance.
		MissileData data = new MissileData ();
		data.rotateSpeed = 2;
		data.rotateUpSpeed = 2;
		data.isResetTarget = true;
		return data;
	}

	// 機雷のホーミングデータ（近くの敵へゆっくり寄る）.
	public MissileData CreateMineHomingData ()
	{
		// Compared with CreateHomingData, it turns slower (0.5 against 2), leaves rotateUpSpeed at
		// 0, sets isAlwaysNearTarget with nearTargetDistance 20, and does not set isResetTarget.
		MissileData data = new MissileData ();
		data.rotateSpeed = 0.5f;
		data.isAlwaysNearTarget = true;
		data.nearTargetDistance = 20;
		return data;
	}

	public StasisData CreateStasisData ()
	{
		// Returns the defaults only, so stayDuration is 1.
		return new StasisData ();
	}

	public BeamData CreateBeamData ()
	{
		return new BeamData ();
	}

	// サポート（子機）のデータ.
	public SupportData CreateSupportData ()
	{
		// rotateSpeed stays 1 and rotateUpSpeed stays 0. The inner muzzle is CUSTOM with
		// goPlayerBullet and no type-specific data.
		SupportData data = new SupportData ();
		data.muzzle = CreateMuzzleSet (ItemType.CUSTOM, null, null, null, null);
		return data;
	}

	//=============================================
	// ヒット音（呼ぶたびに新規作成）.
	public BulletSoundData CreateSoundBeam ()
	{
		// Builds a new BulletSoundData around the seHitBeam clip as it is at call time.
		return CreateHitSound (MainController.Instance.SoundMaker.seHitBeam);
	}

	public BulletSoundData CreateSoundRocket ()
	{
		return CreateHitSound (MainController.Instance.SoundMaker.seHitRocket);
	}

	public BulletSoundData CreateSoundStasis ()
	{
		return CreateHitSound (MainController.Instance.SoundMaker.seHitStasis);
	}

	public BulletSoundData CreateSoundMine ()
	{
		return CreateHitSound (MainController.Instance.SoundMaker.seHitMine);
	}

	/// <summary>
	/// Shared by the four hit-sound builders, which differ only in the clip: each result has volume
	/// 0.15, pitch 1.8, timePitch on with rate 0.2, and killOld false. A null clip is stored as
	/// given.
	/// </summary>
	protected BulletSoundData CreateHitSound (AudioClip seData)
	{
		BulletSoundData sound = new BulletSoundData ();
		sound.seData = seData;
		sound.volume = 0.15f;
		sound.pitch = 1.8f;
		sound.timePitch = true;
		sound.timePitchRate = 0.2f;
		sound.killOld = false;
		return sound;
	}
}
