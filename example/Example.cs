/*
 * Drives Middle_Detector and Siren by hand: each tag and x-position argument pair becomes a
 * collider held in the trigger for fifty frames, then the siren is started and stopped.
 */
using UnityEngine;

// Does the engine's part: makes the objects and runs the frames.
public class Example
{
	public static void Main(string[] args)
	{
		Time.deltaTime = 0.02f;
		Middle_Detector detector = new Middle_Detector();
		detector.transform.parent = new Transform();
		// Arguments are read in pairs, and a trailing unpaired one is skipped, so three arguments
		// give one collider.
		for (int i = 0; i + 1 < args.Length; i += 2)
		{
			Collider other = new Collider();
			other.tag = args[i];
			other.transform.position.x = float.Parse(args[i + 1]);
			// Fifty frames of 0.02 seconds make one simulated second.
			for (int frame = 0; frame < 50; frame++)
			{
				detector.OnTriggerStay(other);
			}
			System.Console.WriteLine(other.tag + " " + other.transform.position.x.ToString("0.##"));
		}
		Siren siren = new Siren();
		siren.audio = new AudioSource();
		siren.SirenStart();
		System.Console.Write("siren playing: " + siren.audio.isPlaying);
		siren.SirenStop();
		System.Console.WriteLine(", then " + siren.audio.isPlaying);
	}
}
