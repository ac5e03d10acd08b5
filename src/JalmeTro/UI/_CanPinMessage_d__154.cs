/*
 * Exposes the fields of a native IL2CPP value-type object as managed properties. Each property
 * reads or writes at the field's byte offset from the object's native address. The offsets come
 * from the NativeFieldInfoPtr_* handles, so those handles must be resolved before any accessor
 * runs. Reference fields are read through the interop object pool and written through a GC write
 * barrier. Struct fields come back as boxed wrappers and have no setter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.UI;

public partial class UIConversation : UINavigationView
{
	public sealed partial class _CanPinMessage_d__154 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			// The field sits at the object's native address plus the offset taken from its handle,
			// and the four bytes there are read as the state integer.
			get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
			set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
		}

		public unsafe AsyncTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxes the struct found at the field address as the builder's native class and
				// wraps the result. There is no setter, so this property is read-only from managed
				// code.
				return new AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<bool>>.NativeClassPtr, num));
			}
		}

		public unsafe UIConversation __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer in the slot becomes null. Any other value is handed to the pool,
				// which returns the managed wrapper for that native object.
				return (*(nint*)(void*)num != 0) ? Il2CppObjectPool.Get<UIConversation>(*(nint*)(void*)num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier instead of a raw store so that the
				// native collector tracks the newly stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AsyncContext ctx
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				return (*(nint*)(void*)num != 0) ? Il2CppObjectPool.Get<AsyncContext>(*(nint*)(void*)num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe JalmeTro.Inbox.Message message
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
				return (*(nint*)(void*)num != 0) ? Il2CppObjectPool.Get<JalmeTro.Inbox.Message>(*(nint*)(void*)num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool pin
		{
			get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pin)); }
			// Writes one byte, 1 for true and 0 for false, which is the single-byte form the
			// getter reads back as bool.
			set { *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pin)) = (value ? ((byte)1) : ((byte)0)); }
		}

		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// As with the builder, the awaiter struct is boxed from its field address and
				// wrapped, and it has no setter.
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, num));
			}
		}
	}
}
