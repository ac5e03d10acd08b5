/*
 * Declares a static class whose only member is one native method pointer field.
 */
using System;

namespace JalmeTro;

public static class AddRegistrationErrorExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_Message_Public_Static_String_AddRegistrationError_0;
}
