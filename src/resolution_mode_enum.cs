/*
 * Serializable enum of nine values, Automatic 0 through Colormap 8; Unity stores the number, not
 * the name.
 */
using UnityEngine;

[System.Serializable]
public enum resolution_mode_enum
{
	Automatic,
	Heightmap,
	Splatmap,
	Tree,
	Detailmap,
	Object,
	Units,
	Custom,
	Colormap
}
