/*
 * Holds particle prefabs set in the editor; Program's Fill gives each one a GameObject named after
 * its field.
 */
using UnityEngine;

// パーティクル管理.
public class ParticleManager : MonoBehaviour
{
	// =========================== エディタ設定項目.
	public GameObject dataBigBulletBreak;
	public GameObject dataEnemyBreak1;
	public GameObject dataEnemyBreak2;
	public GameObject dataEnemyBreak3;
	public GameObject dataRocketBreakSmall;
	public GameObject dataTrailBullet;
	public GameObject dataTrailRocket;
}
