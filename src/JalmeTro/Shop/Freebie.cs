/*
 * Wraps a native runtime shop freebie object so managed code can read its item, optional custom
 * colour, availability time and collected flag. The static constructor resolves the native class,
 * its four backing fields and its accessor and constructor methods once, and every member below
 * depends on those pointers. The public properties call the native accessor methods through
 * il2cpp_runtime_invoke and turn the returned pointer back into a managed value. The
 * underscore-prefixed properties skip those methods and read or write the backing fields directly
 * at their offsets inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using JalmeTro;
using Il2Cppfbs.shop;

namespace JalmeTro.Shop
{
	public class Freebie : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter passes no arguments, so the argument array stays null. The setter passes a
		/// one-slot array that holds the pointer to the native item object.
		/// </summary>
		public unsafe global::JalmeTro.GameItem Item
		{
			[CallerCount(0x11)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr;
				// Any native exception comes back through the out pointer rather than being
				// thrown. RaiseExceptionIfNecessary must run before the result is used, so that a
				// failed call surfaces as a managed exception.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(Freebie.NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = num;
				global::JalmeTro.GameItem gameItem;
				// A zero pointer means the native item is null. Only a non-zero pointer is handed
				// to the object pool, which returns a managed wrapper for that native object.
				if (num == IntPtr.Zero)
				{
					gameItem = null;
				}
				else
				{
					gameItem = Il2CppObjectPool.Get<global::JalmeTro.GameItem>(intPtr2);
				}
				return gameItem;
			}
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Freebie.NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// For a value type, the getter gets back a boxed object pointer and wraps it directly as
		/// the Nullable&lt;Color&gt; wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Color> CustomColor
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Freebie.NativeMethodInfoPtr_get_CustomColor_Public_get_Nullable_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new Il2CppSystem.Nullable<Color>(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Freebie.NativeMethodInfoPtr_set_CustomColor_Private_set_Void_Nullable_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe Il2CppSystem.DateTime AvailableAt
		{
			[CallerCount(0xE)]
			[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(Freebie.NativeMethodInfoPtr_get_AvailableAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The DateTime comes back boxed. Unboxing gives a pointer to its data, and
				// dereferencing copies the struct out.
				return *(Il2CppSystem.DateTime*)((void*)IL2CPP.il2cpp_object_unbox(num));
			}
		}

		public unsafe bool IsCollected
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(Freebie.NativeMethodInfoPtr_get_IsCollected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool is returned the same way, as a boxed object that is unboxed and then
				// read.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(num));
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored and the class initialised before
		/// any field or method lookup, because every lookup below takes that pointer. The method
		/// lookups use fixed tokens, while the field lookups use the backing-field names.
		/// </summary>
		static Freebie()
		{
			Il2CppClassPointerStore<global::JalmeTro.Shop.Freebie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "Freebie");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Shop.Freebie>.NativeClassPtr);
			Freebie.NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Shop.Freebie>.NativeClassPtr, "<Item>k__BackingField");
			Freebie.NativeFieldInfoPtr__CustomColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Shop.Freebie>.NativeClassPtr, "<CustomColor>k__BackingField");
			Freebie.NativeFieldInfoPtr__AvailableAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Shop.Freebie>.NativeClassPtr, "<AvailableAt>k__BackingField");
			Freebie.NativeFieldInfoPtr__IsCollected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Shop.Freebie>.NativeClassPtr, "<IsCollected>k__BackingField");
			Freebie.NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Shop.Freebie>.NativeClassPtr, 100664632);
			Freebie.NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Shop.Freebie>.NativeClassPtr, 100664633);
			Freebie.NativeMethodInfoPtr_get_CustomColor_Public_get_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Shop.Freebie>.NativeClassPtr, 100664634);
			Freebie.NativeMethodInfoPtr_set_CustomColor_Private_set_Void_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Shop.Freebie>.NativeClassPtr, 100664635);
			Freebie.NativeMethodInfoPtr_get_AvailableAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Shop.Freebie>.NativeClassPtr, 100664636);
			Freebie.NativeMethodInfoPtr_set_AvailableAt_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Shop.Freebie>.NativeClassPtr, 100664637);
			Freebie.NativeMethodInfoPtr_get_IsCollected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Shop.Freebie>.NativeClassPtr, 100664638);
			Freebie.NativeMethodInfoPtr_set_IsCollected_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Shop.Freebie>.NativeClassPtr, 100664639);
			Freebie.NativeMethodInfoPtr__ctor_Public_Void_Freebie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Shop.Freebie>.NativeClassPtr, 100664640);
		}

		/// <summary>
		/// Uses the pointer constructor to allocate a new, uninitialised native instance first,
		/// then runs the native constructor on it. The fbs freebie argument is passed as a pointer
		/// to its unboxed data, the same way value types are passed elsewhere in this class, and it
		/// must be non-null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541830, XrefRangeEnd = 541861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Freebie(global::Il2Cppfbs.shop.Freebie freebie) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.Shop.Freebie>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(freebie));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Freebie.NativeMethodInfoPtr__ctor_Public_Void_Freebie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The static
		/// lookups and the object pool rely on this constructor.
		/// </summary>
		public Freebie(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the field at object pointer plus field offset. A zero stored pointer gives null,
		/// and any other value gives the pooled wrapper.
		/// </summary>
		public unsafe global::JalmeTro.GameItem _Item_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Freebie.NativeFieldInfoPtr__Item_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				global::JalmeTro.GameItem gameItem;
				if (intPtr2 == IntPtr.Zero)
				{
					gameItem = null;
				}
				else
				{
					gameItem = Il2CppObjectPool.Get<global::JalmeTro.GameItem>(intPtr2);
				}
				return gameItem;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// memory write, so that the native garbage collector is told about the new
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(Freebie.NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Nullable<Color> _CustomColor_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Freebie.NativeFieldInfoPtr__CustomColor_k__BackingField));
				// Boxes the field's bytes at that address into a new Nullable<Color> object and
				// wraps it. This backing field has no setter.
				return new Il2CppSystem.Nullable<Color>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Color>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Il2CppSystem.DateTime _AvailableAt_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Freebie.NativeFieldInfoPtr__AvailableAt_k__BackingField));
				// Reads the DateTime straight from object memory at the field offset. The setter
				// writes it the same way, with no write barrier, because the field holds no object
				// reference.
				return *(Il2CppSystem.DateTime*)((void*)intPtr);
			}
			set
			{
				*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Freebie.NativeFieldInfoPtr__AvailableAt_k__BackingField)) = value;
			}
		}

		public unsafe bool _IsCollected_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Freebie.NativeFieldInfoPtr__IsCollected_k__BackingField));
				// Reads the collected flag directly from object memory. This does not go through
				// the native getter used by IsCollected.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Freebie.NativeFieldInfoPtr__IsCollected_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The native field handles are set once in the static constructor. Their offsets, looked
		/// up on each access, locate the backing fields inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CustomColor_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AvailableAt_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsCollected_k__BackingField;

		/// <summary>
		/// The native method handles are resolved once in the static constructor. The property
		/// accessors and the constructor pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_set_Void_GameItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CustomColor_Public_get_Nullable_1_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CustomColor_Private_set_Void_Nullable_1_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AvailableAt_Public_get_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AvailableAt_Private_set_Void_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsCollected_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsCollected_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Freebie_0;
	}
}
