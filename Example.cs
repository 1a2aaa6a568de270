/*
 * Runs a Shoot component without the engine: each argument sets the horizontal axis for one Update
 * call, then each scene object's component types print.
 */
using UnityEngine;

public static class Example {
	public static void Main(string[] args) {
		Shoot shoot = new GameObject().AddComponent<Shoot>();
		shoot.Laser = new GameObject();
		shoot.Start();
		foreach (string argument in args) {
			Input.Axes["horizontal"] = float.Parse(argument);
			shoot.Update();
		}
		foreach (GameObject gameObject in GameObject.Scene) {
			System.Console.WriteLine(string.Join(" ", gameObject.Components.ConvertAll(component => component.GetType().Name)));
		}
	}
}
