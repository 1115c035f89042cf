/*
 * Eases the camera toward Point_1, Point_2 and Point_3 in turn, moving position and local Euler
 * angles each frame. Reaching within 1 unit of Point_1 selects Point_2, and within 0.5 of Point_2
 * selects Point_3. Within 0.1 of Point_3, this component is disabled and SmoothFollow is enabled.
 */
using UnityEngine;

public class moveCam : MonoBehaviour {
	public 	Transform Point_1;
	public 	Transform Point_2;
	public 	Transform Point_3;


	float dist1;
	float dist2;
	float dist3;


	int camPos = 1;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		dist1	= Vector3.Distance(transform.position, Point_1.transform.position);
		dist2	= Vector3.Distance(transform.position, Point_2.transform.position);
		dist3	= Vector3.Distance(transform.position, Point_3.transform.position);

		if(dist1 <= 1){
			camPos = 2;
		}

		if(dist2 <= 0.5){
			camPos = 3;
		}

		if(dist3 <= 0.1){
			GetComponent<moveCam>().enabled = false;
			GetComponent<SmoothFollow>().enabled = true;
		}



		if(camPos == 1){


			// Each frame covers a deltaTime share of the remaining gap, such as 2% at 50 fps, so
			// the camera slows near the target and relies on the distance thresholds.
			transform.position			= Vector3.Lerp (transform.position, 	Point_1.position, Time.deltaTime * 1f);
			transform.localEulerAngles 	= Vector3.Lerp (transform.localEulerAngles, Point_1.localEulerAngles, Time.deltaTime * 1f);
			
		}





		if(camPos == 2){


			transform.position			= Vector3.Lerp (transform.position, 	Point_2.position, Time.deltaTime * 1f);
			transform.localEulerAngles 	= Vector3.Lerp (transform.localEulerAngles, Point_2.localEulerAngles, Time.deltaTime * 1f);
			
		}

		if(camPos == 3){


			transform.position			= Vector3.Lerp (transform.position, 	Point_3.position, Time.deltaTime * 1f);
			transform.localEulerAngles 	= Vector3.Lerp (transform.localEulerAngles, Point_3.localEulerAngles, Time.deltaTime * 2f);
			
		}



	}
}
