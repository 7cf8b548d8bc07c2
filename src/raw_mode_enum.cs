/*
 * Serializable enum of two values: Windows is 0 and Mac is 1.
 */
using UnityEngine;

[System.Serializable]
public enum raw_mode_enum
{
	Windows,
	Mac
}
