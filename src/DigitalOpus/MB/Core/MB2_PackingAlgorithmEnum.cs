/*
 * Two texture packer choices: UnitysPackTextures is 0 and MeshBakerTexturePacker is 1.
 */
using UnityEngine;

namespace DigitalOpus.MB.Core{
public enum MB2_PackingAlgorithmEnum{
	UnitysPackTextures,
	MeshBakerTexturePacker
}
}
