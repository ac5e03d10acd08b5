/*
 * Exposes the fields of the native value type _UpdateVoiceCall_d__38 nested in VoiceCallManager.
 * These fields hold the state of an async operation: an int state, an AsyncTaskMethodBuilder for a
 * VoiceCall result, a TaskAwaiter<bool>, a VoiceCallManager reference, a retainActiveChannel flag
 * and the call. Each property reaches its field at the object address plus the offset taken from
 * that field's handle, so the handles must be set before any access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.Inbox;

public partial class VoiceCallManager : Module<VoiceCallManager>
{
	public sealed partial class _UpdateVoiceCall_d__38 : Il2CppSystem.ValueType
	{
		// Native handles that this class's static constructor looks up and its members use.
		internal static nint NativeFieldInfoPtr___u__1;
		internal static nint NativeFieldInfoPtr___1__state;
		internal static nint NativeFieldInfoPtr___t__builder;
		internal static nint NativeFieldInfoPtr___4__this;
		internal static nint NativeFieldInfoPtr_retainActiveChannel;
		internal static nint NativeFieldInfoPtr_call;
		/// <summary>
		/// The int state is read and written in place in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				int* intPtr = (int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*intPtr = value;
			}
		}

		/// <summary>
		/// Boxes a copy of the builder struct, so writes to the returned value stay in the copy;
		/// there is no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<VoiceCall> __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder<VoiceCall>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<VoiceCall>>.NativeClassPtr, (nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Reference to a VoiceCallManager; a zero pointer reads as null.
		/// </summary>
		public unsafe VoiceCallManager __4__this
		{
			get
			{
				nint pointer = *(nint*)(nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				VoiceCallManager result;
				if (pointer != 0)
				{
					result = Il2CppObjectPool.Get<VoiceCallManager>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores use the write barrier so the native collector sees them.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain bool field, read and written in place with no barrier.
		/// </summary>
		public unsafe bool retainActiveChannel
		{
			get
			{
				return *(bool*)(nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retainActiveChannel));
			}
			set
			{
				bool* intPtr = (bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retainActiveChannel));
				*intPtr = value;
			}
		}

		/// <summary>
		/// The VoiceCall reference, read through the pool and written through the write barrier
		/// like __4__this.
		/// </summary>
		public unsafe VoiceCall call
		{
			get
			{
				nint pointer = *(nint*)(nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
				VoiceCall result;
				if (pointer != 0)
				{
					result = Il2CppObjectPool.Get<VoiceCall>(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, the awaiter comes back as a boxed copy and has no setter.
		/// </summary>
		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, (nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}
	}
}
