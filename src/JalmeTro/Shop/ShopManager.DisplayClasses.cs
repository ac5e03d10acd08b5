/*
 * Wrappers for native objects nested in ShopManager: each exposes native fields as properties and
 * forwards calls to native methods. Each static constructor here finds its native class by nested
 * name, initializes it, and caches field handles (looked up by name) and method handles (looked up
 * by metadata token). Property accessors add a field's runtime offset to the object's native
 * address and read or write memory there. Reference-typed fields are written through the GC write
 * barrier and read back as pooled wrappers. Method calls go through il2cpp_runtime_invoke, and any
 * native exception is re-raised as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppSystem;
using JalmeTro;
using Il2CppGoogle.FlatBuffers;
using Il2Cppfbs.networking.socket.shop;
using Il2Cppfbs.item;
namespace JalmeTro.Shop;

public partial class ShopManager : Module<ShopManager>
{
	public sealed partial class __c__DisplayClass59_0 : Il2CppSystem.Object
	{
		// Native handles that this class's static constructor looks up and its members use.
		internal static nint NativeFieldInfoPtr_item;
		/// <summary>
		/// The getter returns null when the stored native pointer is zero, and otherwise returns a
		/// GameItem wrapper for that pointer. The setter stores the value's native pointer.
		/// </summary>
		public unsafe GameItem item
		{
			get
			{
				// Field address is the object's native base address plus the offset the runtime
				// reports for the cached field handle.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				nint num2 = *(nint*)num;
				GameItem result;
				// A zero pointer means the native field holds no object, so no wrapper is created.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// Wrappers come from the object pool by native pointer rather than through a
					// constructor call here.
					result = Il2CppObjectPool.Get<GameItem>(num2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				// The store goes through the GC write barrier so the collector learns of the new
				// reference. A plain pointer write at this address would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Highrise.Shop.ShopManager+<>c__DisplayClass62_0")]
	public sealed class __c__DisplayClass62_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once by the static constructor below and used by the item property to find the
		/// field's offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_item;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the public parameterless
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method that _IsItemOnWishlist_b__0 forwards to.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__IsItemOnWishlist_b__0_Internal_Boolean_WishlistItemSimple_0;

		/// <summary>
		/// Allocates a new native instance of this class, then runs its native constructor on it.
		/// Creating the wrapper from the allocated pointer first lets the invoke receive a valid
		/// target.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass62_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr))
		{
			nint exc;
			// The native constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// When exc holds a native exception pointer, it is rethrown here as a managed
			// exception, so a failed native constructor does not return silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one WishlistItemSimple to the native method with this object as the instance,
		/// then converts the native result back to a managed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545373, XrefRangeEnd = 545378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsItemOnWishlist_b__0(WishlistItemSimple wishlistItem)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A one-slot argument array on the stack holds the parameter's native pointer,
			// matching the native method's single parameter.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(wishlistItem);
			// The native call runs against this object's native instance, so it can read the item
			// field set through the property below.
			nint o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsItemOnWishlist_b__0_Internal_Boolean_WishlistItemSimple_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed. Unboxing yields a pointer to the
			// stored bool, which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(o);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass62_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here: the class pointer must be resolved and the class initialized before
		/// its fields and methods can be looked up through it.
		/// </summary>
		static __c__DisplayClass62_0()
		{
			// Looked up by nested-type name inside ShopManager's native class, so ShopManager's
			// own class pointer must already be set.
			Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<>c__DisplayClass62_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr);
			// Fields are resolved by name, while methods in the next two lines are resolved by
			// metadata token.
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, "item");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100665011);
			NativeMethodInfoPtr__IsItemOnWishlist_b__0_Internal_Boolean_WishlistItemSimple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass62_0>.NativeClassPtr, 100665012);
		}

		/// <summary>
		/// Same access pattern as the item property of the previous class, but it uses this class's
		/// own cached field handle.
		/// </summary>
		public unsafe GameItem item
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				nint num2 = *(nint*)num;
				GameItem result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameItem>(num2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				// The write barrier keeps the garbage collector aware of the reference now stored
				// in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Highrise.Shop.ShopManager+<>c__DisplayClass63_0")]
	public sealed class __c__DisplayClass63_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the response field; only the getter below uses it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_response;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method that takes a WishlistItemSimple and returns an Int32,
		/// resolved by token in the static constructor. No wrapper method in this class calls it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__LoadWishlist_b__0_Internal_WishlistItemSimple_Int32_0;

		/// <summary>
		/// Read-only. The field stores the response by value, so there is no object pointer to hand
		/// to the pool.
		/// </summary>
		public unsafe LoadWishListResponse response
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response));
				// Boxes the bytes at the field's address into a new native object and wraps it.
				// The result is a copy, so changes made through it do not reach this field.
				return new LoadWishListResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LoadWishListResponse>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Same two-step construction as the other classes: native allocation, then the native
		/// parameterless constructor invoked by handle.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass63_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass63_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class, initializes it, then caches one field handle by name and two
		/// method handles by token.
		/// </summary>
		static __c__DisplayClass63_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<>c__DisplayClass63_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr);
			NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, "response");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, 100665013);
			NativeMethodInfoPtr__LoadWishlist_b__0_Internal_WishlistItemSimple_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass63_0>.NativeClassPtr, 100665014);
		}
	}

	/// <summary>
	/// Unlike the other wrappers in this file, this type derives from ValueType, and its static
	/// constructor caches field handles only, with no method handles.
	/// </summary>
	[ObfuscatedName("Highrise.Shop.ShopManager+<>c__DisplayClass64_0")]
	public sealed class __c__DisplayClass64_0 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_showClothes;

		private static readonly nint NativeFieldInfoPtr_fbb;

		private static readonly nint NativeFieldInfoPtr_showFurniture;

		private static readonly nint NativeFieldInfoPtr_showPets;

		private static readonly nint NativeFieldInfoPtr_showEmotes;

		/// <summary>
		/// Reads and writes the flag as one bool stored directly at the field's address. No write
		/// barrier is used because no object reference is stored.
		/// </summary>
		public unsafe bool showClothes
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showClothes));
				return *(bool*)(void*)value;
			}
			set
			{
				nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showClothes));
				*(bool*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Reference-typed field: a zero pointer reads as null, and writes go through the GC write
		/// barrier like the other reference fields here.
		/// </summary>
		public unsafe FlatBufferBuilder fbb
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbb));
				nint num2 = *(nint*)num;
				FlatBufferBuilder result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FlatBufferBuilder>(num2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbb));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct bool read and write as showClothes, using this field's own offset.
		/// </summary>
		public unsafe bool showFurniture
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showFurniture));
				return *(bool*)(void*)value;
			}
			set
			{
				nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showFurniture));
				*(bool*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Same direct bool read and write as showClothes, using the showPets offset.
		/// </summary>
		public unsafe bool showPets
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPets));
				return *(bool*)(void*)value;
			}
			set
			{
				nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPets));
				*(bool*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Same direct bool read and write as showClothes, using the showEmotes offset.
		/// </summary>
		public unsafe bool showEmotes
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showEmotes));
				return *(bool*)(void*)value;
			}
			set
			{
				nint value2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showEmotes));
				*(bool*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Wraps existing native memory at the given pointer.
		/// </summary>
		public __c__DisplayClass64_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Only allocates a native instance of this class. No native constructor is invoked, so
		/// every field keeps whatever the allocation leaves in it.
		/// </summary>
		public __c__DisplayClass64_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Looks up all five fields by name after the class is resolved and initialized. Every
		/// property above depends on these handles.
		/// </summary>
		static __c__DisplayClass64_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<>c__DisplayClass64_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr);
			NativeFieldInfoPtr_showClothes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "showClothes");
			NativeFieldInfoPtr_fbb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "fbb");
			NativeFieldInfoPtr_showFurniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "showFurniture");
			NativeFieldInfoPtr_showPets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "showPets");
			NativeFieldInfoPtr_showEmotes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "showEmotes");
		}
	}

	[ObfuscatedName("Highrise.Shop.ShopManager+<>c__DisplayClass69_0")]
	public sealed class __c__DisplayClass69_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the fbb field. The fbb property uses it for both reading and writing.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_fbb;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method that takes a GachaReward and returns an Offset of GameItem.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetGachaProbabilitiesAsync_b__0_Internal_Offset_1_GameItem_GachaReward_0;

		/// <summary>
		/// Zero reads as null; otherwise the pooled FlatBufferBuilder wrapper for the stored
		/// pointer is returned. Writes go through the write barrier.
		/// </summary>
		public unsafe FlatBufferBuilder fbb
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbb));
				nint num2 = *(nint*)num;
				FlatBufferBuilder result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FlatBufferBuilder>(num2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbb));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor, re-raising
		/// any exception that constructor throws.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass69_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one GachaReward to the native method on this instance and wraps the returned
		/// value as an Offset of GameItem.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545406, XrefRangeEnd = 545408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Offset<Il2Cppfbs.item.GameItem> _GetGachaProbabilitiesAsync_b__0(GachaReward r)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The single argument slot holds the reward's native pointer.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(r);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetGachaProbabilitiesAsync_b__0_Internal_Offset_1_GameItem_GachaReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The raw value returned by the invoke is handed straight to the Offset constructor,
			// with no unboxing step as in the bool-returning method above.
			return new Offset<Il2Cppfbs.item.GameItem>(num);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass69_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Caches the fbb field handle and two method handles, after the nested class has been
		/// resolved and initialized.
		/// </summary>
		static __c__DisplayClass69_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<>c__DisplayClass69_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "fbb");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, 100665015);
			NativeMethodInfoPtr__GetGachaProbabilitiesAsync_b__0_Internal_Offset_1_GameItem_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, 100665016);
		}
	}

	[ObfuscatedName("Highrise.Shop.ShopManager+<>c__DisplayClass72_0")]
	public sealed partial class __c__DisplayClass72_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the fbb and response fields are cached here, but no property in this class
		/// reads them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_fbb;

		private static readonly nint NativeFieldInfoPtr_response;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// One of two method handles in this class, each resolved from its own token. The other,
		/// below, takes a GameItem and returns an Int32.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__SwapGachaRewardsAsync_b__0_Internal_Offset_1_GameItem_GameItem_0;

		private static readonly nint NativeMethodInfoPtr__SwapGachaRewardsAsync_b__1_Internal_GameItem_Int32_0;

		/// <summary>
		/// Native allocation followed by the native parameterless constructor. An exception from
		/// that constructor surfaces as a managed exception.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass72_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested class, initializes it, then caches two field handles by name and
		/// three method handles by token.
		/// </summary>
		static __c__DisplayClass72_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<>c__DisplayClass72_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "fbb");
			NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, "response");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100665017);
			NativeMethodInfoPtr__SwapGachaRewardsAsync_b__0_Internal_Offset_1_GameItem_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100665018);
			NativeMethodInfoPtr__SwapGachaRewardsAsync_b__1_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass72_0>.NativeClassPtr, 100665019);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. Its native constructor is not run.
		/// </summary>
		public __c__DisplayClass72_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
