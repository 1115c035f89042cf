// Stand-in for the Unity engine: time, screen, random numbers, saved progress and level loading.
using System.Collections.Generic;

namespace UnityEngine {

public static class Time {
	/// <summary>The fixed step of the frame loop: 50 frames a second.</summary>
	public static float deltaTime { get { return 0.02f; } }
}

public static class Screen {
	public static int width { get { return 1280; } }
	public static int height { get { return 720; } }
}

public static class Random {
	static readonly System.Random random = new System.Random();

	/// <summary>The upper bound is exclusive.</summary>
	public static int Range(int min, int max) {
		return random.Next(min, max);
	}
}

/// <summary>Kept in memory, so saved progress lasts as long as the program runs. A missing key
/// reads 0.</summary>
public static class PlayerPrefs {
	static readonly Dictionary<string, int> ints = new Dictionary<string, int>();
	static readonly Dictionary<string, float> floats = new Dictionary<string, float>();

	public static int GetInt(string key) {
		return ints.TryGetValue(key, out int value) ? value : 0;
	}

	public static void SetInt(string key, int value) {
		ints[key] = value;
	}

	public static float GetFloat(string key) {
		return floats.TryGetValue(key, out float value) ? value : 0;
	}

	public static void SetFloat(string key, float value) {
		floats[key] = value;
	}

	public static void DeleteAll() {
		ints.Clear();
		floats.Clear();
	}
}

public static class Application {
	/// <summary>Takes effect at the end of the frame.</summary>
	public static void LoadLevel(string name) {
		Engine.log.Add("LoadLevel(\"" + name + "\")");
		Engine.pending = name;
	}
}

}
