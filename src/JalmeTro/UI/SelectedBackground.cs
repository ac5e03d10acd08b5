/*
 * Wraps a native IL2CPP value type so managed code can construct it, read its Id, get and set its
 * Descriptor, read its Size, and compare or hash it, all by calling into the IL2CPP runtime. The
 * static constructor resolves the native class once and caches its field and method handles, which
 * the property accessors and the call-through methods then read. Each call-through method passes
 * the unboxed address of this value as the receiver and collects any native exception in an out
 * slot. It rethrows that exception as a managed one before unboxing and copying out the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public sealed class SelectedBackground : Il2CppSystem.ValueType
{
	/// <summary>
	/// Looks up the native class by assembly, namespace and type name, then runs its native static
	/// initialisation before fetching handles. Methods are fetched by metadata token rather than by
	/// name, so each handle stays tied to one specific overload, such as the two Equals methods.
	/// </summary>
	static SelectedBackground()
	{
		Il2CppClassPointerStore<SelectedBackground>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "SelectedBackground");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectedBackground>.NativeClassPtr);
		NativeFieldInfoPtr_Descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedBackground>.NativeClassPtr, "Descriptor");
		NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedBackground>.NativeClassPtr, "Size");
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedBackground>.NativeClassPtr, 100674018);
		NativeMethodInfoPtr__ctor_Public_Void_ProfileBackground_Nullable_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedBackground>.NativeClassPtr, 100674019);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SelectedBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedBackground>.NativeClassPtr, 100674020);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedBackground>.NativeClassPtr, 100674021);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedBackground>.NativeClassPtr, 100674022);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SelectedBackground_SelectedBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedBackground>.NativeClassPtr, 100674023);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SelectedBackground_SelectedBackground_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedBackground>.NativeClassPtr, 100674024);
	}

	public unsafe string Id
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 726974, RefRangeEnd = 726978, XrefRangeStart = 726974, XrefRangeEnd = 726974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The NotNull check makes the getter throw before the invoke
			// if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// A value type's method expects a pointer to its raw data as the receiver, so the
			// boxed object is unboxed first. The args pointer is null because the getter takes no
			// arguments.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726978, XrefRangeEnd = 726979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelectedBackground(JalmeTro.Background.ProfileBackground descriptor, Il2CppSystem.Nullable<UnityEngine.Vector2Int> size)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectedBackground>.NativeClassPtr))
	{
		nint num;
		// The descriptor is a reference, so it goes in as an object pointer and may be null. The
		// size is a Nullable value type, so it goes in unboxed and its wrapper must not be null.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(size));
		// The this(...) chain has already allocated a boxed native instance. Here the native
		// constructor runs on that instance's unboxed data, and its return value is unused.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ProfileBackground_Nullable_1_Vector2Int_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 727010, RefRangeEnd = 727014, XrefRangeStart = 726979, XrefRangeEnd = 727010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(SelectedBackground other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SelectedBackground_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The runtime returns the bool boxed, so it is unboxed and the byte at that address is
		// read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727014, XrefRangeEnd = 727018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727018, XrefRangeEnd = 727048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The hash comes back as a boxed int, which is unboxed and read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727048, XrefRangeEnd = 727054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator ==(SelectedBackground left, SelectedBackground right)
	{
		nint num;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
		// Static operators have no receiver, so IntPtr.Zero is passed. Both operands are unboxed,
		// and a null wrapper on either side throws before the call.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SelectedBackground_SelectedBackground_0, IntPtr.Zero, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727054, XrefRangeEnd = 727060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator !=(SelectedBackground left, SelectedBackground right)
	{
		nint num;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SelectedBackground_SelectedBackground_0, IntPtr.Zero, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything.
	/// </summary>
	public SelectedBackground(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed native instance but runs no native constructor.
	/// </summary>
	public SelectedBackground()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectedBackground>.NativeClassPtr))
	{
	}

	public unsafe JalmeTro.Background.ProfileBackground Descriptor
	{
		get
		{
			// The field address is the boxed object's pointer plus the runtime's offset for the
			// Descriptor field. The slot there holds a native object pointer.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Descriptor));
			nint intPtr = *(nint*)fieldPtr;
			// A zero slot maps to null. Otherwise the wrapper comes from the object pool rather
			// than being built directly.
			return (intPtr != 0) ? Il2CppObjectPool.Get<JalmeTro.Background.ProfileBackground>(intPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Descriptor));
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier so the collector sees the new reference
			// held in this object. Passing a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, value2);
		}
	}

	public unsafe Il2CppSystem.Nullable<UnityEngine.Vector2Int> Size
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
			// Boxing copies the field's bytes into a new native Nullable, so changes to the
			// returned value do not write back. There is no setter.
			return new Il2CppSystem.Nullable<UnityEngine.Vector2Int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector2Int>>.NativeClassPtr, (IntPtr)intPtr));
		}
	}

	/// <summary>
	/// Field handle resolved in the static constructor. The accessors turn it into a byte offset on
	/// each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Descriptor;

	private static readonly nint NativeFieldInfoPtr_Size;

	/// <summary>
	/// Method handles resolved by token in the static constructor. They are passed to
	/// il2cpp_runtime_invoke by the matching members above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ProfileBackground_Nullable_1_Vector2Int_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SelectedBackground_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SelectedBackground_SelectedBackground_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SelectedBackground_SelectedBackground_0;
}
