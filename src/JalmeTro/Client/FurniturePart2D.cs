/*
 * Wraps a native IL2CPP object so managed code can read and build it through Il2CppInterop. The
 * static constructor resolves the native class, two field handles and the method handles once, and
 * the language runs it before any member is used. Property getters call native methods through
 * InvokeGetter: reference results become pooled wrappers, and value-type results are unboxed and
 * copied. Field accessors read memory at the field's offset and write through the GC write
 * barrier. The public constructor allocates the native object first and then runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace JalmeTro.Client;

public unsafe class FurniturePart2D : Il2CppSystem.Object {
	/// <summary>
	/// Native handles filled in by the static constructor; each is resolved before any instance
	/// member can use it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Part_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_DescriptorId;
	private static readonly IntPtr NativeMethodInfoPtr_get_Part_Public_get_FurniturePart_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AtlasRect_Public_get_Rect_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AtlasPivot_Public_get_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Scale_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsTop_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_FurniturePart_0;
	
	public JalmeTro.VirtualWorld.FurniturePart Part {
		[CallerCount(17), CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get {
			// A zero pointer means the native property returned null, so no wrapper is requested
			// from the pool.
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_Part_Public_get_FurniturePart_0);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.VirtualWorld.FurniturePart>(result);
		}
	}
	
	public string Name {
		[CallerCount(13), CachedScanResults(RefRangeStart = 314422, RefRangeEnd = 314435, XrefRangeStart = 314422, XrefRangeEnd = 314435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get => IL2CPP.Il2CppStringToManaged(InvokeGetter(NativeMethodInfoPtr_get_Name_Public_get_String_0));
	}
	
	public Rect AtlasRect {
		[CallerCount(1), CachedScanResults(RefRangeStart = 322794, RefRangeEnd = 322795, XrefRangeStart = 322794, XrefRangeEnd = 322794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get => *(Rect*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_AtlasRect_Public_get_Rect_0));
	}
	
	public Vector3 Position {
		[CallerCount(1), CachedScanResults(RefRangeStart = 322795, RefRangeEnd = 322796, XrefRangeStart = 322795, XrefRangeEnd = 322795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get => *(Vector3*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0));
	}
	
	public Vector2 AtlasPivot {
		[CallerCount(1), CachedScanResults(RefRangeStart = 322796, RefRangeEnd = 322797, XrefRangeStart = 322796, XrefRangeEnd = 322796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get => *(Vector2*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_AtlasPivot_Public_get_Vector2_0));
	}
	
	public float Scale {
		[CallerCount(1), CachedScanResults(RefRangeStart = 322797, RefRangeEnd = 322798, XrefRangeStart = 322797, XrefRangeEnd = 322797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get => *(float*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_Scale_Public_get_Single_0));
	}
	
	public bool IsTop {
		[CallerCount(1), CachedScanResults(RefRangeStart = 322798, RefRangeEnd = 322799, XrefRangeStart = 322798, XrefRangeEnd = 322798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_IsTop_Public_get_Boolean_0));
	}
	
	/// <summary>
	/// Reads the auto-property backing field of Part directly, without calling the native getter.
	/// </summary>
	public JalmeTro.VirtualWorld.FurniturePart _Part_k__BackingField {
		get {
			// The field holds an object reference, so the raw pointer at the field's offset is
			// read before it is wrapped.
			IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__Part_k__BackingField);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.VirtualWorld.FurniturePart>(value);
		}
		// Converts the wrapper to its native pointer and stores it through WriteField.
		set => WriteField(NativeFieldInfoPtr__Part_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
	}
	
	public string DescriptorId {
		// The field stores a native string pointer, which is converted on every read; a set
		// allocates a new native string.
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_DescriptorId));
		set => WriteField(NativeFieldInfoPtr_DescriptorId, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	static FurniturePart2D() {
		// Looks up the native class by assembly, namespace and name; the constructor's
		// il2cpp_object_new depends on this stored pointer.
		Il2CppClassPointerStore<FurniturePart2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "FurniturePart2D");
		// Runs the native class's static initialisation before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurniturePart2D>.NativeClassPtr);
		NativeFieldInfoPtr__Part_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurniturePart2D>.NativeClassPtr, "<Part>k__BackingField");
		NativeFieldInfoPtr_DescriptorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurniturePart2D>.NativeClassPtr, "DescriptorId");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the loaded native assembly.
		NativeMethodInfoPtr_get_Part_Public_get_FurniturePart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePart2D>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePart2D>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_get_AtlasRect_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePart2D>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePart2D>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_get_AtlasPivot_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePart2D>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_get_Scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePart2D>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_get_IsTop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePart2D>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr__ctor_Public_Void_String_FurniturePart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurniturePart2D>.NativeClassPtr, 100663473);
	}
	
	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated, not yet constructed native
	/// object, then runs the native two-argument constructor on it.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 322802, RefRangeEnd = 322804, XrefRangeStart = 322799, XrefRangeEnd = 322802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public FurniturePart2D (string descriptorId, JalmeTro.VirtualWorld.FurniturePart part) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurniturePart2D>.NativeClassPtr))
	{
		// The argument slots must follow the native constructor's parameter order: descriptor
		// string first, part second.
		IntPtr* __args = stackalloc IntPtr[2];
		*__args = IL2CPP.ManagedStringToIl2Cpp(descriptorId);
		*(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)part);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_FurniturePart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
		// Rethrows on the managed side any exception the native constructor raised.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FurniturePart2D (IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs a parameterless native instance method and returns its raw result pointer, which is a
	/// boxed value for value-type returns.
	/// </summary>
	private IntPtr InvokeGetter(IntPtr methodInfo)
	{
		// Requires a live native pointer for this wrapper before invoking.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return result;
	}

	private IntPtr FieldAddress(IntPtr fieldInfo)
	{
		// The field address is the object pointer plus the field's offset; with an offset of 16,
		// it is the object's base address plus 16.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private void WriteField(IntPtr fieldInfo, IntPtr value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores through the GC write barrier so the collector records the new reference, which a
		// plain pointer store would not do.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
	}
}
