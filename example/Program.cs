/*
 * Builds a scene by hand and runs MainController the way the engine would, then prints each
 * player. CreateScene makes each manager and passes it through Fill, which uses reflection to give
 * every public GameObject or other Unity object field a placeholder named after that field. The
 * names printed later therefore trace back to field names. Main calls Awake before Start because
 * the hit-sound builders reach managers through MainController.Instance.
 */
using UnityEngine;
using System;
using System.Linq;
using System.Reflection;

// Unityの代わりにシーンを作り、MainControllerを起動して名簿を表示する.
public static class Program
{
	// シーンのオブジェクトを作り、エディタ設定項目を埋める.
	public static MainController CreateScene ()
	{
		MainController main = new MainController ();
		main.playerDataManager = Fill (new PlayerDataManager ());
		main.muzzleManager = Fill (new PlayerMuzzleDataManager ());
		main.materialManager = Fill (new MaterialManager ());
		main.particle = Fill (new ParticleManager ());
		main.soundMaker = Fill (new SoundMaker ());
		main.outGame = new OutGame ();
		main.outGame.gameOverBord = Fill (new GameOverBord ());
		return main;
	}

	// プレハブ、マテリアル、スプライト、クリップに項目名の空の代役を入れる.
	static T Fill<T> (T component)
	{
		foreach (FieldInfo field in typeof (T).GetFields ()) {
			if (field.FieldType == typeof (GameObject)) {
				field.SetValue (component, new GameObject (field.Name));
			} else if (typeof (UnityEngine.Object).IsAssignableFrom (field.FieldType)) {
				// Any other Unity object type needs a public parameterless constructor, or
				// CreateInstance throws. Fields of non-Unity types are left as they are.
				UnityEngine.Object placeholder = (UnityEngine.Object)Activator.CreateInstance (field.FieldType);
				placeholder.name = field.Name;
				field.SetValue (component, placeholder);
			}
		}
		return component;
	}

	static void Main ()
	{
		// Unityと同じく Awake、Start の順に呼ぶ.
		MainController main = CreateScene ();
		main.Awake ();
		main.Start ();

		PlayerDataManager players = main.playerDataManager;
		Console.WriteLine ("IsDefBear: " + players.IsDefBear);
		foreach (PlayerData p in players.PlayerDataList) {
			// Groups keep the order in which each type first appears, so a list from
			// CreateDefaultMuzzleList prints "LINE:1 WIDE:2 DOUBLE:1 ROCKET:1 HOMING:1 MISSILE:1
			// STASIS:1 BEAM:1 SIDE:2 MINE:1 SUPPORT:1". Each player's prefab must be non-null,
			// because its name is read on the next line.
			string muzzles = string.Join (" ", p.muzzleList.GroupBy (m => m.type).Select (g => g.Key + ":" + g.Count ()));
			Console.WriteLine (string.Join (" | ", p.type, p.name, p.prefab.name, p.leaderBordID, p.hardBordID, muzzles));
		}
	}
}
