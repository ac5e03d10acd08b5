/*
 * Declares the wrapper for a native iterator object nested in UIFeedLookCell. It holds only static
 * handles, one for each native field and method it names, of the kind the other wrappers pass to
 * the IL2CPP runtime calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;

namespace JalmeTro.UI;

public partial class UIFeedLookCell
{
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIFeedLookCell+<WaitForPetToSpawn>d__74")]
	public sealed partial class _WaitForPetToSpawn_d__74 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the iterator's integer state field, the same kind of handle that the state
		/// properties in the other wrappers pair with il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__avatar_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the native MoveNext. Unlike the async variants, this one returns a Boolean
		/// rather than void.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
