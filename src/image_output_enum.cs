/*
 * Serializable enum of ten values, numbered 0 through 9 in declaration order; reordering changes
 * stored numbers.
 */
using UnityEngine;

[System.Serializable]
public enum image_output_enum
{
	add,
	subtract,
	change,
	multiply,
	divide,
	difference,
	average,
	max,
	min,
	content
}
