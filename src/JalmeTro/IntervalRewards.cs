/*
 * Wraps a native runtime class so managed code can create instances and read or write their image
 * URL and reward list. The static constructor resolves the native class, its two backing fields
 * and six methods once. The properties and constructors then go through those cached handles in
 * one of two ways: they invoke the native method with il2cpp_runtime_invoke and rethrow any native
 * exception, or they read and write field memory directly at the resolved offset. A nested class
 * exposes the fbs value held by a native closure type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.mission;
using Il2Cppnet.quavaren.hrrpc;

namespace JalmeTro;

public class IntervalRewards : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for a native nested type, found by name under the outer class, whose one exposed
	/// member here is the fbs struct field.
	/// </summary>
	[ObfuscatedName("Highrise.IntervalRewards+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_fbs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0;

		public unsafe Il2Cppfbs.mission.IntervalRewards fbs
		{
			get
			{
				// The field's address is the object base plus the offset the runtime reports,
				// because the struct is stored inline in the object rather than behind a
				// reference.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs));
				// Boxing copies the struct at that address into a new native object, so the
				// returned wrapper refers to that copy, not to the field itself.
				return new Il2Cppfbs.mission.IntervalRewards(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.mission.IntervalRewards>.NativeClassPtr, intPtr));
			}
		}

		static __c__DisplayClass8_0()
		{
			// The nested type is resolved by name under the outer class's native pointer rather
			// than by assembly and namespace.
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntervalRewards>.NativeClassPtr, "<>c__DisplayClass8_0");
			// Runs the native class's static initialization before any of its fields or methods
			// are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "fbs");
			// Methods are looked up by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100667273);
			NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100667274);
		}

		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			// The native parameterless constructor runs on the object just allocated by the
			// chained constructor. A null argument array is passed because it takes no arguments,
			// and a non-zero exception pointer is rethrown as a managed exception.
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Attaches the wrapper to an existing native object without running any native
		/// constructor.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field and method handles, each filled once by the static constructor and used by the
	/// accessors and constructors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ImageUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Rewards_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rewards_Private_set_Void_Il2CppReferenceArray_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntervalRewards_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_GameItem_0;

	public unsafe string ImageUrl
	{
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			// The result of this first call is discarded; it only throws early when the wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native string pointer returned by the getter is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// One-slot argument array for the native call, holding the native string made from
			// value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Calls the native setter through its handle, even though that setter is private on
			// the native side.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	public unsafe Il2CppReferenceArray<GameItem> Rewards
	{
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer from the native getter becomes null. Any other pointer gets a wrapper
			// from the object pool.
			nint intPtr3 = 0;
			IntPtr value = intPtr2;
			return (intPtr3 = value) switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(intPtr3), 
			};
		}
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rewards_Private_set_Void_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Reads and writes the ImageUrl backing field directly in native memory, skipping the native
	/// getter and setter.
	/// </summary>
	public unsafe string _ImageUrl_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField));
			// The field holds a pointer to a native string, which is read and then converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
			// native garbage collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for the rewards array. A stored zero pointer reads back as null, and a
	/// null value is written as zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItem> _Rewards_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			nint intPtr2 = 0;
			IntPtr value = intPtr;
			return (intPtr2 = value) switch
			{
				0 => null, 
				_ => Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(intPtr2), 
			};
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static IntervalRewards()
	{
		// Resolves the native class by assembly, namespace and class name. Every other handle in
		// this type is looked up from this pointer.
		Il2CppClassPointerStore<IntervalRewards>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IntervalRewards");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntervalRewards>.NativeClassPtr);
		NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntervalRewards>.NativeClassPtr, "<ImageUrl>k__BackingField");
		NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntervalRewards>.NativeClassPtr, "<Rewards>k__BackingField");
		NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalRewards>.NativeClassPtr, 100667267);
		NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalRewards>.NativeClassPtr, 100667268);
		NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalRewards>.NativeClassPtr, 100667269);
		NativeMethodInfoPtr_set_Rewards_Private_set_Void_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalRewards>.NativeClassPtr, 100667270);
		NativeMethodInfoPtr__ctor_Public_Void_IntervalRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalRewards>.NativeClassPtr, 100667271);
		NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntervalRewards>.NativeClassPtr, 100667272);
	}

	/// <summary>
	/// Builds a native instance from an fbs mission struct by calling the matching native
	/// constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 148239, RefRangeEnd = 148240, XrefRangeStart = 148215, XrefRangeEnd = 148239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe IntervalRewards(Il2Cppfbs.mission.IntervalRewards fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntervalRewards>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IntervalRewards_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(80)]
	public unsafe IntervalRewards(string imageUrl, Il2CppReferenceArray<GameItem> rewards)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntervalRewards>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// Two argument slots in native parameter order: the image URL first, then the rewards
		// array. A null array is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(imageUrl);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rewards);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The allocating constructors chain into this one to attach to the newly created native
	/// object.
	/// </summary>
	public IntervalRewards(IntPtr pointer)
		: base(pointer)
	{
	}
}
