/*
 * Holds the scene's manager components and exposes them through read-only properties, along with a
 * static Instance. The managers are public fields that must be filled before Awake, as
 * Program.CreateScene does. Awake publishes this object as Instance. Start then has
 * playerDataManager create players from saveData and muzzleManager.
 */
using UnityEngine;

// ゲーム全体の管理.
public class MainController : MonoBehaviour
{
	// インスタンス.
	protected static MainController _instance;
	/// <summary>
	/// Null until some Awake runs; each later Awake replaces it with that instance.
	/// </summary>
	public static MainController Instance {
		get {
			return _instance;
		}
	}

	// =========================== エディタ設定項目.
	public bool isTraining;
	public MainSaveData saveData = new MainSaveData ();
	public PlayerDataManager playerDataManager;
	public PlayerMuzzleDataManager muzzleManager;
	public MaterialManager materialManager;
	public ParticleManager particle;
	public SoundMaker soundMaker;
	public OutGame outGame;

	// トレーニングモード判定.
	public bool IsTraining {
		get {
			return isTraining;
		}
	}

	// マズル管理.
	public PlayerMuzzleDataManager MuzzleManager {
		get {
			return muzzleManager;
		}
	}

	// マテリアル管理.
	public MaterialManager MaterialManager {
		get {
			return materialManager;
		}
	}

	// パーティクル管理.
	public ParticleManager Particle {
		get {
			return particle;
		}
	}

	// サウンド管理.
	public SoundMaker SoundMaker {
		get {
			return soundMaker;
		}
	}

	// アウトゲーム.
	public OutGame OutGame {
		get {
			return outGame;
		}
	}

	public void Awake ()
	{
		_instance = this;
	}

	public void Start ()
	{
		// プレーヤー作成.
		playerDataManager.CreatePlayerData (saveData, muzzleManager);
	}
}
