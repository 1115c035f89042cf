using UnityEngine;

public class limitAngle : MonoBehaviour {
	
	float 		maxAngle 		= 90f;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		// rotation.x is a quaternion component in -1..1, so this test is never true and the tilt
		// is never capped.
		if(transform.rotation.x < -5f){
			transform.rotation = Quaternion.Euler(355f, transform.rotation.eulerAngles.y, transform.rotation.eulerAngles.z);
		}
	}
}
