using UnityEngine;

public class limitAngle : MonoBehaviour {
	
	float 		maxAngle 		= 90f;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		// The pitch as a signed angle: a nose-up tilt past -5 degrees is set back to 355 (-5).
		if(Mathf.DeltaAngle(0f, transform.rotation.eulerAngles.x) < -5f){
			transform.rotation = Quaternion.Euler(355f, transform.rotation.eulerAngles.y, transform.rotation.eulerAngles.z);
		}
	}
}
