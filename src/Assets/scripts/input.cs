/*
 * Each Update publishes this object's position through the shared static field.
 */
using UnityEngine;
 
[System.Serializable]
public partial class input : MonoBehaviour {
	public static Vector3 position;
	public virtual void Update () {
		position = transform.position;
	}
}
