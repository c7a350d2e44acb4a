/*
 * Holds beam settings; CreateBeamData returns these defaults unchanged for the BEAM muzzle.
 */
using UnityEngine;

// ビーム設定データ.
public class BeamData
{
	public float duration = 1;
	public bool isRotate;
	public float startRotation;
	public float addRotation;
	public float meshPosAddZ;
	public Vector3 maxScale = new Vector3 (1, 1, 1);
}
