/*
 * Wraps a native boxed async state machine that belongs to AgoraVoiceProvider, so managed code can
 * read and write its fields and forward SetStateMachine. Every field accessor adds the runtime
 * offset of a stored field handle to this object's native pointer. Reference fields are read
 * through the object pool and written with a GC write barrier. The builder and awaiter are
 * returned as boxed copies and have no setter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.Voice.Agora;

public partial class AgoraVoiceProvider : VoiceProvider
{
	public sealed partial class _ProximityLoop_d__62 : Il2CppSystem.ValueType
	{
		// Native handles that this class's static constructor looks up and its members use.
		internal static nint NativeFieldInfoPtr__proximityUserIds_5__2;
		internal static nint NativeFieldInfoPtr___u__1;
		internal static nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		internal static nint NativeFieldInfoPtr___1__state;
		internal static nint NativeFieldInfoPtr___t__builder;
		internal static nint NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Value-type instance methods take a pointer to the raw data, so the boxed object is
		/// unboxed before the call, and a native exception is rethrown as a managed one.
		/// </summary>
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// Checks that this wrapper has a native object before the arguments are built; the
			// result is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint exception;
			nint target = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, target, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _ProximityLoop_d__62(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native boxed instance of this class instead of wrapping an existing one.
		/// </summary>
		public _ProximityLoop_d__62() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ProximityLoop_d__62>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is fetched from the runtime on every access, not cached.
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)((byte*)self + offset);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)((byte*)self + offset) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				nint field = (nint)((byte*)self + offset);
				// Boxing copies the bytes at this offset, so changes to the returned builder do
				// not reach the state machine.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, field));
			}
		}

		public unsafe AgoraVoiceProvider __4__this
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint stored = *(nint*)((byte*)self + offset);
				// A zero pointer maps to null instead of to a wrapper.
				if (stored == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AgoraVoiceProvider>(stored);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// The write barrier tells the garbage collector about the new reference stored
				// inside this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HashSet<string> _proximityUserIds_5__2
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityUserIds_5__2);
				nint stored = *(nint*)((byte*)self + offset);
				if (stored == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<HashSet<string>>(stored);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proximityUserIds_5__2);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				nint field = (nint)((byte*)self + offset);
				// Like the builder, this is a boxed copy of the awaiter's bytes, so changes to it
				// are not written back.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, field));
			}
		}
	}
}
