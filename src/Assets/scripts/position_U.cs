/*
 * Each frame, orbits the object counterclockwise at radius 20 around input's position, starting
 * directly above it, with z held at 0.
 */
using UnityEngine;
 
[System.Serializable]
public partial class position_U : MonoBehaviour {
	public virtual void Update () {
		transform.position = (new Vector3((input.position.x - (20 * Mathf.Sin(Time.time))), (input.position.y + (20 * Mathf.Cos(Time.time))), 0));
	}
	public virtual void Main () {
	}
}
