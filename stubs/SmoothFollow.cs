// Stand-in for the camera follow script, which the project does not hold. moveCam turns it on
// when the intro flight ends.
using UnityEngine;

public class SmoothFollow : MonoBehaviour {

	public Transform target;
	public float distance = 10.0f;
	public float height = 5.0f;

	// Eases the camera toward the point height above and distance behind the target.
	void LateUpdate () {
		if (target == null) {
			return;
		}
		Vector3 wanted = target.position + new Vector3(0, height, -distance);
		transform.position = Vector3.Lerp(transform.position, wanted, Time.deltaTime * 3f);
	}
}
