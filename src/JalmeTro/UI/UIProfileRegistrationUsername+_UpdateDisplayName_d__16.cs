/*
 * Exposes the native state machine of UpdateDisplayName, which is a value type, as a wrapper
 * around a pointer to its boxed copy. It keeps the machine's position, its builder for a
 * UserProfile result, the captured registration data and one awaiter. Unlike the other state
 * machines here, it holds no reference to an owning object. MoveNext and SetStateMachine run on
 * the unboxed payload. Before any member is used, the static constructor resolves the nested
 * class, initializes it, and caches field handles by name and method handles by token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
namespace JalmeTro.UI;

public partial class UIProfileRegistrationUsername : UINavigationView
{
	/// <summary>
	/// State machine for UpdateDisplayName, which has a single await and resolves to a UserProfile.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIProfileRegistrationUsername+<UpdateDisplayName>d__16")]
	public sealed class _UpdateDisplayName_d__16 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are filled once by the static constructor, and each accessor asks the
		/// runtime for the offset again on every use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr_registrationData;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726217, XrefRangeEnd = 726259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			// MoveNext runs on the unboxed struct, not on a copy.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out intPtr);
			// A native exception thrown by MoveNext is stored in intPtr and raised here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726259, XrefRangeEnd = 726265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = default(IntPtr);
			// The state machine argument is passed through a one-slot stack buffer, which is the
			// argument array format the runtime invoke expects.
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			// Targets the unboxed payload, the same storage that MoveNext advances.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing box without allocating or running native code.
		/// </summary>
		public _UpdateDisplayName_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of the struct and wraps it; no native method runs.
		/// </summary>
		public _UpdateDisplayName_d__16()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_UpdateDisplayName_d__16>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// Reads the int straight from the field address; the setter below writes it the
				// same way with no write barrier, since an int is not a reference.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UserProfile> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// The builder bytes are copied into a new box, so this member is read-only and has
				// no setter.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UserProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UserProfile>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the captured registration data, so edits to it are not seen by
		/// the running method.
		/// </summary>
		public unsafe RegistrationData registrationData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registrationData));
				// il2cpp_value_box receives the field's address and the RegistrationData class
				// pointer; with no setter, the captured data cannot be replaced through this
				// wrapper.
				return new RegistrationData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Awaiter for the single UserProfile-producing call; returned as a boxed copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UserProfile> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxed from the field address like the builder, with no setter.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UserProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UserProfile>>.NativeClassPtr, intPtr));
			}
		}

		static _UpdateDisplayName_d__16()
		{
			// Requires the outer class pointer to be set first.
			Il2CppClassPointerStore<_UpdateDisplayName_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIProfileRegistrationUsername>.NativeClassPtr, "<UpdateDisplayName>d__16");
			// Native class initialization comes before every field and method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateDisplayName_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateDisplayName_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateDisplayName_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_registrationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateDisplayName_d__16>.NativeClassPtr, "registrationData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateDisplayName_d__16>.NativeClassPtr, "<>u__1");
			// The MoveNext and SetStateMachine handles are resolved by token and are always
			// invoked on the unboxed payload.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateDisplayName_d__16>.NativeClassPtr, 100673961);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateDisplayName_d__16>.NativeClassPtr, 100673962);
		}
	}
}
