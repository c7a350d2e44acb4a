// Unityエンジンの代役（スタブ）. Unity本体は作り直さず、ゲームのスクリプトが使うものだけを置く.
namespace UnityEngine
{
	public class Object
	{
		public string name { get; set; }
	}

	public class MonoBehaviour : Object
	{
	}

	public class GameObject : Object
	{
		/// <summary>
		/// Only sets the name; in Unity the object also joins the scene.
		/// </summary>
		public GameObject (string name)
		{
			this.name = name;
		}
	}

	public class Material : Object
	{
	}

	public class Sprite : Object
	{
	}

	public class AudioClip : Object
	{
	}

	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public static readonly Vector3 zero = new Vector3 (0, 0, 0);

		public Vector3 (float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}
}
