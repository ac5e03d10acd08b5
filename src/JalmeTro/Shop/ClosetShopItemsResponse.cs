/*
 * Wraps a native IL2CPP object that holds an Items array of ClosetItem and a NextPageId string, so
 * managed code can read and build it through the interop layer. The static constructors resolve
 * the native class first and then cache field and method handles from it, and every later member
 * relies on those handles. Items and NextPageId run the native getters through
 * il2cpp_runtime_invoke, while the backing-field properties read and write field memory directly
 * at the resolved offset. The constructor taking a GetClosetShopItemsResponse allocates a native
 * object and runs its native constructor, whereas the IntPtr constructors only wrap an existing
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.shop.closet;

namespace JalmeTro.Shop;

public class ClosetShopItemsResponse : Il2CppSystem.Object
{
	/// <summary>
	/// Binds to a native nested class found by its name under ClosetShopItemsResponse; its fbs
	/// field holds a GetClosetShopItemsResponse struct.
	/// </summary>
	[ObfuscatedName("Highrise.Shop.ClosetShopItemsResponse+<>c__DisplayClass6_0")]
	public sealed class ItemsClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_fbs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_ClosetItem_Int32_0;

		public unsafe GetClosetShopItemsResponse fbs
		{
			get
			{
				// The struct lives inline in the object, so its address is the object pointer plus
				// the field offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs));
				// The struct at that address is boxed with the GetClosetShopItemsResponse native
				// class and then wrapped.
				return new GetClosetShopItemsResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GetClosetShopItemsResponse>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Chains to the IntPtr constructor with a newly allocated native object, then runs the
		/// parameterless native constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemsClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemsClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
			// Turns a native exception reported through exc into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ItemsClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		static ItemsClosure()
		{
			// The outer class pointer must already be set, so this depends on
			// ClosetShopItemsResponse's static constructor having run.
			Il2CppClassPointerStore<ItemsClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClosetShopItemsResponse>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemsClosure>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemsClosure>.NativeClassPtr, "fbs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemsClosure>.NativeClassPtr, 100674690u);
			NativeMethodInfoPtr___ctor_b__0_Internal_ClosetItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemsClosure>.NativeClassPtr, 100674691u);
		}
	}

	/// <summary>
	/// Field and method handles are filled once by the static constructor and then used by every
	/// accessor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Items_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NextPageId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_ClosetItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NextPageId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GetClosetShopItemsResponse_0;

	public unsafe Il2CppReferenceArray<ClosetItem> Items
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_ClosetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native array maps to null, and any other pointer is wrapped through the
			// object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ClosetItem>>(intPtr);
		}
	}

	public unsafe string NextPageId
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextPageId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Il2CppReferenceArray<ClosetItem> _Items_k__BackingField
	{
		get
		{
			// Reads the backing field at its offset directly, without calling the native getter.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ClosetItem>>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier so the collector tracks the new reference, and a
			// null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe string _NextPageId_k__BackingField
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextPageId_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)fieldPointer;
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Allocates a native string from the managed value before storing it with the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextPageId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a new native object, then passes fbs to the native constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 226505, RefRangeEnd = 226506, XrefRangeStart = 226481, XrefRangeEnd = 226505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClosetShopItemsResponse(GetClosetShopItemsResponse fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClosetShopItemsResponse>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The struct argument is passed as a pointer to its unboxed data, so the wrapper must hold
		// a boxed native value.
		void** args = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)fbs))
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetClosetShopItemsResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ClosetShopItemsResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer is resolved and the class initialized before any field or
	/// method lookup uses it.
	/// </summary>
	static ClosetShopItemsResponse()
	{
		Il2CppClassPointerStore<ClosetShopItemsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "ClosetShopItemsResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosetShopItemsResponse>.NativeClassPtr);
		NativeFieldInfoPtr__Items_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetShopItemsResponse>.NativeClassPtr, "<Items>k__BackingField");
		NativeFieldInfoPtr__NextPageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetShopItemsResponse>.NativeClassPtr, "<NextPageId>k__BackingField");
		// Methods are looked up by metadata token on the resolved class rather than by name.
		NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetShopItemsResponse>.NativeClassPtr, 100674687u);
		NativeMethodInfoPtr_get_NextPageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetShopItemsResponse>.NativeClassPtr, 100674688u);
		NativeMethodInfoPtr__ctor_Public_Void_GetClosetShopItemsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetShopItemsResponse>.NativeClassPtr, 100674689u);
	}
}
