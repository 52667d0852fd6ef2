/*
 * Each frame, eases the object's z rotation toward an angle that grows 50 degrees per second.
 */
using UnityEngine;
 
[System.Serializable]
public class rotation : MonoBehaviour {
	public virtual void Update () {
		var speed = 2.0f;
		var targetRotation = Quaternion.Euler(0, 0, (Time.time * 50));
		// Each frame covers only a deltaTime*2 share of the remaining gap, about 3% at 60 fps, so
		// the rotation trails the target.
		transform.rotation = Quaternion.Slerp(transform.rotation, targetRotation, (Time.deltaTime * speed));
	}
	public virtual void Main () {
	}
}
