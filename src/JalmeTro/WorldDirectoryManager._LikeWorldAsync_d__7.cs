/*
 * Declares static native handles for another async state machine value: fields for state, builder,
 * worldId, like, ctx and awaiter, plus MoveNext and SetStateMachine. Each handle is zero until it
 * is assigned, and readonly fixes it once it is set.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro;

public partial class WorldDirectoryManager
{
	[ObfuscatedName("Highrise.WorldDirectoryManager+<LikeWorldAsync>d__7")]
	public sealed partial class _LikeWorldAsync_d__7 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_worldId;

		private static readonly nint NativeFieldInfoPtr_like;

		private static readonly nint NativeFieldInfoPtr_ctx;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
