using UnityEngine;

public class wheel : MonoBehaviour {

	public GameObject[] wheelCar;

	// Use this for initialization
	public int idCar;
	int idWhell;
	void Start () {
	
	}
	
	// Update is called once per frame
	void FixedUpdate () {

        // Re-read every physics step, so a wheel choice saved elsewhere shows at once; the saved
        // index must stay below wheelCar.Length.
        idWhell = PlayerPrefs.GetInt("idWhell_" + idCar);

		for(int i = 0; i<wheelCar.Length;i++){
			wheelCar[i].SetActive(false);
		}

		wheelCar[idWhell].SetActive(true);
		
	}
}
