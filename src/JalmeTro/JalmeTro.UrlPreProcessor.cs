/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a proxy object. The static constructor
 * resolves the native class once, then looks up the class's field handles by name and its method
 * handles by metadata token, and stores them in static fields that every instance shares.
 * Properties read and write native fields, static ones through the runtime's static-field calls
 * and instance ones at the object's address plus the field offset. Methods forward through
 * il2cpp_runtime_invoke, passing arguments as an array of native pointers, and turn any native
 * exception into an Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace JalmeTro;

/// <summary>
/// Each instance wraps a pointer to a native object, and every instance member reads or calls
/// through that pointer.
/// </summary>
public class UrlPreProcessor : MonoBehaviour
{
	/// <summary>
	/// These handles stay unset until the static constructor runs, and the CLR runs it before any
	/// member below is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DeepLinkOptionName;

	private static readonly IntPtr NativeFieldInfoPtr_SharedMemoryName;

	private static readonly IntPtr NativeFieldInfoPtr_SharedMemorySize;

	private static readonly IntPtr NativeFieldInfoPtr__sharedMemoryFile;

	private static readonly IntPtr NativeFieldInfoPtr__sharedMemoryAccessor;

	private static readonly IntPtr NativeFieldInfoPtr__lastVersion;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeepLinkActivated_Private_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdArgsDeepLink_Private_Static_String_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeSharedMemory_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static string DeepLinkOptionName
	{
		get
		{
			IntPtr value;
			// The static field holds a pointer to a native string, so it is copied into a local
			// pointer and then converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeepLinkOptionName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted to a native string first, and the static field stores
			// the pointer to it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeepLinkOptionName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SharedMemoryName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedMemoryName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedMemoryName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// There is no setter, so this value can only be read from managed code. The int is stored
	/// inline, so it is copied straight into the result.
	/// </summary>
	public unsafe static int SharedMemorySize
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedMemorySize, &result);
			return result;
		}
	}

	public unsafe Il2CppSystem.IO.MemoryMappedFiles.MemoryMappedFile _sharedMemoryFile
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads the reference
			// stored there. This needs a live native object behind the wrapper.
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sharedMemoryFile));
			// A zero pointer comes back as null. Any other pointer is mapped to a managed wrapper
			// by the object pool.
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.MemoryMappedFiles.MemoryMappedFile>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier rather than with a raw write,
			// so the native collector records it. Il2CppObjectBaseToPtr is used for the value, so
			// assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sharedMemoryFile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.IO.MemoryMappedFiles.MemoryMappedViewAccessor _sharedMemoryAccessor
	{
		get
		{
			// Uses the same offset read as the file field above, with the same zero-to-null rule.
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sharedMemoryAccessor));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.MemoryMappedFiles.MemoryMappedViewAccessor>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier-backed store as the file field above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sharedMemoryAccessor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _lastVersion
	{
		get
		{
			// The int sits inline in the object, so reads and writes are raw memory accesses and
			// need no write barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastVersion));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastVersion)) = value;
		}
	}

	static UrlPreProcessor()
	{
		// Locates the native class by assembly, namespace and class name. Every lookup below
		// depends on this pointer, so it must come first.
		Il2CppClassPointerStore<UrlPreProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "UrlPreProcessor");
		// Runs the native class's static initializer, so the static fields read by the properties
		// hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UrlPreProcessor>.NativeClassPtr);
		// Fields are resolved by their native names, so a renamed native field leaves its handle
		// unresolved.
		NativeFieldInfoPtr_DeepLinkOptionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrlPreProcessor>.NativeClassPtr, "DeepLinkOptionName");
		NativeFieldInfoPtr_SharedMemoryName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrlPreProcessor>.NativeClassPtr, "SharedMemoryName");
		NativeFieldInfoPtr_SharedMemorySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrlPreProcessor>.NativeClassPtr, "SharedMemorySize");
		NativeFieldInfoPtr__sharedMemoryFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrlPreProcessor>.NativeClassPtr, "_sharedMemoryFile");
		NativeFieldInfoPtr__sharedMemoryAccessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrlPreProcessor>.NativeClassPtr, "_sharedMemoryAccessor");
		NativeFieldInfoPtr__lastVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UrlPreProcessor>.NativeClassPtr, "_lastVersion");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlPreProcessor>.NativeClassPtr, 100665119);
		NativeMethodInfoPtr_SetUp_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlPreProcessor>.NativeClassPtr, 100665120);
		NativeMethodInfoPtr_OnDeepLinkActivated_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlPreProcessor>.NativeClassPtr, 100665121);
		NativeMethodInfoPtr_CmdArgsDeepLink_Private_Static_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlPreProcessor>.NativeClassPtr, 100665122);
		NativeMethodInfoPtr_InitializeSharedMemory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlPreProcessor>.NativeClassPtr, 100665123);
		NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlPreProcessor>.NativeClassPtr, 100665124);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlPreProcessor>.NativeClassPtr, 100665125);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlPreProcessor>.NativeClassPtr, 100665126);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126688, XrefRangeEnd = 126694)]
	public unsafe void Awake()
	{
		// Passes this object's native pointer as the instance and a null argument array, since the
		// method takes no parameters. A nonzero exception pointer is wrapped and rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126694, XrefRangeEnd = 126715)]
	public unsafe static void SetUp()
	{
		// A static method gets IntPtr.Zero in place of an instance pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 126766, RefRangeEnd = 126771, XrefRangeStart = 126715, XrefRangeEnd = 126766)]
	public unsafe static void OnDeepLinkActivated(string url)
	{
		// Builds a one-slot argument array on the stack and fills it with the native copy of url.
		// The array lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(url);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeepLinkActivated_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126771, XrefRangeEnd = 126775)]
	public unsafe static string CmdArgsDeepLink(Il2CppStringArray args)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		// The call returns a pointer to a native string, which is converted only after the
		// exception check has passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdArgsDeepLink_Private_Static_String_Il2CppStringArray_0, IntPtr.Zero, (void**)ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void InitializeSharedMemory()
	{
		// Uses the same instance-call pattern as Awake, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeSharedMemory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126775, XrefRangeEnd = 126779)]
	public unsafe void OnDestroy()
	{
		// Uses the same instance-call pattern, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126779, XrefRangeEnd = 126790)]
	public unsafe void Update()
	{
		// Uses the same instance-call pattern, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any native
	/// constructor.
	/// </summary>
	public UrlPreProcessor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object through the chained constructor, then runs the native
	/// constructor on it. If that constructor throws, the allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126790, XrefRangeEnd = 126792)]
	public unsafe UrlPreProcessor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UrlPreProcessor>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}
}
