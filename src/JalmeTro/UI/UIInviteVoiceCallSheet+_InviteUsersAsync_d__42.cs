/*
 * Wraps a native async state-machine value that belongs to UIInviteVoiceCallSheet, so managed code
 * can drive it and read or write its fields. The static constructor resolves the native class,
 * field and method handles once, and every member below depends on them. Field properties read or
 * write raw memory at the wrapped object's pointer plus each field's offset, while MoveNext and
 * SetStateMachine forward to native methods on the unboxed value and rethrow any native exception.
 * The fields hold a state integer, a task builder, a remote flag, the owning sheet, an array of
 * user ids and two awaiters, one of them for a VoiceCall task.
 */
using System;
using JalmeTro.Inbox;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace JalmeTro.UI;

public partial class UIInviteVoiceCallSheet : UIView
{
	[ObfuscatedName("Highrise.UI.UIInviteVoiceCallSheet+<InviteUsersAsync>d__42")]
	public sealed partial class _InviteUsersAsync_d__42 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the state integer field, resolved by name in the static constructor; the
		/// other handles below follow the same pattern.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_remote;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_userIds;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _InviteUsersAsync_d__42()
		{
			// The class pointer is looked up as a nested type of the sheet's native class. It must
			// be stored before the field and method lookups that follow, since they all read it.
			Il2CppClassPointerStore<_InviteUsersAsync_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIInviteVoiceCallSheet>.NativeClassPtr, "<InviteUsersAsync>d__42");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InviteUsersAsync_d__42>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InviteUsersAsync_d__42>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InviteUsersAsync_d__42>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_remote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InviteUsersAsync_d__42>.NativeClassPtr, "remote");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InviteUsersAsync_d__42>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_userIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InviteUsersAsync_d__42>.NativeClassPtr, "userIds");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InviteUsersAsync_d__42>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InviteUsersAsync_d__42>.NativeClassPtr, "<>u__2");
			// Methods are found by metadata token rather than by name; both tokens must match the
			// loaded native image, or these handles will not point at the intended methods.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InviteUsersAsync_d__42>.NativeClassPtr, 100681463);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InviteUsersAsync_d__42>.NativeClassPtr, 100681464);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815318, XrefRangeEnd = 815363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Looking up the native pointer with the NotNull variant fails early if this wrapper
			// has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The type is a value type, so the native method is invoked on the unboxed data rather
			// than on the box itself. It is called with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			// Converts a non-zero native exception pointer into a managed exception thrown here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815363, XrefRangeEnd = 815367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One-slot argument array on the stack. A null stateMachine is passed as a zero
			// pointer, because the non-NotNull conversion is used.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating.
		/// </summary>
		public _InviteUsersAsync_d__42(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class, with every field at its default value.
		/// </summary>
		public _InviteUsersAsync_d__42()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_InviteUsersAsync_d__42>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int in place at the object pointer plus the field offset; the setter
				// writes back to the same address.
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// Boxes the bytes found at the field into a new object. Because there is no
				// setter, this field can only be read through this wrapper.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe bool remote
		{
			get
			{
				// The native field is read as one byte; the setter stores exactly 1 for true and 0
				// for false.
				return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remote));
			}
			set
			{
				*(byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remote)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe UIInviteVoiceCallSheet __4__this
		{
			get
			{
				nint* ptr = (nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer maps to null; any other pointer is returned through the object
				// pool as a wrapper.
				return (*ptr != (nint)0) ? Il2CppObjectPool.Get<UIInviteVoiceCallSheet>(*ptr) : null;
			}
			set
			{
				// Stores the reference through the GC write barrier so the native collector
				// records the new reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStringArray userIds
		{
			get
			{
				nint* ptr = (nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userIds));
				// Same null-or-pooled-wrapper rule as the sheet reference above.
				return (*ptr != (nint)0) ? Il2CppObjectPool.Get<Il2CppStringArray>(*ptr) : null;
			}
			set
			{
				// Also written through the write barrier, like the sheet reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				// Boxes the awaiter stored in the field into a new object, in the same way as the
				// builder.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		public unsafe TaskAwaiter<VoiceCall> __u__2
		{
			get
			{
				// Awaiter for a task that yields a VoiceCall. It is read the same way as the other
				// awaiter.
				return new TaskAwaiter<VoiceCall>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<VoiceCall>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
			}
		}
	}
}
