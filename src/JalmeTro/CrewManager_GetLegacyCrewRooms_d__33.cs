/*
 * Declares the handle slots for the native value type "<GetLegacyCrewRooms>d__33" nested in
 * CrewManager. There are field handles for its state, builder, crewId, page, ctx, <>8__1 and
 * awaiter fields, and method handles for MoveNext and SetStateMachine. The type declares no
 * accessors or methods over them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Field;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro;

public partial class CrewManager : Module<CrewManager>
{
	[ObfuscatedName("Highrise.CrewManager+<GetLegacyCrewRooms>d__33")]
	public sealed class _GetLegacyCrewRooms_d__33 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// As static readonly fields, these can be assigned only by the type's static
		/// initialization. They are then shared by every instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_crewId;

		private static readonly nint NativeFieldInfoPtr_page;

		private static readonly nint NativeFieldInfoPtr_ctx;

		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
