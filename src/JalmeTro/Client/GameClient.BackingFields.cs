/*
 * Maps fields of the native IL2CPP object behind a GameClient wrapper onto managed properties,
 * plus two static fields of its class. Each instance accessor finds the object's native address
 * with Il2CppObjectBaseToPtrNotNull, adds the byte offset that il2cpp_field_get_offset reports for
 * the field's handle, and reads or writes memory there, so nothing is cached on the managed side.
 * Value-type fields are copied in place; reference fields are read as a raw pointer, wrapped
 * through Il2CppObjectPool and written through il2cpp_gc_wbarrier_set_field. The string field
 * converts both ways, and the static delegates use the class-level static field calls instead of
 * an offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using JalmeTro.Lua;
using JalmeTro;
using JalmeTro.Client;
using JalmeTro.Client.Chat;
namespace JalmeTro.Client;

public partial class GameClient : Il2CppSystem.Object
{
	/// <summary>
	/// Holds a raw pointer to a GameInterop.Game structure rather than an object reference, so both
	/// accessors treat the slot as plain memory and the setter stores it directly without a write
	/// barrier.
	/// </summary>
	public unsafe GameInterop.Game* _Unmanaged_k__BackingField
	{
		get
		{
			// The field address is the native object address plus the field offset; with the
			// object at 0x1000 and an offset of 0x18, the pointer is read from 0x1018. The offset
			// is looked up again on every access.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Unmanaged_k__BackingField);
			// Returns the stored pointer as it is; nothing here checks it for zero, so a caller
			// that dereferences it has to handle an unset field itself.
			return *(GameInterop.Game**)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Unmanaged_k__BackingField);
			*(GameInterop.Game**)num = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the getter turns a stored zero into null, and the setter goes through
	/// the GC write barrier because it stores an object reference inside a heap object.
	/// </summary>
	public unsafe LuaVM _VM_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VM_k__BackingField);
			// Reads the pointer-sized slot that holds the native reference to the LuaVM object.
			nint intPtr = *(nint*)num;
			// A zero slot means no object is assigned, and that case returns null below instead of
			// asking the pool to wrap a zero pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get yields a managed LuaVM wrapper for the native pointer; the
				// wrapper is only a view, and the object itself lives in the IL2CPP heap.
				return Il2CppObjectPool.Get<LuaVM>(intPtr);
			}
			return null;
		}
		set
		{
			// The base address is taken once because the barrier call needs both the owning object
			// and the address of the slot inside it.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// il2cpp_gc_wbarrier_set_field stores the reference and informs the collector of it,
			// which a plain pointer write would not do. Il2CppObjectBaseToPtr gives zero for a
			// null value, so assigning null clears the field and the getter then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VM_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same read, wrap-or-null and barrier-write pattern as _VM_k__BackingField, as do the
	/// other service-typed fields down to _ObjectRegistry_k__BackingField; only the wrapper type
	/// handed to the pool and the field handle differ.
	/// </summary>
	public unsafe AudioService _Audio_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Audio_k__BackingField);
			nint intPtr = *(nint*)num;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AudioService>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Audio_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe ChatService _Chat_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Chat_k__BackingField);
			nint intPtr = *(nint*)num;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ChatService>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Chat_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe InputService _Input_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input_k__BackingField);
			nint intPtr = *(nint*)num;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<InputService>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UIService _UI_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UI_k__BackingField);
			nint intPtr = *(nint*)num;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UIService>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UI_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe PlayerPrefsService _PlayerPrefs_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerPrefs_k__BackingField);
			nint intPtr = *(nint*)num;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<PlayerPrefsService>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerPrefs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe PaymentService _Payments_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Payments_k__BackingField);
			nint intPtr = *(nint*)num;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<PaymentService>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Payments_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe LocalizationService _Localization_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Localization_k__BackingField);
			nint intPtr = *(nint*)num;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<LocalizationService>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Localization_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe InventoryManagerService _Inventory_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inventory_k__BackingField);
			nint intPtr = *(nint*)num;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<InventoryManagerService>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inventory_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe ObjectRegistry _ObjectRegistry_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectRegistry_k__BackingField);
			nint intPtr = *(nint*)num;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ObjectRegistry>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectRegistry_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Vector3 is a value type stored inline in the object, so the getter copies its three floats
	/// out and the setter overwrites them in place; no wrapper or barrier is involved.
	/// </summary>
	public unsafe Vector3 _VirtualOffset_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VirtualOffset_k__BackingField);
			// The cast reads 12 bytes from the field address, which depends on the native Vector3
			// being three consecutive floats.
			return *(Vector3*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VirtualOffset_k__BackingField);
			*(Vector3*)num = value;
		}
	}

	/// <summary>
	/// Stored as an unsigned 32-bit value; neither accessor checks ranges, so any value round-trips
	/// bit for bit.
	/// </summary>
	public unsafe uint _SessionId_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField);
			return *(uint*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField);
			*(uint*)num = value;
		}
	}

	/// <summary>
	/// The three LuaEvent fields, _Reset, _FocusGained and _FocusLost, share one wrapper type but
	/// each uses its own field handle, so mixing up the handles would silently read or write the
	/// wrong slot.
	/// </summary>
	public unsafe LuaEvent _Reset_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reset_k__BackingField);
			nint intPtr = *(nint*)num;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<LuaEvent>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reset_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe LuaEvent _FocusGained_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FocusGained_k__BackingField);
			nint intPtr = *(nint*)num;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<LuaEvent>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FocusGained_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe LuaEvent _FocusLost_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FocusLost_k__BackingField);
			nint intPtr = *(nint*)num;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<LuaEvent>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FocusLost_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// _Room_k__BackingField uses the same null-mapping getter and barrier setter as the service
	/// fields above.
	/// </summary>
	public unsafe WorldRoom _Room_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Room_k__BackingField);
			nint intPtr = *(nint*)num;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<WorldRoom>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Room_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Read as a signed int, unlike _SessionId_k__BackingField, so a stored value with the top bit
	/// set comes back negative here.
	/// </summary>
	public unsafe int _VirtualId_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VirtualId_k__BackingField);
			return *(int*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VirtualId_k__BackingField);
			*(int*)num = value;
		}
	}

	/// <summary>
	/// Strings are objects in the IL2CPP heap, so the getter converts the native string in the slot
	/// to a managed one and the setter converts back before the barrier store.
	/// </summary>
	public unsafe string _Url_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField);
			// The slot holds a pointer to a native string; Il2CppStringToManaged produces a
			// separate managed string, so a string already returned does not follow later changes
			// to the field.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// ManagedStringToIl2Cpp creates a native string from value, which is then stored
			// through the write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The IPlayer reference is wrapped through the pool and written through the barrier in the
	/// same way as the concrete service types.
	/// </summary>
	public unsafe IPlayer _LocalPlayer_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalPlayer_k__BackingField);
			nint intPtr = *(nint*)num;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IPlayer>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalPlayer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// _ActiveScene_k__BackingField and _GlobalScene_k__BackingField are separate slots of the same
	/// WorldScene type; each accessor reads and writes only through its own field handle.
	/// </summary>
	public unsafe WorldScene _ActiveScene_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveScene_k__BackingField);
			nint intPtr = *(nint*)num;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<WorldScene>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveScene_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe WorldScene _GlobalScene_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlobalScene_k__BackingField);
			nint intPtr = *(nint*)num;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<WorldScene>(intPtr);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlobalScene_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Belongs to the class rather than an instance, so neither accessor calls
	/// Il2CppObjectBaseToPtrNotNull and both work without any GameClient object.
	/// </summary>
	public unsafe static Il2CppSystem.Action<string, Il2CppSystem.Object> LogMessageSend
	{
		get
		{
			// Local buffer that the static field's pointer value is copied into; its address is
			// what the native call receives.
			nint intPtr = default(nint);
			// il2cpp_field_static_get_value copies the field's current value into intPtr, which is
			// then either the native pointer of the delegate or zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogMessageSend, (void*)(&intPtr));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<string, Il2CppSystem.Object>>(intPtr);
			}
			return null;
		}
		set
		{
			// Hands the delegate's native pointer, or zero for a null value, to
			// il2cpp_field_static_set_value, which performs the whole store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LogMessageSend, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same static pattern as LogMessageSend with its own field handle, so the two delegates are
	/// stored independently and setting one leaves the other as it was.
	/// </summary>
	public unsafe static Il2CppSystem.Action<string, Il2CppSystem.Object> LogMessageRecv
	{
		get
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogMessageRecv, (void*)(&intPtr));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<string, Il2CppSystem.Object>>(intPtr);
			}
			return null;
		}
		set
		{
			// Assigning null stores zero, after which the getter above returns null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LogMessageRecv, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
