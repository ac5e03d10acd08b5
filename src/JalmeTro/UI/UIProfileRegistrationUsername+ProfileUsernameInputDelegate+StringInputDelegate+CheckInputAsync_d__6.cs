/*
 * Exposes a native async state machine, which is a value type, to managed code as a wrapper around
 * a pointer to its boxed copy. The static constructor finds the native class as a nested type and
 * runs its class initialization. It then caches field handles by name and method handles by token,
 * and every member afterwards depends on those cached handles. Properties reach each field at the
 * object pointer plus that field's runtime offset. MoveNext and SetStateMachine are invoked on the
 * unboxed payload and turn any native exception into a managed one. Value-type fields come back as
 * fresh boxed copies, and reference fields come back as pooled wrappers or null.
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
	public partial class ProfileUsernameInputDelegate : Il2CppSystem.Object
	{
		/// <summary>
		/// Async state machine behind ProfileUsernameInputDelegate.CheckInputAsync; it is a value
		/// type on the native side.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIProfileRegistrationUsername+ProfileUsernameInputDelegate+<CheckInputAsync>d__6")]
		public sealed class _CheckInputAsync_d__6 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles are filled once in the static constructor, and the accessors ask the
			/// runtime for the field's offset from them on every read or write.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr_input;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726020, XrefRangeEnd = 726060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr = default(IntPtr);
				// MoveNext runs on the unboxed struct, so the state stored in the boxed copy this
				// wrapper holds is advanced.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out intPtr);
				// When the native call throws, the exception lands in intPtr and is raised here as
				// a managed exception; a zero intPtr means success and nothing happens.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726060, XrefRangeEnd = 726066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr = default(IntPtr);
				// The runtime invoke takes an array of argument pointers, so the single argument
				// goes into a one-slot stack buffer that lives only for this call.
				void** intPtr2 = stackalloc void*[1];
				*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
				// Like MoveNext, this targets the unboxed payload, so the native method sees the
				// same storage the property accessors read.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native box without allocating or running any native code.
			/// </summary>
			public _CheckInputAsync_d__6(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native box of the struct and wraps it; no native method runs.
			/// </summary>
			public _CheckInputAsync_d__6()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CheckInputAsync_d__6>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Holds the state-machine position; writing it directly changes where the next
			/// MoveNext resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				// A plain store is enough here because an int is not a reference, unlike the
				// string and object fields below, which go through the write barrier.
				set
				{
					*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The getter boxes a copy of the builder, so completing the copy does not complete the
			/// task the caller awaits.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<StringInputCheckResponse> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// There is no setter, so the builder inside the state machine cannot be
					// replaced through this wrapper.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<StringInputCheckResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<StringInputCheckResponse>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Reads and writes convert between managed and native strings, so each access produces
			/// a new string copy.
			/// </summary>
			public unsafe string input
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
					// The field stores a native string pointer, which is dereferenced first and
					// then converted to a managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					// The new string is written through il2cpp_gc_wbarrier_set_field rather than a
					// raw store, so the native garbage collector learns of the reference this
					// object now holds.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe ProfileUsernameInputDelegate __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// A zero field reads as null; any other pointer goes to Il2CppObjectPool.Get,
					// which supplies the managed wrapper for that native object.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProfileUsernameInputDelegate>(intPtr);
				}
				set
				{
					IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
					// The wrapper is turned back into its native pointer and stored through the
					// write barrier, as with input.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Awaiter for the username check that produces a CheckUsernameResponse; it is returned
			/// as a boxed copy.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CheckUsernameResponse> __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// Built like the builder, as a boxed copy of the bytes at the field address,
					// with no setter.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CheckUsernameResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CheckUsernameResponse>>.NativeClassPtr, intPtr));
				}
			}

			static _CheckInputAsync_d__6()
			{
				// Resolved as a nested type, so ProfileUsernameInputDelegate's class pointer must
				// be set before this runs.
				Il2CppClassPointerStore<_CheckInputAsync_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfileUsernameInputDelegate>.NativeClassPtr, "<CheckInputAsync>d__6");
				// Native class initialization runs before any field or method lookup, so the
				// handles below are taken from a ready class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckInputAsync_d__6>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckInputAsync_d__6>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckInputAsync_d__6>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckInputAsync_d__6>.NativeClassPtr, "input");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckInputAsync_d__6>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckInputAsync_d__6>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckInputAsync_d__6>.NativeClassPtr, 100673957);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckInputAsync_d__6>.NativeClassPtr, 100673958);
			}
		}
	}
}
