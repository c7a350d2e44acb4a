/*
 * A component that only holds material references set in the editor; Program fills each one with a
 * placeholder named after its field.
 */
using UnityEngine;

// マテリアル管理.
public class MaterialManager : MonoBehaviour
{
	// =========================== エディタ設定項目.
	public Material beam;
	public Material blue;
	public Material green;
	public Material mosGreen;
	public Material orangeSuper;
	public Material pink;
	public Material rotary;
	public Material sky;
	public Material stasis;
	public Material white;
	public Material yelow;
}
