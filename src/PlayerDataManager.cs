/*
 * Builds the catalogue of playable characters from prefabs set in the editor and hard-coded tuning
 * values. CreatePlayerData does all the work. It picks the default player's prefab, then gives
 * every PlayerData field a prefab, a PlayerType, a display name and, for some, leaderboard IDs. It
 * then adds all 81 entries to the list behind PlayerDataList in a fixed order. After that it
 * builds each character's muzzles: a default list from PlayerMuzzleDataManager, extended and
 * edited through AddMuzzleData and GetMuzzleData, with prefabs, materials, particles and sounds
 * taken from MainController.Instance. Because the list is filled before the tuning runs, list
 * positions follow the Add calls, not the order of the tuning blocks.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Holds two matching sets of public fields: GameObject prefabs assigned in the editor, and
/// PlayerData objects, one per character. CreatePlayerData joins the two. Adding a character means
/// touching several places: a prefab field, a PlayerData field, the prefab, type and name blocks,
/// one Add call, and a tuning block if it fires more than the defaults.
/// </summary>
public class PlayerDataManager : MonoBehaviour
{
	// 初期熊ユーザ判定フラグ.
	protected bool _isDefBear;
	/// <summary>
	/// Read-only view of _isDefBear. It reads false until CreatePlayerData has run. After that call
	/// it reads true, because the method sets the flag to true before it branches on it.
	/// </summary>
	public bool IsDefBear {
		get {
			return _isDefBear;
		}
	}

	// プレーヤ設定データ.
	public List<PlayerData> PlayerDataList {
		get {
			return _playerDataList;
		}
	}
	/// <summary>
	/// The list is created at construction, so PlayerDataList never returns null. It stays empty
	/// until CreatePlayerData runs. That method appends without clearing first, so a second call
	/// would add every PlayerData object a second time after the first set.
	/// </summary>
	protected List<PlayerData> _playerDataList = new List<PlayerData>();

	// =========================== エディタ設定項目.
	// プレイヤー.
	public GameObject goHuman1;
	/// <summary>
	/// goBear0 and goHuman1 are the two candidates for defaultPlayer.prefab, and the choice follows
	/// _isDefBear inside CreatePlayerData. With the flag as that method leaves it, goBear0 is the
	/// prefab stored.
	/// </summary>
	public GameObject goBear0;

	// 以下配列順で.
	public GameObject goGon1;
	/// <summary>
	/// Each prefab field here pairs with the PlayerData field of the same stem, for example
	/// goRhino1 with rhino1, in the prefab block of CreatePlayerData. A slot left empty in the
	/// editor just leaves that PlayerData's prefab null; nothing here checks it.
	/// </summary>
	public GameObject goRhino1;
	public GameObject goDrone1;
	public GameObject goBront1;
	public GameObject goFrog1;
	public GameObject goHuman2;
	public GameObject goBear1;
	public GameObject goBug1;
	public GameObject goGon2;
	public GameObject goTombo1;
	public GameObject goDragon1;
	public GameObject goMetal1;
	public GameObject goSnake1;
	public GameObject goManmoth1;
	public GameObject goDog1;
	public GameObject goShark1;
	public GameObject goRhino2;
	public GameObject goLion1;
	public GameObject goBront2;
	public GameObject goStego1;
	public GameObject goDrone2;
	public GameObject goAnomalo1;
	public GameObject goTombo2;
	public GameObject goBear2;
	public GameObject goPtera1;
	public GameObject goDragon2;
	public GameObject goFrog2;
	public GameObject goWani1;
	public GameObject goBug2;
	public GameObject goDog2;
	public GameObject goHunmer1;
	public GameObject goPenguin1;
	public GameObject goManmoth2;
	public GameObject goStego2;
	public GameObject goMetal2;
	public GameObject goNessie1;
	public GameObject goSnake2;
	public GameObject goAppache1;
	public GameObject goTrike1;
	public GameObject goPtera2;
	public GameObject goDrone3;
	public GameObject goWhale1;
	public GameObject goRhino3;
	public GameObject goTrex1;
	public GameObject goRodeo1;
	public GameObject goRodeo2;
	public GameObject goTrike2;
	public GameObject goFox1;
	public GameObject goNessie2;
	public GameObject goWani2;
	public GameObject goPenguin2;
	public GameObject goDiatrima1;
	public GameObject goDimetro1;
	public GameObject goLion2;
	public GameObject goAnomalo2;
	public GameObject goKabuto1;
	public GameObject goMetal3;
	public GameObject goFox2;
	public GameObject goBear3;
	public GameObject goPenguin3;
	public GameObject goTombo3;
	public GameObject goWani3;
	public GameObject goShark2;
	public GameObject goBear4;

	/// <summary>
	/// Prefabs for the three crossover characters. Their PlayerData entries also get isCrossOver, a
	/// link and a banner sprite in their tuning blocks.
	/// </summary>
	public GameObject goZalleNor1;
	public GameObject goSolvario1;
	public GameObject goZendevik1;

	/// <summary>
	/// Prefabs for the raid group. In CreatePlayerData these entries are added to the list in a
	/// different order from the one declared here.
	/// </summary>
	public GameObject goHunmer2;
	public GameObject goBear5;
	public GameObject goLion3;
	public GameObject goShark3;
	public GameObject goWani4;
	public GameObject goNemesis1; // 予備.

	/// <summary>
	/// Prefabs for the special characters. Their PlayerData entries come directly after the default
	/// player in PlayerDataList.
	/// </summary>
	public GameObject goSpPanda;
	public GameObject goSpWani;
	public GameObject goSpGorilla;
	public GameObject goSpTurtle;
	public GameObject goSpPenguin;
	public GameObject goSpHusky;
	public GameObject goSpAllo;

	// =========================== PlayerData作成.
	// プレイヤーのデフォルト値と設定.
	public PlayerData defaultPlayer = new PlayerData ();

	// Compat.
	public PlayerData gon1 = new PlayerData ();
	/// <summary>
	/// Every PlayerData field is created by its initializer, so none is null when CreatePlayerData
	/// writes into it. The headings only group the declarations; list order comes from the Add
	/// calls in CreatePlayerData.
	/// </summary>
	public PlayerData rhino1 = new PlayerData ();
	public PlayerData drone1 = new PlayerData ();
	public PlayerData bront1 = new PlayerData ();
	public PlayerData frog1 = new PlayerData ();
	public PlayerData human2 = new PlayerData ();
	public PlayerData bear1 = new PlayerData ();
	public PlayerData bug1 = new PlayerData ();
	public PlayerData gon2 = new PlayerData ();
	public PlayerData tombo1 = new PlayerData ();
	public PlayerData dragon1 = new PlayerData ();
	public PlayerData metal1 = new PlayerData ();
	public PlayerData snake1 = new PlayerData ();
	public PlayerData manmoth1 = new PlayerData ();
	// Dino.
	public PlayerData dog1 = new PlayerData ();
	public PlayerData shark1 = new PlayerData ();
	public PlayerData rhino2 = new PlayerData ();
	public PlayerData lion1 = new PlayerData ();
	public PlayerData bront2 = new PlayerData ();
	public PlayerData stego1 = new PlayerData ();
	public PlayerData drone2 = new PlayerData ();
	public PlayerData anomalo1 = new PlayerData ();
	public PlayerData tombo2 = new PlayerData ();
	public PlayerData bear2 = new PlayerData ();
	public PlayerData ptera1 = new PlayerData ();
	public PlayerData dragon2 = new PlayerData ();
	public PlayerData frog2 = new PlayerData ();
	public PlayerData wani1 = new PlayerData ();
	public PlayerData bug2 = new PlayerData ();
	public PlayerData dog2 = new PlayerData ();
	public PlayerData hunmer1 = new PlayerData ();
	public PlayerData penguin1 = new PlayerData ();
	public PlayerData manmoth2 = new PlayerData ();
	public PlayerData stego2 = new PlayerData ();
	public PlayerData metal2 = new PlayerData ();
	public PlayerData nessie1 = new PlayerData ();
	public PlayerData snake2 = new PlayerData ();
	public PlayerData appache1 = new PlayerData ();
	public PlayerData trike1 = new PlayerData ();
	public PlayerData ptera2 = new PlayerData ();
	public PlayerData drone3 = new PlayerData ();
	public PlayerData whale1 = new PlayerData ();
	public PlayerData rhino3 = new PlayerData ();
	public PlayerData trex1 = new PlayerData ();
	public PlayerData rodeo1 = new PlayerData ();
	public PlayerData rodeo2 = new PlayerData ();
	public PlayerData trike2 = new PlayerData ();
	public PlayerData fox1 = new PlayerData ();
	public PlayerData nessie2 = new PlayerData ();
	public PlayerData wani2 = new PlayerData ();
	public PlayerData penguin2 = new PlayerData ();
	public PlayerData diatrima1 = new PlayerData ();
	public PlayerData dimetro1 = new PlayerData ();
	public PlayerData lion2 = new PlayerData ();
	public PlayerData anomalo2 = new PlayerData ();
	public PlayerData kabuto1 = new PlayerData ();
	public PlayerData metal3 = new PlayerData ();
	public PlayerData fox2 = new PlayerData ();
	public PlayerData bear3 = new PlayerData ();
	public PlayerData penguin3 = new PlayerData ();
	public PlayerData tombo3 = new PlayerData ();
	public PlayerData wani3 = new PlayerData ();
	public PlayerData shark2 = new PlayerData ();
	public PlayerData bear4 = new PlayerData ();

	/// <summary>
	/// Crossover entries. Each gets both a normal and a hard leaderboard ID, and each is added to
	/// the list between the four-entry group and the large group.
	/// </summary>
	public PlayerData zalleNor1 = new PlayerData ();
	public PlayerData solvario1 = new PlayerData ();
	public PlayerData zendevik1 = new PlayerData ();

	// Raid.
	public PlayerData hunmer2 = new PlayerData ();
	public PlayerData bear5 = new PlayerData ();
	public PlayerData lion3 = new PlayerData ();
	public PlayerData shark3 = new PlayerData ();
	public PlayerData wani4 = new PlayerData ();
	public PlayerData nemesis1 = new PlayerData ();

	// Special.
	public PlayerData spPanda = new PlayerData ();
	public PlayerData spWani = new PlayerData ();
	public PlayerData spGorilla = new PlayerData ();
	public PlayerData spTurtle = new PlayerData ();
	public PlayerData spPenguin = new PlayerData ();
	public PlayerData spHusky = new PlayerData ();
	public PlayerData spAllo = new PlayerData ();

	//=============================================
	// プレーヤー作成.
	public void CreatePlayerData (MainSaveData loadData, PlayerMuzzleDataManager muzzleManager)
	{
		// 選択プレーヤー判定（adbear以外の場合の処理は、Gachaがらみなのでスルー）
		_isDefBear = loadData.isDefBear;

		// The save flag is read first and then overwritten: training mode sets it to true, and the
		// line after sets it to true in every case. loadData still has to be non-null for the
		// first read. MainController.Instance and the managers under it are read throughout the
		// method, so they must exist before the call.
		if (MainController.Instance.IsTraining) {
			_isDefBear = true;
		}
		_isDefBear = true; // 取り敢えず熊に固定
		// ----------
		if (_isDefBear) {
			// The same flag later chooses the muzzle origin and the model tuning for
			// defaultPlayer. If one branch changes, the matching branch in the tuning section
			// needs to change with it.
			defaultPlayer.prefab = goBear0;
		} else {
			defaultPlayer.prefab = goHuman1;
		}
		// Each PlayerData takes the editor slot with the same stem. A new character must be added
		// here as well as in the type, name and list blocks. Otherwise it has no model, or it ends
		// up with PlayerData's default type or name.
		gon1.prefab = goGon1;
		rhino1.prefab = goRhino1;
		drone1.prefab = goDrone1;
		bront1.prefab = goBront1;
		frog1.prefab = goFrog1;
		human2.prefab = goHuman2;
		bear1.prefab = goBear1;
		bug1.prefab = goBug1;
		gon2.prefab = goGon2;
		tombo1.prefab = goTombo1;
		dragon1.prefab = goDragon1;
		metal1.prefab = goMetal1;
		snake1.prefab = goSnake1;
		manmoth1.prefab = goManmoth1;
		dog1.prefab = goDog1;
		shark1.prefab = goShark1;
		rhino2.prefab = goRhino2;
		lion1.prefab = goLion1;
		bront2.prefab = goBront2;
		stego1.prefab = goStego1;
		drone2.prefab = goDrone2;
		anomalo1.prefab = goAnomalo1;
		tombo2.prefab = goTombo2;
		bear2.prefab = goBear2;
		ptera1.prefab = goPtera1;
		dragon2.prefab = goDragon2;
		frog2.prefab = goFrog2;
		wani1.prefab = goWani1;
		bug2.prefab = goBug2;
		dog2.prefab = goDog2;
		hunmer1.prefab = goHunmer1;
		penguin1.prefab = goPenguin1;
		manmoth2.prefab = goManmoth2;
		stego2.prefab = goStego2;
		metal2.prefab = goMetal2;
		nessie1.prefab = goNessie1;
		snake2.prefab = goSnake2;
		appache1.prefab = goAppache1;
		trike1.prefab = goTrike1;
		ptera2.prefab = goPtera2;
		drone3.prefab = goDrone3;
		whale1.prefab = goWhale1;
		rhino3.prefab = goRhino3;
		trex1.prefab = goTrex1;
		rodeo1.prefab = goRodeo1;
		rodeo2.prefab = goRodeo2;
		trike2.prefab = goTrike2;
		fox1.prefab = goFox1;
		nessie2.prefab = goNessie2;
		wani2.prefab = goWani2;
		penguin2.prefab = goPenguin2;
		diatrima1.prefab = goDiatrima1;
		dimetro1.prefab = goDimetro1;
		lion2.prefab = goLion2;
		anomalo2.prefab = goAnomalo2;
		kabuto1.prefab = goKabuto1;
		metal3.prefab = goMetal3;
		fox2.prefab = goFox2;
		bear3.prefab = goBear3;
		penguin3.prefab = goPenguin3;
		tombo3.prefab = goTombo3;
		wani3.prefab = goWani3;
		shark2.prefab = goShark2;
		bear4.prefab = goBear4;

		// Crossover entries are wired the same way as the rest. What marks them as crossover
		// (isCrossOver, link and banner) is set later, in their own tuning blocks.
		zalleNor1.prefab = goZalleNor1;
		solvario1.prefab = goSolvario1;
		zendevik1.prefab = goZendevik1;

		// Raid prefabs. nemesis1 is wired like the others even though its slot carries a note of
		// its own.
		hunmer2.prefab = goHunmer2;
		bear5.prefab = goBear5;
		lion3.prefab = goLion3;
		shark3.prefab = goShark3;
		wani4.prefab = goWani4;
		nemesis1.prefab = goNemesis1;

		// Special characters. Their tuning blocks also set character-level sounds, sound delay
		// ranges and, for some, boss-kill sounds.
		spPanda.prefab = goSpPanda;
		spWani.prefab = goSpWani;
		spGorilla.prefab = goSpGorilla;
		spTurtle.prefab = goSpTurtle;
		spPenguin.prefab = goSpPenguin;
		spHusky.prefab = goSpHusky;
		spAllo.prefab = goSpAllo;

		// プレイヤータイプ.
		defaultPlayer.type = PlayerType.DEFAULT;
		// Every PlayerData gets a distinct PlayerType here, one value per field. If the same value
		// went to two entries, the type tag alone could no longer tell them apart.
		gon1.type = PlayerType.GON1;
		rhino1.type = PlayerType.RHINO1;
		drone1.type = PlayerType.DRONE1;
		bront1.type = PlayerType.BRONT1;
		frog1.type = PlayerType.FROG1;
		human2.type = PlayerType.HUMAN2;
		bear1.type = PlayerType.BEAR1;
		bug1.type = PlayerType.BUG1;
		gon2.type = PlayerType.GON2;
		tombo1.type = PlayerType.TOMBO1;
		dragon1.type = PlayerType.DRAGON1;
		metal1.type = PlayerType.METAL1;
		snake1.type = PlayerType.SNAKE1;
		manmoth1.type = PlayerType.MANMOTH1;
		dog1.type = PlayerType.DOG1;
		shark1.type = PlayerType.SHARK1;
		rhino2.type = PlayerType.RHINO2;
		lion1.type = PlayerType.LION1;
		bront2.type = PlayerType.BRONT2;
		stego1.type = PlayerType.STEGO1;
		drone2.type = PlayerType.DRONE2;
		anomalo1.type = PlayerType.ANOMALO1;
		tombo2.type = PlayerType.TOMBO2;
		bear2.type = PlayerType.BEAR2;
		ptera1.type = PlayerType.PTERA1;
		dragon2.type = PlayerType.DRAGON2;
		frog2.type = PlayerType.FROG2;
		wani1.type = PlayerType.WANI1;
		bug2.type = PlayerType.BUG2;
		dog2.type = PlayerType.DOG2;
		hunmer1.type = PlayerType.HUNMER1;
		penguin1.type = PlayerType.PENGUIN1;
		manmoth2.type = PlayerType.MANMOTH2;
		stego2.type = PlayerType.STEGO2;
		metal2.type = PlayerType.METAL2;
		nessie1.type = PlayerType.NESSIE1;
		snake2.type = PlayerType.SNAKE2;
		appache1.type = PlayerType.APPACHE1;
		trike1.type = PlayerType.TRIKE1;
		ptera2.type = PlayerType.PTERA2;
		drone3.type = PlayerType.DRONE3;
		whale1.type = PlayerType.WHALE1;
		rhino3.type = PlayerType.RHINO3;
		trex1.type = PlayerType.TREX1;
		rodeo1.type = PlayerType.RODEO1;
		rodeo2.type = PlayerType.RODEO2;
		trike2.type = PlayerType.TRIKE2;
		fox1.type = PlayerType.FOX1;
		nessie2.type = PlayerType.NESSIE2;
		wani2.type = PlayerType.WANI2;
		penguin2.type = PlayerType.PENGUIN2;
		diatrima1.type = PlayerType.DIATRIMA1;
		dimetro1.type = PlayerType.DIMETRO1;
		lion2.type = PlayerType.LION2;
		anomalo2.type = PlayerType.ANOMALO2;
		kabuto1.type = PlayerType.KABUTO1;
		metal3.type = PlayerType.METAL3;
		fox2.type = PlayerType.FOX2;
		bear3.type = PlayerType.BEAR3;
		penguin3.type = PlayerType.PENGUIN3;
		tombo3.type = PlayerType.TOMBO3;
		wani3.type = PlayerType.WANI3;
		shark2.type = PlayerType.SHARK2;
		bear4.type = PlayerType.BEAR4;

		zalleNor1.type = PlayerType.ZALLENOR1;
		solvario1.type = PlayerType.SOLVARIO1;
		zendevik1.type = PlayerType.ZENDEVIK1;

		hunmer2.type = PlayerType.HUNMER2;
		bear5.type = PlayerType.BEAR5;
		lion3.type = PlayerType.LION3;
		shark3.type = PlayerType.SHARK3;
		wani4.type = PlayerType.WANI4;
		nemesis1.type = PlayerType.NEMESIS1;

		spPanda.type = PlayerType.SP_PANDA;
		spWani.type = PlayerType.SP_WANI;
		spGorilla.type = PlayerType.SP_GORILLA;
		spTurtle.type = PlayerType.SP_TURTLE;
		spPenguin.type = PlayerType.SP_PENGUIN;
		spHusky.type = PlayerType.SP_HUSKY;
		spAllo.type = PlayerType.SP_ALLO;

		// プレイヤー名.
		defaultPlayer.name = "THE LOCKER";
		// Display names as literal strings, set on every call. Nothing in this method reads them
		// back, so changing the text here affects only where other code shows it.
		gon1.name = "RIFLE LOCKER";
		rhino1.name = "WIDE RHINO";
		drone1.name = "WAR DRONE";
		bront1.name = "ROCKET LOCKER";
		frog1.name = "HOMING HOPPER";
		human2.name = "BIG LINE LOCKER";
		bear1.name = "MISSILE MASTER";
		bug1.name = "HOMING ICE BOT";
		gon2.name = "D RIFLE LOCKER";
		tombo1.name = "FLAP SNIPER";
		dragon1.name = "MINIGUN LOCKER";
		metal1.name = "BEAM WALKER";
		snake1.name = "ICE BEAM LOCKER";
		manmoth1.name = "WAR MANMOTH";
		dog1.name = "THE DOG";
		shark1.name = "BACK SHOOTER";
		rhino2.name = "DIFFUSER";
		lion1.name = "SIDE LOCKER";
		bront2.name = "WIDE BREAKER";
		stego1.name = "STEGO SAUR";
		drone2.name = "HUNTER KILLER";
		anomalo1.name = "MINE LOCKER";
		tombo2.name = "FARTER";
		bear2.name = "ANT BEAR";
		ptera1.name = "PTERANODON";
		dragon2.name = "BEAM DRAGON";
		frog2.name = "WAR FROG";
		wani1.name = "ALLIGATOR";
		bug2.name = "AUTO AIM BOT";
		dog2.name = "SPEED-MSL DOG";
		hunmer1.name = "HUMMER HEAD";
		penguin1.name = "FREEZER";
		manmoth2.name = "LAUNCHER";
		stego2.name = "PEE RASCAL";
		metal2.name = "DOUBLE SNIPER";
		nessie1.name = "PLESIO SAUR";
		snake2.name = "MUCUS";
		appache1.name = "WAR TOY";
		trike1.name = "TRIKE";
		ptera2.name = "ICE PTERANODON";
		drone3.name = "TWINKIE DRONE";
		whale1.name = "WHALE";
		rhino3.name = "WIDE ICE LOCKER";
		trex1.name = "T-REX";
		rodeo1.name = "RODEO STAMPEDE I ";
		rodeo2.name = "RODEO STAMPEDE II";
		trike2.name = "ACUTE WIDE LOCKER";
		fox1.name = "PSYCHIC LOCKER";
		nessie2.name = "MINE DRIVER";
		wani2.name = "PREDATOR";
		penguin2.name = "QUAD LOCKER";
		diatrima1.name = "SPEED-RCT DIATRYMA";
		dimetro1.name = "DIMETRODON";
		lion2.name = "JUSTIN";
		anomalo2.name = "SKATER";
		kabuto1.name = "FLAT LOCKER";
		metal3.name = "SPRAY WALKER";
		fox2.name = "BEAM PSYCHIC";
		bear3.name = "SUPPORTER BEAR";
		penguin3.name = "MAD LOCKER";
		tombo3.name = "BIO RIDER";
		wani3.name = "LAUNCHER 2";
		shark2.name = "X-SHOOTER";
		bear4.name = "ICE LINE LOCKER";

		zalleNor1.name = "PROMO SPINNER";
		solvario1.name = "SOLVARIO WALKER";
		zendevik1.name = "ZENDEVIK LOCKER";

		hunmer2.name = "X-LASER";
		bear5.name = "MISSILE MASTER 2";
		lion3.name = "WIDE JUSTIN";
		shark3.name = "BACK SPRAY SHOOTER";
		wani4.name = "AUTO ICE LASER";
		nemesis1.name = "TRACKER";

		spPanda.name = "PANDA";
		spWani.name = "GREEN MARKER";
		spGorilla.name = "GORI WRAP";
		spTurtle.name = "TORTOISE";
		spPenguin.name = "PENGUIN";
		spHusky.name = "HUSKY";
		spAllo.name = "ALLO SAURUS";

		// リーダーボードID.
		defaultPlayer.leaderBordID = "CgkI_f3AsJ8aEAIQAg";
		// Only some characters get a normal leaderboard ID. Every other PlayerData keeps whatever
		// leaderBordID its constructor leaves. The strings are opaque keys and are stored exactly
		// as written.
		rhino1.leaderBordID = "CgkI_f3AsJ8aEAIQAw";
		bug1.leaderBordID = "CgkI_f3AsJ8aEAIQBA";
		tombo1.leaderBordID = "CgkI_f3AsJ8aEAIQBQ";
		stego1.leaderBordID = "CgkI_f3AsJ8aEAIQBg";
		penguin1.leaderBordID = "CgkI_f3AsJ8aEAIQBw";
		bear1.leaderBordID = "CgkI_f3AsJ8aEAIQCA";
		ptera1.leaderBordID = "CgkI_f3AsJ8aEAIQCQ";
		frog2.leaderBordID = "CgkI_f3AsJ8aEAIQCg";
		wani1.leaderBordID = "CgkI_f3AsJ8aEAIQCw";
		drone3.leaderBordID = "CgkI_f3AsJ8aEAIQDA";
		metal2.leaderBordID = "CgkI_f3AsJ8aEAIQDQ";
		trex1.leaderBordID = "CgkI_f3AsJ8aEAIQDg";
		fox1.leaderBordID = "CgkI_f3AsJ8aEAIQDw";
		lion2.leaderBordID = "CgkI_f3AsJ8aEAIQFg";
		spPanda.leaderBordID = "CgkI_f3AsJ8aEAIQFw";
		spWani.leaderBordID = "CgkI_f3AsJ8aEAIQGA";
		spGorilla.leaderBordID = "CgkI_f3AsJ8aEAIQGg";
		penguin3.leaderBordID = "CgkI_f3AsJ8aEAIQGQ";
		shark2.leaderBordID = "CgkI_f3AsJ8aEAIQKQ";

		zalleNor1.leaderBordID = "CgkI_f3AsJ8aEAIQKg";
		solvario1.leaderBordID = "CgkI_f3AsJ8aEAIQKw";
		zendevik1.leaderBordID = "CgkI_f3AsJ8aEAIQLA";

		spTurtle.leaderBordID = "CgkI_f3AsJ8aEAIQLQ";
		spPenguin.leaderBordID = "CgkI_f3AsJ8aEAIQLg";
		lion3.leaderBordID = "CgkI_f3AsJ8aEAIQNQ";
		nemesis1.leaderBordID = "CgkI_f3AsJ8aEAIQNg";
		spHusky.leaderBordID = "CgkI_f3AsJ8aEAIQNw";
		spAllo.leaderBordID = "CgkI_f3AsJ8aEAIQOA";

		// リーダーボードID(Hard).
		defaultPlayer.hardBordID = "CgkI_f3AsJ8aEAIQHA";
		// Hard-mode IDs go to a separate, smaller set. A character can have both kinds of ID, one
		// of them or neither; defaultPlayer, spPanda, spWani, spGorilla, spTurtle, spPenguin,
		// spHusky, spAllo and the three crossover entries have both.
		drone1.hardBordID = "CgkI_f3AsJ8aEAIQHQ";
		shark1.hardBordID = "CgkI_f3AsJ8aEAIQHg";
		rhino2.hardBordID = "CgkI_f3AsJ8aEAIQHw";
		dragon2.hardBordID = "CgkI_f3AsJ8aEAIQIA";
		dog2.hardBordID = "CgkI_f3AsJ8aEAIQIQ";
		snake2.hardBordID = "CgkI_f3AsJ8aEAIQIg";
		trike1.hardBordID = "CgkI_f3AsJ8aEAIQIw";
		dimetro1.hardBordID = "CgkI_f3AsJ8aEAIQJA";
		metal3.hardBordID = "CgkI_f3AsJ8aEAIQJQ";
		spPanda.hardBordID = "CgkI_f3AsJ8aEAIQJg";
		spWani.hardBordID = "CgkI_f3AsJ8aEAIQJw";
		spGorilla.hardBordID = "CgkI_f3AsJ8aEAIQKA";
		wani3.hardBordID = "CgkI_f3AsJ8aEAIQLw";
		zalleNor1.hardBordID = "CgkI_f3AsJ8aEAIQMA";
		solvario1.hardBordID = "CgkI_f3AsJ8aEAIQMQ";
		zendevik1.hardBordID = "CgkI_f3AsJ8aEAIQMg";
		spTurtle.hardBordID = "CgkI_f3AsJ8aEAIQMw";
		spPenguin.hardBordID = "CgkI_f3AsJ8aEAIQNA";
		bear5.hardBordID = "CgkI_f3AsJ8aEAIQOQ";
		wani4.hardBordID = "CgkI_f3AsJ8aEAIQOg";
		spHusky.hardBordID = "CgkI_f3AsJ8aEAIQOw";
		spAllo.hardBordID = "CgkI_f3AsJ8aEAIQPA";

		// プレーヤリスト
		// 初期.
		_playerDataList.Add (defaultPlayer);
		// 特別.
		_playerDataList.Add (spPanda);
		// defaultPlayer sits at index 0, and the seven specials take indices 1 to 7. The first
		// soldier, gon1, therefore lands at index 8.
		_playerDataList.Add (spWani);
		_playerDataList.Add (spGorilla);
		_playerDataList.Add (spTurtle);
		_playerDataList.Add (spPenguin);
		_playerDataList.Add (spHusky);
		_playerDataList.Add (spAllo);
		// ソルジャー.
		_playerDataList.Add (gon1);
		_playerDataList.Add (rhino1);
		_playerDataList.Add (drone1);
		// rodeo1 is listed with the soldiers even though its field and tuning sit with the later
		// group. Counting gives it index 11: default 0, specials 1 to 7, gon1 8, rhino1 9, drone1
		// 10.
		_playerDataList.Add (rodeo1);
		_playerDataList.Add (bront1);
		_playerDataList.Add (frog1);
		_playerDataList.Add (human2);
		_playerDataList.Add (bear1);
		_playerDataList.Add (bug1);
		_playerDataList.Add (gon2);
		_playerDataList.Add (tombo1);
		_playerDataList.Add (dragon1);
		_playerDataList.Add (metal1);
		_playerDataList.Add (snake1);
		_playerDataList.Add (manmoth1);
		// 靴の会社.
		_playerDataList.Add (dog1);
		// The soldiers end with manmoth1 at index 22. The four entries from dog1 to lion1 take
		// indices 23 to 26, and the crossover entries take 27 to 29.
		_playerDataList.Add (shark1);
		_playerDataList.Add (rhino2);
		_playerDataList.Add (lion1);
		// Cm.
		_playerDataList.Add (zalleNor1);
		_playerDataList.Add (solvario1);
		_playerDataList.Add (zendevik1);
		// Dino.
		_playerDataList.Add (bront2);
		_playerDataList.Add (stego1);
		_playerDataList.Add (drone2);
		_playerDataList.Add (anomalo1);
		_playerDataList.Add (tombo2);
		_playerDataList.Add (bear2);
		_playerDataList.Add (ptera1);
		_playerDataList.Add (dragon2);
		_playerDataList.Add (frog2);
		_playerDataList.Add (wani1);
		_playerDataList.Add (bug2);
		_playerDataList.Add (dog2);
		_playerDataList.Add (hunmer1);
		_playerDataList.Add (penguin1);
		_playerDataList.Add (manmoth2);
		_playerDataList.Add (stego2);
		_playerDataList.Add (metal2);
		_playerDataList.Add (nessie1);
		_playerDataList.Add (snake2);
		_playerDataList.Add (appache1);
		_playerDataList.Add (trike1);
		_playerDataList.Add (ptera2);
		_playerDataList.Add (drone3);
		_playerDataList.Add (whale1);
		_playerDataList.Add (rhino3);
		_playerDataList.Add (trex1);
		_playerDataList.Add (rodeo2);
		_playerDataList.Add (trike2);
		_playerDataList.Add (fox1);
		_playerDataList.Add (nessie2);
		_playerDataList.Add (wani2);
		_playerDataList.Add (penguin2);
		_playerDataList.Add (diatrima1);
		_playerDataList.Add (dimetro1);
		_playerDataList.Add (lion2);
		_playerDataList.Add (anomalo2);
		_playerDataList.Add (kabuto1);
		_playerDataList.Add (metal3);
		_playerDataList.Add (fox2);
		_playerDataList.Add (bear3);
		_playerDataList.Add (penguin3);
		_playerDataList.Add (tombo3);
		_playerDataList.Add (wani3);
		_playerDataList.Add (shark2);
		_playerDataList.Add (bear4);
		// Raid.
		_playerDataList.Add (hunmer2);
		// Raid entries fill the last six slots, 75 to 80, in the order given here: wani4 comes
		// before shark3 and lion3, unlike the field order. Altogether the list holds 81 entries,
		// each PlayerData field exactly once.
		_playerDataList.Add (bear5);
		_playerDataList.Add (wani4);
		_playerDataList.Add (shark3);
		_playerDataList.Add (lion3);
		_playerDataList.Add (nemesis1); // 予備.

		// ================
		// プレイヤー初期設定.
		// ----------------
		// Default.
		defaultPlayer.gachaCountMax = -1; // 初期プレーヤーはガチャ対象外

		// The bear branch sets lighting, model offset, rotation targets, animation scale and
		// rotation speed, and then the muzzles. The other branch sets only the muzzle list, so
		// those fields keep PlayerData's defaults. The two muzzle origins differ only in x: 0.0
		// for the bear, 0.4 otherwise.
		if (_isDefBear) {
			// Default.
			defaultPlayer.modelLightingFlag = true;
			defaultPlayer.modelOffsetY = -4.2f;
			defaultPlayer.rotateTargetZ = 1f;
			defaultPlayer.rotateTargetX = 0.35f;
			defaultPlayer.animScale = 2.2f;
			defaultPlayer.rotateSpeed = 30;
			defaultPlayer.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0.0f, 4, 2.5f));
		} else {
			// Default.
			defaultPlayer.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0.4f, 4, 2.5f));
		}
		// Gon1
		gon1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 4, 2.5f));
		// From here on the pattern repeats. CreateDefaultMuzzleList builds a character's starting
		// muzzles from the Vector3 given. AddMuzzleData appends one more muzzle of the ItemType
		// given and returns it for editing. GetMuzzleData returns the entries of one ItemType so a
		// loop can edit them all. Judging by the types passed across this method, the four
		// trailing arguments are missile, beam, stasis and support data; all four are null here.
		MuzzleData gon1_gun = muzzleManager.AddMuzzleData (gon1.muzzleList, ItemType.CUSTOM, null, null, null, null);
		gon1_gun.bulletData.damage = 1;
		// The extra gun sits at x -1.5, beside the default origin at x 0. With rapidCount 10 and
		// rapidInterval 0.05, a burst spans 0.45 s from its first shot to its last, and
		// restInterval 0.6 follows.
		gon1_gun.pos = new Vector3 (-1.5f, 4, 3.2f);
		gon1_gun.bulletData.material = MainController.Instance.MaterialManager.sky;
		gon1_gun.bulletData.speed = 100.0f;
		gon1_gun.rapidCount = 10;
		gon1_gun.rapidInterval = 0.05f;
		gon1_gun.restInterval = 0.6f;

		// Rhino1
		rhino1.modelOffsetY = -3.5f;
		rhino1.rotateTargetZ = 1f;
		rhino1.rotateTargetX = 3;
		rhino1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3, 2f));
		// Every WIDE muzzle from the default list gets the heavier bullet settings in the loop.
		// The two index writes after the loop need at least two WIDE entries, because indexing
		// past the end of a List throws ArgumentOutOfRangeException.
		List<MuzzleData> rhino1_wides = muzzleManager.GetMuzzleData (rhino1.muzzleList, ItemType.WIDE);
		foreach (MuzzleData m in rhino1_wides) {
			m.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletSuper;
			m.bulletData.shakeStrength = 0.6f;
			m.bulletData.particle = MainController.Instance.Particle.dataBigBulletBreak;
			m.bulletData.rotateSpeed = 1000;
			m.pos.y = 5.0f;
			m.pos.z = 1.6f;
			m.bulletData.damage = 2;
			m.rapidCount = 2;
		}
		// The first two WIDE muzzles are mirrored to x 1.5 and -1.5. Any further WIDE entries keep
		// the x that the loop and the default list gave them.
		rhino1_wides [0].pos.x = 1.5f;
		rhino1_wides [1].pos.x = -1.5f;

        // Drone1
        drone1.modelOffsetY = -5.5f;
		drone1.rotateTargetZ = 1f;
		drone1.rotateTargetX = 0.6f;
		drone1.rotateSpeed = 7;
		drone1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3, 2f));
		// Only the DOUBLE muzzles change: lineMargin goes to 3 and rapidCount to 4. Every other
		// muzzle keeps the values CreateDefaultMuzzleList gave it.
		List<MuzzleData> drone1_doubles = muzzleManager.GetMuzzleData (drone1.muzzleList, ItemType.DOUBLE);
		foreach (MuzzleData m in drone1_doubles) {
			m.lineMargin = 3;
			m.rapidCount = 4;
		}

		// Bront1
		bront1.modelOffsetY = -3.5f;
		bront1.modelLightingFlag = true;
		bront1.rotateTargetZ = 1f;
		bront1.rotateTargetX = 2;
		bront1.rotateSpeed = 15;
		bront1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3, 2f));
		// Every ROCKET muzzle is moved to the same point, (0, 5, 3). lineCount 2 with lineMargin
		// 2.2 is then the spread setting applied from that one point.
		List<MuzzleData> bront1_rockets = muzzleManager.GetMuzzleData (bront1.muzzleList, ItemType.ROCKET);
		foreach (MuzzleData m in bront1_rockets) {
			m.pos = new Vector3 (0f, 5, 3f);
			m.lineCount = 2;
			m.lineMargin = 2.2f;
			m.rapidCount = 1;
		}

		// Frog1
		frog1.animReverse = false;
		frog1.modelLightingFlag = true;
		frog1.modelOffsetY = -3.5f;
		frog1.animScale = 0.8f;
		frog1.rotateTargetZ = 1f;
		frog1.rotateTargetX = 0.3f;
		frog1.rotateSpeed = 20;
		frog1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3, 2f));
		// One MissileData is created and given to every HOMING muzzle in the loop below, so both
		// muzzles share these turn settings. The new muzzle is appended before GetMuzzleData runs,
		// which lets the loop reach it too; frog1_h1 is element 0 of the result.
		MissileData frog1_homing = muzzleManager.CreateHomingData ();
		frog1_homing.rotateSpeed = 1;
		frog1_homing.rotateUpSpeed = 3;
		MuzzleData frog1_h2 = muzzleManager.AddMuzzleData (frog1.muzzleList, ItemType.HOMING, null, null, null, null);
		List<MuzzleData> frog1_homings = muzzleManager.GetMuzzleData (frog1.muzzleList, ItemType.HOMING);
		MuzzleData frog1_h1 = frog1_homings [0];
		foreach (MuzzleData m in frog1_homings) {
			m.bulletData.missileData = frog1_homing;
			m.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletHoming;
			m.bulletData.trailParticle = MainController.Instance.Particle.dataTrailBullet;
			m.bulletData.trailPos.z = -0.5f;
			m.bulletData.speed = 40;
			m.bulletData.rotateSpeed = 1500;
			m.rapidCount = 2;
			m.rapidInterval = 0.05f;
			m.restInterval = 1.4f;
		}
		// Opposite angles and mirrored x positions make the pair symmetric: +45 at x 1.5 and -45
		// at x -1.5, both at y 4 and z 0.
		frog1_h1.angleW = 45f;
		frog1_h2.angleW = -45f;
		frog1_h1.pos = new Vector3 (1.5f, 4, 0f);
		frog1_h2.pos = new Vector3 (-1.5f, 4, 0f);

		// Human2
		human2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0.4f, 4, 2.5f));
		// The human2 LINE muzzles take the same heavy-bullet set used for rhino1's wides (super
		// prefab, big break particle, shake 0.6, rotation 1000, damage 2), plus lineMargin 1.8 and
		// y 5.
		List<MuzzleData> human2_lines = muzzleManager.GetMuzzleData (human2.muzzleList, ItemType.LINE);
		foreach (MuzzleData m in human2_lines) {
			m.lineMargin = 1.8f;
			m.pos.y = 5;
			m.bulletData.particle = MainController.Instance.Particle.dataBigBulletBreak;
			m.bulletData.shakeStrength = 0.6f;
			m.bulletData.rotateSpeed = 1000;
			m.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletSuper;
			m.bulletData.damage = 2;
		}

		// Bear1
		bear1.modelLightingFlag = true;
		bear1.modelOffsetY = -5.0f;
		bear1.rotateSpeed = 20;
		bear1.animScale = 1.8f;
		bear1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3, 2f));
		// The loop edits bulletData.missileData in place, so the default MISSILE muzzles must come
		// with non-null missile data or this throws. rotateSpeed 0 with rotateUpSpeed 30 is
		// bear1's turn setting. The launch point is y 8, z -1, with angleH -40.
		List<MuzzleData> bear1_missiles = muzzleManager.GetMuzzleData (bear1.muzzleList, ItemType.MISSILE);
		foreach (MuzzleData m in bear1_missiles) {
			m.bulletData.speed = 45;
			m.bulletData.missileData.rotateSpeed = 0;
			m.bulletData.missileData.rotateUpSpeed = 30;
			m.pos = new Vector3 (0, 8f, -1);
			m.angleH = -40;
			m.lineCount = 2;
			m.lineMargin = 2.2f;
			m.rapidCount = 1;
			m.rapidInterval = 0.2f;
			m.restInterval = 1.2f;
		}

		// Bug1
		bug1.modelOffsetY = -3.5f;
		bug1.rotateTargetZ = 0.1f;
		bug1.rotateTargetX = 1;
		bug1.rotateSpeed = 10;
		bug1.animScale = 2.5f;
		bug1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0.8f, 4, 0f));
		List<MuzzleData> bug1_stasis = muzzleManager.GetMuzzleData (bug1.muzzleList, ItemType.STASIS);
		// One MissileData is built and given to every STASIS muzzle, giving each the turn values 1
		// and 3. The muzzles also move to (-1, 4, 0.5), on the opposite side from the 0.8 x of the
		// default origin.
		MissileData bug1_stasis_homing = muzzleManager.CreateHomingData ();
		bug1_stasis_homing.rotateSpeed = 1;
		bug1_stasis_homing.rotateUpSpeed = 3;
		foreach (MuzzleData m in bug1_stasis) {
			m.bulletData.missileData = bug1_stasis_homing;
			m.pos = new Vector3 (-1, 4, 0.5f);
			m.rapidCount = 2;
			m.rapidInterval = 0.2f;
			m.restInterval = 1.2f;
		}

		// Gon2
		gon2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 4, 2.5f));
		// Two extra guns are mirrored at x 1.5 and -1.5 with identical values. Each is set field
		// by field, so a change to one side has to be repeated on the other.
		MuzzleData gon2_gun0 = muzzleManager.AddMuzzleData (gon2.muzzleList, ItemType.CUSTOM, null, null, null, null);
		MuzzleData gon2_gun1 = muzzleManager.AddMuzzleData (gon2.muzzleList, ItemType.CUSTOM, null, null, null, null);
		gon2_gun0.bulletData.damage = 1;
		gon2_gun0.pos = new Vector3 (1.5f, 4, 3.2f);
		gon2_gun0.bulletData.material = MainController.Instance.MaterialManager.sky;
		gon2_gun0.bulletData.speed = 120.0f;
		gon2_gun0.rapidCount = 5;
		gon2_gun0.rapidInterval = 0.05f;
		gon2_gun0.restInterval = 0.6f;
		gon2_gun1.bulletData.damage = 1;
		gon2_gun1.pos = new Vector3 (-1.5f, 4, 3.2f);
		gon2_gun1.bulletData.material = MainController.Instance.MaterialManager.sky;
		gon2_gun1.bulletData.speed = 120.0f;
		gon2_gun1.rapidCount = 5;
		gon2_gun1.rapidInterval = 0.05f;
		gon2_gun1.restInterval = 0.6f;

		// Tombo1
		tombo1.modelOffsetY = -4f;
		tombo1.animScale = 1.3f;
		tombo1.rotateTargetZ = 1;
		tombo1.rotateTargetX = 0.6f;
		tombo1.rotateSpeed = 20;
		tombo1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 4.5f, 1.8f));
		// The LINE muzzles move to x 0.8 so that the sniper added next can sit on the other side,
		// at x -1.
		List<MuzzleData> tombo1_lines = muzzleManager.GetMuzzleData (tombo1.muzzleList, ItemType.LINE);
		foreach (MuzzleData m in tombo1_lines) {
			m.pos.x = 0.8f;
		}
		// The sniper is one heavy shot per cycle: damage 20 against the 1 or 2 used by most guns
		// here, shake 2, a trail, and particle colour change turned on. It rests 0.8 between
		// shots.
		MuzzleData tombo1_sniper = muzzleManager.AddMuzzleData (tombo1.muzzleList, ItemType.CUSTOM, null, null, null, null);
		tombo1_sniper.bulletData.shakeStrength = 2;
		tombo1_sniper.bulletData.particle = MainController.Instance.Particle.dataEnemyBreak3;
		tombo1_sniper.bulletData.trailParticle = MainController.Instance.Particle.dataTrailBullet;
		tombo1_sniper.bulletData.trailPos.z = -2;
		tombo1_sniper.bulletData.changeParticleColor = true;
		tombo1_sniper.bulletData.damage = 20;
		tombo1_sniper.pos = new Vector3 (-1, 3, 3);
		tombo1_sniper.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletSniper;
		tombo1_sniper.bulletData.speed = 70;
		tombo1_sniper.rapidCount = 1;
		tombo1_sniper.restInterval = 0.8f;

		// Dragon1
		dragon1.modelLightingFlag = true;
		dragon1.animScale = 1.2f;
		dragon1.rotateTargetZ = 1f;
		dragon1.rotateTargetX = 0.5f;
		dragon1.rotateSpeed = 5;
		dragon1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (1.3f, 5, 1f));
		// dragon1's default origin is x 1.3. The extra wide shot at x -1.4 balances it on the
		// other side, with its own speed of 80.
		MuzzleData dragon1_wide = muzzleManager.AddMuzzleData (dragon1.muzzleList, ItemType.CUSTOM, null, null, null, null);
		dragon1_wide.bulletData.shakeStrength = 0.6f;
		dragon1_wide.bulletData.damage = 2;
		dragon1_wide.bulletData.rotateSpeed = 1000;
		dragon1_wide.pos = new Vector3 (-1.4f, 5, 2);
		dragon1_wide.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletSuper;
		dragon1_wide.bulletData.material = MainController.Instance.MaterialManager.sky;
		dragon1_wide.bulletData.particle = MainController.Instance.Particle.dataBigBulletBreak;
		dragon1_wide.bulletData.speed = 80.0f;

		// Metal1
		metal1.rotateTargetZ = 1f;
		metal1.rotateTargetX = 1.5f;
		metal1.rotateSpeed = 7;
		metal1.animScale = 1.2f;
		metal1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0, 5, 2));
		// Indices 0 and 1 are treated as a left/right pair, so GetMuzzleData must return at least
		// two BEAM entries once the extra one is added. Index 1 takes index 0's bulletData, so
		// both sides fire the same bullet settings, from x -1.9 and 1.9.
		muzzleManager.AddMuzzleData (metal1.muzzleList, ItemType.BEAM, null, null, null, null);
		List<MuzzleData> metal1_beams = muzzleManager.GetMuzzleData (metal1.muzzleList, ItemType.BEAM);
		metal1_beams [1].bulletData = metal1_beams [0].bulletData;
		metal1_beams [0].pos = new Vector3 (-1.9f, 5, 2.5f);
		metal1_beams [1].pos = new Vector3 (1.9f, 5, 2.5f);
		foreach (MuzzleData m in metal1_beams) {
			m.lineCount = 1;
			m.lineMargin = 1.8f;
			m.rapidCount = 1;
			m.rapidInterval = 0.5f;
			m.restInterval = 1.5f;
		}

		// Snake1
		snake1.modelLightingFlag = true;
		snake1.modelOffsetY = -3f;
		snake1.animScale = 2.0f;
		snake1.rotateTargetZ = 1f;
		snake1.rotateTargetX = 0.5f;
		snake1.rotateSpeed = 20;
		snake1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3.5f, 1.6f));
		List<MuzzleData> snake1_lines = muzzleManager.GetMuzzleData (snake1.muzzleList, ItemType.LINE);
		foreach (MuzzleData m in snake1_lines) {
			m.pos.x = 1f;
		}
		// A fresh BeamData and a StasisData with stayDuration 1 go into the beam and stasis slots.
		// With damage 0 and speed 0 the beam deals no damage itself, while the LINE muzzles moved
		// to x 1 keep their default bullets.
		BeamData snake1_beamData = new BeamData ();
		StasisData snake1_stasis = new StasisData ();
		snake1_stasis.stayDuration = 1;
		MuzzleData snake1_beam = muzzleManager.AddMuzzleData (snake1.muzzleList, ItemType.CUSTOM, null, snake1_beamData, snake1_stasis, null);
		snake1_beam.pos = new Vector3 (-1f, 3.5f, 2.5f);
		snake1_beam.bulletData.hitSound = muzzleManager.CreateSoundStasis ();
		snake1_beam.bulletData.shakeStrength = 0.9f;
		snake1_beam.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletBeam;
		snake1_beam.bulletData.material = MainController.Instance.MaterialManager.stasis;
		snake1_beam.bulletData.speed = 0;
		snake1_beam.bulletData.damage = 0;
		snake1_beam.rapidCount = 1;
		snake1_beam.restInterval = 1.5f;

		// Manmoth1
		manmoth1.modelLightingFlag = true;
		manmoth1.modelOffsetY = -3.5f;
		manmoth1.animScale = 15f;
		manmoth1.rotateSpeed = 10;
		manmoth1.rotateTargetZ = 1;
		manmoth1.rotateTargetX = 1;
		manmoth1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 5.5f, 2f));
		// Both lists are fetched before either loop runs. The WIDE pair is mirrored to x ±1.5 at z
		// 1.6, and the SIDE pair to x ±2.4 at z -0.4. Each list needs at least two entries for the
		// index writes below.
		List<MuzzleData> manmoth1_wides = muzzleManager.GetMuzzleData (manmoth1.muzzleList, ItemType.WIDE);
		List<MuzzleData> manmoth1_sides = muzzleManager.GetMuzzleData (manmoth1.muzzleList, ItemType.SIDE);
		foreach (MuzzleData m in manmoth1_wides) {
			m.bulletData.shakeStrength = 0.6f;
			m.bulletData.rotateSpeed = 1000;
			m.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletSuper;
			m.bulletData.particle = MainController.Instance.Particle.dataBigBulletBreak;
			m.pos.z = 1.6f;
			m.bulletData.damage = 2;
			m.rapidCount = 1;
		}
		manmoth1_wides [0].pos.x = 1.5f;
		manmoth1_wides [1].pos.x = -1.5f;
		foreach (MuzzleData m in manmoth1_sides) {
			m.bulletData.shakeStrength = 0.6f;
			m.bulletData.rotateSpeed = 1000;
			m.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletSuper;
			m.pos.z = -0.4f;
			m.bulletData.damage = 2;
			m.rapidCount = 1;
		}
		manmoth1_sides [0].pos.x = 2.4f;
		manmoth1_sides [1].pos.x = -2.4f;

		// Dog1
		dog1.modelLightingFlag = true;
		dog1.modelOffsetY = -3.5f;
		dog1.rotateTargetZ = 1;
		dog1.rotateTargetX = 0.5f;
		dog1.animScale = 1f;
		dog1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 5, 2f));
		// The BEAM and MISSILE muzzles are split to opposite sides, x 0.9 and -0.9, at the same
		// height of 5.
		List<MuzzleData> dog1_beams = muzzleManager.GetMuzzleData (dog1.muzzleList, ItemType.BEAM);
		List<MuzzleData> dog1_missiles = muzzleManager.GetMuzzleData (dog1.muzzleList, ItemType.MISSILE);
		foreach (MuzzleData m in dog1_beams) {
			m.pos = new Vector3 (0.9f, 5, 1.5f);
			m.lineCount = 1;
		}
		foreach (MuzzleData m in dog1_missiles) {
			m.pos = new Vector3 (-0.9f, 5, 2);
			m.rapidCount = 1;
		}

		// Shark1
		shark1.modelLightingFlag = true;
		shark1.modelOffsetY = -3;
		shark1.animScale = 1.4f;
		shark1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 5, 2.5f));
		MuzzleData shark1_wide = muzzleManager.AddMuzzleData (shark1.muzzleList, ItemType.CUSTOM, null, null, null, null);
		shark1_wide.bulletData.damage = 1;
		shark1_wide.pos = new Vector3 (0, 5, -1);
		shark1_wide.bulletData.material = MainController.Instance.MaterialManager.sky;
		shark1_wide.bulletData.speed = 70.0f;
		shark1_wide.angleW = 180;
		shark1_wide.lineCount = 2;
		shark1_wide.lineMargin = 1.8f;
		shark1_wide.rapidCount = 5;
		shark1_wide.rapidInterval = 0.05f;
		shark1_wide.restInterval = 0.6f;



		// Rhino2
		rhino2.modelOffsetY = -3.5f;
		rhino2.modelLightingFlag = true;
		rhino2.rotateTargetZ = 1f;
		rhino2.rotateTargetX = 3;
		rhino2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0, 3, 2f));
		muzzleManager.AddMuzzleData (rhino2.muzzleList, ItemType.WIDE, null, null, null, null);
		muzzleManager.AddMuzzleData (rhino2.muzzleList, ItemType.WIDE, null, null, null, null);
		// Two WIDE muzzles are appended before fetching, and the writes below use indices 0 to 3,
		// so at least four WIDE entries must come back. The outer pair goes to x ±2 at ±27 degrees
		// and the inner pair to x ±1 at ±15, a mirrored fan.
		List<MuzzleData> rhino2_wides = muzzleManager.GetMuzzleData (rhino2.muzzleList, ItemType.WIDE);
		foreach (MuzzleData m in rhino2_wides) {
			m.pos.y = 5.0f;
			m.pos.z = 1.6f;
			m.rapidCount = 2;
			m.rapidInterval = 0.1f;
			m.restInterval = 1.0f;
			m.bulletData.speed = 60;
		}
		rhino2_wides [0].pos.x = -2;
		rhino2_wides [1].pos.x = -1;
		rhino2_wides [2].pos.x = 1;
		rhino2_wides [3].pos.x = 2;
		rhino2_wides [0].angleW = -27;
		rhino2_wides [1].angleW = -15;
		rhino2_wides [2].angleW = 15;
		rhino2_wides [3].angleW = 27;

		// Lion1
		lion1.animScale = 1.2f;
		lion1.rotateTargetZ = 1f;
		lion1.rotateTargetX = 1;
		lion1.modelOffsetY = -4.3f;
		lion1.modelLightingFlag = true;
		lion1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 4, 3));
		List<MuzzleData> lion1_sides = muzzleManager.GetMuzzleData (lion1.muzzleList, ItemType.SIDE);
		foreach (MuzzleData m in lion1_sides) {
			m.pos.y = 4.5f;
			m.pos.z = -0.4f;
			m.rapidCount = 3;
			m.lineCount = 3;
			m.lineMargin = 1.6f;
		}

		// Stego1
		stego1.modelLightingFlag = true;
		stego1.animScale = 1.2f;
		stego1.rotateTargetZ = 1f;
		stego1.rotateTargetX = 3;
		stego1.rotateSpeed = 15;
		stego1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 4, 2f));
		List<MuzzleData> stego1_lines = muzzleManager.GetMuzzleData (stego1.muzzleList, ItemType.LINE);
		foreach (MuzzleData m in stego1_lines) {
			m.pos.x = 1f;
		}
		// The beam turns while it lasts: it starts at -35 and adds 70, which by simple sum ends at
		// +35, a sweep centred on 0 over 0.6 s. limitDistance 150 and speed 0 come with that beam
		// setup.
		BeamData stego1_beamData = new BeamData ();
		stego1_beamData.duration = 0.6f;
		stego1_beamData.isRotate = true;
		stego1_beamData.startRotation = -35f;
		stego1_beamData.addRotation = 70f;
		MuzzleData stego1_beam = muzzleManager.AddMuzzleData (stego1.muzzleList, ItemType.CUSTOM, null, stego1_beamData, null, null);
		stego1_beam.bulletData.hitSound = muzzleManager.CreateSoundBeam ();
		stego1_beam.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletBeam;
		stego1_beam.bulletData.material = MainController.Instance.MaterialManager.rotary;
		stego1_beam.bulletData.shakeStrength = 0.6f;
		stego1_beam.bulletData.damage = 2;
		stego1_beam.bulletData.speed = 0.0f;
		stego1_beam.bulletData.limitDistance = 150;
		stego1_beam.pos = new Vector3 (0, 4.5f, 2);
		stego1_beam.lineCount = 1;
		stego1_beam.rapidCount = 1;
		stego1_beam.rapidInterval = 0.2f;
		stego1_beam.restInterval = 1.4f;

		// Bront2
		bront2.modelOffsetY = -3.5f;
		bront2.modelLightingFlag = true;
		bront2.rotateTargetZ = 1f;
		bront2.rotateTargetX = 2;
		bront2.rotateSpeed = 15;
		bront2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3, 2f));
		muzzleManager.AddMuzzleData (bront2.muzzleList, ItemType.ROCKET, null, null, null, null);
		// Index 1 takes index 0's bullet and both interval values before the loop runs, so the
		// pair fires alike. Only the angle (-13 or 13) and x (-2 or 2) differ, and the loop then
		// sets rapidCount 1 on both.
		List<MuzzleData> bront2_rockets = muzzleManager.GetMuzzleData (bront2.muzzleList, ItemType.ROCKET);
		bront2_rockets [1].bulletData = bront2_rockets [0].bulletData;
		bront2_rockets [1].rapidInterval = bront2_rockets [0].rapidInterval;
		bront2_rockets [1].restInterval = bront2_rockets [0].restInterval;
		bront2_rockets [0].angleW = -13f;
		bront2_rockets [1].angleW = 13f;
		bront2_rockets [0].pos = new Vector3 (-2f, 5f, 3f);
		bront2_rockets [1].pos = new Vector3 (2f, 5f, 3f);
		foreach (MuzzleData m in bront2_rockets) {
			m.rapidCount = 1;
		}

		// Drone2
		drone2.modelOffsetY = -5.5f;
		drone2.rotateTargetZ = 1f;
		drone2.rotateTargetX = 0.6f;
		drone2.rotateSpeed = 7;
		// breakMaterial is set at character level, separately from the bullet material. The same
		// sky material is also given to the added muzzle's bullets.
		drone2.breakMaterial = MainController.Instance.MaterialManager.sky;
		drone2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3.5f, 2.5f));
		MuzzleData drone2_missile = muzzleManager.AddMuzzleData (drone2.muzzleList, ItemType.CUSTOM, null, null, null, null);
		drone2_missile.bulletData.damage = 1;
		drone2_missile.bulletData.material = MainController.Instance.MaterialManager.sky;
		drone2_missile.pos = new Vector3 (0f, 3f, 2.5f);
		drone2_missile.lineCount = 4;
		drone2_missile.lineMargin = 1.8f;
		drone2_missile.rapidInterval = 0.06f;
		drone2_missile.rapidCount = 2;
		drone2_missile.restInterval = 0.8f;

		// Anomalo1
		anomalo1.animScale = 3f;
		anomalo1.modelOffsetY = -4.5f;
		anomalo1.rotateTargetZ = 0.1f;
		anomalo1.rotateTargetX = 1;
		anomalo1.rotateSpeed = 15;
		anomalo1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3.5f, 2.5f));
		// Only rapidCount changes on the MINE muzzles, to 2. Every other default muzzle of
		// anomalo1 is left as built.
		List<MuzzleData> anomalo1_mines = muzzleManager.GetMuzzleData (anomalo1.muzzleList, ItemType.MINE);
		foreach (MuzzleData m in anomalo1_mines) {
			m.rapidCount = 2;
		}

		// Tombo2
		tombo2.modelOffsetY = -4f;
		tombo2.animScale = 1.3f;
		tombo2.rotateTargetZ = 1;
		tombo2.rotateTargetX = 0.6f;
		tombo2.rotateSpeed = 20;
		tombo2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 4.5f, 1.8f));
		List<MuzzleData> tombo2_lines = muzzleManager.GetMuzzleData (tombo2.muzzleList, ItemType.LINE);
		foreach (MuzzleData m in tombo2_lines) {
			m.pos.x = 0.8f;
		}
		List<MuzzleData> tombo2_rockets = muzzleManager.GetMuzzleData (tombo2.muzzleList, ItemType.ROCKET);
		foreach (MuzzleData m in tombo2_rockets) {
			m.angleW = 180;
			m.pos = new Vector3 (0, 4, -3);
			m.lineCount = 2;
			m.lineMargin = 2.2f;
			m.rapidCount = 1;
		}

		// Bear2
		bear2.modelLightingFlag = true;
		bear2.modelOffsetY = -3.5f;
		bear2.rotateSpeed = 20;
		bear2.animScale = 4.0f;
		// bear2 sets only its model values and the default muzzle list. No muzzle is added or
		// edited, so it fires exactly what CreateDefaultMuzzleList returns for this origin.
		bear2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3, 2f));

		// Dragon2
		dragon2.modelLightingFlag = true;
		dragon2.animScale = 1.2f;
		dragon2.rotateTargetZ = 1f;
		dragon2.rotateTargetX = 0.5f;
		dragon2.rotateSpeed = 5;
		dragon2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 5, 1f));
		List<MuzzleData> dragon2_lines = muzzleManager.GetMuzzleData (dragon2.muzzleList, ItemType.LINE);
		foreach (MuzzleData m in dragon2_lines) {
			m.pos.x = 1f;
		}
		// Like metal1's pair, but angled: index 1 takes index 0's bullet settings, and the two sit
		// at x ∓2.1, turned -25 and +25. At least two BEAM entries must come back from
		// GetMuzzleData.
		muzzleManager.AddMuzzleData (dragon2.muzzleList, ItemType.BEAM, null, null, null, null);
		List<MuzzleData> dragon2_beams = muzzleManager.GetMuzzleData (dragon2.muzzleList, ItemType.BEAM);
		dragon2_beams [1].bulletData = dragon2_beams [0].bulletData;
		dragon2_beams [0].pos = new Vector3 (-2.1f, 5, 2);
		dragon2_beams [1].pos = new Vector3 (2.1f, 5, 2);
		dragon2_beams [0].angleW = -25f;
		dragon2_beams [1].angleW = 25f;
		foreach (MuzzleData m in dragon2_beams) {
			m.lineCount = 1;
			m.lineMargin = 1.8f;
			m.rapidCount = 1;
			m.rapidInterval = 0.5f;
			m.restInterval = 1.5f;
		}

		// Ptera1
		ptera1.modelLightingFlag = false;
		ptera1.modelOffsetY = -5;
		ptera1.animReverse = false;
		ptera1.rotateSpeed = 20;
		ptera1.animScale = 1.0f;
		ptera1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3, 2f));
		// Eight CUSTOM muzzles are appended. The angles set by index cover a full circle in
		// 45-degree steps (0, ±45, ±90, ±135, 180), all from (0, 3, 0). Which muzzle gets which
		// angle depends on GetMuzzleData returning them in the order they were added.
		muzzleManager.AddMuzzleData (ptera1.muzzleList, ItemType.CUSTOM, null, null, null, null);
		muzzleManager.AddMuzzleData (ptera1.muzzleList, ItemType.CUSTOM, null, null, null, null);
		muzzleManager.AddMuzzleData (ptera1.muzzleList, ItemType.CUSTOM, null, null, null, null);
		muzzleManager.AddMuzzleData (ptera1.muzzleList, ItemType.CUSTOM, null, null, null, null);
		muzzleManager.AddMuzzleData (ptera1.muzzleList, ItemType.CUSTOM, null, null, null, null);
		muzzleManager.AddMuzzleData (ptera1.muzzleList, ItemType.CUSTOM, null, null, null, null);
		muzzleManager.AddMuzzleData (ptera1.muzzleList, ItemType.CUSTOM, null, null, null, null);
		muzzleManager.AddMuzzleData (ptera1.muzzleList, ItemType.CUSTOM, null, null, null, null);
		List<MuzzleData> ptera1_customs = muzzleManager.GetMuzzleData (ptera1.muzzleList, ItemType.CUSTOM);
		ptera1_customs [0].angleW = -45;
		ptera1_customs [1].angleW = 45;
		ptera1_customs [2].angleW = 135;
		ptera1_customs [3].angleW = -135;
		ptera1_customs [4].angleW = 0;
		ptera1_customs [5].angleW = 90;
		ptera1_customs [6].angleW = 180;
		ptera1_customs [7].angleW = -90;
		foreach (MuzzleData m in ptera1_customs) {
			m.bulletData.damage = 1;
			m.bulletData.speed = 40;
			m.bulletData.material = MainController.Instance.MaterialManager.sky;
			m.pos = new Vector3 (0, 3, 0);
			m.lineCount = 1;
			m.rapidInterval = 0.06f;
			m.rapidCount = 1;
			m.restInterval = 0.8f;
		}

		// Frog2
		frog2.animReverse = false;
		frog2.modelLightingFlag = true;
		frog2.modelOffsetY = -3.5f;
		frog2.animScale = 0.8f;
		frog2.rotateTargetZ = 1f;
		frog2.rotateTargetX = 0.3f;
		frog2.rotateSpeed = 20;
		frog2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3, 2f));
		// Same layout as frog1, with its own MissileData. The loop differs in the short super
		// prefab, pink material, big break particle, damage 2 and one shot per burst instead of
		// two.
		MissileData frog2_homing = muzzleManager.CreateHomingData ();
		frog2_homing.rotateSpeed = 1;
		frog2_homing.rotateUpSpeed = 3;
		MuzzleData frog2_h2 = muzzleManager.AddMuzzleData (frog2.muzzleList, ItemType.HOMING, null, null, null, null);
		List<MuzzleData> frog2_homings = muzzleManager.GetMuzzleData (frog2.muzzleList, ItemType.HOMING);
		MuzzleData frog2_h1 = frog2_homings [0];
		foreach (MuzzleData m in frog2_homings) {
			m.bulletData.missileData = frog2_homing;
			m.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletSuperShortY;
			m.bulletData.material = MainController.Instance.MaterialManager.pink;
			m.bulletData.trailParticle = MainController.Instance.Particle.dataTrailBullet;
			m.bulletData.particle = MainController.Instance.Particle.dataBigBulletBreak;
			m.bulletData.trailPos.z = -0.5f;
			m.bulletData.speed = 40;
			m.bulletData.rotateSpeed = 1500;
            m.bulletData.damage = 2;
            m.rapidCount = 1;
			m.rapidInterval = 0.05f;
			m.restInterval = 1.4f;
		}
		frog2_h1.angleW = 45f;
		frog2_h2.angleW = -45f;
		frog2_h1.pos = new Vector3 (1.5f, 4, 0f);
		frog2_h2.pos = new Vector3 (-1.5f, 4, 0f);

		// Wani1
		wani1.modelLightingFlag = true;
		wani1.modelOffsetY = -3.5f;
		wani1.animScale = 2;
		wani1.rotateTargetZ = 0.5f;
		wani1.rotateTargetX = 1;
		wani1.rotateSpeed = 8;
		wani1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 5, 0.5f));
		// The LINE muzzles get lineCount 2 and nothing else. Positions stay at the origin passed
		// in, x 0, y 5, z 0.5.
		List<MuzzleData> wani1_lines = muzzleManager.GetMuzzleData (wani1.muzzleList, ItemType.LINE);
		foreach (MuzzleData m in wani1_lines) {
			m.lineCount = 2;
		}

		// Bug2
		bug2.modelOffsetY = -3.5f;
		bug2.rotateTargetZ = 0.1f;
		bug2.rotateTargetX = 1;
		bug2.rotateSpeed = 10;
		bug2.animScale = 2.5f;
		bug2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3, 1.5f));
		// The extra gun sits exactly at the default origin, (0, 3, 1.5). syncAngle is turned on
		// for it alone; the default muzzles keep their own setting.
		MuzzleData bug2_gun0 = muzzleManager.AddMuzzleData (bug2.muzzleList, ItemType.CUSTOM, null, null, null, null);
		bug2_gun0.pos = new Vector3 (0, 3, 1.5f);
		bug2_gun0.syncAngle = true;
		bug2_gun0.bulletData.damage = 1;
		bug2_gun0.bulletData.material = MainController.Instance.MaterialManager.sky;
		bug2_gun0.bulletData.speed = 100.0f;
		bug2_gun0.rapidCount = 5;
		bug2_gun0.rapidInterval = 0.05f;
		bug2_gun0.restInterval = 0.6f;

		// Dog2
		dog2.modelLightingFlag = true;
		dog2.modelOffsetY = -3.5f;
		dog2.rotateTargetZ = 1;
		dog2.rotateTargetX = 0.5f;
		dog2.animScale = 1f;
		dog2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (1f, 5, 0.8f));
		// The MISSILE muzzles fly faster and spin harder than bear1's (speed 80, rotation 2400)
		// and turn up at 15. They sit at x -0.9, opposite the default origin at x 1.
		List<MuzzleData> dog2_missiles = muzzleManager.GetMuzzleData (dog2.muzzleList, ItemType.MISSILE);
		foreach (MuzzleData m in dog2_missiles) {
			m.bulletData.speed = 80;
			m.bulletData.rotateSpeed = 2400;
			m.bulletData.missileData.rotateSpeed = 0;
			m.bulletData.missileData.rotateUpSpeed = 15;
			m.pos = new Vector3 (-0.9f, 5, 2);
			m.rapidCount = 2;
			m.rapidInterval = 0.2f;
		}

		// Hunmer1
		hunmer1.modelLightingFlag = true;
		hunmer1.modelOffsetY = -3f;
		hunmer1.animScale = 1.4f;
		hunmer1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 5, 2.5f));
		// After adding one BEAM, index 0 and index 1 form a pair at x ∓2.5 that fires straight
		// sideways, at -90 and +90. Index 1 again takes index 0's bullet settings.
		muzzleManager.AddMuzzleData (hunmer1.muzzleList, ItemType.BEAM, null, null, null, null);
		List<MuzzleData> hunmer1_beams = muzzleManager.GetMuzzleData (hunmer1.muzzleList, ItemType.BEAM);
		hunmer1_beams [1].bulletData = hunmer1_beams [0].bulletData;
		hunmer1_beams [0].pos = new Vector3 (-2.5f, 2.5f, 3.4f);
		hunmer1_beams [1].pos = new Vector3 (2.5f, 2.5f, 3.4f);
		hunmer1_beams [0].angleW = -90;
		hunmer1_beams [1].angleW = 90;
		foreach (MuzzleData m in hunmer1_beams) {
			m.lineCount = 1;
			m.lineMargin = 1.8f;
			m.rapidCount = 1;
			m.rapidInterval = 0.5f;
			m.restInterval = 1.5f;
		}

		// Penguin1
		penguin1.modelLightingFlag = true;
		penguin1.modelOffsetY = -4;
		penguin1.animScale = 1.6f;
		penguin1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0, 4, 2f));
		// Homing and stasis data are created inline and passed in the missile and stasis slots.
		// The lines below edit bulletData.stasisData and bulletData.missileData, which relies on
		// AddMuzzleData having stored those objects on the bullet.
		MuzzleData penguin1_stasis = muzzleManager.AddMuzzleData (penguin1.muzzleList, ItemType.CUSTOM, muzzleManager.CreateHomingData (), null, muzzleManager.CreateStasisData (), null);
		penguin1_stasis.bulletData.damage = 0;
		penguin1_stasis.bulletData.speed = 40;
		penguin1_stasis.bulletData.rotateSpeed = 2000;
		penguin1_stasis.bulletData.isFlush = true;
		// A stayDuration of 0.1 gives a brief hold. isInitResetTarget true with isResetTarget
		// false is the target-reset pairing chosen for this homing bullet.
		penguin1_stasis.bulletData.stasisData.stayDuration = 0.1f;
		penguin1_stasis.bulletData.missileData.rotateUpSpeed = 15;
		penguin1_stasis.bulletData.missileData.isInitResetTarget = true;
		penguin1_stasis.bulletData.missileData.isResetTarget = false;
		penguin1_stasis.bulletData.hitSound = muzzleManager.CreateSoundStasis ();
		penguin1_stasis.bulletData.hitSound.volume = 0.15f;
		penguin1_stasis.bulletData.hitSound.pitch = 1.2f;
		penguin1_stasis.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletShortY;
		penguin1_stasis.bulletData.material = MainController.Instance.MaterialManager.stasis;
		penguin1_stasis.bulletData.changeParticleColor = true;
		penguin1_stasis.pos = new Vector3 (0, 4, -1f);
		penguin1_stasis.angleH = -50;
		penguin1_stasis.lineCount = 2;
		penguin1_stasis.lineMargin = 1.8f;
		penguin1_stasis.rapidCount = 4;
		penguin1_stasis.rapidInterval = 0.05f;
		penguin1_stasis.restInterval = 1.5f;

		// Manmoth2
		manmoth2.modelLightingFlag = true;
		manmoth2.modelOffsetY = -3.5f;
		manmoth2.animScale = 15f;
		manmoth2.rotateSpeed = 10;
		manmoth2.rotateTargetZ = 1;
		manmoth2.rotateTargetX = 1;
		manmoth2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 5.5f, 2f));
		List<MuzzleData> manmoth2_lines = muzzleManager.GetMuzzleData (manmoth2.muzzleList, ItemType.LINE);
		// Only the ROCKET muzzles become heavy: the big rocket prefab, damage 15 and shake 1.9,
		// with the trail pushed back to z -3.5. The LINE muzzles just move to x 1.2.
		List<MuzzleData> manmoth2_rockets = muzzleManager.GetMuzzleData (manmoth2.muzzleList, ItemType.ROCKET);
		foreach (MuzzleData m in manmoth2_lines) {
			m.pos.x = 1.2f;
		}
		foreach (MuzzleData m in manmoth2_rockets) {
			m.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletRocketBig;
			m.bulletData.changeParticleColor = false;
			m.bulletData.trailPos.z = -3.5f;
			m.pos.z = 3f;
			m.bulletData.shakeStrength = 1.9f;
			m.bulletData.speed = 50.0f;
			m.bulletData.damage = 15;
			m.rapidCount = 1;
		}

		// Stego2
		stego2.modelLightingFlag = true;
		stego2.animScale = 1.2f;
		stego2.rotateTargetZ = 1f;
		stego2.rotateTargetX = 3;
		stego2.rotateSpeed = 15;
		stego2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 4, 2f));
		List<MuzzleData> stego2_lines = muzzleManager.GetMuzzleData (stego2.muzzleList, ItemType.LINE);
		foreach (MuzzleData m in stego2_lines) {
			m.pos.x = 1f;
		}
		// The mirror of stego1's sweep. It starts at 145 and adds 70, ending at 215, which is 180
		// ± 35. That fits the muzzle sitting behind the model at z -2, where stego1's sits in
		// front at z 2.
		BeamData stego2_beamData = new BeamData ();
		stego2_beamData.duration = 0.6f;
		stego2_beamData.isRotate = true;
		stego2_beamData.startRotation = 145f;
		stego2_beamData.addRotation = 70f;
		MuzzleData stego2_beam = muzzleManager.AddMuzzleData (stego2.muzzleList, ItemType.CUSTOM, null, stego2_beamData, null, null);
		stego2_beam.bulletData.hitSound = muzzleManager.CreateSoundBeam ();
		stego2_beam.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletBeam;
		stego2_beam.bulletData.material = MainController.Instance.MaterialManager.rotary;
		stego2_beam.bulletData.shakeStrength = 0.6f;
		stego2_beam.bulletData.damage = 2;
		stego2_beam.bulletData.speed = 0.0f;
		stego2_beam.bulletData.limitDistance = 150;
		stego2_beam.pos = new Vector3 (0, 3, -2);
		stego2_beam.lineCount = 1;
		stego2_beam.rapidCount = 1;
		stego2_beam.rapidInterval = 0.2f;
		stego2_beam.restInterval = 1.4f;

		// Metal2
		metal2.rotateTargetZ = 1f;
		metal2.rotateTargetX = 1.5f;
		metal2.rotateSpeed = 7;
		metal2.animScale = 1.2f;
		metal2.breakMaterial = MainController.Instance.MaterialManager.sky;
		metal2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0, 5, 2));
		MuzzleData metal2_sniper = muzzleManager.AddMuzzleData (metal2.muzzleList, ItemType.CUSTOM, null, null, null, null);
		metal2_sniper.bulletData.shakeStrength = 2;
		metal2_sniper.bulletData.particle = MainController.Instance.Particle.dataEnemyBreak3;
		metal2_sniper.bulletData.trailParticle = MainController.Instance.Particle.dataTrailBullet;
		metal2_sniper.bulletData.trailPos.z = -2;
		metal2_sniper.bulletData.changeParticleColor = true;
		metal2_sniper.bulletData.damage = 20;
		metal2_sniper.pos = new Vector3 (0, 5, 3);
		metal2_sniper.lineCount = 2;
		metal2_sniper.lineMargin = 5.4f;
		metal2_sniper.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletSniper;
		metal2_sniper.bulletData.speed = 70;
		metal2_sniper.rapidCount = 1;
		metal2_sniper.restInterval = 1.2f;

        // Nessie1
        nessie1.animScale = 1.5f;
		nessie1.modelOffsetY = -4.5f;
		nessie1.modelLightingFlag = true;
		nessie1.rotateTargetZ = 0.1f;
		nessie1.rotateTargetX = 1;
		nessie1.rotateSpeed = 8;
		nessie1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3.5f, 2.5f));
		// The MINE muzzles switch to the big mine prefab with damage 4, shake 1.2 and a different
		// break particle, one shot per burst.
		List<MuzzleData> nessie1_mines = muzzleManager.GetMuzzleData (nessie1.muzzleList, ItemType.MINE);
		foreach (MuzzleData m in nessie1_mines) {
			m.rapidCount = 1;
			m.bulletData.damage = 4;
			m.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletMineBig;
			m.bulletData.particle = MainController.Instance.Particle.dataEnemyBreak3;
			m.bulletData.shakeStrength = 1.2f;
		}

		// Snake2
		snake2.modelLightingFlag = true;
		snake2.modelOffsetY = -3;
		snake2.animScale = 2.0f;
		snake2.rotateTargetZ = 1f;
		snake2.rotateTargetX = 0.5f;
		snake2.rotateSpeed = 20;
		snake2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3.5f, 1.6f));
		List<MuzzleData> snake2_lines = muzzleManager.GetMuzzleData (snake2.muzzleList, ItemType.LINE);
		foreach (MuzzleData m in snake2_lines) {
			m.pos.x = 0.6f;
		}
		// The DOUBLE muzzles move to (0, 5, 1.6) and follow the aim through syncAngle. A
		// lineMargin of 0.016 puts the two lines almost on top of each other.
		List<MuzzleData> snake2_doubles = muzzleManager.GetMuzzleData (snake2.muzzleList, ItemType.DOUBLE);
		foreach (MuzzleData m in snake2_doubles) {
			m.pos = new Vector3 (0, 5, 1.6f);
			m.syncAngle = true;
			m.rapidCount = 2;
			m.lineMargin = 0.016f;
		}

		// Appache1
		appache1.modelLightingFlag = true;
		appache1.modelOffsetY = -4.5f;
		appache1.animScale = 2;
		appache1.rotateTargetZ = 1f;
		appache1.rotateTargetX = 0.5f;
		appache1.rotateSpeed = 10;
		appache1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3, 2f));
		// The DOUBLE muzzles take the super prefab, blue material and damage 2. They are centred
		// at x 0 and pulled in to z 1, with lineMargin 3.7 to spread the pair.
		List<MuzzleData> appache1_doubles = muzzleManager.GetMuzzleData (appache1.muzzleList, ItemType.DOUBLE);
		foreach (MuzzleData m in appache1_doubles) {
			m.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletSuper;
			m.bulletData.material = MainController.Instance.MaterialManager.blue;
			m.bulletData.damage = 2;
			m.bulletData.rotateSpeed = 1000;
			m.rapidCount = 2;
			m.pos.x = 0;
			m.pos.z = 1;
			m.lineMargin = 3.7f;
		}

		// Trike1
		trike1.modelLightingFlag = true;
		trike1.animScale = 1.2f;
		trike1.rotateTargetZ = 1f;
		trike1.rotateTargetX = 3;
		trike1.rotateSpeed = 15;
		trike1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 4, 2f));
		List<MuzzleData> trike1_lines = muzzleManager.GetMuzzleData (trike1.muzzleList, ItemType.LINE);
		foreach (MuzzleData m in trike1_lines) {
			m.pos.x = 1f;
		}
		// The sniper follows the aim through syncAngle and sits high and to the left at (-1.3, 6,
		// 2). The LINE muzzles sit at x 1, and the sniper fires once every 1 s of rest.
		MuzzleData trike1_sniper = muzzleManager.AddMuzzleData (trike1.muzzleList, ItemType.CUSTOM, null, null, null, null);
		trike1_sniper.syncAngle = true;
		trike1_sniper.bulletData.shakeStrength = 2;
		trike1_sniper.bulletData.particle = MainController.Instance.Particle.dataEnemyBreak3;
		trike1_sniper.bulletData.trailParticle = MainController.Instance.Particle.dataTrailBullet;
		trike1_sniper.bulletData.trailPos.z = -2;
		trike1_sniper.bulletData.changeParticleColor = true;
		trike1_sniper.bulletData.damage = 20;
		trike1_sniper.pos = new Vector3 (-1.3f, 6, 2f);
		trike1_sniper.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletSniper;
		trike1_sniper.bulletData.speed = 70;
		trike1_sniper.rapidCount = 1;
		trike1_sniper.restInterval = 1;

		// Ptera2
		ptera2.modelLightingFlag = false;
		ptera2.modelOffsetY = -5;
		ptera2.animReverse = false;
		ptera2.rotateSpeed = 20;
		ptera2.animScale = 1.0f;
		ptera2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3, 2f));
		muzzleManager.AddMuzzleData (ptera2.muzzleList, ItemType.CUSTOM, null, null, null, null);
		muzzleManager.AddMuzzleData (ptera2.muzzleList, ItemType.CUSTOM, null, null, null, null);
		muzzleManager.AddMuzzleData (ptera2.muzzleList, ItemType.CUSTOM, null, null, null, null);
		muzzleManager.AddMuzzleData (ptera2.muzzleList, ItemType.CUSTOM, null, null, null, null);
		muzzleManager.AddMuzzleData (ptera2.muzzleList, ItemType.CUSTOM, null, null, null, null);
		muzzleManager.AddMuzzleData (ptera2.muzzleList, ItemType.CUSTOM, null, null, null, null);
		muzzleManager.AddMuzzleData (ptera2.muzzleList, ItemType.CUSTOM, null, null, null, null);
		muzzleManager.AddMuzzleData (ptera2.muzzleList, ItemType.CUSTOM, null, null, null, null);
		List<MuzzleData> ptera2_customs = muzzleManager.GetMuzzleData (ptera2.muzzleList, ItemType.CUSTOM);
		ptera2_customs [0].angleW = -45;
		ptera2_customs [1].angleW = 45;
		ptera2_customs [2].angleW = 135;
		ptera2_customs [3].angleW = -135;
		ptera2_customs [4].angleW = 0;
		ptera2_customs [5].angleW = 90;
		ptera2_customs [6].angleW = 180;
		ptera2_customs [7].angleW = -90;
		// Same eight-direction ring as ptera1, but every bullet is a no-damage stasis shot. Each
		// loop pass calls CreateStasisData and CreateSoundStasis again, so every muzzle gets its
		// own returned objects rather than one shared set.
		foreach (MuzzleData m in ptera2_customs) {
			m.bulletData.damage = 0;
			m.bulletData.speed = 40;
			m.bulletData.rotateSpeed = 2000;
			m.bulletData.isFlush = true;
			m.bulletData.stasisData = muzzleManager.CreateStasisData ();
			m.bulletData.stasisData.stayDuration = 0.1f;
			m.bulletData.hitSound = muzzleManager.CreateSoundStasis ();
			m.bulletData.hitSound.volume = 0.15f;
			m.bulletData.hitSound.pitch = 1.2f;
			m.bulletData.material = MainController.Instance.MaterialManager.stasis;
			m.bulletData.changeParticleColor = true;
			m.pos = new Vector3 (0, 3, 0);
			m.lineCount = 1;
			m.rapidInterval = 0.06f;
			m.rapidCount = 1;
			m.restInterval = 1.2f;
		}

		// Drone3
		drone3.modelOffsetY = -5.5f;
		drone3.rotateTargetZ = 1f;
		drone3.rotateTargetX = 0.6f;
		drone3.rotateSpeed = 7;
		drone3.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3.5f, 2.5f));
		// The BEAM muzzles move back to z -2.6 with angleH 180, so they point the other way from
		// the default forward muzzles.
		List<MuzzleData> drone3_beams = muzzleManager.GetMuzzleData (drone3.muzzleList, ItemType.BEAM);
		foreach (MuzzleData m in drone3_beams) {
			m.pos.z = -2.6f;
			m.angleH = 180;
			m.lineCount = 1;
		}

		// Whale1
		whale1.modelLightingFlag = true;
		whale1.modelOffsetY = -4;
		whale1.rotateTargetZ = 1f;
		whale1.rotateTargetX = 0.6f;
		whale1.rotateSpeed = 7;
		whale1.animScale = 0.8f;
		whale1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3, 3f));
		// BeamData and the hit sound are built by hand rather than through the manager's helpers,
		// so their duration, pitch and volume are set here, not inherited from CreateSoundBeam.
		BeamData whale1_beamData = new BeamData ();
		whale1_beamData.duration = 0.6f;
		BulletSoundData whale1_sound = new BulletSoundData ();
		whale1_sound.seData = MainController.Instance.SoundMaker.seHitBeam;
		whale1_sound.volume = 0.15f;
		whale1_sound.pitch = 1.8f;
		whale1_sound.timePitch = true;
		whale1_sound.timePitchRate = 0.2f;
		whale1_sound.killOld = false;
		MuzzleData whale1_beamrotation = muzzleManager.AddMuzzleData (whale1.muzzleList, ItemType.CUSTOM, null, whale1_beamData, null, null);
		whale1_beamrotation.bulletData.hitSound = whale1_sound;
		whale1_beamrotation.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletRotary;
		whale1_beamrotation.bulletData.shakeStrength = 0.6f;
		whale1_beamrotation.bulletData.damage = 1;
		whale1_beamrotation.bulletData.speed = 0.0f;
		whale1_beamrotation.bulletData.limitDistance = 150;
		whale1_beamrotation.pos = new Vector3 (0, 3, 3);
		whale1_beamrotation.lineCount = 4;
		whale1_beamrotation.lineMargin = 2;
		whale1_beamrotation.rapidCount = 1;
		whale1_beamrotation.rapidInterval = 0.2f;
		whale1_beamrotation.restInterval = 1.4f;

		// Rhino3
		rhino3.modelOffsetY = -3.5f;
		rhino3.modelLightingFlag = true;
		rhino3.rotateTargetZ = 1f;
		rhino3.rotateTargetX = 3;
		rhino3.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0, 3, 2f));
		// After adding one STASIS muzzle, indices 0 and 1 form a pair at x ∓1.4, turned -22 and
		// +22. Index 1 takes index 0's bullet settings, so at least two STASIS entries must come
		// back.
		muzzleManager.AddMuzzleData (rhino3.muzzleList, ItemType.STASIS, null, null, null, null);
		List<MuzzleData> rhino3_stasis = muzzleManager.GetMuzzleData (rhino3.muzzleList, ItemType.STASIS);
		rhino3_stasis [1].bulletData = rhino3_stasis [0].bulletData;
		rhino3_stasis [0].pos = new Vector3 (-1.4f, 4.0f, 1.5f);
		rhino3_stasis [1].pos = new Vector3 (1.4f, 4.0f, 1.5f);
		rhino3_stasis [0].angleW = -22;
		rhino3_stasis [1].angleW = 22;
		foreach (MuzzleData m in rhino3_stasis) {
			m.rapidCount = 1;
			m.rapidInterval = 0.2f;
			m.restInterval = 1.5f;
		}

		// Trex1
		trex1.modelOffsetY = -4.8f;
		trex1.modelLightingFlag = true;
		trex1.rotateTargetZ = 1f;
		trex1.rotateTargetX = 1;
		trex1.rotateSpeed = 7;
		trex1.animScale = 1.4f;
		trex1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0, 5, 2.5f));
		// Three lists are fetched and each is edited separately. Beams go to x -2, rockets to x 2
		// with two shots per burst, and mines get one shot per burst.
		List<MuzzleData> trex1_beam = muzzleManager.GetMuzzleData (trex1.muzzleList, ItemType.BEAM);
		List<MuzzleData> trex1_rocket = muzzleManager.GetMuzzleData (trex1.muzzleList, ItemType.ROCKET);
		List<MuzzleData> trex1_mine = muzzleManager.GetMuzzleData (trex1.muzzleList, ItemType.MINE);
		foreach (MuzzleData m in trex1_beam) {
			m.pos.x = -2;
			m.lineCount = 1;
		}
		foreach (MuzzleData m in trex1_rocket) {
			m.pos.x = 2;
			m.rapidCount = 2;
		}
		foreach (MuzzleData m in trex1_mine) {
			m.rapidCount = 1;
		}

		// Rodeo1
		rodeo1.modelLightingFlag = true;
		rodeo1.modelOffsetY = -3.5f;
		// Crossover characters set isCrossOver, a link and a banner sprite taken from the
		// game-over board, so OutGame.GameOverBord must already be set up when this runs.
		rodeo1.isCrossOver = true;
		rodeo1.linkURL = "https://play.google.com/store/apps/details?id=com.example.partnergame";
		rodeo1.spriteBanner = MainController.Instance.OutGame.GameOverBord.spriteGooglePlay;
		rodeo1.breakMaterial = MainController.Instance.MaterialManager.blue;
		rodeo1.animScale = 1.3f;
		rodeo1.rotateTargetZ = 0.1f;
		rodeo1.rotateTargetX = 1;
		rodeo1.rotateSpeed = 15;
		rodeo1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 4, 2.5f));
		// A custom tornado shot: five shots 0.15 apart per burst, rest 1.2. The trail is placed at
		// z -0.5 behind the bullet.
		MuzzleData rodeo1_tornade = muzzleManager.AddMuzzleData (rodeo1.muzzleList, ItemType.CUSTOM, null, null, null, null);
		rodeo1_tornade.bulletData.damage = 1;
		rodeo1_tornade.bulletData.rotateSpeed = 500.0f;
		rodeo1_tornade.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletTornade;
		rodeo1_tornade.bulletData.trailParticle = MainController.Instance.Particle.dataTrailBullet;
		rodeo1_tornade.bulletData.trailPos = new Vector3 (0f, 0f, -0.5f);
		rodeo1_tornade.pos = new Vector3 (0, 5, 2.5f);
		rodeo1_tornade.bulletData.speed = 50;
		rodeo1_tornade.rapidCount = 5;
		rodeo1_tornade.rapidInterval = 0.15f;
		rodeo1_tornade.restInterval = 1.2f;

		// Rodeo2
		rodeo2.modelLightingFlag = true;
		rodeo2.modelOffsetY = -3.2f;
		rodeo2.isCrossOver = true;
		rodeo2.linkURL = "https://play.google.com/store/apps/details?id=com.example.partnergame";
		rodeo2.spriteBanner = MainController.Instance.OutGame.GameOverBord.spriteGooglePlay;
		rodeo2.breakMaterial = MainController.Instance.MaterialManager.yelow;
		rodeo2.animScale = 1.6f;
		rodeo2.rotateTargetZ = 1f;
		rodeo2.rotateTargetX = 2;
		rodeo2.rotateSpeed = 12;
		rodeo2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 4, 3f));
		// The loop writes into bulletData.hitSound, so the default BEAM muzzles must already have
		// a hit sound or it throws. Each beam then becomes a big beam with damage 5 and shake 1.2,
		// pushed forward to z 5.
		List<MuzzleData> rodeo2_beams = muzzleManager.GetMuzzleData (rodeo2.muzzleList, ItemType.BEAM);
		foreach (MuzzleData m in rodeo2_beams) {
			m.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletBeamBig;
			m.bulletData.hitSound.volume = 0.25f;
			m.bulletData.hitSound.pitch = 0.8f;
			m.bulletData.shakeStrength = 1.2f;
			m.bulletData.damage = 5;
			m.pos.z = 5;
			m.lineCount = 1;
			m.lineMargin = 3;
		}

		// Trike2
		trike2.modelLightingFlag = true;
		trike2.modelOffsetY = -3.6f;
		trike2.animScale = 1.2f;
		trike2.rotateTargetZ = 1f;
		trike2.rotateTargetX = 3;
		trike2.rotateSpeed = 15;
		trike2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 4, 2f));
		// A narrow wide pair: x ±1.2 with only ±6 degrees. The loop before it gives both the same
		// heavy-bullet set used by rhino1.
		List<MuzzleData> trike2_lines = muzzleManager.GetMuzzleData (trike2.muzzleList, ItemType.LINE);
		foreach (MuzzleData m in trike2_lines) {
			m.pos.x = 1f;
		}
		List<MuzzleData> trike2_wides = muzzleManager.GetMuzzleData (trike2.muzzleList, ItemType.WIDE);
		foreach (MuzzleData m in trike2_wides) {
			m.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletSuper;
			m.bulletData.shakeStrength = 0.6f;
			m.bulletData.particle = MainController.Instance.Particle.dataBigBulletBreak;
			m.bulletData.rotateSpeed = 1000;
			m.pos.y = 5.0f;
			m.pos.z = 1.6f;
			m.bulletData.damage = 2;
			m.rapidCount = 2;
		}
		trike2_wides [0].pos.x = 1.2f;
		trike2_wides [1].pos.x = -1.2f;
		trike2_wides [0].angleW = 6f;
		trike2_wides [1].angleW = -6f;

		// Nessie2
		nessie2.animScale = 1.5f;
		nessie2.modelOffsetY = -4.5f;
		nessie2.modelLightingFlag = true;
		nessie2.rotateTargetZ = 0.1f;
		nessie2.rotateTargetX = 1;
		nessie2.rotateSpeed = 8;
		nessie2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3.5f, 2.5f));
		// The loop replaces missileData with CreateMineHomingData and writes into the existing
		// stasisData, which must be non-null on the default STASIS muzzles. angleW 0 with
		// angleWAddRandom 360 allows any direction if the random part ranges over 0 to 360.
		List<MuzzleData> nessie2_stasis = muzzleManager.GetMuzzleData (nessie2.muzzleList, ItemType.STASIS);
		foreach (MuzzleData m in nessie2_stasis) {
			m.bulletData.stasisData.stayDuration = 0.4f;
			m.bulletData.isFlush = false;
			m.bulletData.missileData = muzzleManager.CreateMineHomingData ();
			m.bulletData.hitSound = muzzleManager.CreateSoundStasis ();
			m.bulletData.shakeStrength = 0.6f;
			m.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletMine;
			m.bulletData.material = MainController.Instance.MaterialManager.stasis;
			m.bulletData.particle = MainController.Instance.Particle.dataEnemyBreak1;
			m.bulletData.trailParticle = null;
			m.bulletData.changeParticleColor = true;
			m.bulletData.damage = 0;
            m.bulletData.speed = 8.0f;
            m.bulletData.rotateDimention = DimensionType.Y;
            m.bulletData.rotateSpeed = 800f;
            // pos is first reset to zero and then only y is raised to 2, so the shot starts at the
            // centre at ground-level height, not at the default origin.
            m.pos = Vector3.zero;
			m.pos.y = 2f;
			m.angleW = 0;
			m.angleWAddRandom = 360;
			m.rapidCount = 1;
			m.rapidInterval = 0.1f;
			m.restInterval = 1.5f;
		}
		// The MINE muzzles only get one shot per burst. Their bullet settings keep the defaults,
		// unlike nessie1's big mines.
		List<MuzzleData> nessie2_mines = muzzleManager.GetMuzzleData (nessie2.muzzleList, ItemType.MINE);
		foreach (MuzzleData m in nessie2_mines) {
			m.rapidCount = 1;
		}

		// Penguin2
		penguin2.modelLightingFlag = true;
		penguin2.modelOffsetY = -4;
		penguin2.animScale = 1.6f;
		penguin2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0, 4, 2f));
		List<MuzzleData> penguin2_doubles = muzzleManager.GetMuzzleData (penguin2.muzzleList, ItemType.DOUBLE);
		foreach (MuzzleData m in penguin2_doubles) {
			m.lineCount = 4;
			m.lineMargin = 1.5f;
			m.rapidCount = 1;
			m.restInterval = 1.1f;
		}

		// Fox1
		fox1.modelLightingFlag = true;
		fox1.modelOffsetY = -5;
		fox1.rotateTargetZ = 0.5f;
		fox1.rotateTargetX = 0.5f;
		fox1.animScale = 1.2f;
		fox1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 4, 2f));
		// Two lines spaced widely, 7 apart, from the centre at z 3.2. Each fires a fast burst of
		// five, 0.05 apart, at speed 120.
		MuzzleData fox1_wide = muzzleManager.AddMuzzleData (fox1.muzzleList, ItemType.CUSTOM, null, null, null, null);
		fox1_wide.bulletData.damage = 1;
		fox1_wide.pos = new Vector3 (0f, 4, 3.2f);
		fox1_wide.bulletData.material = MainController.Instance.MaterialManager.sky;
		fox1_wide.bulletData.speed = 120.0f;
		fox1_wide.rapidCount = 5;
		fox1_wide.rapidInterval = 0.05f;
		fox1_wide.restInterval = 0.6f;
		fox1_wide.lineCount = 2;
		fox1_wide.lineMargin = 7.0f;

		// Diatrima1
		diatrima1.modelLightingFlag = true;
		diatrima1.modelOffsetY = -4f;
		diatrima1.rotateTargetZ = 0.1f;
		diatrima1.rotateTargetX = 1;
		diatrima1.animScale = 1.2f;
		diatrima1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 4, 2f));
		List<MuzzleData> diatrima1_rockets = muzzleManager.GetMuzzleData (diatrima1.muzzleList, ItemType.ROCKET);
		// The ROCKET muzzles are centred at x 0 and pushed far forward to z 6. They fly fast at
		// 90, two per burst 0.1 apart, rest 0.6.
		foreach (MuzzleData m in diatrima1_rockets) {
			m.bulletData.speed = 90;
			m.rapidCount = 2;
			m.rapidInterval = 0.1f;
			m.restInterval = 0.6f;
			m.pos.x = 0;
			m.pos.z = 6;
		}

		// Wani2
		wani2.modelLightingFlag = true;
		wani2.modelOffsetY = -3.5f;
		wani2.animScale = 2;
		wani2.rotateTargetZ = 0.5f;
		wani2.rotateTargetX = 1;
		wani2.rotateSpeed = 8;
		wani2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 5, 0.5f));
		// Only count settings change on the WIDE muzzles, two shots and two lines each.
		List<MuzzleData> wani2_wides = muzzleManager.GetMuzzleData (wani2.muzzleList, ItemType.WIDE);
		foreach (MuzzleData m in wani2_wides) {
			m.rapidCount = 2;
			m.lineCount = 2;
		}

		// SpPanda.
		spPanda.modelLightingFlag = true;
		spPanda.modelOffsetY = -4.7f;
		spPanda.breakMaterial = MainController.Instance.MaterialManager.white;
		spPanda.rotateSpeed = 20;
		spPanda.animScale = 1.9f;
		spPanda.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3, 2f));
		// volume is written twice on this local, first 0.7 and then 0.45, and the later value is
		// the one it ends with. The sound is given to the bullet only after both writes.
		BulletSoundData spPanda_sound = new BulletSoundData ();
		spPanda_sound.seData = MainController.Instance.SoundMaker.seBearBreak;
		spPanda_sound.volume = 0.7f;
		spPanda_sound.pitch = 0.8f;
		spPanda_sound.timePitch = true;
		spPanda_sound.timePitchRate = 0.4f;
		spPanda_sound.killOld = true;
		spPanda_sound.volume = 0.45f;
		// A hand-built MissileData. rotateSpeed 0.4 with no upward turn, and both target-reset
		// flags set, is the chase setting for this bullet.
		MissileData spPanda_missileData = new MissileData ();
		spPanda_missileData.rotateSpeed = 0.4f;
		spPanda_missileData.rotateUpSpeed = 0.0f;
		spPanda_missileData.isInitResetTarget = true;
		spPanda_missileData.isResetTarget = true;
		// The bullet keeps its height (keepPosY) and uses a bear prefab scaled 4.7. angleW -20
		// plus angleWAddRandom 40 gives a spread centred on 0, from -20 to 20, if the random part
		// is added on top.
		MuzzleData spPanda_bear = muzzleManager.AddMuzzleData (spPanda.muzzleList, ItemType.CUSTOM, spPanda_missileData, null, null, null);
		spPanda_bear.bulletData.keepPosY = true;
		spPanda_bear.bulletData.animScale = 4.7f;
		spPanda_bear.bulletData.hitSound = spPanda_sound;
		spPanda_bear.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletBear;
		spPanda_bear.bulletData.particle = MainController.Instance.Particle.dataEnemyBreak2;
		spPanda_bear.bulletData.changeParticleColor = true;
		spPanda_bear.bulletData.shakeStrength = 0.9f;
		spPanda_bear.bulletData.damage = 3;
		spPanda_bear.bulletData.speed = 32;
		spPanda_bear.pos = new Vector3 (0f, 2, 0f);
		spPanda_bear.lineCount = 1;
		spPanda_bear.rapidCount = 3;
		spPanda_bear.rapidInterval = 0.2f;
		spPanda_bear.restInterval = 1.4f;
		spPanda_bear.angleW = -20;
		spPanda_bear.angleWAddRandom = 40;

		// SpWani.
		spWani.modelLightingFlag = true;
		spWani.modelOffsetY = -3.5f;
		spWani.breakMaterial = MainController.Instance.MaterialManager.orangeSuper;
		spWani.animScale = 2;
		spWani.rotateTargetZ = 0.5f;
		spWani.rotateTargetX = 1;
		spWani.rotateSpeed = 8;
		spWani.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 5, 0.5f));
		// Besides bullet sounds, specials carry a character-level sound played with a delay
		// between soundDelayMin and soundDelayMax, here 0.5 and 5, plus a separate boss-kill
		// sound.
		BulletSoundData spWani_sound = new BulletSoundData ();
		spWani_sound.seData = MainController.Instance.SoundMaker.seWani;
		spWani_sound.volume = 0.6f;
		spWani_sound.pitch = 0.9f;
		spWani_sound.timePitch = true;
		spWani_sound.timePitchRate = 0.2f;
		spWani_sound.killOld = true;
		spWani.sound = spWani_sound;
		spWani.soundDelayMin = 0.5f;
		spWani.soundDelayMax = 5;
		BulletSoundData spWani_bossKillSound = new BulletSoundData ();
		spWani_bossKillSound.seData = MainController.Instance.SoundMaker.seBossKillWani;
		spWani_bossKillSound.volume = 0.8f;
		spWani_bossKillSound.pitch = 1.1f;
		spWani_bossKillSound.timePitch = false;
		spWani_bossKillSound.timePitchRate = 0;
		spWani_bossKillSound.killOld = true;
		spWani.bossKillSound = spWani_bossKillSound;
		// Both volumes are written again after the objects were assigned to spWani. Those later
		// values, 0.4 and 0.6, are what the locals end with.
		spWani_sound.volume = 0.4f;
		spWani_bossKillSound.volume = 0.6f;
		// isAlwaysNearTarget with nearTargetDistance 20 is the targeting setting for the rocket.
		// It also turns only upward (rotateUpSpeed 5) and not sideways.
		MissileData spWani_rocket = new MissileData ();
		spWani_rocket.rotateSpeed = 0;
		spWani_rocket.rotateUpSpeed = 5;
		spWani_rocket.isAlwaysNearTarget = true;
		spWani_rocket.nearTargetDistance = 20;
		MuzzleData spWani_ro = muzzleManager.AddMuzzleData (spWani.muzzleList, ItemType.CUSTOM, spWani_rocket, null, null, null);
		spWani_ro.bulletData.hitSound = muzzleManager.CreateSoundRocket ();
		spWani_ro.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletRocketSmall;
		spWani_ro.bulletData.material = MainController.Instance.MaterialManager.mosGreen;
		spWani_ro.bulletData.changeParticleColor = false;
		spWani_ro.bulletData.particle = MainController.Instance.Particle.dataRocketBreakSmall;
		spWani_ro.bulletData.trailParticle = MainController.Instance.Particle.dataTrailRocket;
		spWani_ro.bulletData.shakeStrength = 0.6f;
		spWani_ro.bulletData.trailPos.z = -1.8f;
		spWani_ro.bulletData.rotateSpeed = 2200;
		spWani_ro.bulletData.damage = 3;
		spWani_ro.bulletData.speed = 55.0f;
		spWani_ro.pos = new Vector3 (0, 4, -20f);
		spWani_ro.lineCount = 2;
		spWani_ro.lineMargin = 8;
		spWani_ro.rapidCount = 1;
		spWani_ro.rapidInterval = 0.3f;
		spWani_ro.restInterval = 1.5f;

		// Dimetro1
		dimetro1.modelLightingFlag = true;
		dimetro1.animScale = 2.4f;
		dimetro1.rotateTargetZ = 1;
		dimetro1.rotateTargetX = 3;
		dimetro1.rotateSpeed = 20;
		dimetro1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 4, 3f));
		// A spray gun: ten shots per burst, 0.1 apart, from -30 plus a random 60. That is centred
		// on 0 on the same reading as the other random spreads here.
		MuzzleData dimetro1_wide = muzzleManager.AddMuzzleData (dimetro1.muzzleList, ItemType.CUSTOM, null, null, null, null);
		dimetro1_wide.bulletData.damage = 1;
		dimetro1_wide.bulletData.material = MainController.Instance.MaterialManager.sky;
		dimetro1_wide.bulletData.speed = 60.0f;
		dimetro1_wide.pos = new Vector3 (0, 4f, 0f);
		dimetro1_wide.lineCount = 1;
		dimetro1_wide.rapidCount = 10;
		dimetro1_wide.rapidInterval = 0.1f;
		dimetro1_wide.restInterval = 0.8f;
		dimetro1_wide.angleW = -30;
		dimetro1_wide.angleWAddRandom = 60;

		// Lion2
		lion2.animScale = 1.2f;
		lion2.rotateTargetZ = 1f;
		lion2.rotateTargetX = 1;
		lion2.modelOffsetY = -4.3f;
		lion2.modelLightingFlag = true;
		lion2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 4, 3f));
		MuzzleData lion2_wide = muzzleManager.AddMuzzleData (lion2.muzzleList, ItemType.CUSTOM, null, null, null, null);
		lion2_wide.bulletData.isBreak = false;
		lion2_wide.bulletData.isHitFlush = true;
		lion2_wide.bulletData.hitSound = muzzleManager.CreateSoundBeam ();
		lion2_wide.bulletData.damage = 2;
		lion2_wide.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletStasis;
		lion2_wide.bulletData.material = MainController.Instance.MaterialManager.beam;
		lion2_wide.bulletData.speed = 50.0f;
		lion2_wide.bulletData.rotateSpeed = 1600;
		lion2_wide.pos = new Vector3 (0f, 4, 3);
		lion2_wide.rapidCount = 2;
		lion2_wide.rapidInterval = 0.15f;
		lion2_wide.lineCount = 2;
		lion2_wide.lineMargin = 5;
		lion2_wide.restInterval = 1.2f;

		// Anomalo2
		anomalo2.animScale = 3f;
		anomalo2.modelOffsetY = -4.5f;
		anomalo2.rotateTargetZ = 0.1f;
		anomalo2.rotateTargetX = 1;
		anomalo2.rotateSpeed = 15;
		anomalo2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3.5f, 2.5f));
		// The ROCKET muzzles follow the aim through syncAngle, move to (-1, 5, 0) and slow to
		// speed 50, one shot per burst.
		List<MuzzleData> anomalo2_rockets = muzzleManager.GetMuzzleData (anomalo2.muzzleList, ItemType.ROCKET);
		foreach (MuzzleData m in anomalo2_rockets) {
			m.syncAngle = true;
			m.rapidCount = 1;
			m.pos = new Vector3 (-1, 5, 0);
			m.bulletData.speed = 50;
		}

		// Fox2
		fox2.modelLightingFlag = true;
		fox2.modelOffsetY = -5;
		fox2.rotateTargetZ = 0.5f;
		fox2.rotateTargetX = 0.5f;
		fox2.animScale = 1.2f;
		fox2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 4, 2f));
		BeamData fox2_beamData = new BeamData ();
		fox2_beamData.duration = 0.6f;
		fox2_beamData.isRotate = false;
		MuzzleData fox2_beam = muzzleManager.AddMuzzleData (fox2.muzzleList, ItemType.CUSTOM, null, fox2_beamData, null, null);
		fox2_beam.bulletData.hitSound = muzzleManager.CreateSoundBeam ();
		fox2_beam.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletBeam;
		fox2_beam.bulletData.material = MainController.Instance.MaterialManager.rotary;
		fox2_beam.bulletData.shakeStrength = 0.9f;
		fox2_beam.bulletData.damage = 3;
		fox2_beam.bulletData.speed = 0.0f;
		fox2_beam.pos = new Vector3 (0f, 4, 3.5f);
		fox2_beam.lineCount = 2;
		fox2_beam.lineMargin = 7.2f;
		fox2_beam.rapidCount = 1;
		fox2_beam.rapidInterval = 0.2f;
		fox2_beam.restInterval = 1.4f;

		// Kabuto1
		kabuto1.animScale = 2.0f;
		kabuto1.modelOffsetY = -3f;
		kabuto1.rotateTargetZ = 0.5f;
		kabuto1.rotateTargetX = 1;
		kabuto1.rotateSpeed = 10;
		kabuto1.breakMaterial = MainController.Instance.MaterialManager.orangeSuper;
		kabuto1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3.5f, 2f));
		// The sound is built by hand with the same values as whale1's and hunmer2's beam sounds.
		// The beam follows the aim through syncAngle and starts low and to the left, at (-1, 2.5,
		// 0).
		BeamData kabuto1_beamData = new BeamData ();
		kabuto1_beamData.duration = 0.6f;
		kabuto1_beamData.isRotate = false;
		BulletSoundData kabuto1_sound = new BulletSoundData ();
		kabuto1_sound.seData = MainController.Instance.SoundMaker.seHitBeam;
		kabuto1_sound.volume = 0.15f;
		kabuto1_sound.pitch = 1.8f;
		kabuto1_sound.timePitch = true;
		kabuto1_sound.timePitchRate = 0.2f;
		kabuto1_sound.killOld = false;
		MuzzleData kabuto1_0 = muzzleManager.AddMuzzleData (kabuto1.muzzleList, ItemType.CUSTOM, null, kabuto1_beamData, null, null);
		kabuto1_0.syncAngle = true;
		kabuto1_0.bulletData.hitSound = kabuto1_sound;
		kabuto1_0.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletRotary;
		kabuto1_0.bulletData.shakeStrength = 0.6f;
		kabuto1_0.bulletData.damage = 1;
		kabuto1_0.bulletData.speed = 0.0f;
		kabuto1_0.bulletData.limitDistance = 150;
		kabuto1_0.pos = new Vector3 (-1f, 2.5f, 0f);
		kabuto1_0.lineCount = 1;
		kabuto1_0.rapidCount = 1;
		kabuto1_0.rapidInterval = 0.2f;
		kabuto1_0.restInterval = 1.2f;

		// Metal3
		metal3.rotateTargetZ = 1f;
		metal3.rotateTargetX = 0.8f;
		metal3.rotateSpeed = 7;
		metal3.animScale = 1.6f;
		metal3.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0, 5, 2.2f));
		// lineMargin 0 stacks the LINE muzzles' lines on one path. The random angle then spreads
		// the shots, -16 plus up to 32, centred on 0 if the random part is added.
		List<MuzzleData> metal3_gun0 = muzzleManager.GetMuzzleData (metal3.muzzleList, ItemType.LINE);
		foreach (MuzzleData m in metal3_gun0) {
			m.lineMargin = 0;
			m.angleW = -16.0f;
			m.angleWAddRandom = 32.0f;
			m.pos.x = 0.5f;
			m.pos.z = 2.5f;
		}

		// SpGorilla.
		spGorilla.modelLightingFlag = false;
		spGorilla.modelOffsetY = -3.7f;
		spGorilla.breakMaterial = MainController.Instance.MaterialManager.orangeSuper;
		spGorilla.rotateTargetZ = 1f;
		spGorilla.rotateTargetX = 1.2f;
		spGorilla.rotateSpeed = 7;
		spGorilla.animScale = 1.0f;
		spGorilla.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3, 2f));
		// The character sound has volume written twice; 0.45 is the value it ends with before it
		// is assigned to spGorilla.sound. The delay range is 1 to 7.
		BulletSoundData spGorilla_sound = new BulletSoundData ();
		spGorilla_sound.seData = MainController.Instance.SoundMaker.seGorilla;
		spGorilla_sound.volume = 0.7f;
		spGorilla_sound.pitch = 0.9f;
		spGorilla_sound.timePitch = true;
		spGorilla_sound.timePitchRate = 0.2f;
		spGorilla_sound.killOld = true;
		spGorilla_sound.volume = 0.45f;
		spGorilla.sound = spGorilla_sound;
		spGorilla.soundDelayMin = 1;
		spGorilla.soundDelayMax = 7;
		// A slower-turning chaser than spWani's (0.6, no upward turn) with the same near-target
		// settings.
		MissileData spGorilla_rocket = new MissileData ();
		spGorilla_rocket.rotateSpeed = 0.6f;
		spGorilla_rocket.rotateUpSpeed = 0.0f;
		spGorilla_rocket.isAlwaysNearTarget = true;
		spGorilla_rocket.nearTargetDistance = 20;
		MuzzleData spGorilla_ro = muzzleManager.AddMuzzleData (spGorilla.muzzleList, ItemType.CUSTOM, spGorilla_rocket, null, null, null);
		// The bullet does not break on hit (isBreak false, isHitFlush true), keeps its height, and
		// uses the gorilla prefab scaled 1.6. Damage is 6, one shot per cycle, spread -10 plus up
		// to 20.
		spGorilla_ro.bulletData.isBreak = false;
		spGorilla_ro.bulletData.isHitFlush = true;
		spGorilla_ro.bulletData.keepPosY = true;
		spGorilla_ro.bulletData.animScale = 1.6f;
		spGorilla_ro.bulletData.hitSound = muzzleManager.CreateSoundRocket ();
		spGorilla_ro.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletGorilla;
		spGorilla_ro.bulletData.shakeStrength = 0.8f;
		spGorilla_ro.bulletData.damage = 6;
		spGorilla_ro.bulletData.speed = 38.0f;
		spGorilla_ro.pos = new Vector3 (0, 2, 0f);
		spGorilla_ro.lineCount = 1;
		spGorilla_ro.rapidCount = 1;
		spGorilla_ro.restInterval = 1.6f;
		spGorilla_ro.angleW = -10;
		spGorilla_ro.angleWAddRandom = 20;

		// Bear3
		bear3.modelLightingFlag = true;
		bear3.modelOffsetY = -4.2f;
		bear3.rotateTargetZ = 1f;
		bear3.rotateTargetX = 0.35f;
		bear3.animScale = 2.2f;
		bear3.rotateSpeed = 30;
		bear3.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 4, 2.5f));
		List<MuzzleData> bear3_lines = muzzleManager.GetMuzzleData (bear3.muzzleList, ItemType.LINE);
		foreach (MuzzleData m in bear3_lines) {
			m.pos.x = 1f;
		}
		// The loop writes into bulletData.supportData.muzzle.bulletData. The default SUPPORT
		// muzzles must therefore carry support data with a nested muzzle, or the first write
		// throws. Only that inner muzzle's prefab, particle and damage change.
		List<MuzzleData> bear3_support = muzzleManager.GetMuzzleData (bear3.muzzleList, ItemType.SUPPORT);
		foreach(MuzzleData m in bear3_support) {
			m.rapidCount = 1;
			m.pos.x = -1.3f;
			m.pos.z = 1.7f;
			m.pos.y = 5f;
			m.bulletData.material = MainController.Instance.MaterialManager.sky;
			m.bulletData.supportData.muzzle.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletSuperShortY;
			m.bulletData.supportData.muzzle.bulletData.particle = MainController.Instance.Particle.dataBigBulletBreak;
			m.bulletData.supportData.muzzle.bulletData.damage = 2;
		}

		// Penguin3
		penguin3.modelLightingFlag = true;
		penguin3.modelOffsetY = -4;
		penguin3.animScale = 1.6f;
		penguin3.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0, 4.5f, 2f));
		penguin3.breakMaterial = MainController.Instance.MaterialManager.green;
		MuzzleData penguin3_rocket = muzzleManager.AddMuzzleData (penguin3.muzzleList, ItemType.CUSTOM, null, null, null, null);
		penguin3_rocket.pos = new Vector3 (0, 4, 2f);
		penguin3_rocket.lineCount = 4;
		penguin3_rocket.lineMargin = 2.2f;
		penguin3_rocket.rapidCount = 1;
		penguin3_rocket.restInterval = 1.5f;
		penguin3_rocket.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletRocketSmall;
		penguin3_rocket.bulletData.material = MainController.Instance.MaterialManager.green;
		penguin3_rocket.bulletData.hitSound = muzzleManager.CreateSoundRocket ();
		penguin3_rocket.bulletData.changeParticleColor = false;
		penguin3_rocket.bulletData.particle = MainController.Instance.Particle.dataRocketBreakSmall;
		penguin3_rocket.bulletData.trailParticle = MainController.Instance.Particle.dataTrailRocket;
		penguin3_rocket.bulletData.shakeStrength = 0.6f;
		penguin3_rocket.bulletData.trailPos.z = -1.8f;
		penguin3_rocket.bulletData.rotateSpeed = 2200;
		penguin3_rocket.bulletData.damage = 3;
		penguin3_rocket.bulletData.speed = 65.0f;

		// Tombo3
		tombo3.modelOffsetY = -4f;
		tombo3.animScale = 1.3f;
		tombo3.rotateTargetZ = 1;
		tombo3.rotateTargetX = 0.6f;
		tombo3.rotateSpeed = 20;
		tombo3.breakMaterial = MainController.Instance.MaterialManager.blue;
		tombo3.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 4.5f, 1.8f));
		List<MuzzleData> tombo3_lines = muzzleManager.GetMuzzleData (tombo3.muzzleList, ItemType.LINE);
		foreach (MuzzleData m in tombo3_lines) {
			m.pos.x = 0.8f;
		}
		// After adding one ROCKET, indices 0 and 1 fire straight sideways, -90 and +90, from x ∓3.
		// Index 1 takes index 0's bullet and interval values before the loop sets the shared
		// counts and a speed of 35.
		muzzleManager.AddMuzzleData (tombo3.muzzleList, ItemType.ROCKET, null, null, null, null);
		List<MuzzleData> tombo3_rockets = muzzleManager.GetMuzzleData (tombo3.muzzleList, ItemType.ROCKET);
		tombo3_rockets [1].bulletData = tombo3_rockets [0].bulletData;
		tombo3_rockets [1].rapidInterval = tombo3_rockets [0].rapidInterval;
		tombo3_rockets [1].restInterval = tombo3_rockets [0].restInterval;
		tombo3_rockets [0].angleW = -90;
		tombo3_rockets [1].angleW = 90;
		tombo3_rockets [0].pos = new Vector3 (-3, 4.5f, -0.5f);
		tombo3_rockets [1].pos = new Vector3 (3, 4.5f, -0.5f);
		foreach (MuzzleData m in tombo3_rockets) {
			m.rapidCount = 1;
			m.lineCount = 2;
			m.lineMargin = 2.5f;
			m.bulletData.speed = 35.0f;
		}

		// Wani3
		wani3.modelLightingFlag = true;
		wani3.modelOffsetY = -3.5f;
		wani3.animScale = 2;
		wani3.rotateTargetZ = 0.5f;
		wani3.rotateTargetX = 0.5f;
		wani3.rotateSpeed = 8;
		wani3.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 5, 0.5f));
		// The MISSILE muzzles become heavy rockets: the big prefab, pink material, damage 15 and
		// shake 1.9. The loop writes into missileData, so the default MISSILE muzzles must carry
		// it.
		List<MuzzleData> wani3_missiles = muzzleManager.GetMuzzleData (wani3.muzzleList, ItemType.MISSILE);
		foreach (MuzzleData m in wani3_missiles) {
			m.bulletData.changeParticleColor = false;
			m.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletRocketBig;
			m.bulletData.material = MainController.Instance.MaterialManager.pink;
			m.bulletData.shakeStrength = 1.9f;
			m.bulletData.damage = 15;
			m.bulletData.speed = 50.0f;
			m.bulletData.trailPos.z = -3.5f;
			m.bulletData.missileData.rotateUpSpeed = 7.0f;
			m.rapidCount = 1;
			m.pos.z = 3.0f;
			m.pos.x = 1.4f;
		}

		// Shark2
		shark2.modelLightingFlag = true;
		shark2.modelOffsetY = -3;
		shark2.animScale = 1.4f;
		shark2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 4.5f, 2.5f));
		shark2.breakMaterial = MainController.Instance.MaterialManager.orangeSuper;
		// The default WIDE pair is turned to ±12 degrees and set at x ±0.8. At least two WIDE
		// entries must exist for these writes.
		List<MuzzleData> shark2_wides = muzzleManager.GetMuzzleData (shark2.muzzleList, ItemType.WIDE);
		shark2_wides [0].angleW = 12f;
		shark2_wides [1].angleW = -12f;
		shark2_wides [0].pos.x = 0.8f;
		shark2_wides [1].pos.x = -0.8f;
		// Four CUSTOM muzzles are appended and then set, first all together and then one by one.
		// The default list must not already hold CUSTOM entries, or the indices below would land
		// on different muzzles.
		muzzleManager.AddMuzzleData (shark2.muzzleList, ItemType.CUSTOM, null, null, null, null);
		muzzleManager.AddMuzzleData (shark2.muzzleList, ItemType.CUSTOM, null, null, null, null);
		muzzleManager.AddMuzzleData (shark2.muzzleList, ItemType.CUSTOM, null, null, null, null);
		muzzleManager.AddMuzzleData (shark2.muzzleList, ItemType.CUSTOM, null, null, null, null);
		List<MuzzleData> shark2_wides2 = muzzleManager.GetMuzzleData (shark2.muzzleList, ItemType.CUSTOM);
		foreach (MuzzleData m in shark2_wides2) {
			m.pos.y = 4.5f;
			m.pos.z = 1.6f;
			m.rapidCount = 2;
			m.rapidInterval = 0.1f;
			m.restInterval = 1.2f;
			m.bulletData.speed = 60;
			m.bulletData.damage = 2;
			m.bulletData.rotateSpeed = 1200;
			m.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletSuper;
			m.bulletData.particle = MainController.Instance.Particle.dataBigBulletBreak;
			m.bulletData.material = MainController.Instance.MaterialManager.sky;
		}
		// The four customs form a cross of corners. Indices 0 and 1 sit on the left (x -1.2), at
		// the back and front (z -1.4 and 1.4). Indices 2 and 3 sit on the right, front and back.
		// Their angles, -135, -30, 30 and 135, point each one outward.
		shark2_wides2 [0].pos.x = -1.2f;
		shark2_wides2 [1].pos.x = -1.2f;
		shark2_wides2 [2].pos.x = 1.2f;
		shark2_wides2 [3].pos.x = 1.2f;
		shark2_wides2 [0].pos.z = -1.4f;
		shark2_wides2 [1].pos.z = 1.4f;
		shark2_wides2 [2].pos.z = 1.4f;
		shark2_wides2 [3].pos.z = -1.4f;
		shark2_wides2 [0].angleW = -135;
		shark2_wides2 [1].angleW = -30;
		shark2_wides2 [2].angleW = 30;
		shark2_wides2 [3].angleW = 135;

		// Bear4
		bear4.modelLightingFlag = true;
		bear4.modelOffsetY = -4.2f;
		bear4.rotateTargetZ = 1f;
		bear4.rotateTargetX = 0.35f;
		bear4.animScale = 2.2f;
		bear4.rotateSpeed = 30;
		bear4.breakMaterial = MainController.Instance.MaterialManager.stasis;
		bear4.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 4, 2.5f));
		// Only the added LINE muzzle gets these settings, since GetMuzzleData is not called here.
		// The default LINE muzzles keep their own bullets. The added one is a no-damage stasis
		// shot with stayDuration 0, firing every 0.25.
		MuzzleData bear4_line = muzzleManager.AddMuzzleData (bear4.muzzleList, ItemType.LINE, null, null, muzzleManager.CreateStasisData (), null);
		bear4_line.bulletData.damage = 0;
		bear4_line.bulletData.speed = 90;
		bear4_line.bulletData.rotateSpeed = 2000;
		bear4_line.bulletData.isFlush = true;
		bear4_line.bulletData.stasisData.stayDuration = 0.0f;
		bear4_line.bulletData.hitSound = muzzleManager.CreateSoundStasis ();
		bear4_line.bulletData.hitSound.volume = 0.15f;
		bear4_line.bulletData.hitSound.pitch = 1.2f;
		bear4_line.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletHoming;
		bear4_line.bulletData.material = MainController.Instance.MaterialManager.stasis;
		bear4_line.bulletData.changeParticleColor = true;
		bear4_line.pos = new Vector3 (0, 4.1f, 2.5f);
		bear4_line.lineCount = 1;
		bear4_line.rapidCount = 1;
		bear4_line.restInterval = 0.25f;

		// Crossover entry, set up like rodeo1. Its banner sprite also comes from GameOverBord,
		// which must exist when this runs.
		zalleNor1.isCrossOver = true;
		zalleNor1.linkURL = "http://partner-media.example/archives/0001.html";
		zalleNor1.spriteBanner = MainController.Instance.OutGame.GameOverBord.spriteZalleNor;
		zalleNor1.modelLightingFlag = true;
		zalleNor1.modelOffsetY = -4f;
		zalleNor1.rotateTargetZ = 1;
		zalleNor1.rotateTargetX = 1;
		zalleNor1.rotateSpeed = 10;
		zalleNor1.animScale = 1.8f;
		zalleNor1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3.5f, 2.3f));
		// The hit sound ends with killOld true and volume 0.5, and the boss-kill sound with volume
		// 0.8. Both are written again after their first setup, and the later writes are the values
		// the locals keep.
		BulletSoundData zalleNor1_sound = new BulletSoundData ();
		zalleNor1_sound.seData = MainController.Instance.SoundMaker.seZalleNor;
		zalleNor1_sound.volume = 0.8f;
		zalleNor1_sound.pitch = 0.95f;
		zalleNor1_sound.timePitch = true;
		zalleNor1_sound.timePitchRate = 0.1f;
		zalleNor1_sound.killOld = false;
		BulletSoundData zalleNor1_bossKillSound = new BulletSoundData ();
		zalleNor1_bossKillSound.seData = MainController.Instance.SoundMaker.seBossKillZalleNor;
		zalleNor1_bossKillSound.volume = 0.9f;
		zalleNor1_bossKillSound.pitch = 1.0f;
		zalleNor1_bossKillSound.timePitch = false;
		zalleNor1_bossKillSound.timePitchRate = 0.0f;
		zalleNor1_bossKillSound.killOld = true;
		zalleNor1.bossKillSound = zalleNor1_bossKillSound;
		zalleNor1_sound.killOld = true;
		zalleNor1_sound.volume = 0.5f;
		zalleNor1_bossKillSound.volume = 0.8f;
		MuzzleData zalleNor1_0 = muzzleManager.AddMuzzleData (zalleNor1.muzzleList, ItemType.CUSTOM, null, null, null, null);
		// A bouncing shot (isBounce) with no break particle and a short range, limitDistance 40.
		// It spins at -1200 and fires three per burst 0.3 apart. The aim spread is -10 plus up to
		// 20.
		zalleNor1_0.bulletData.isBounce = true;
		zalleNor1_0.bulletData.isHitFlush = true;
		zalleNor1_0.bulletData.hitSound = zalleNor1_sound;
		zalleNor1_0.bulletData.damage = 1;
		zalleNor1_0.bulletData.changeParticleColor = true;
		zalleNor1_0.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletZalleNor;
		zalleNor1_0.bulletData.material = MainController.Instance.MaterialManager.sky;
		zalleNor1_0.bulletData.particle = null;
		zalleNor1_0.bulletData.rotateSpeed = -1200.0f;
		zalleNor1_0.bulletData.speed = 35.0f;
		zalleNor1_0.bulletData.limitDistance = 40;
		zalleNor1_0.bulletData.animScale = 1f;
		zalleNor1_0.rapidCount = 3;
		zalleNor1_0.rapidInterval = 0.3f;
		zalleNor1_0.restInterval = 1.8f;
		zalleNor1_0.lineCount = 1;
		zalleNor1_0.lineMargin = 4.0f;
		zalleNor1_0.pos = new Vector3 (0, 4.0f, 2.3f);
		zalleNor1_0.angleW = -10f;
		zalleNor1_0.angleWAddRandom = 20f;

		solvario1.isCrossOver = true;
		solvario1.linkURL = "http://app-review.example/games/all/0001/";
		solvario1.spriteBanner = MainController.Instance.OutGame.GameOverBord.spriteSolvario;
		solvario1.modelOffsetY = -3.8f;
		solvario1.rotateTargetZ = 1f;
		solvario1.rotateTargetX = 0.8f;
		solvario1.rotateSpeed = 7;
		solvario1.animScale = 1.5f;
		solvario1.breakMaterial = MainController.Instance.MaterialManager.blue;
		solvario1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 4.5f, 2.2f));
		List<MuzzleData> solvario1_lines = muzzleManager.GetMuzzleData (solvario1.muzzleList, ItemType.LINE);
		foreach (MuzzleData m in solvario1_lines) {
			m.pos.x = 0.5f;
		}
		// The stasis data is passed in the stasis slot with stayDuration 0.5. The lines below set
		// launchLimit and owner tracking on the returned muzzle.
		StasisData solvario1_stasisData = new StasisData ();
		solvario1_stasisData.stayDuration = 0.5f;
		MuzzleData solvario1_0 = muzzleManager.AddMuzzleData (solvario1.muzzleList, ItemType.CUSTOM, null, null, solvario1_stasisData, null);
		// restInterval and lineCount are not set for this muzzle, so it keeps whatever
		// AddMuzzleData gave it. isBreak false with isFlush true and damage 0 make it a
		// stasis-only shot.
		solvario1_0.launchLimit = true;
		solvario1_0.bulletData.isOwnerTracking = true;
		solvario1_0.bulletData.isBreak = false;
		solvario1_0.bulletData.isFlush = true;
		solvario1_0.bulletData.hitSound = muzzleManager.CreateSoundStasis ();
		solvario1_0.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletAnti;
		solvario1_0.bulletData.material = MainController.Instance.MaterialManager.stasis;
		solvario1_0.bulletData.shakeStrength = 0.7f;
		solvario1_0.bulletData.damage = 0;
		solvario1_0.bulletData.rotateDimention = DimensionType.Y;
		solvario1_0.bulletData.rotateSpeed = 480.0f;
		solvario1_0.pos = new Vector3 (0, 4.2f, 0f);
		solvario1_0.rapidCount = 1;
		solvario1_0.rapidInterval = 0.1f;

		zendevik1.isCrossOver = true;
		zendevik1.linkURL = "http://partner-blog.example/";
		zendevik1.spriteBanner = MainController.Instance.OutGame.GameOverBord.spriteZendevik;
		zendevik1.modelLightingFlag = false;
		zendevik1.breakMaterial = MainController.Instance.MaterialManager.sky;
		zendevik1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0.4f, 4, 2.5f));
		// Four CUSTOM muzzles are appended. The loop gives them common values, and the index
		// writes after it make them different. The default list must hold no CUSTOM entries for
		// the indices to match the added four.
		muzzleManager.AddMuzzleData (zendevik1.muzzleList, ItemType.CUSTOM, null, null, null, null);
		muzzleManager.AddMuzzleData (zendevik1.muzzleList, ItemType.CUSTOM, null, null, null, null);
		muzzleManager.AddMuzzleData (zendevik1.muzzleList, ItemType.CUSTOM, null, null, null, null);
		muzzleManager.AddMuzzleData (zendevik1.muzzleList, ItemType.CUSTOM, null, null, null, null);
		List<MuzzleData> zendevik1_wides = muzzleManager.GetMuzzleData (zendevik1.muzzleList, ItemType.CUSTOM);
		foreach (MuzzleData m in zendevik1_wides) {
			m.pos.y = 4.5f;
			m.rapidCount = 1;
			m.lineCount = 2;
			m.lineMargin = 2.5f;
			m.rapidInterval = 0.15f;
			m.restInterval = 1.4f;
			m.bulletData.rotateSpeed = 1300;
			m.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletSuper;
			m.bulletData.damage = 2;
			m.bulletData.material = MainController.Instance.MaterialManager.sky;
			m.bulletData.particle = MainController.Instance.Particle.dataBigBulletBreak;
		}
		// Each of the four faces one way from its own side. Index 0 fires forward (0) from the
		// front (z 2.5) at speed 60. Index 1 fires at 90 from x 1.5, and index 2 at -90 from x
		// -1.5, both at speed 35. Index 3 fires backward (180) from z -1.5 at speed 40.
		zendevik1_wides [0].bulletData.speed = 60;
		zendevik1_wides [1].bulletData.speed = 35;
		zendevik1_wides [2].bulletData.speed = 35;
		zendevik1_wides [3].bulletData.speed = 40;
		zendevik1_wides [0].pos.x = 0.4f;
		zendevik1_wides [1].pos.x = 1.5f;
		zendevik1_wides [2].pos.x = -1.5f;
		zendevik1_wides [3].pos.x = 0.4f;
		zendevik1_wides [0].pos.z = 2.5f;
		zendevik1_wides [1].pos.z = 0.0f;
		zendevik1_wides [2].pos.z = 0.0f;
		zendevik1_wides [3].pos.z = -1.5f;
		zendevik1_wides [0].angleW = 0;
		zendevik1_wides [1].angleW = 90;
		zendevik1_wides [2].angleW = -90;
		zendevik1_wides [3].angleW = 180;

		// SpTurtle.
		spTurtle.animScale = 2.4f;
		// Model and break-material setup. The character-level sound reuses the same effect as
		// spWani, with its own boss-kill sound.
		spTurtle.rotateTargetZ = 1f;
		spTurtle.rotateTargetX = 1;
		spTurtle.modelOffsetY = -3.4f;
		spTurtle.modelLightingFlag = true;
		spTurtle.breakMaterial = MainController.Instance.MaterialManager.green;
		spTurtle.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0, 4.5f, 2.0f));
		BulletSoundData spTurtle_sound = new BulletSoundData ();
		spTurtle_sound.seData = MainController.Instance.SoundMaker.seWani;
		spTurtle_sound.volume = 0.6f;
		spTurtle_sound.pitch = 0.9f;
		spTurtle_sound.timePitch = true;
		spTurtle_sound.timePitchRate = 0.2f;
		spTurtle_sound.killOld = true;
		spTurtle.sound = spTurtle_sound;
		spTurtle.soundDelayMin = 0.5f;
		spTurtle.soundDelayMax = 5;
		BulletSoundData spTurtle_bossKillSound = new BulletSoundData ();
		spTurtle_bossKillSound.seData = MainController.Instance.SoundMaker.seTurtle;
		spTurtle_bossKillSound.volume = 1f;
		spTurtle_bossKillSound.pitch = 1.1f;
		spTurtle_bossKillSound.timePitch = false;
		spTurtle_bossKillSound.timePitchRate = 0;
		spTurtle_bossKillSound.killOld = true;
		spTurtle.bossKillSound = spTurtle_bossKillSound;
		// The volumes are written again after the sounds were assigned to spTurtle, ending at 0.4
		// and 0.7.
		spTurtle_sound.volume = 0.4f;
		spTurtle_bossKillSound.volume = 0.7f;
		MissileData spTurtle_rocket = new MissileData ();
		spTurtle_rocket.rotateSpeed = 0.8f;
		spTurtle_rocket.rotateUpSpeed = 0;
		spTurtle_rocket.isAlwaysNearTarget = true;
		spTurtle_rocket.nearTargetDistance = 20f;
		// The same spTurtle_rocket object is passed to both calls. Whether the two muzzles then
		// share one MissileData depends on AddMuzzleData. The loop after it gives both the
		// penguin3 rocket values.
		muzzleManager.AddMuzzleData (spTurtle.muzzleList, ItemType.CUSTOM, spTurtle_rocket, null, null, null);
		muzzleManager.AddMuzzleData (spTurtle.muzzleList, ItemType.CUSTOM, spTurtle_rocket, null, null, null);
		List<MuzzleData> spTurtle_rockets = muzzleManager.GetMuzzleData (spTurtle.muzzleList, ItemType.CUSTOM);
		foreach (MuzzleData m in spTurtle_rockets) {
			m.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletRocketSmall;
			m.bulletData.material = MainController.Instance.MaterialManager.green;
			m.bulletData.hitSound = muzzleManager.CreateSoundRocket ();
			m.bulletData.changeParticleColor = false;
			m.bulletData.particle = MainController.Instance.Particle.dataRocketBreakSmall;
			m.bulletData.trailParticle = MainController.Instance.Particle.dataTrailRocket;
			m.bulletData.shakeStrength = 0.6f;
			m.bulletData.trailPos.z = -1.8f;
			m.bulletData.rotateSpeed = 2200;
			m.bulletData.damage = 3;
			m.bulletData.speed = 55.0f;
			m.pos = new Vector3 (-1, 4.7f, 0.8f);
			m.lineCount = 1;
			m.rapidCount = 1;
			m.rapidInterval = 0.1f;
			m.restInterval = 1.2f;
		}
		// The pair is split to x ∓1.5. The left one uses syncAngle with an X ceiling of 5, and the
		// right one uses syncAngle2 with a floor of -5, so each side gets its own sync settings.
		spTurtle_rockets [ 0 ].pos.x = -1.5f;
		spTurtle_rockets[ 1 ].pos.x = 1.5f;
		spTurtle_rockets [ 0 ].syncAngle = true;
        spTurtle_rockets[1].syncAngle2 = true;
		spTurtle_rockets [ 0 ].syncTargetXMax = 5.0f;
		spTurtle_rockets [ 1 ].syncTargetXMin = -5.0f;

		// SpPenguin.
		spPenguin.modelLightingFlag = true;
		// The character-level sound ends at volume 0.2 after two writes, with a short delay range
		// of 0.1 to 3.
		spPenguin.modelOffsetY = -4.1f;
		spPenguin.animScale = 1.6f;
		spPenguin.rotateTargetZ = 1f;
		spPenguin.rotateTargetX = 1.5f;
		spPenguin.rotateSpeed = 10;
		spPenguin.breakMaterial = MainController.Instance.MaterialManager.sky;
		spPenguin.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0, 3.5f, 2f));
		BulletSoundData spPenguin_sound = new BulletSoundData ();
		spPenguin_sound.seData = MainController.Instance.SoundMaker.sePenguin;
		spPenguin_sound.volume = 0.35f;
		spPenguin_sound.pitch = 0.7f;
		spPenguin_sound.timePitch = true;
		spPenguin_sound.timePitchRate = 0.3f;
		spPenguin_sound.killOld = false;
		spPenguin_sound.volume = 0.2f;
		spPenguin.sound = spPenguin_sound;
		spPenguin.soundDelayMin = 0.1f;
		spPenguin.soundDelayMax = 3;
		// CreateMuzzleSet builds a muzzle without adding it to any list. Here it is used only as
		// the breakMuzzle of the main shots below, so it fires when those shots break, not on its
		// own cycle.
		MuzzleData spPenguin_2m = muzzleManager.CreateMuzzleSet (ItemType.CUSTOM, null, null, null, null);
		spPenguin_2m.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletStasis;
		spPenguin_2m.bulletData.particle = MainController.Instance.Particle.dataBigBulletBreak;
		spPenguin_2m.bulletData.trailParticle = MainController.Instance.Particle.dataTrailBullet;
		spPenguin_2m.bulletData.trailPos.z = -1.3f;
		spPenguin_2m.bulletData.material = MainController.Instance.MaterialManager.sky;
		spPenguin_2m.bulletData.damage = 2;
		spPenguin_2m.bulletData.rotateSpeed = 1200;
		spPenguin_2m.bulletData.speed = 35f;
		spPenguin_2m.pos = Vector3.zero;
		spPenguin_2m.lineMargin = 0;
		spPenguin_2m.lineCount = 10;
		spPenguin_2m.bulletData.limitSecond = 1f;
		spPenguin_2m.angleW = 0;
		// The ring is spaced evenly: 360 / lineCount = 360 / 10 = 36 degrees between lines,
		// starting from angleW 0. lineCount must be set before this line, because the division
		// reads its current value.
		spPenguin_2m.angleWAddAngle = 360f / spPenguin_2m.lineCount;
		MissileData spPenguin_homing = new MissileData ();
		spPenguin_homing.rotateSpeed = 0.7f;
		spPenguin_homing.rotateUpSpeed = 0.0f;
		spPenguin_homing.isInitResetTarget = true;
		spPenguin_homing.isResetTarget = true;
		// The homing shot is appended and then fetched back with any other CUSTOM entries, so the
		// loop sets every CUSTOM muzzle in the list the same way.
		muzzleManager.AddMuzzleData (spPenguin.muzzleList, ItemType.CUSTOM, spPenguin_homing, null, null, null);
		List<MuzzleData> spPenguin_missiles = muzzleManager.GetMuzzleData (spPenguin.muzzleList, ItemType.CUSTOM);
		foreach (MuzzleData m in spPenguin_missiles) {
			m.bulletData.keepPosY = true;
			m.bulletData.hitSound = muzzleManager.CreateSoundRocket ();
			m.bulletData.changeParticleColor = false;
			m.bulletData.particle = null;
			m.pos.z = 2.0f;
			m.pos.y = 4.0f;
			m.pos.x = 0.0f;
			m.lineCount = 1;
			m.lineMargin = 5;
			m.rapidCount = 1;
			m.rapidInterval = 0.1f;
			m.restInterval = 1.5f;
			m.bulletData.shakeStrength = 1.2f;
			m.bulletData.speed = 45.0f;
			m.bulletData.rotateSpeed = -1200.0f;
			m.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletPenguin;
			m.bulletData.damage = 2;
			// Each main shot carries the ten-line ring as its breakMuzzle, with limitSecond 1 for
			// those ring bullets. The main shot itself has no break particle.
			m.bulletData.breakMuzzle = spPenguin_2m;
		}

		// Bear5
		bear5.modelLightingFlag = true;
		bear5.modelOffsetY = -5.0f;
		bear5.rotateSpeed = 20;
		bear5.animScale = 1.8f;
		bear5.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 3, 2f));
		List<MuzzleData> bear5_missiles = muzzleManager.GetMuzzleData (bear5.muzzleList, ItemType.MISSILE);
		foreach (MuzzleData m in bear5_missiles) {
			m.bulletData.missileData.isBackTarget = true;
			m.bulletData.speed = 45;
			m.bulletData.missileData.rotateSpeed = 0;
			m.bulletData.missileData.rotateUpSpeed = 30;
			m.pos = new Vector3 (0, 7f, 0);
			m.angleH = -160;
			m.lineCount = 2;
			m.lineMargin = 2.6f;
			m.rapidCount = 1;
			m.rapidInterval = 0.2f;
		}

		// Lion3
		lion3.animScale = 1.2f;
		lion3.rotateTargetZ = 1f;
		lion3.rotateTargetX = 1;
		lion3.modelOffsetY = -4.3f;
		lion3.modelLightingFlag = true;
		lion3.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 4, 3f));
		// Two CUSTOM shots are appended and given the stasis-prefab beam look used by lion2. They
		// are then split to x ∓2.2 at -20 and +20. The default list must hold no CUSTOM entries
		// for indices 0 and 1 to be the added pair.
		muzzleManager.AddMuzzleData (lion3.muzzleList, ItemType.CUSTOM, null, null, null, null);
		muzzleManager.AddMuzzleData (lion3.muzzleList, ItemType.CUSTOM, null, null, null, null);
		List<MuzzleData> lion3_customs = muzzleManager.GetMuzzleData (lion3.muzzleList, ItemType.CUSTOM);
		foreach (MuzzleData m in lion3_customs) {
			m.bulletData.isBreak = false;
			m.bulletData.isHitFlush = true;
			m.bulletData.hitSound = muzzleManager.CreateSoundBeam ();
			m.bulletData.damage = 2;
			m.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletStasis;
			m.bulletData.material = MainController.Instance.MaterialManager.beam;
			m.bulletData.speed = 50.0f;
			m.bulletData.rotateSpeed = 1600;
			m.pos = new Vector3 (0f, 5, 2);
			m.rapidCount = 2;
			m.rapidInterval = 0.15f;
			m.restInterval = 1.2f;
		}
		lion3_customs [0].angleW = -20f;
		lion3_customs [1].angleW = 20f;
		lion3_customs [0].pos.x = -2.2f;
		lion3_customs [1].pos.x = 2.2f;
		// The default WIDE pair is turned, index 1 to -15 and index 0 to 15. Their positions are
		// left as built.
		List<MuzzleData> lion3_wides = muzzleManager.GetMuzzleData (lion3.muzzleList, ItemType.WIDE);
		lion3_wides [1].angleW = -15f;
		lion3_wides [0].angleW = 15f;

		// Hunmer2
		hunmer2.modelLightingFlag = true;
		hunmer2.modelOffsetY = -3f;
		hunmer2.animScale = 1.4f;
		hunmer2.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 5, 2.5f));
		hunmer2.breakMaterial = MainController.Instance.MaterialManager.yelow;
		// The default WIDE pair gets the same angle and x values as shark2's, ±12 at x ±0.8.
		List<MuzzleData> hunmer2_wides = muzzleManager.GetMuzzleData (hunmer2.muzzleList, ItemType.WIDE);
		hunmer2_wides [0].angleW = 12f;
		hunmer2_wides [1].angleW = -12f;
		hunmer2_wides [0].pos.x = 0.8f;
		hunmer2_wides [1].pos.x = -0.8f;
		BeamData hunmer2_beamData = new BeamData ();
		hunmer2_beamData.duration = 0.6f;
		BulletSoundData hunmer2_sound = new BulletSoundData ();
		hunmer2_sound.seData = MainController.Instance.SoundMaker.seHitBeam;
		hunmer2_sound.volume = 0.15f;
		hunmer2_sound.pitch = 1.8f;
		hunmer2_sound.timePitch = true;
		hunmer2_sound.timePitchRate = 0.2f;
		hunmer2_sound.killOld = false;
		// The same hunmer2_beamData is passed to all four added muzzles. Whether they share one
		// BeamData depends on AddMuzzleData. Each muzzle is then given the hand-built sound
		// object.
		muzzleManager.AddMuzzleData (hunmer2.muzzleList, ItemType.CUSTOM, null, hunmer2_beamData, null, null);
		muzzleManager.AddMuzzleData (hunmer2.muzzleList, ItemType.CUSTOM, null, hunmer2_beamData, null, null);
		muzzleManager.AddMuzzleData (hunmer2.muzzleList, ItemType.CUSTOM, null, hunmer2_beamData, null, null);
		muzzleManager.AddMuzzleData (hunmer2.muzzleList, ItemType.CUSTOM, null, hunmer2_beamData, null, null);
		List<MuzzleData> hunmer2_beams = muzzleManager.GetMuzzleData (hunmer2.muzzleList, ItemType.CUSTOM);
		foreach (MuzzleData m in hunmer2_beams) {
			m.bulletData.hitSound = hunmer2_sound;
			m.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletRotary;
			m.bulletData.shakeStrength = 0.6f;
			m.bulletData.damage = 1;
			m.bulletData.speed = 0.0f;
			m.bulletData.limitDistance = 150;
			m.pos = new Vector3 (0, 4, 3);
			m.rapidInterval = 0.2f;
			m.restInterval = 1.4f;
		}
		// All four sit close together at z 0.1, two at x -0.2 and two at 0.2. Their angles, -140,
		// -40, 40 and 140, point them diagonally forward and backward on each side.
		hunmer2_beams [0].pos.x = -0.2f;
		hunmer2_beams [1].pos.x = -0.2f;
		hunmer2_beams [2].pos.x = 0.2f;
		hunmer2_beams [3].pos.x = 0.2f;
		hunmer2_beams [0].pos.z = 0.1f;
		hunmer2_beams [1].pos.z = 0.1f;
		hunmer2_beams [2].pos.z = 0.1f;
		hunmer2_beams [3].pos.z = 0.1f;
		hunmer2_beams [0].angleW = -140;
		hunmer2_beams [1].angleW = -40;
		hunmer2_beams [2].angleW = 40;
		hunmer2_beams [3].angleW = 140;

		// Shark3
		shark3.modelLightingFlag = true;
		shark3.modelOffsetY = -3;
		shark3.animScale = 1.4f;
		shark3.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 5, 2.5f));
		shark3.breakMaterial = MainController.Instance.MaterialManager.sky;
		MuzzleData shark3_spray = muzzleManager.AddMuzzleData (shark3.muzzleList, ItemType.CUSTOM, null, null, null, null);
		shark3_spray.bulletData.damage = 1;
		shark3_spray.bulletData.material = MainController.Instance.MaterialManager.sky;
		shark3_spray.bulletData.speed = 50.0f;
		shark3_spray.pos = new Vector3 (0, 4, -0.4f);
		shark3_spray.lineCount = 2;
		shark3_spray.lineMargin = 1.6f;
		shark3_spray.rapidCount = 5;
		shark3_spray.rapidInterval = 0.05f;
		shark3_spray.restInterval = 0.6f;
		shark3_spray.angleW = 140;
		shark3_spray.angleWAddRandom = 80;

		// Wani4
		wani4.modelLightingFlag = true;
		wani4.modelOffsetY = -3.5f;
		wani4.animScale = 2;
		wani4.rotateTargetZ = 0.5f;
		wani4.rotateTargetX = 0.5f;
		wani4.rotateSpeed = 8;
		wani4.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 5, 0.5f));
		wani4.breakMaterial = MainController.Instance.MaterialManager.stasis;
		// A non-rotating beam that only holds targets: damage 0, stasis stayDuration 0.3. It
		// starts low and to the right at (0.9, 2.5, 0) and follows the aim through syncAngle.
		BeamData wani4_beamData = new BeamData ();
		wani4_beamData.isRotate = false;
		StasisData wani4_stasisData = new StasisData ();
		wani4_stasisData.stayDuration = 0.3f;
		MuzzleData wani4_beam = muzzleManager.AddMuzzleData (wani4.muzzleList, ItemType.CUSTOM, null, wani4_beamData, wani4_stasisData, null);
		wani4_beam.syncAngle = true;
		wani4_beam.bulletData.hitSound = muzzleManager.CreateSoundStasis ();
		wani4_beam.bulletData.hitSound.volume = 0.15f;
		wani4_beam.bulletData.hitSound.pitch = 1.2f;
		wani4_beam.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletRotary;
		wani4_beam.bulletData.material = MainController.Instance.MaterialManager.stasis;
		wani4_beam.bulletData.shakeStrength = 0.6f;
		wani4_beam.bulletData.damage = 0;
		wani4_beam.bulletData.speed = 0.0f;
		wani4_beam.bulletData.limitDistance = 150;
		wani4_beam.pos = new Vector3 (0.9f, 2.5f, 0f);
		wani4_beam.lineCount = 1;
		wani4_beam.rapidCount = 1;
		wani4_beam.rapidInterval = 0.2f;
		wani4_beam.restInterval = 1.4f;

		// Nemesis1
		nemesis1.modelLightingFlag = false;
		nemesis1.modelOffsetY = -4.8f;
		nemesis1.animScale = 0.8f;
		nemesis1.rotateTargetZ = 0.5f;
		nemesis1.rotateTargetX = 0.5f;
		nemesis1.rotateSpeed = 5;
		nemesis1.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 5, 2f));
		// The LINE muzzles are centred at x 0, leaving the added rocket at the centre above them,
		// at y 5.5.
		List<MuzzleData> nemesis1_lines = muzzleManager.GetMuzzleData (nemesis1.muzzleList, ItemType.LINE);
		foreach (MuzzleData m in nemesis1_lines) {
			m.pos.x = 0f;
		}
		MuzzleData nemesis1_rocket = muzzleManager.AddMuzzleData (nemesis1.muzzleList, ItemType.CUSTOM, null, null, null, null);
		nemesis1_rocket.pos = new Vector3 (0, 5.5f, 2f);
		nemesis1_rocket.lineCount = 2;
		nemesis1_rocket.lineMargin = 3.6f;
		nemesis1_rocket.rapidCount = 10;
		nemesis1_rocket.rapidInterval = 0.1f;
		nemesis1_rocket.restInterval = 1.6f;
		nemesis1_rocket.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletRocketSmall;
		nemesis1_rocket.bulletData.material = MainController.Instance.MaterialManager.green;
		nemesis1_rocket.bulletData.hitSound = muzzleManager.CreateSoundRocket ();
		nemesis1_rocket.bulletData.changeParticleColor = false;
		nemesis1_rocket.bulletData.particle = MainController.Instance.Particle.dataRocketBreakSmall;
		nemesis1_rocket.bulletData.trailParticle = MainController.Instance.Particle.dataTrailRocket;
		nemesis1_rocket.bulletData.shakeStrength = 0.6f;
		nemesis1_rocket.bulletData.trailPos.z = -1.8f;
		nemesis1_rocket.bulletData.rotateSpeed = 2200;
		nemesis1_rocket.bulletData.damage = 3;
		nemesis1_rocket.bulletData.speed = 70.0f;

		// SpHusky.
		spHusky.modelLightingFlag = true;
		spHusky.modelOffsetY = -3.5f;
		spHusky.rotateTargetZ = 1f;
		spHusky.rotateTargetX = 0.7f;
		spHusky.rotateSpeed = 10;
		spHusky.animScale = 1.0f;
		spHusky.breakMaterial = MainController.Instance.MaterialManager.white;
		spHusky.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0f, 4, 2.5f));
		// Both sounds are written again after setup: the hit sound ends with killOld true and
		// volume 0.3, and the boss-kill sound with 0.4.
		BulletSoundData spHusky_sound = new BulletSoundData ();
		spHusky_sound.seData = MainController.Instance.SoundMaker.seHuskyBreak;
		spHusky_sound.volume = 0.6f;
		spHusky_sound.pitch = 0.7f;
		spHusky_sound.timePitch = true;
		spHusky_sound.timePitchRate = 0.2f;
		spHusky_sound.killOld = false;
		BulletSoundData spHusky_bossKillSound = new BulletSoundData ();
		spHusky_bossKillSound.seData = MainController.Instance.SoundMaker.seBossKillHusky;
		spHusky_bossKillSound.volume = 0.6f;
		spHusky_bossKillSound.pitch = 1.0f;
		spHusky_bossKillSound.timePitch = false;
		spHusky_bossKillSound.timePitchRate = 0.0f;
		spHusky_bossKillSound.killOld = true;
		spHusky.bossKillSound = spHusky_bossKillSound;
		spHusky_sound.killOld = true;
		spHusky_sound.volume = 0.3f;
		spHusky_bossKillSound.volume = 0.4f;
		// The dog shot takes homing data from CreateHomingData and then changes its turn and
		// near-target values in place. It bounces, keeps its height and XZ angle, and sets
		// launchLimit.
		MuzzleData spHusky_dog = muzzleManager.AddMuzzleData (spHusky.muzzleList, ItemType.CUSTOM, muzzleManager.CreateHomingData (), null, null, null);
		spHusky_dog.bulletData.missileData.rotateSpeed = 3.5f;
		spHusky_dog.bulletData.missileData.rotateUpSpeed = 0.0f;
		spHusky_dog.bulletData.missileData.isAlwaysNearTarget = true;
		spHusky_dog.bulletData.missileData.nearTargetDistance = 20;
		spHusky_dog.bulletData.hitSound = spHusky_sound;
		spHusky_dog.bulletData.isBounce = true;
		spHusky_dog.bulletData.isHitFlush = true;
		spHusky_dog.bulletData.keepPosY = true;
		spHusky_dog.bulletData.keepAngXZ = true;
		spHusky_dog.bulletData.damage = 1;
		spHusky_dog.bulletData.changeParticleColor = true;
		spHusky_dog.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletDog;
		spHusky_dog.bulletData.particle = null;
		spHusky_dog.bulletData.speed = 30.0f;
		spHusky_dog.bulletData.animScale = 3f;
		spHusky_dog.rapidCount = 3;
		spHusky_dog.rapidInterval = 0.3f;
		// restInterval equals rapidInterval at 0.3, so with three shots per burst the gap between
		// bursts matches the gap between shots.
		spHusky_dog.restInterval = 0.3f;
		spHusky_dog.lineCount = 1;
		spHusky_dog.pos = new Vector3 (0, 2, 3f);
		spHusky_dog.angleW = -20f;
		spHusky_dog.angleWAddRandom = 40f;
		spHusky_dog.launchLimit = true;

		// SpAllo.
		spAllo.modelLightingFlag = true;
		spAllo.modelOffsetY = -3.5f;
		spAllo.rotateTargetZ = 1f;
		spAllo.rotateTargetX = 0.7f;
		spAllo.rotateSpeed = 10;
		spAllo.animScale = 1.2f;
		spAllo.breakMaterial = MainController.Instance.MaterialManager.orangeSuper;
		spAllo.muzzleList = muzzleManager.CreateDefaultMuzzleList (new Vector3 (0, 5f, 3f));
		// The character sound ends at volume 0.6 and the boss-kill sound at 0.7 after their second
		// writes. A third sound, spAllo_sound2, is built below for the inner beam.
		BulletSoundData spAllo_sound = new BulletSoundData ();
		spAllo_sound.seData = MainController.Instance.SoundMaker.seAllo;
		spAllo_sound.volume = 1f;
		spAllo_sound.pitch = 0.95f;
		spAllo_sound.timePitch = true;
		spAllo_sound.timePitchRate = 0.1f;
		spAllo_sound.killOld = false;
		spAllo.sound = spAllo_sound;
		spAllo.soundDelayMin = 1f;
		spAllo.soundDelayMax = 7f;
		BulletSoundData spAllo_bossKillSound = new BulletSoundData ();
		spAllo_bossKillSound.seData = MainController.Instance.SoundMaker.seBossKillAllo;
		spAllo_bossKillSound.volume = 0.8f;
		spAllo_bossKillSound.pitch = 1.0f;
		spAllo_bossKillSound.timePitch = false;
		spAllo_bossKillSound.timePitchRate = 0.0f;
		spAllo_bossKillSound.killOld = true;
		spAllo.bossKillSound = spAllo_bossKillSound;
		spAllo_sound.volume = 0.6f;
		spAllo_bossKillSound.volume = 0.7f;
		// キューピー用サウンド.
		BulletSoundData spAllo_sound2 = new BulletSoundData ();
		spAllo_sound2.seData = MainController.Instance.SoundMaker.seHitBeam;
		spAllo_sound2.volume = 0.15f;
		spAllo_sound2.pitch = 1.8f;
		spAllo_sound2.timePitch = true;
		spAllo_sound2.timePitchRate = 0.2f;
		spAllo_sound2.killOld = false;
		// 2連キューピー.
		MuzzleData spAllo_ptera = muzzleManager.AddMuzzleData (spAllo.muzzleList, ItemType.CUSTOM, null, null, null, muzzleManager.CreateSupportData ());
		// The support slot receives CreateSupportData. The lines below then write into
		// bulletData.supportData and its nested muzzle, which relies on AddMuzzleData having
		// stored that object on the bullet.
		spAllo_ptera.launchLimit = true;
		spAllo_ptera.allDeadLaunch = false;
		spAllo_ptera.bulletData.animScale = 1.4f;
		spAllo_ptera.bulletData.keepPosY = true;
		spAllo_ptera.bulletData.keepAngXZ = true;
		// The carrier bullet is set not to break (breakBullet false). It keeps its height and XZ
		// angle, fires two per burst 1.6 apart, and aims from -15 plus up to 30.
		spAllo_ptera.bulletData.breakBullet = false;
		// サウンドはプテラの撃った音ではなく、キューピー用ダメージ通知音.
		spAllo_ptera.bulletData.hitSound = muzzleManager.CreateSoundMine ();
		spAllo_ptera.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletPtera;
		spAllo_ptera.bulletData.material = MainController.Instance.MaterialManager.rotary;
		spAllo_ptera.bulletData.particle = MainController.Instance.Particle.dataEnemyBreak2;
		spAllo_ptera.bulletData.changeParticleColor = true;
		spAllo_ptera.bulletData.damage = 1;
		spAllo_ptera.bulletData.speed = 30f;
		spAllo_ptera.pos = new Vector3 (0, 0, 2f);
		spAllo_ptera.lineCount = 1;
		spAllo_ptera.lineMargin = 6;
		spAllo_ptera.rapidCount = 2;
		spAllo_ptera.rapidInterval = 1.6f;
		spAllo_ptera.restInterval = 1.6f;
		spAllo_ptera.angleW = -15;
		spAllo_ptera.angleWAddRandom = 30;
		// キューピー. 2.
		spAllo_ptera.bulletData.supportData.rotateSpeed = 3;
		// The support's own turn values are set here. The block below then gives the nested muzzle
		// a non-rotating beam from CreateBeamData, pushed 1.6 forward on the mesh and scaled to
		// 0.8 by 0.8.
		spAllo_ptera.bulletData.supportData.rotateUpSpeed = 0;
		spAllo_ptera.bulletData.supportData.muzzle.bulletData.beamData = muzzleManager.CreateBeamData ();
		spAllo_ptera.bulletData.supportData.muzzle.bulletData.beamData.meshPosAddZ = 1.6f;
		spAllo_ptera.bulletData.supportData.muzzle.bulletData.beamData.maxScale = new Vector3 (0.8f, 0.8f, 1);
		spAllo_ptera.bulletData.supportData.muzzle.bulletData.hitSound = spAllo_sound2;
		spAllo_ptera.bulletData.supportData.muzzle.bulletData.prefab = MainController.Instance.MuzzleManager.goPlayerBulletRotary;
		spAllo_ptera.bulletData.supportData.muzzle.bulletData.material = MainController.Instance.MaterialManager.beam;
		spAllo_ptera.bulletData.supportData.muzzle.bulletData.shakeStrength = 0.4f;
		spAllo_ptera.bulletData.supportData.muzzle.bulletData.damage = 1;
		spAllo_ptera.bulletData.supportData.muzzle.bulletData.speed = 0.0f;
		spAllo_ptera.bulletData.supportData.muzzle.bulletData.limitDistance = 150;
		// The nested muzzle fires from y 4.5 above the carrier, one beam per cycle with rest 1.3.
		// Its speed of 0 and limitDistance of 150 match the other beams in this method.
		spAllo_ptera.bulletData.supportData.muzzle.pos = new Vector3 (0, 4.5f, 0f);
		spAllo_ptera.bulletData.supportData.muzzle.lineCount = 1;
		spAllo_ptera.bulletData.supportData.muzzle.rapidCount = 1;
		spAllo_ptera.bulletData.supportData.muzzle.restInterval = 1.3f;
	}
}
