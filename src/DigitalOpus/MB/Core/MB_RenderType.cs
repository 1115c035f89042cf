/*
 * Tells plain mesh renderers (0) apart from skinned mesh renderers (1).
 */
using UnityEngine;

namespace DigitalOpus.MB.Core{
public enum MB_RenderType{
	meshRenderer,
	skinnedMeshRenderer,

}
}
