/*
 * Runs a race countdown: Start freezes the player and bot cars, Update counts timerStart down and
 * then releases them, sets startB and adds to raceTime until finish.finishB is set, and OnGUI
 * shows the last three seconds.
 */
using UnityEngine;

public class start : MonoBehaviour {


	public Transform[] car;
	public Transform[] BotCar;
	public static bool startB;

	public GUIStyle Text;
	/// <summary>
	/// Seconds until release; OnGUI only draws the rounded count once this is 3 or less.
	/// </summary>
	private float timerStart = 13.0f;
	
	/// <summary>
	/// Static, so other scripts can read it. Start sets it back to zero, and startB to false, for each race.
	/// </summary>
	public static float raceTime = 0;

	void Start () {

		Text.fontSize = Screen.width/5;
		
		for (int i = 0; i < car.Length; i++){
			car[i].rigidbody.isKinematic = true;
			car[i].GetComponent<VehicleControl>().enabled = false;
		}
		for (int i = 0; i < BotCar.Length; i++){
			BotCar[i].rigidbody.isKinematic = true;
			BotCar[i].GetComponent<VehicleControl>().enabled = false;
		}
		raceTime = 0;
		startB = false;
	}

	void Update () {
	
		if (timerStart >0){
			timerStart -= Time.deltaTime;
		}
		// This is true on every frame after the countdown, so the release loops and startB run
		// again each frame, not just once.
		if (timerStart <= 0){
			if (!finish.finishB){
				raceTime +=Time.deltaTime;
			}
			for (int i = 0; i < car.Length; i++){
			car[i].rigidbody.isKinematic = false;
			car[i].GetComponent<VehicleControl>().enabled = true;
		}
			for (int i = 0; i < BotCar.Length; i++){
			BotCar[i].rigidbody.isKinematic = false;
			BotCar[i].GetComponent<VehicleControl>().enabled = true;
		}
			startB = true;
		}
	}
	
	void OnGUI(){
		if (timerStart > 0 && timerStart <= 3){
		GUI.Label(new Rect( Screen.width/2.27f, Screen.height/4, Screen.width, Screen.height), Mathf.Round(timerStart)+"", Text);
		}
	}
}
