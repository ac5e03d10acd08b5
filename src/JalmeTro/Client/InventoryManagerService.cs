/*
 * Wraps a native service object that holds a client reference and an event field. The static
 * constructor resolves the class, runs its native static initializer, then caches field handles by
 * name and method handles by token. Creating an instance from a GameClient first allocates a bare
 * native object and then runs the native constructor on it; the pointer constructor only wraps an
 * existing object. The two field properties read and write native memory at the offset each field
 * handle reports, and Dispose forwards to the native method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client;

public class InventoryManagerService : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__client;
	private static readonly nint NativeFieldInfoPtr_InventoryChanged;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameClient_0;
	private static readonly nint NativeMethodInfoPtr_OnInventoryChanged_Private_Void_InventoryUpdated_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

	static InventoryManagerService()
	{
		Il2CppClassPointerStore<InventoryManagerService>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "InventoryManagerService");
		// Runs the native class's static initializer before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryManagerService>.NativeClassPtr);
		NativeFieldInfoPtr__client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManagerService>.NativeClassPtr, "_client");
		NativeFieldInfoPtr_InventoryChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryManagerService>.NativeClassPtr, "InventoryChanged");
		NativeMethodInfoPtr__ctor_Public_Void_GameClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManagerService>.NativeClassPtr, 100664215);
		NativeMethodInfoPtr_OnInventoryChanged_Private_Void_InventoryUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManagerService>.NativeClassPtr, 100664216);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryManagerService>.NativeClassPtr, 100664217);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 329146, RefRangeEnd = 329147, XrefRangeStart = 329127, XrefRangeEnd = 329146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InventoryManagerService(GameClient client)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryManagerService>.NativeClassPtr))
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(client);
		// Called directly by handle, with no virtual lookup, and with the client as the only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public InventoryManagerService(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 329159, RefRangeEnd = 329160, XrefRangeStart = 329148, XrefRangeEnd = 329159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		// Invoked directly by handle with no arguments; a native exception is rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe GameClient _client
	{
		get
		{
			// The field address is the object pointer plus the field offset. For an object at
			// 0x1000 and an offset of 0x10, the reference is read from 0x1010.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client);
			nint value = *(nint*)fieldAddress;
			// A zero reference gives null; otherwise the object pool supplies the managed wrapper
			// for that native pointer.
			return value == 0 ? null : Il2CppObjectPool.Get<GameClient>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference; a plain pointer write could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LuaEvent InventoryChanged
	{
		get
		{
			// Same offset read as _client, applied to the event field.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InventoryChanged);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<LuaEvent>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InventoryChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
