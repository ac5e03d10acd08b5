/*
 * Declares static handles for two native MediaRotation helper methods, each named by its
 * signature.
 */
using System;

namespace JalmeTro.Media
{
    public static class MediaRotationExtensions
	{
		private static readonly IntPtr NativeMethodInfoPtr_SwapsWidthAndHeight_Public_Static_Boolean_MediaRotation_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReverseAngle_Public_Static_Angle_MediaRotation_0;
	}
}
