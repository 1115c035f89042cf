using UnityEngine;

public class finish : MonoBehaviour {

	/// <summary>
	/// Static, so start can read it to stop the race clock. Start sets it back to false for each race.
	/// </summary>
	public static bool finishB;

	void Start () {
		finishB = false;
	}

	// Marks the race that the career screen chose as done; selectMap reads the same key.
	void OnTriggerEnter (Collider other) {
		finishB = true;
		PlayerPrefs.SetInt("trackComplited_" + PlayerPrefs.GetInt("Track"), 1);
	}
}
