/*
 * Describes one weapon muzzle: its item type, firing position, bullet settings and firing pattern.
 * Each instance owns a fresh BulletData. PlayerMuzzleDataManager.CreateMuzzleSet builds these and
 * leaves every other field at the defaults here.
 */
using UnityEngine;

// マズル（発射口）設定データ.
public class MuzzleData
{
	public ItemType type;
	public Vector3 pos;
	public BulletData bulletData = new BulletData ();

	// 列数と間隔.
	public int lineCount = 1;
	public float lineMargin = 1;

	// 連射.
	public int rapidCount = 1;
	public float rapidInterval = 0.1f;
	public float restInterval = 1;

	// 角度.
	public float angleW;
	public float angleH;
	public float angleWAddRandom;
	public float angleWAddAngle;

	// ターゲット同期.
	public bool syncAngle;
	public bool syncAngle2;
	/// <summary>
	/// The default bounds span the whole float range.
	/// </summary>
	public float syncTargetXMin = float.MinValue;
	public float syncTargetXMax = float.MaxValue;

	// 発射制限.
	public bool launchLimit;
	public bool allDeadLaunch = true;
}
