using UnityEngine;

// Does Unity's part: makes the objects, calls Start once, then Update once a frame.
public static class Example {
	public static void Main(string[] args) {
		Shoot shoot = new GameObject().AddComponent<Shoot>();
		shoot.Laser = new GameObject();
		shoot.Start();
		foreach (string arg in args) {
			Input.Axes["horizontal"] = float.Parse(arg);
			shoot.Update();
		}
		foreach (GameObject gameObject in GameObject.Scene) {
			System.Console.WriteLine(string.Join(" ", gameObject.Components.ConvertAll(component => component.GetType().Name)));
		}
	}
}
