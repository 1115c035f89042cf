// Stand-in for the car-physics package's vehicle controller, which the project does not hold.
// start.cs only turns it off and on; driving is that package's and is not rebuilt here.
using UnityEngine;

public class VehicleControl : MonoBehaviour {
}
