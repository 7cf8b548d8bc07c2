/*
 * Serializable enum of three values: Aerial is 0, AerialWithLabels 1, Road 2.
 */
using UnityEngine;

[System.Serializable]
public enum map_type_enum
{
	Aerial,
	AerialWithLabels,
	Road
}
