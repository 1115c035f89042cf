/*
 * Three drive choices, Front, Back and All, valued 0 to 2.
 */
using UnityEngine;

public enum JWheelDrive { Front, Back, All };
