/*
 * Unity component with one empty virtual Main; it adds no behaviour.
 */
using UnityEngine;

[System.Serializable]
public class Rotation : MonoBehaviour {

	public virtual void Main() {
	}
	
}
