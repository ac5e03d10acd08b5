/*
 * Wraps a native runtime object that holds a result value and an array of closet items, so managed
 * code can read and write them. The static constructor resolves the native class, its two backing
 * fields and its method handles once, and every accessor and constructor below depends on those
 * handles. The property getters call the native getter methods. The backing-field accessors skip
 * those methods and read or write memory at each field's offset directly. A nested helper type
 * exposes a flatbuffers response stored in a field of a native helper object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.shop.closet;

namespace JalmeTro.Shop;

public class BuyClosetCartResponse : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter with no arguments. The returned pointer is a boxed value, so it is
	/// unboxed and dereferenced to copy out the result.
	/// </summary>
	public unsafe BuyClosetCartResult Result
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Throws if this wrapper has no native pointer, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_BuyClosetCartResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Rethrows any exception raised by the native getter, so a failed call never reaches
			// the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BuyClosetCartResult*)(void*)IL2CPP.il2cpp_object_unbox(exc2);
		}
	}

	/// <summary>
	/// A zero pointer from the native getter becomes null. Any other pointer is turned into a
	/// managed array wrapper by the object pool.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ClosetItem> Cart
	{
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cart_Public_get_Il2CppReferenceArray_1_ClosetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ClosetItem> result;
			// Checking for zero first keeps the pool from being asked to wrap a null native array.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ClosetItem>>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Allocates a new native object, then runs the native constructor with the flatbuffers
	/// response as its only argument. That response is a boxed value type, so the pointer to its
	/// unboxed data is what goes into the one-slot argument array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225781, RefRangeEnd = 225782, XrefRangeStart = 225739, XrefRangeEnd = 225781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuyClosetCartResponse(Il2Cppfbs.networking.socket.shop.closet.BuyClosetCartResponse fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyClosetCartResponse>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BuyClosetCartResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// allocating constructor above chains through this one.
	/// </summary>
	public BuyClosetCartResponse(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the result field at its native offset without calling the native getter.
	/// The value is copied in and out by raw memory access.
	/// </summary>
	public unsafe BuyClosetCartResult _Result_k__BackingField
	{
		get
		{
			// The field offset comes from the runtime on every access and is added to the object's
			// base address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
			return *(BuyClosetCartResult*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
			*(BuyClosetCartResult*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reads the array reference stored at the field offset. A zero pointer maps to null, and any
	/// other pointer is wrapped through the pool.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ClosetItem> _Cart_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cart_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ClosetItem> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ClosetItem>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the garbage collector's write barrier rather than a
			// plain memory write, so the collector learns of the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cart_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and type name, then initializes it. Field
	/// handles are then looked up by name and method handles by metadata token. All of these must
	/// be set before any member above is used.
	/// </summary>
	static BuyClosetCartResponse()
	{
		Il2CppClassPointerStore<BuyClosetCartResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "BuyClosetCartResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyClosetCartResponse>.NativeClassPtr);
		BuyClosetCartResponse.NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyClosetCartResponse>.NativeClassPtr, "<Result>k__BackingField");
		BuyClosetCartResponse.NativeFieldInfoPtr__Cart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyClosetCartResponse>.NativeClassPtr, "<Cart>k__BackingField");
		BuyClosetCartResponse.NativeMethodInfoPtr_get_Result_Public_get_BuyClosetCartResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyClosetCartResponse>.NativeClassPtr, 100674619);
		BuyClosetCartResponse.NativeMethodInfoPtr_get_Cart_Public_get_Il2CppReferenceArray_1_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyClosetCartResponse>.NativeClassPtr, 100674620);
		BuyClosetCartResponse.NativeMethodInfoPtr__ctor_Public_Void_BuyClosetCartResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyClosetCartResponse>.NativeClassPtr, 100674621);
		BuyClosetCartResponse.NativeMethodInfoPtr__ctor_Public_Void_BuyClosetCartResult_Il2CppReferenceArray_1_ClosetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyClosetCartResponse>.NativeClassPtr, 100674622);
	}

	private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Cart_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_BuyClosetCartResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Cart_Public_get_Il2CppReferenceArray_1_ClosetItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BuyClosetCartResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BuyClosetCartResult_Il2CppReferenceArray_1_ClosetItem_0;

	/// <summary>
	/// Wraps a native helper object whose fbs field holds a flatbuffers response. Its class is
	/// found as a nested type of the outer class.
	/// </summary>
	[ObfuscatedName("Highrise.Shop.BuyClosetCartResponse+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass6_0()
		{
			// The nested lookup starts from the outer class pointer, so that pointer must already
			// be resolved.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuyClosetCartResponse>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			__c__DisplayClass6_0.NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "fbs");
			__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100674623);
			__c__DisplayClass6_0.NativeMethodInfoPtr___ctor_b__0_Internal_ClosetItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100674624);
			__c__DisplayClass6_0.NativeMethodInfoPtr___ctor_b__1_Internal_ClosetItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100674625);
		}

		/// <summary>
		/// Allocates a native object and runs its parameterless native constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Boxes the struct stored at the field offset into a new native object and wraps it. The
		/// caller gets a copy of the value, not a view into this object's field.
		/// </summary>
		public unsafe Il2Cppfbs.networking.socket.shop.closet.BuyClosetCartResponse fbs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs));
				return new Il2Cppfbs.networking.socket.shop.closet.BuyClosetCartResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.shop.closet.BuyClosetCartResponse>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_fbs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_ClosetItem_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_ClosetItem_Int32_0;
	}
}
