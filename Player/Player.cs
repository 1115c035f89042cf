// The start: plays the engine's part. It builds the game's scenes from the real classes, wired as
// the Unity scenes wire their inspector fields, and runs the steps given on the command line.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using UnityEngine;

public static class Player {

	/// <summary>
	/// Handles to the race scene's objects, set by BuildTrack each time track_1 loads. Print and
	/// the tests read them, and after another scene loads they still point at the last race's
	/// objects.
	/// </summary>
	public static GameObject car, camera, finishLine;
	public static GameObject[] bots, tracks, wheels;

	/// <summary>
	/// Exit code 0 when every step was known, and 1 when Run stopped at an unknown one.
	/// </summary>
	public static int Main(string[] args) {
		return Run(args, Console.Out) ? 0 : 1;
	}

	/// <summary>Starts the game in the career scene with no saved progress, then runs each step and
	/// prints what the last frame shows. False at a step it does not know.</summary>
	public static bool Run(IEnumerable<string> steps, TextWriter output) {
		Engine.Register("career", () => new GameObject("career").AddComponent<selectMap>());
		Engine.Register("track_1", BuildTrack);
		// Prefs and the log are static and outlive a run, and the tests call Run many times in one
		// process, so each run clears them first.
		PlayerPrefs.DeleteAll();
		Engine.log.Clear();
		// Loading only builds the objects; their Awake and Start wait for the first Engine.Frame.
		Engine.Load("career");
		foreach (string step in steps) {
			output.WriteLine("> " + step);
			string[] parts = step.Split(':', 2);
			string value = parts.Length > 1 ? parts[1] : "";
			if (parts[0] == "set") {
				string[] pair = value.Split('=', 2);
				// A dot makes the value a float, so set:playerExperience=120.5 stores a float and
				// set:level=2 stores an int.
				if (pair[1].Contains('.')) {
					PlayerPrefs.SetFloat(pair[0], float.Parse(pair[1], CultureInfo.InvariantCulture));
				} else {
					PlayerPrefs.SetInt(pair[0], int.Parse(pair[1]));
				}
			} else if (parts[0] == "click") {
				string[] xy = value.Split(',');
				Engine.Frame(new Vector3(float.Parse(xy[0], CultureInfo.InvariantCulture), float.Parse(xy[1], CultureInfo.InvariantCulture), 0));
			} else if (parts[0] == "run") {
				// Seconds become whole frames of Time.deltaTime: run:12.9 gives 645 frames and
				// run:0.02 gives one.
				int frames = (int)Math.Round(double.Parse(value, CultureInfo.InvariantCulture) / Time.deltaTime);
				for (int i = 0; i < frames; i++) {
					Engine.Frame();
				}
			} else if (step == "finish" && Engine.scene == "track_1") {
				// The player's car enters the finish line's trigger, as physics would report it.
				Engine.Send(finishLine, "OnTriggerEnter", car.GetComponent<Collider>());
				// The frame lets the scripts react to the trigger before the state is printed.
				Engine.Frame();
			} else if (parts[0] == "load") {
				Engine.Load(value);
			} else {
				output.WriteLine("unknown step (set:KEY=VALUE, click:X,Y, run:SECONDS, finish in a race, load:SCENE)");
				return false;
			}
			Print(output);
		}
		return true;
	}

	static void Print(TextWriter output) {
		// GUI.drawn holds the controls of the last frame run. After a load step no frame has run
		// yet, so these are the previous scene's controls.
		foreach (GUI.Control control in GUI.drawn) {
			output.WriteLine("  " + control);
		}
		foreach (string line in Engine.log) {
			output.WriteLine("  " + line);
		}
		// Cleared so each step prints only the lines it added.
		Engine.log.Clear();
		// The race lines need the objects BuildTrack made, which belong to the scene only while
		// track_1 is loaded.
		if (Engine.scene != "track_1") {
			return;
		}
		foreach (GameObject each in new[] { car, bots[0], bots[1] }) {
			output.WriteLine("  " + each.name + ": isKinematic " + each.GetComponent<Rigidbody>().isKinematic + ", VehicleControl " + On(each.GetComponent<VehicleControl>()));
		}
		output.WriteLine(string.Format(CultureInfo.InvariantCulture, "  Track {0}, start.raceTime {1:F2}, start.startB {2}, finish.finishB {3}", PlayerPrefs.GetInt("Track"), start.raceTime, start.startB, finish.finishB));
		output.WriteLine("  camera " + camera.transform.position + ": moveCam " + On(camera.GetComponent<moveCam>()) + ", SmoothFollow " + On(camera.GetComponent<SmoothFollow>()));
		output.WriteLine("  active track: " + Active(tracks) + ", active wheel: " + Active(wheels));
		// Euler angles read 0..360, so a pitch of -5 prints as 355.0.
		output.WriteLine(string.Format(CultureInfo.InvariantCulture, "  car pitch {0:F1}", car.transform.rotation.eulerAngles.x));
	}

	static string On(Behaviour behaviour) {
		return behaviour.enabled ? "on" : "off";
	}

	static string Active(GameObject[] objects) {
		List<string> names = new List<string>();
		foreach (GameObject each in objects) {
			if (each.activeSelf) {
				names.Add(each.name);
			}
		}
		return names.Count == 0 ? "none" : string.Join(", ", names);
	}

	/// <summary>
	/// Wires the race scene as its inspector fields would be. The start script holds the player's
	/// transform and both bots' transforms. The camera carries the intro waypoints and a follow
	/// script aimed at the car. rndTrack gets both tracks.
	/// </summary>
	static void BuildTrack() {
		car = Car("car");
		// The finish step passes this collider to the finish line's OnTriggerEnter.
		car.AddComponent<Collider>();
		car.AddComponent<limitAngle>();
		wheels = new[] { new GameObject("wheel 0"), new GameObject("wheel 1"), new GameObject("wheel 2") };
		// idCar 0 pairs with the saved key idWhell_0; the wheel test sets it to 2 and expects only
		// wheel 2 active.
		wheel choice = car.AddComponent<wheel>();
		choice.idCar = 0;
		choice.wheelCar = wheels;
		bots = new[] { Car("bot 1"), Car("bot 2") };

		start race = new GameObject("start").AddComponent<start>();
		race.car = new[] { car.transform };
		race.BotCar = new[] { bots[0].transform, bots[1].transform };

		camera = new GameObject("camera");
		camera.transform.position = new Vector3(0, 30, -60);
		moveCam intro = camera.AddComponent<moveCam>();
		intro.Point_1 = Waypoint("Point_1", new Vector3(-40, 15, -40), new Vector3(20, 45, 0));
		intro.Point_2 = Waypoint("Point_2", new Vector3(40, 10, -30), new Vector3(15, 315, 0));
		intro.Point_3 = Waypoint("Point_3", new Vector3(0, 5, -10), new Vector3(10, 0, 0));
		SmoothFollow follow = camera.AddComponent<SmoothFollow>();
		// While disabled, the engine calls neither its Start nor its LateUpdate, so it cannot move
		// the camera during the intro.
		follow.enabled = false;
		follow.target = car.transform;

		tracks = new[] { new GameObject("track 1"), new GameObject("track 2") };
		// Every track starts inactive, so any track active after a frame was switched on by a
		// script.
		foreach (GameObject track in tracks) {
			track.SetActive(false);
		}
		rndTrack pick = new GameObject("rndTrack").AddComponent<rndTrack>();
		pick.track_1 = tracks[0];
		pick.track_2 = tracks[1];

		finishLine = new GameObject("finish");
		finishLine.AddComponent<Collider>();
		finishLine.AddComponent<finish>();
	}

	/// <summary>
	/// Each car gets the Rigidbody and VehicleControl whose state Print reports; only the player's
	/// car also gets a Collider.
	/// </summary>
	static GameObject Car(string name) {
		GameObject each = new GameObject(name);
		each.AddComponent<Rigidbody>();
		each.AddComponent<VehicleControl>();
		return each;
	}

	/// <summary>
	/// In this object model, setting localEulerAngles also sets rotation, so one call both places
	/// and turns the point.
	/// </summary>
	static Transform Waypoint(string name, Vector3 position, Vector3 angles) {
		Transform point = new GameObject(name).transform;
		point.position = position;
		point.localEulerAngles = angles;
		return point;
	}
}
