/*
 * Filters objects to combine: prefab only, scene objects only, or either.
 */
using UnityEngine;

public enum MB_ObjsToCombineTypes{
	prefabOnly,
	sceneObjOnly,
	dontCare
}
