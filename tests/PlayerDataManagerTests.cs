/*
 * Checks the character roster and muzzle loadouts that a started game builds: each test makes a
 * scene with Program.CreateScene, runs Awake then Start, and reads PlayerDataManager and
 * PlayerMuzzleDataManager through the MainController. The Player helper looks up one roster entry
 * by type. The save-data test sets its fields between scene creation and Awake, so they are in
 * place when the startup calls run. The muzzle tests also call the builder methods directly on
 * small lists to check filtering, defaults and that each call makes new objects.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using Xunit;

// MainController.Instance を共有するので、全テストを一つのクラスで順に走らせる.
public class PlayerDataManagerTests
{
	// 例と同じくシーンを作り、Awake、Start の順に呼ぶ.
	static MainController StartGame ()
	{
		MainController main = Program.CreateScene ();
		// Awake must come before Start, as the other tests and the save-data test both keep this
		// order.
		main.Awake ();
		main.Start ();
		return main;
	}

	static PlayerData Player (MainController main, PlayerType type)
	{
		// Single throws when a type has no entry or more than one, so each lookup also checks the
		// type is unique.
		return main.playerDataManager.PlayerDataList.Single (p => p.type == type);
	}

	[Fact]
	public void RosterHoldsTheCharactersInOrderWithTheirSettings ()
	{
		MainController main = StartGame ();
		List<PlayerData> list = main.playerDataManager.PlayerDataList;

		Assert.Equal (81, list.Count);
		// With 81 entries and 81 distinct types, no character appears twice.
		Assert.Equal (81, list.Select (p => p.type).Distinct ().Count ());
		Assert.Equal (new[] { PlayerType.DEFAULT, PlayerType.SP_PANDA, PlayerType.SP_WANI }, list.Take (3).Select (p => p.type));
		Assert.Equal (PlayerType.RODEO1, list [11].type);
		// Index 80 is the last entry, so NEMESIS1 closes the roster.
		Assert.Equal (PlayerType.NEMESIS1, list [80].type);

		PlayerData ptera1 = Player (main, PlayerType.PTERA1);
		Assert.Equal ("PTERANODON", ptera1.name);
		Assert.Equal ("goPtera1", ptera1.prefab.name);
		Assert.Equal ("CgkI_f3AsJ8aEAIQCQ", ptera1.leaderBordID);
		// PTERA1 has only a normal leaderboard ID, while RHINO2 also carries a hard one.
		Assert.Null (ptera1.hardBordID);
		Assert.Equal ("CgkI_f3AsJ8aEAIQHw", Player (main, PlayerType.RHINO2).hardBordID);

		PlayerData solvario1 = Player (main, PlayerType.SOLVARIO1);
		Assert.True (solvario1.isCrossOver);
		Assert.Equal ("http://app-review.example/games/all/0001/", solvario1.linkURL);
		// Same checks the banner is the very sprite object held by GameOverBord, not a copy.
		Assert.Same (main.OutGame.GameOverBord.spriteSolvario, solvario1.spriteBanner);
		Assert.Equal (5, list.Count (p => p.isCrossOver));
	}

	[Fact]
	public void EachCharacterGetsItsTunedWeapons ()
	{
		MainController main = StartGame ();
		PlayerMuzzleDataManager manager = main.MuzzleManager;

		List<MuzzleData> rhino2Wides = manager.GetMuzzleData (Player (main, PlayerType.RHINO2).muzzleList, ItemType.WIDE);
		// Four WIDE muzzles in mirrored pairs, each at bullet speed 60.
		Assert.Equal (new float[] { -27, -15, 15, 27 }, rhino2Wides.Select (m => m.angleW));
		Assert.All (rhino2Wides, m => Assert.Equal (60, m.bulletData.speed));

		List<MuzzleData> ptera1Customs = manager.GetMuzzleData (Player (main, PlayerType.PTERA1).muzzleList, ItemType.CUSTOM);
		// Eight CUSTOM muzzles in 45-degree steps, in this exact list order.
		Assert.Equal (new float[] { -45, 45, 135, -135, 0, 90, 180, -90 }, ptera1Customs.Select (m => m.angleW));
		Assert.All (ptera1Customs, m => Assert.Same (main.MaterialManager.sky, m.bulletData.material));

		List<MuzzleData> bront2Rockets = manager.GetMuzzleData (Player (main, PlayerType.BRONT2).muzzleList, ItemType.ROCKET);
		Assert.Equal (2, bront2Rockets.Count);
		// Both rockets point to one shared BulletData object.
		Assert.Same (bront2Rockets [0].bulletData, bront2Rockets [1].bulletData);
		Assert.Same (manager.goPlayerBulletRocketSmall, bront2Rockets [1].bulletData.prefab);
		// The second rocket sits 2 units along x.
		Assert.Equal (2f, bront2Rockets [1].pos.x);

		// ビームのヒット音は CreateSoundBeam の値で、rodeo2 だけ音量を下げる.
		BulletSoundData stego1Sound = manager.GetMuzzleData (Player (main, PlayerType.STEGO1).muzzleList, ItemType.CUSTOM) [0].bulletData.hitSound;
		Assert.Same (main.SoundMaker.seHitBeam, stego1Sound.seData);
		// Stego1 keeps 0.15 volume and 1.8 pitch.
		Assert.Equal (0.15f, stego1Sound.volume);
		Assert.Equal (1.8f, stego1Sound.pitch);
		BulletSoundData rodeo2Sound = manager.GetMuzzleData (Player (main, PlayerType.RODEO2).muzzleList, ItemType.BEAM) [0].bulletData.hitSound;
		// Rodeo2 uses the same clip but its own volume.
		Assert.Equal (0.25f, rodeo2Sound.volume);
		Assert.Same (main.SoundMaker.seHitBeam, rodeo2Sound.seData);
	}

	[Fact]
	public void StartingCharacterIsTheBearWhateverTheSaveDataSays ()
	{
		MainController main = Program.CreateScene ();
		// Set before Awake so startup sees a save without the default-bear flag and training off.
		main.saveData.isDefBear = false;
		main.isTraining = false;
		main.Awake ();
		main.Start ();

		PlayerData defaultPlayer = main.playerDataManager.PlayerDataList [0];
		// The bear loadout is still chosen: prefab goBear0, gachaCountMax -1, animScale 2.2, first
		// muzzle at x 0.
		Assert.True (main.playerDataManager.IsDefBear);
		Assert.Equal ("goBear0", defaultPlayer.prefab.name);
		Assert.Equal (-1, defaultPlayer.gachaCountMax);
		Assert.Equal (2.2f, defaultPlayer.animScale);
		Assert.Equal (0f, defaultPlayer.muzzleList [0].pos.x);
	}

	[Fact]
	public void GetMuzzleDataFiltersByTypeInListOrder ()
	{
		PlayerMuzzleDataManager manager = StartGame ().MuzzleManager;
		List<MuzzleData> list = new List<MuzzleData> ();
		// The four extra data arguments are null here, which is enough for filtering.
		MuzzleData first = manager.AddMuzzleData (list, ItemType.ROCKET, null, null, null, null);
		manager.AddMuzzleData (list, ItemType.LINE, null, null, null, null);
		MuzzleData second = manager.AddMuzzleData (list, ItemType.ROCKET, null, null, null, null);

		// Only the ROCKET entries come back, in the order added, with the LINE entry skipped.
		Assert.Equal (new[] { first, second }, manager.GetMuzzleData (list, ItemType.ROCKET));
		// No match yields an empty list rather than null.
		Assert.Empty (manager.GetMuzzleData (list, ItemType.BEAM));
	}

	[Fact]
	public void AddMuzzleDataAppendsWhatCreateMuzzleSetMakes ()
	{
		PlayerMuzzleDataManager manager = StartGame ().MuzzleManager;
		BeamData beamData = new BeamData ();
		StasisData stasisData = new StasisData ();
		List<MuzzleData> list = new List<MuzzleData> ();

		MuzzleData added = manager.AddMuzzleData (list, ItemType.CUSTOM, null, beamData, stasisData, null);
		Assert.Same (added, Assert.Single (list));
		// The passed beam and stasis objects are kept by reference; missile and support data stay
		// null.
		Assert.Same (beamData, added.bulletData.beamData);
		Assert.Same (stasisData, added.bulletData.stasisData);
		Assert.Null (added.bulletData.missileData);
		Assert.Null (added.bulletData.supportData);
		// Defaults: plain bullet prefab, one line and one rapid shot.
		Assert.Same (manager.goPlayerBullet, added.bulletData.prefab);
		Assert.Equal (1, added.lineCount);
		Assert.Equal (1, added.rapidCount);

		MuzzleData set = manager.CreateMuzzleSet (ItemType.WIDE, null, null, null, null);
		Assert.Equal (ItemType.WIDE, set.type);
		// CreateMuzzleSet returns a muzzle without touching the list.
		Assert.Single (list);
		// Each Add builds new BulletData even with identical inputs.
		Assert.NotSame (added.bulletData, manager.AddMuzzleData (list, ItemType.CUSTOM, null, beamData, stasisData, null).bulletData);
	}

	[Fact]
	public void DefaultLoadoutHasOneShotOfEachItemAtItsPosition ()
	{
		MainController main = StartGame ();
		PlayerMuzzleDataManager manager = main.MuzzleManager;
		List<MuzzleData> list = manager.CreateDefaultMuzzleList (new Vector3 (1, 2, 3));

		// Every default muzzle is placed at the given position (1, 2, 3).
		Assert.All (list, m => Assert.Equal ((1f, 2f, 3f), (m.pos.x, m.pos.y, m.pos.z)));
		Assert.Empty (manager.GetMuzzleData (list, ItemType.CUSTOM));
		// These items get exactly one muzzle each.
		foreach (ItemType type in new[] { ItemType.LINE, ItemType.ROCKET, ItemType.HOMING, ItemType.STASIS, ItemType.BEAM }) {
			Assert.Single (manager.GetMuzzleData (list, type));
		}
		foreach (ItemType type in new[] { ItemType.DOUBLE, ItemType.MISSILE, ItemType.MINE, ItemType.SUPPORT }) {
			Assert.NotEmpty (manager.GetMuzzleData (list, type));
		}
		List<MuzzleData> wides = manager.GetMuzzleData (list, ItemType.WIDE);
		List<MuzzleData> sides = manager.GetMuzzleData (list, ItemType.SIDE);
		// WIDE and SIDE each have two muzzles, the first angled positive and the second negative.
		Assert.True (wides.Count == 2 && wides [0].angleW > 0 && wides [1].angleW < 0);
		Assert.True (sides.Count == 2 && sides [0].angleW > 0 && sides [1].angleW < 0);

		Assert.NotNull (manager.GetMuzzleData (list, ItemType.HOMING) [0].bulletData.missileData);
		Assert.NotNull (manager.GetMuzzleData (list, ItemType.MISSILE) [0].bulletData.missileData);
		Assert.NotNull (manager.GetMuzzleData (list, ItemType.STASIS) [0].bulletData.stasisData);
		// The support muzzle nests its own muzzle with bullet data.
		Assert.NotNull (manager.GetMuzzleData (list, ItemType.SUPPORT) [0].bulletData.supportData.muzzle.bulletData);
		BulletData beam = manager.GetMuzzleData (list, ItemType.BEAM) [0].bulletData;
		Assert.NotNull (beam.beamData);
		Assert.Same (main.SoundMaker.seHitBeam, beam.hitSound.seData);
		Assert.Same (manager.goPlayerBulletHoming, manager.GetMuzzleData (list, ItemType.HOMING) [0].bulletData.prefab);
	}

	[Fact]
	public void EverySoundCallMakesANewSoundWithItsOwnClip ()
	{
		MainController main = StartGame ();
		PlayerMuzzleDataManager manager = main.MuzzleManager;

		BulletSoundData first = manager.CreateSoundStasis ();
		// Changing the first sound must not leak into later calls.
		first.volume = 0.9f;
		BulletSoundData second = manager.CreateSoundStasis ();
		Assert.NotSame (first, second);
		// The second sound still has its 0.15 volume, showing it is a new object.
		Assert.Equal (0.15f, second.volume);
		Assert.Same (main.SoundMaker.seHitStasis, second.seData);
		Assert.Same (main.SoundMaker.seHitRocket, manager.CreateSoundRocket ().seData);
		Assert.Same (main.SoundMaker.seHitMine, manager.CreateSoundMine ().seData);
	}
}
