/*
 * Holds a native method handle for a static CanInvite check taking a CrewRank.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public static class CrewRankExtensions
{
	private static readonly nint NativeMethodInfoPtr_CanInvite_Public_Static_Boolean_CrewRank_0;
}
