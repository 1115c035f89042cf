/*
 * Lists four choices for lightmapping and UV2 handling, valued 0 to 3.
 */
using UnityEngine;

namespace DigitalOpus.MB.Core{
public enum MB2_LightmapOptions{
	preserve_current_lightmapping, 
	ignore_UV2,
	copy_UV2_unchanged,
	generate_new_UV2_layout
}
}
