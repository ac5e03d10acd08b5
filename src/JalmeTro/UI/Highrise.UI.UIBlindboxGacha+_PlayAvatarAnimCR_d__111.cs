/*
 * Declares the static handles for another native iterator object nested in UIBlindboxGacha. Its
 * field handles cover the state, current value, owning instance, index, lookDirection, loop,
 * playIdleAfter and an avatar container. Its method handles cover the constructor, Dispose,
 * MoveNext, both Current getters and Reset. Each is an IntPtr into the native runtime, used as a
 * field offset source or passed to the runtime invoke call, as in the MoveAvatarCR wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.UI;

public partial class UIBlindboxGacha
{
	[ObfuscatedName("Highrise.UI.UIBlindboxGacha+<PlayAvatarAnimCR>d__111")]
	public sealed partial class _PlayAvatarAnimCR_d__111 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_lookDirection;

		private static readonly IntPtr NativeFieldInfoPtr_loop;

		private static readonly IntPtr NativeFieldInfoPtr_playIdleAfter;

		private static readonly IntPtr NativeFieldInfoPtr__avatarContainer_5__2;

		/// <summary>
		/// Like the field handles, these method handles stay zero until they are assigned.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
