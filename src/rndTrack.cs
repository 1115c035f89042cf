/*
 * Shows one of two tracks at random, since the integer Random.Range(1,3) excludes 3 and yields 1
 * or 2.
 */
using UnityEngine;

public class rndTrack : MonoBehaviour {

	public GameObject track_1;
	public GameObject track_2;

	int rnd;

	void Awake(){
		rnd = Random.Range(1,3);
	}
	void Start () {
		if(rnd == 1){
			track_1.SetActive(true);
		}else{
			track_2.SetActive(true);
		}
	}
}
