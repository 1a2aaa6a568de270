/*
 * On start, adds a collider, renderer, rigidbody and light to the Laser object, so every later
 * clone carries them; each frame with horizontal input, clones Laser.
 */
using UnityEngine;

[System.Serializable]
public class Shoot : MonoBehaviour {
	public GameObject Laser;

	public virtual void Start() { 
		CapsuleCollider capsulecollider = Laser.AddComponent<CapsuleCollider>();
		MeshRenderer meshrenderer = Laser.AddComponent<MeshRenderer>();
		Rigidbody rigidbody = Laser.AddComponent<Rigidbody>();
		Light light = Laser.AddComponent<Light>();
	}
	
	public virtual void Update() {
		// Any nonzero value, left or right, spawns one clone per frame.
		if(Input.GetAxis( "horizontal" ) != 0) {
			GameObject.Instantiate(Laser);
		}
	}
	
	public virtual void Main() {
	}
	
}
