/*
 * Checks that each listed enum turns the integers 0, 1, 2 and so on into the given space-separated
 * member names, in order.
 */
using System;
using Xunit;

public class enum_tests
{
	[Theory]
	[InlineData(typeof(image_output_enum), "add subtract change multiply divide difference average max min content")]
	[InlineData(typeof(map_type_enum), "Aerial AerialWithLabels Road")]
	[InlineData(typeof(raw_mode_enum), "Windows Mac")]
	[InlineData(typeof(resolution_mode_enum), "Automatic Heightmap Splatmap Tree Detailmap Object Units Custom Colormap")]
	public void stored_integer_reads_back_as_member(Type type, string names)
	{
		var expected = names.Split(' ');
		// Each name's index is used as the enum value, so values must run from zero with no gaps.
		for (int i = 0; i < expected.Length; i++)
			Assert.Equal(expected[i], Enum.ToObject(type, i).ToString());
	}
}
