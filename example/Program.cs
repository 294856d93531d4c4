/*
 * Builds a small scene (a camera, a MouseController object at the given height, and a Warning with
 * a rocket object and an audio source), then steps the Warning frame by frame while sliding the
 * camera, and prints positions. Scene must run before Frames, since both use the shared static
 * warning and Camera.main.
 */
using UnityEngine;
using static System.Console;

public static class Program
{
	public static Warning warning;

	public static void Scene(float height)
	{
		Camera.main = new GameObject().AddComponent<Camera>();
		// AddComponent does not run Awake here, so the message is sent by hand to set
		// MouseController.instance.
		new GameObject { transform = { position = new Vector3(0f, height, 0f) } }.AddComponent<MouseController>().SendMessage("Awake");
		warning = new GameObject().AddComponent<Warning>();
		warning.parrent = warning.gameObject;
		warning.rocket = new GameObject();
		warning.audioWarning = warning.gameObject.AddComponent<AudioSource>();
		warning.SendMessage("Start");
	}

	public static void Frames(int count)
	{
		for (int i = 0; i < count; i++)
		{
			// Each frame moves the camera 0.03 right before Update, so 30 frames shift it 0.9.
			Camera.main.transform.Translate(0.03f, 0f, 0f);
			warning.SendMessage("Update");
		}
		WriteLine($"camera {Camera.main.transform.position}, warning {warning.transform.position}");
	}

	public static void Main(string[] args)
	{
		Scene(float.Parse(args[0]));
		Frames(30);
		Frames(270);
		warning.SendMessage("callSoundWarning");
		MouseController.instance.transform.Translate(0f, 2f, 0f);
		Frames(1);
		warning.SendMessage("callRocket");
		WriteLine($"alarm {warning.audioWarning.isPlaying}, rocket {Object.lastInstantiated.transform.position}, warning destroyed {warning.parrent.destroyed}");
	}
}
