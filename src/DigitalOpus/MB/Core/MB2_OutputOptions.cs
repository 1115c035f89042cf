/*
 * Three output targets for a bake, valued 0 to 2 in declared order.
 */
using UnityEngine;

namespace DigitalOpus.MB.Core{
public enum MB2_OutputOptions{
	bakeIntoSceneObject, 

	bakeMeshAssetsInPlace,  

	bakeIntoPrefab
}
}
