/*
 * Exposes a native runtime object of thirteen publishing settings through a managed wrapper: eight
 * int fields, a bool and four strings. The static constructor resolves the class, the field
 * handles and two constructor handles once. Each property then uses the runtime-reported field
 * offset to access the native object's memory directly. Ints are read and written in place, the
 * bool is stored as a single byte, and strings are converted between native and managed form on
 * every access, with writes going through the collector's write barrier. Instances are created
 * either by allocating a native object and running its parameterless constructor, or by wrapping a
 * pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppAgora.Rtc;

public class PublisherConfiguration : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, set once by the static constructor and turned into a byte offset on
	/// each property access. Every handle in this list is used the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_framerate;

	private static readonly IntPtr NativeFieldInfoPtr_bitrate;

	private static readonly IntPtr NativeFieldInfoPtr_defaultLayout;

	private static readonly IntPtr NativeFieldInfoPtr_lifecycle;

	private static readonly IntPtr NativeFieldInfoPtr_owner;

	private static readonly IntPtr NativeFieldInfoPtr_injectStreamWidth;

	private static readonly IntPtr NativeFieldInfoPtr_injectStreamHeight;

	private static readonly IntPtr NativeFieldInfoPtr_injectStreamUrl;

	private static readonly IntPtr NativeFieldInfoPtr_publishUrl;

	private static readonly IntPtr NativeFieldInfoPtr_rawStreamUrl;

	private static readonly IntPtr NativeFieldInfoPtr_extraInfo;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_Int32_String_String_String_String_0;

	public unsafe int width
	{
		get
		{
			// Reads four bytes at the object's base pointer plus the field offset. For example, an
			// object at address A with a width offset of 16 yields the int stored at A+16.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_width));
			return *(int*)(void*)value;
		}
		// Writes the int in place with no validation, so zero, negative or very large values are
		// kept as given.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_width)) = value;
		}
	}

	public unsafe int height
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_height));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_height)) = value;
		}
	}

	public unsafe int framerate
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_framerate));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_framerate)) = value;
		}
	}

	public unsafe int bitrate
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_bitrate));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_bitrate)) = value;
		}
	}

	/// <summary>
	/// Raw int access like the others. No mapping to named layouts happens here.
	/// </summary>
	public unsafe int defaultLayout
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_defaultLayout));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_defaultLayout)) = value;
		}
	}

	/// <summary>
	/// Raw int access, read and written at the native field's offset like width.
	/// </summary>
	public unsafe int lifecycle
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_lifecycle));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_lifecycle)) = value;
		}
	}

	/// <summary>
	/// The native bool occupies one byte, so both accessors work on a byte rather than a full int.
	/// </summary>
	public unsafe bool owner
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_owner));
			// Any non-zero byte reads as true, so a stored 2 comes back as true, and only 0 reads
			// as false.
			return *(byte*)(void*)value != 0;
		}
		// Writes only 1 or 0, so a value read back after a set is always exactly the bool that was
		// passed in.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_owner)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Plain int field, using the same offset-based access as width.
	/// </summary>
	public unsafe int injectStreamWidth
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_injectStreamWidth));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_injectStreamWidth)) = value;
		}
	}

	public unsafe int injectStreamHeight
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_injectStreamHeight));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_injectStreamHeight)) = value;
		}
	}

	/// <summary>
	/// Like the other string properties below, this one holds a reference to a native string
	/// object, not the characters inline.
	/// </summary>
	public unsafe string injectStreamUrl
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_injectStreamUrl));
			// The field holds a pointer to a native string. That pointer is dereferenced and then
			// converted into a new managed string, so changing the returned string does not touch
			// the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			// The object pointer is fetched once so the same base address serves both as the
			// owning object and as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The managed value is first converted into a native string, and its pointer is then
			// stored through the runtime's write barrier. A plain pointer store would skip the
			// barrier, leaving the garbage collector unaware that this object now references the
			// new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_injectStreamUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string publishUrl
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_publishUrl));
			// Same pattern as injectStreamUrl: the pointer is dereferenced, then converted into a
			// separate managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Same conversion and write-barrier store as injectStreamUrl. Each set creates a new
			// native string rather than reusing the previous one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_publishUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string rawStreamUrl
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_rawStreamUrl));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_rawStreamUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the four string fields, handled identically to the three above.
	/// </summary>
	public unsafe string extraInfo
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_extraInfo));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PublisherConfiguration.NativeFieldInfoPtr_extraInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48073, XrefRangeEnd = 48087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PublisherConfiguration()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PublisherConfiguration>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke call, or zero on success.
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// Runs the native parameterless constructor on the object that the this(...) chain has
		// just allocated. A null argument array is passed because the constructor takes no
		// parameters.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(PublisherConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out intPtr);
		// Throws a managed exception when the native constructor reported one, so the caller never
		// receives this wrapper silently after a failed construction.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any constructor, so every field,
	/// including the strings, keeps the value already held in native memory.
	/// </summary>
	public PublisherConfiguration(IntPtr pointer)
		: base(pointer)
	{
	}

	static PublisherConfiguration()
	{
		// Resolves the native class by assembly, namespace and name. Every later handle lookup
		// depends on this pointer, so this line must stay first.
		Il2CppClassPointerStore<PublisherConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "PublisherConfiguration");
		// Triggers the native class's static initialisation before any field or method handle is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PublisherConfiguration>.NativeClassPtr);
		// Field handles are looked up by their native names, so each string here must match the
		// native field name exactly for the property that uses it to find its offset.
		PublisherConfiguration.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PublisherConfiguration>.NativeClassPtr, "width");
		PublisherConfiguration.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PublisherConfiguration>.NativeClassPtr, "height");
		PublisherConfiguration.NativeFieldInfoPtr_framerate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PublisherConfiguration>.NativeClassPtr, "framerate");
		PublisherConfiguration.NativeFieldInfoPtr_bitrate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PublisherConfiguration>.NativeClassPtr, "bitrate");
		PublisherConfiguration.NativeFieldInfoPtr_defaultLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PublisherConfiguration>.NativeClassPtr, "defaultLayout");
		PublisherConfiguration.NativeFieldInfoPtr_lifecycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PublisherConfiguration>.NativeClassPtr, "lifecycle");
		PublisherConfiguration.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PublisherConfiguration>.NativeClassPtr, "owner");
		PublisherConfiguration.NativeFieldInfoPtr_injectStreamWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PublisherConfiguration>.NativeClassPtr, "injectStreamWidth");
		PublisherConfiguration.NativeFieldInfoPtr_injectStreamHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PublisherConfiguration>.NativeClassPtr, "injectStreamHeight");
		PublisherConfiguration.NativeFieldInfoPtr_injectStreamUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PublisherConfiguration>.NativeClassPtr, "injectStreamUrl");
		PublisherConfiguration.NativeFieldInfoPtr_publishUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PublisherConfiguration>.NativeClassPtr, "publishUrl");
		PublisherConfiguration.NativeFieldInfoPtr_rawStreamUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PublisherConfiguration>.NativeClassPtr, "rawStreamUrl");
		PublisherConfiguration.NativeFieldInfoPtr_extraInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PublisherConfiguration>.NativeClassPtr, "extraInfo");
		// The two constructors share a name, so each handle is fetched by metadata token instead.
		PublisherConfiguration.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PublisherConfiguration>.NativeClassPtr, 100666159);
		PublisherConfiguration.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_Int32_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PublisherConfiguration>.NativeClassPtr, 100666160);
	}
}
