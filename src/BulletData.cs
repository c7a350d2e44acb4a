/*
 * Holds the per-bullet settings carried by every MuzzleData. CreateMuzzleSet fills prefab and the
 * four type-specific data references, and CreateDefaultMuzzleList changes prefab, speed or
 * hitSound for some types.
 */
using UnityEngine;

// 弾設定データ.
public class BulletData
{
	public GameObject prefab;
	public Material material;
	public GameObject particle;
	public GameObject trailParticle;
	public Vector3 trailPos;

	public int damage = 1;
	/// <summary>
	/// The BEAM muzzle in the default list sets this to 0.
	/// </summary>
	public float speed = 60;
	public float rotateSpeed;
	public DimensionType rotateDimention = DimensionType.Z;
	public float shakeStrength;
	public BulletSoundData hitSound;

	// ヒット時の挙動.
	public bool changeParticleColor;
	public bool isBreak = true;
	public bool isHitFlush;
	public bool isFlush;
	public bool isBounce;
	public bool isOwnerTracking;
	public bool keepPosY;
	public bool keepAngXZ;
	public bool breakBullet = true;
	public MuzzleData breakMuzzle;

	// 寿命（0は無制限）.
	public float limitDistance;
	public float limitSecond;
	public float animScale = 1;

	// 種類ごとのデータ.
	public MissileData missileData;
	public BeamData beamData;
	public StasisData stasisData;
	public SupportData supportData;
}
