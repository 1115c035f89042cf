// Stand-in for the Unity engine's scene loading and frame loop. It calls the scripts' messages by
// name, as the engine does, in the engine's order.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

public static class Engine {
	/// <summary>The objects of the scene that is loaded.</summary>
	public static readonly List<GameObject> objects = new List<GameObject>();
	/// <summary>What the engine reports: each LoadLevel, and a level not in this build.</summary>
	public static readonly List<string> log = new List<string>();
	public static string scene;
	internal static string pending;
	static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();

	const BindingFlags Methods = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

	/// <summary>Registers the code that builds a scene, as the build settings list scenes.</summary>
	public static void Register(string name, Action build) {
		scenes[name] = build;
	}

	/// <summary>Drops the scene's objects and builds the scene registered under name.</summary>
	public static void Load(string name) {
		if (!scenes.ContainsKey(name)) {
			log.Add("Level '" + name + "' couldn't be loaded: it is not in this build");
			return;
		}
		objects.Clear();
		scene = name;
		scenes[name]();
	}

	/// <summary>One frame of 0.02 s, carrying a click at the given pixel when there is one.</summary>
	public static void Frame(Vector3? click = null) {
		foreach (MonoBehaviour behaviour in Behaviours()) {
			if (!behaviour.awoken) {
				behaviour.awoken = true;
				Call(behaviour, "Awake");
			}
		}
		foreach (MonoBehaviour behaviour in Behaviours()) {
			if (behaviour.enabled && !behaviour.started) {
				behaviour.started = true;
				Call(behaviour, "Start");
			}
		}
		GUI.drawn.Clear();
		GUI.click = click;
		foreach (string message in new[] { "FixedUpdate", "Update", "LateUpdate", "OnGUI" }) {
			foreach (MonoBehaviour behaviour in Behaviours()) {
				// One enabled during this frame starts on the next; one disabled gets no more calls.
				if (behaviour.started && behaviour.enabled) {
					Call(behaviour, message);
				}
			}
		}
		GUI.click = null;
		if (pending != null) {
			string name = pending;
			pending = null;
			Load(name);
		}
	}

	/// <summary>Sends a message with one argument to the object's scripts, as physics sends
	/// OnTriggerEnter.</summary>
	public static void Send(GameObject target, string message, object argument) {
		foreach (Component component in target.components.ToArray()) {
			MethodInfo method = component.GetType().GetMethod(message, Methods);
			if (component is MonoBehaviour && method != null) {
				method.Invoke(component, Methods | BindingFlags.DoNotWrapExceptions, null, new[] { argument }, null);
			}
		}
	}

	/// <summary>The scripts of the active objects.</summary>
	static List<MonoBehaviour> Behaviours() {
		List<MonoBehaviour> found = new List<MonoBehaviour>();
		foreach (GameObject gameObject in objects.ToArray()) {
			if (!gameObject.activeSelf) {
				continue;
			}
			foreach (Component component in gameObject.components) {
				if (component is MonoBehaviour behaviour) {
					found.Add(behaviour);
				}
			}
		}
		return found;
	}

	static void Call(MonoBehaviour behaviour, string message) {
		MethodInfo method = behaviour.GetType().GetMethod(message, Methods, null, Type.EmptyTypes, null);
		if (method != null) {
			method.Invoke(behaviour, Methods | BindingFlags.DoNotWrapExceptions, null, null, null);
		}
	}
}

}
