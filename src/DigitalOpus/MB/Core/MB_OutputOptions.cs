/*
 * Four output choices; bakeIntoPrefab is 0 here but 2 in MB2_OutputOptions.
 */
using UnityEngine;

namespace DigitalOpus.MB.Core{
public enum MB_OutputOptions{
	bakeIntoPrefab, 
	bakeMeshsInPlace,  
	bakeTextureAtlasesOnly,
	bakeIntoSceneObject,
}
}
