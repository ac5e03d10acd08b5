/*
 * Wraps a native value type that tracks unseen shop items as a dictionary from an Index (a page id
 * paired with a tab id) to a set of string ids, and exposes it to managed code through
 * Il2CppInterop. The static constructors find the native class and its nested types, then cache
 * one field or method handle per member. Each invoking member puts its arguments into a stack
 * buffer of pointers, calls il2cpp_runtime_invoke on a cached handle, rethrows any native
 * exception, and then unboxes or wraps the result. Value-type receivers and arguments are passed
 * as unboxed data pointers, while reference types such as collections and the helper classes are
 * passed as object pointers. Field properties skip the native methods and read or write native
 * memory directly at the offset the runtime reports.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.user;
using Il2Cppfbs.user;
using JalmeTro.Shop;

namespace JalmeTro.Indicators
{
	/// <summary>
	/// Proxy over a boxed native instance. The handles declared below are filled once by the static
	/// constructor, and every member reads them from there.
	/// </summary>
	public sealed class UnseenShopIndicators : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the native dictionary field. Its offset is asked of the runtime on each
		/// access to _unseenShopItems rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__unseenShopItems;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Nullable_1_GetUnseenIndicatorsResponse_0;
		private static readonly IntPtr NativeMethodInfoPtr_Empty_Internal_Static_UnseenShopIndicators_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveSeenItems_Internal_UnseenShopIndicators_IEnumerable_1_ShopUnseenItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasUnseenItem_Internal_Boolean_ShopUnseenItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnseenItemsCount_Internal_Int32_ShopPageIdentifier_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnseenSectionsCount_Internal_Int32_ShopPageIdentifier_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnseenShopTabIds_Private_Static_HashSet_1_String_UnseenShopTab_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UnseenShopIndicators_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnseenShopIndicators_UnseenShopIndicators_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UnseenShopIndicators_UnseenShopIndicators_0;

		/// <summary>
		/// Runs once, before the type is first used. Each wrapper method depends on the handles it
		/// sets.
		/// </summary>
		static UnseenShopIndicators()
		{
			// Finds the native class by assembly, namespace and type name. The pointer is stored
			// in Il2CppClassPointerStore at once, because the allocating constructors and the
			// static constructors of every nested type read it from that store.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Indicators", "UnseenShopIndicators");
			Il2CppClassPointerStore<UnseenShopIndicators>.NativeClassPtr = classPtr;
			// Runs the native class initializer before any handle is invoked, so native static
			// state exists when the first wrapper call happens.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__unseenShopItems = IL2CPP.GetIl2CppField(classPtr, "_unseenShopItems");
			// Method handles are looked up by metadata token within this class rather than by
			// name. Each wrapper is tied to its handle only through these assignments, so a token
			// that points at a method with a different signature would give mismatched argument
			// buffers.
			NativeMethodInfoPtr__ctor_Internal_Void_Nullable_1_GetUnseenIndicatorsResponse_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674095);
			NativeMethodInfoPtr_Empty_Internal_Static_UnseenShopIndicators_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674096);
			NativeMethodInfoPtr_RemoveSeenItems_Internal_UnseenShopIndicators_IEnumerable_1_ShopUnseenItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674097);
			NativeMethodInfoPtr_HasUnseenItem_Internal_Boolean_ShopUnseenItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674098);
			NativeMethodInfoPtr_UnseenItemsCount_Internal_Int32_ShopPageIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674099);
			NativeMethodInfoPtr_UnseenSectionsCount_Internal_Int32_ShopPageIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674100);
			NativeMethodInfoPtr_UnseenShopTabIds_Private_Static_HashSet_1_String_UnseenShopTab_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674101);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UnseenShopIndicators_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674102);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674103);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674104);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnseenShopIndicators_UnseenShopIndicators_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674105);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UnseenShopIndicators_UnseenShopIndicators_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674106);
		}

		/// <summary>
		/// Builds a new native value from an optional server response. The chained constructor
		/// allocates a boxed instance, and the native constructor then runs against that instance's
		/// unboxed data.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 215413, RefRangeEnd = 215414, XrefRangeStart = 215356, XrefRangeEnd = 215413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnseenShopIndicators(Il2CppSystem.Nullable<GetUnseenIndicatorsResponse> response) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnseenShopIndicators>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			// One slot, for the response. Nullable is a struct, so the slot holds a pointer to the
			// value's data rather than the box.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
			// A value-type instance method takes a pointer to its raw fields, so this is unboxed
			// before the call. The same applies to each instance wrapper on this type and on
			// Index.
			IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.NativeMethodInfoPtr__ctor_Internal_Void_Nullable_1_GetUnseenIndicatorsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
			// il2cpp_runtime_invoke reports a thrown native exception through exceptionPtr instead
			// of unwinding. This call turns a non-zero pointer into a managed throw, so a native
			// failure surfaces here and not later.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Gets the native empty instance. The method is static, so the instance pointer is
		/// IntPtr.Zero and the argument array is null because there are no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215414, XrefRangeEnd = 215421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static UnseenShopIndicators Empty()
		{
			IntPtr exceptionPtr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.NativeMethodInfoPtr_Empty_Internal_Static_UnseenShopIndicators_0, IntPtr.Zero, null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The returned pointer is a boxed copy of the native value. The IntPtr constructor
			// adopts it without running any native constructor.
			return new UnseenShopIndicators(intPtr);
		}

		/// <summary>
		/// Asks the native code to drop the given items from the unseen set. The result comes back
		/// as a separate boxed value wrapped in a new proxy, distinct from this one.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 215458, RefRangeEnd = 215461, XrefRangeStart = 215421, XrefRangeEnd = 215458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnseenShopIndicators RemoveSeenItems(Il2CppSystem.Collections.Generic.IEnumerable<ShopUnseenItem> seenItems)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(seenItems);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.NativeMethodInfoPtr_RemoveSeenItems_Internal_UnseenShopIndicators_IEnumerable_1_ShopUnseenItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return new UnseenShopIndicators(intPtr);
		}

		/// <summary>
		/// Tests one item against the unseen data held natively. The item is a struct and travels
		/// as its unboxed data pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 215468, RefRangeEnd = 215470, XrefRangeStart = 215461, XrefRangeEnd = 215468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasUnseenItem(ShopUnseenItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.NativeMethodInfoPtr_HasUnseenItem_Internal_Boolean_ShopUnseenItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A Boolean return comes back boxed. Unboxing gives a pointer to its single byte,
			// which is read as the managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static native helper that turns one tab record into a set of string ids. No instance
		/// pointer is passed, and the tab struct goes in as its unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215496, XrefRangeEnd = 215516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.HashSet<string> UnseenShopTabIds(UnseenShopTab fbs)
		{
			IntPtr exceptionPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.NativeMethodInfoPtr_UnseenShopTabIds_Private_Static_HashSet_1_String_UnseenShopTab_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.HashSet<string> hashSet;
			// A zero result is reported as null instead of being wrapped, so callers must check
			// for null.
			if (intPtr == IntPtr.Zero)
			{
				hashSet = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed wrapper for the native set pointer.
				hashSet = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2);
			}
			return hashSet;
		}

		/// <summary>
		/// Typed equality done natively. The other operand is a value type, so its data pointer is
		/// passed, as with the receiver.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 215557, RefRangeEnd = 215559, XrefRangeStart = 215516, XrefRangeEnd = 215557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(UnseenShopIndicators other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UnseenShopIndicators_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Untyped overload. The argument stays a boxed object pointer because the native parameter
		/// is an object, and a null wrapper becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215559, XrefRangeEnd = 215563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Replaces the managed hash with the native one, so hashing a proxy follows the wrapped
		/// native value rather than the identity of the wrapper object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215563, XrefRangeEnd = 215635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The Int32 result arrives boxed. The four bytes are read through the unboxed pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static native operator. There is no receiver, and both operands are unboxed into a
		/// two-slot buffer, left in slot 0 and right in slot 1, matching the native parameter
		/// order.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 215641, RefRangeEnd = 215643, XrefRangeStart = 215635, XrefRangeEnd = 215641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool operator ==(UnseenShopIndicators left, UnseenShopIndicators right)
		{
			IntPtr exceptionPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnseenShopIndicators_UnseenShopIndicators_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native inequality operator directly instead of negating ==, so the result is
		/// whatever the native implementation returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215643, XrefRangeEnd = 215644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool operator !=(UnseenShopIndicators left, UnseenShopIndicators right)
		{
			IntPtr exceptionPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UnseenShopIndicators_UnseenShopIndicators_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Adopts an existing native object pointer without calling any native constructor. Empty
		/// and RemoveSeenItems use it to wrap returned values.
		/// </summary>
		public UnseenShopIndicators(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance without running a native constructor, unlike the
		/// response constructor above.
		/// </summary>
		public UnseenShopIndicators() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnseenShopIndicators>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Direct access to the native dictionary that maps each Index to its set of string ids. It
		/// skips every native method on this type.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnseenShopIndicators.Index, Il2CppSystem.Collections.Generic.HashSet<string>> _unseenShopItems
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports.
				// Dereferencing it gives the stored dictionary reference.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnseenShopIndicators.NativeFieldInfoPtr__unseenShopItems));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<UnseenShopIndicators.Index, Il2CppSystem.Collections.Generic.HashSet<string>> dictionary;
				// An empty slot reads back as null instead of a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnseenShopIndicators.Index, Il2CppSystem.Collections.Generic.HashSet<string>>>(intPtr2);
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores into native objects go through the runtime's GC write barrier
				// so the collector sees the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnseenShopIndicators.NativeFieldInfoPtr__unseenShopItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Nested value type used as the dictionary key. It carries a page id and a tab id, both
		/// strings, and has native equality and hashing.
		/// </summary>
		public sealed class Index : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr__ShopPageId_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__TabId_k__BackingField;
			private static readonly IntPtr NativeMethodInfoPtr_get_ShopPageId_Public_get_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_ShopPageId_Private_set_Void_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_TabId_Public_get_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_TabId_Private_set_Void_String_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Index_0;
			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Index_Index_0;
			private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Index_Index_0;

			static Index()
			{
				// Found as a nested type of the outer class, through the pointer the outer static
				// constructor stored. It is then stored under its own type for the allocating
				// constructors below.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnseenShopIndicators>.NativeClassPtr, "Index");
				Il2CppClassPointerStore<UnseenShopIndicators.Index>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Handles for the two auto-property storage fields, used only by the
				// _k__BackingField properties at the end of this type.
				NativeFieldInfoPtr__ShopPageId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ShopPageId>k__BackingField");
				NativeFieldInfoPtr__TabId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TabId>k__BackingField");
				NativeMethodInfoPtr_get_ShopPageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674107);
				NativeMethodInfoPtr_set_ShopPageId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674108);
				NativeMethodInfoPtr_get_TabId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674109);
				NativeMethodInfoPtr_set_TabId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674110);
				NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674111);
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674112);
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Index_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674113);
				NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674114);
				NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Index_Index_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674115);
				NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Index_Index_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674116);
			}

			/// <summary>
			/// Page id read and written through the native accessor methods. The strings are
			/// converted between native and managed form on each access.
			/// </summary>
			public unsafe string ShopPageId
			{
				[CallerCount(113)]
				[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPtr;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.Index.NativeMethodInfoPtr_get_ShopPageId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					// Turns the returned native string into a managed string.
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				[CallerCount(67)]
				[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPtr;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
					IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.Index.NativeMethodInfoPtr_set_ShopPageId_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				}
			}

			/// <summary>
			/// Tab id, handled exactly as ShopPageId but through its own pair of native accessors.
			/// </summary>
			public unsafe string TabId
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPtr;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.Index.NativeMethodInfoPtr_get_TabId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exceptionPtr;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
					IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.Index.NativeMethodInfoPtr_set_TabId_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
					Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				}
			}

			/// <summary>
			/// Creates an Index natively from two strings. Both are converted to native strings and
			/// placed in slots 0 and 1, in parameter order, so swapping the arguments swaps what
			/// the native constructor receives.
			/// </summary>
			[CallerCount(47)]
			[CachedScanResults(RefRangeStart = 76504, RefRangeEnd = 76551, XrefRangeStart = 76504, XrefRangeEnd = 76551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Index(string shopPageId, string sectionId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnseenShopIndicators.Index>.NativeClassPtr))
			{
				IntPtr exceptionPtr;
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(shopPageId);
				ptr[1] = IL2CPP.ManagedStringToIl2Cpp(sectionId);
				IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.Index.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Native hash of the key. The dictionary on the native side keys on Index, so this and
			/// the Equals overloads below give the key semantics that the dictionary's native code
			/// sees.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215282, XrefRangeEnd = 215291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override int GetHashCode()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.Index.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Typed key comparison. The other key is passed as its unboxed data pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215291, XrefRangeEnd = 215292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool Equals(UnseenShopIndicators.Index other)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.Index.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Index_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Untyped comparison. obj stays a boxed object pointer and may be zero when null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215292, XrefRangeEnd = 215297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override bool Equals(Il2CppSystem.Object obj)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.Index.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Static key equality. Both keys are unboxed into slots 0 and 1, with no receiver.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215297, XrefRangeEnd = 215303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static bool operator ==(UnseenShopIndicators.Index left, UnseenShopIndicators.Index right)
			{
				IntPtr exceptionPtr;
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
				ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.Index.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Index_Index_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Native inequality for keys, called directly and not derived from ==.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215303, XrefRangeEnd = 215309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static bool operator !=(UnseenShopIndicators.Index left, UnseenShopIndicators.Index right)
			{
				IntPtr exceptionPtr;
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
				ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.Index.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Index_Index_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Wraps an existing native Index pointer, for example one returned by a helper method
			/// in the nested classes below.
			/// </summary>
			public Index(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a bare native Index without running its two-string constructor.
			/// </summary>
			public Index() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnseenShopIndicators.Index>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reads and writes the page id's storage field directly at its offset, skipping the
			/// native accessor methods that ShopPageId goes through.
			/// </summary>
			public unsafe string _ShopPageId_k__BackingField
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnseenShopIndicators.Index.NativeFieldInfoPtr__ShopPageId_k__BackingField));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The new native string is stored through the write barrier, as with any
					// reference field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnseenShopIndicators.Index.NativeFieldInfoPtr__ShopPageId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Direct access to the tab id's storage field, mirroring _ShopPageId_k__BackingField.
			/// </summary>
			public unsafe string _TabId_k__BackingField
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnseenShopIndicators.Index.NativeFieldInfoPtr__TabId_k__BackingField));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnseenShopIndicators.Index.NativeFieldInfoPtr__TabId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// Explicit-layout struct with no managed fields. Its only member is a cached handle for a
		/// native Compare method that takes two Index values and returns an Int32.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct IndexComparer
		{
			private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Index_Index_0;

			static IndexComparer()
			{
				// Resolved as a nested type through the outer class pointer, like Index.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnseenShopIndicators>.NativeClassPtr, "IndexComparer");
				Il2CppClassPointerStore<UnseenShopIndicators.IndexComparer>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Index_Index_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674117);
			}
		}

		/// <summary>
		/// Reference-type holder for native helper functions that capture no state. Its static
		/// slots hold one shared instance and cached delegates whose signatures match the instance
		/// methods below.
		/// </summary>
		[ObfuscatedName("Highrise.Indicators.UnseenShopIndicators+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the shared-instance slot and the five delegate slots. These are static
			/// fields, so they are read with the static field API rather than by offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__1_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__1_2;
			private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__8_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__10_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_1_Internal_Index_UnseenShopTab_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_2_Internal_HashSet_1_String_UnseenShopTab_0;
			private static readonly IntPtr NativeMethodInfoPtr__Equals_b__8_0_Internal_Index_KeyValuePair_2_Index_HashSet_1_String_0;
			private static readonly IntPtr NativeMethodInfoPtr__Equals_b__8_1_Internal_Index_KeyValuePair_2_Index_HashSet_1_String_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetHashCode_b__10_0_Internal_Index_KeyValuePair_2_Index_HashSet_1_String_0;

			static __c()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnseenShopIndicators>.NativeClassPtr, "<>c");
				Il2CppClassPointerStore<UnseenShopIndicators.__c>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__1_1");
				NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__1_2");
				NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__8_0");
				NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__8_1");
				NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__10_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674119);
				NativeMethodInfoPtr___ctor_b__1_1_Internal_Index_UnseenShopTab_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674120);
				NativeMethodInfoPtr___ctor_b__1_2_Internal_HashSet_1_String_UnseenShopTab_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674121);
				NativeMethodInfoPtr__Equals_b__8_0_Internal_Index_KeyValuePair_2_Index_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674122);
				NativeMethodInfoPtr__Equals_b__8_1_Internal_Index_KeyValuePair_2_Index_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674123);
				NativeMethodInfoPtr__GetHashCode_b__10_0_Internal_Index_KeyValuePair_2_Index_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674124);
			}

			/// <summary>
			/// Allocates the holder and runs its native parameterless constructor.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnseenShopIndicators.__c>.NativeClassPtr))
			{
				IntPtr exceptionPtr;
				// This type is a reference type, so the receiver is passed as an object pointer
				// without unboxing, unlike the value-type wrappers above.
				IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Maps one tab record to an Index. Its signature matches the key type of
			/// _unseenShopItems.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215311, XrefRangeEnd = 215315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UnseenShopIndicators.Index __ctor_b__1_1(UnseenShopTab c)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.__c.NativeMethodInfoPtr___ctor_b__1_1_Internal_Index_UnseenShopTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return new UnseenShopIndicators.Index(intPtr);
			}

			/// <summary>
			/// Maps one tab record to a string set, the value type of _unseenShopItems. A zero
			/// result becomes null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215315, XrefRangeEnd = 215335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.HashSet<string> __ctor_b__1_2(UnseenShopTab c)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.__c.NativeMethodInfoPtr___ctor_b__1_2_Internal_HashSet_1_String_UnseenShopTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.HashSet<string> hashSet;
				if (intPtr == IntPtr.Zero)
				{
					hashSet = null;
				}
				else
				{
					hashSet = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2);
				}
				return hashSet;
			}

			/// <summary>
			/// Projects one dictionary entry to its Index. KeyValuePair is a struct, so the entry
			/// travels as its unboxed data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215335, XrefRangeEnd = 215338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UnseenShopIndicators.Index _Equals_b__8_0(Il2CppSystem.Collections.Generic.KeyValuePair<UnseenShopIndicators.Index, Il2CppSystem.Collections.Generic.HashSet<string>> i)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.__c.NativeMethodInfoPtr__Equals_b__8_0_Internal_Index_KeyValuePair_2_Index_HashSet_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return new UnseenShopIndicators.Index(intPtr);
			}

			/// <summary>
			/// Second entry-to-Index projection, with its own handle and the same marshalling as
			/// _Equals_b__8_0.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215338, XrefRangeEnd = 215341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UnseenShopIndicators.Index _Equals_b__8_1(Il2CppSystem.Collections.Generic.KeyValuePair<UnseenShopIndicators.Index, Il2CppSystem.Collections.Generic.HashSet<string>> i)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.__c.NativeMethodInfoPtr__Equals_b__8_1_Internal_Index_KeyValuePair_2_Index_HashSet_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return new UnseenShopIndicators.Index(intPtr);
			}

			/// <summary>
			/// Entry-to-Index projection with the same signature, resolved from its own handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215341, XrefRangeEnd = 215344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UnseenShopIndicators.Index _GetHashCode_b__10_0(Il2CppSystem.Collections.Generic.KeyValuePair<UnseenShopIndicators.Index, Il2CppSystem.Collections.Generic.HashSet<string>> i)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.__c.NativeMethodInfoPtr__GetHashCode_b__10_0_Internal_Index_KeyValuePair_2_Index_HashSet_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return new UnseenShopIndicators.Index(intPtr);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Shared holder instance. The static getter copies the native slot into a local, and a
			/// zero slot reads as null.
			/// </summary>
			public unsafe static UnseenShopIndicators.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnseenShopIndicators.__c.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					UnseenShopIndicators.__c @object;
					if (intPtr == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<UnseenShopIndicators.__c>(intPtr2);
					}
					return @object;
				}
				set
				{
					// Stores the object pointer, or zero for null, into the static slot.
					IL2CPP.il2cpp_field_static_set_value(UnseenShopIndicators.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate from tab to Index. It reads as null while the native slot is empty,
			/// and the setter stores it or clears it.
			/// </summary>
			public unsafe static Il2CppSystem.Func<UnseenShopTab, UnseenShopIndicators.Index> __9__1_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnseenShopIndicators.__c.NativeFieldInfoPtr___9__1_1, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<UnseenShopTab, UnseenShopIndicators.Index> func;
					if (intPtr == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<UnseenShopTab, UnseenShopIndicators.Index>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnseenShopIndicators.__c.NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate from tab to string set. The null handling matches __9__1_1.
			/// </summary>
			public unsafe static Il2CppSystem.Func<UnseenShopTab, Il2CppSystem.Collections.Generic.HashSet<string>> __9__1_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnseenShopIndicators.__c.NativeFieldInfoPtr___9__1_2, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<UnseenShopTab, Il2CppSystem.Collections.Generic.HashSet<string>> func;
					if (intPtr == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<UnseenShopTab, Il2CppSystem.Collections.Generic.HashSet<string>>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnseenShopIndicators.__c.NativeFieldInfoPtr___9__1_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate from dictionary entry to Index. The slot is read and written like
			/// the other delegate caches.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<UnseenShopIndicators.Index, Il2CppSystem.Collections.Generic.HashSet<string>>, UnseenShopIndicators.Index> __9__8_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnseenShopIndicators.__c.NativeFieldInfoPtr___9__8_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<UnseenShopIndicators.Index, Il2CppSystem.Collections.Generic.HashSet<string>>, UnseenShopIndicators.Index> func;
					if (intPtr == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<UnseenShopIndicators.Index, Il2CppSystem.Collections.Generic.HashSet<string>>, UnseenShopIndicators.Index>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnseenShopIndicators.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Another cached entry-to-Index delegate, with its own static slot.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<UnseenShopIndicators.Index, Il2CppSystem.Collections.Generic.HashSet<string>>, UnseenShopIndicators.Index> __9__8_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnseenShopIndicators.__c.NativeFieldInfoPtr___9__8_1, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<UnseenShopIndicators.Index, Il2CppSystem.Collections.Generic.HashSet<string>>, UnseenShopIndicators.Index> func;
					if (intPtr == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<UnseenShopIndicators.Index, Il2CppSystem.Collections.Generic.HashSet<string>>, UnseenShopIndicators.Index>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnseenShopIndicators.__c.NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached entry-to-Index delegate, read and written like __9__8_0.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<UnseenShopIndicators.Index, Il2CppSystem.Collections.Generic.HashSet<string>>, UnseenShopIndicators.Index> __9__10_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnseenShopIndicators.__c.NativeFieldInfoPtr___9__10_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<UnseenShopIndicators.Index, Il2CppSystem.Collections.Generic.HashSet<string>>, UnseenShopIndicators.Index> func;
					if (intPtr == IntPtr.Zero)
					{
						func = null;
					}
					else
					{
						func = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<UnseenShopIndicators.Index, Il2CppSystem.Collections.Generic.HashSet<string>>, UnseenShopIndicators.Index>>(intPtr2);
					}
					return func;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnseenShopIndicators.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Holder for a native helper that captures the optional response. Its helper method takes
		/// a tab and an Int32, and only its handle is resolved here.
		/// </summary>
		[ObfuscatedName("Highrise.Indicators.UnseenShopIndicators+<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_response;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_UnseenShopTab_Int32_0;

			static __c__DisplayClass1_0()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnseenShopIndicators>.NativeClassPtr, "<>c__DisplayClass1_0");
				Il2CppClassPointerStore<UnseenShopIndicators.__c__DisplayClass1_0>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Handle for the captured response field. The getter below reads it by offset.
				NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(classPtr, "response");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674125);
				NativeMethodInfoPtr___ctor_b__0_Internal_UnseenShopTab_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674126);
			}

			/// <summary>
			/// Allocates the holder and runs its native constructor, passing the receiver as an
			/// object pointer.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnseenShopIndicators.__c__DisplayClass1_0>.NativeClassPtr))
			{
				IntPtr exceptionPtr;
				IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Il2CppSystem.Nullable<GetUnseenIndicatorsResponse> response
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnseenShopIndicators.__c__DisplayClass1_0.NativeFieldInfoPtr_response));
					// The Nullable struct at the field address is boxed into a new native object
					// before wrapping, so the returned value is a copy and not a view of the
					// field.
					return new Il2CppSystem.Nullable<GetUnseenIndicatorsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<GetUnseenIndicatorsResponse>>.NativeClassPtr, intPtr));
				}
			}
		}

		/// <summary>
		/// Holder for a native predicate that captures a ShopPageIdentifier and tests one
		/// dictionary entry, returning a Boolean.
		/// </summary>
		[ObfuscatedName("Highrise.Indicators.UnseenShopIndicators+<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_shopPageId;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__UnseenSectionsCount_b__0_Internal_Boolean_KeyValuePair_2_Index_HashSet_1_String_0;

			static __c__DisplayClass6_0()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnseenShopIndicators>.NativeClassPtr, "<>c__DisplayClass6_0");
				Il2CppClassPointerStore<UnseenShopIndicators.__c__DisplayClass6_0>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_shopPageId = IL2CPP.GetIl2CppField(classPtr, "shopPageId");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674127);
				NativeMethodInfoPtr__UnseenSectionsCount_b__0_Internal_Boolean_KeyValuePair_2_Index_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674128);
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnseenShopIndicators.__c__DisplayClass6_0>.NativeClassPtr))
			{
				IntPtr exceptionPtr;
				IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Runs the predicate on one entry. The entry struct is unboxed, and the boxed Boolean
			/// result is read through its data pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215351, XrefRangeEnd = 215356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _UnseenSectionsCount_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<UnseenShopIndicators.Index, Il2CppSystem.Collections.Generic.HashSet<string>> i)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.__c__DisplayClass6_0.NativeMethodInfoPtr__UnseenSectionsCount_b__0_Internal_Boolean_KeyValuePair_2_Index_HashSet_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe ShopPageIdentifier shopPageId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnseenShopIndicators.__c__DisplayClass6_0.NativeFieldInfoPtr_shopPageId));
					// Reads the captured identifier as a raw struct at the field address. This is
					// correct only while the managed ShopPageIdentifier layout matches the native
					// field byte for byte.
					return *(ShopPageIdentifier*)intPtr;
				}
				// Writes the identifier's bytes straight into the field at the same offset, with
				// no native call in between.
				set
				{
					*((ShopPageIdentifier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnseenShopIndicators.__c__DisplayClass6_0.NativeFieldInfoPtr_shopPageId))) = value;
				}
			}
		}

		/// <summary>
		/// Holder for a native helper that captures one tab record. Its helper takes an Int32 and
		/// returns a string, and only its handle is resolved here.
		/// </summary>
		[ObfuscatedName("Highrise.Indicators.UnseenShopIndicators+<>c__DisplayClass7_0")]
		public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_fbs;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__UnseenShopTabIds_b__0_Internal_String_Int32_0;

			static __c__DisplayClass7_0()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnseenShopIndicators>.NativeClassPtr, "<>c__DisplayClass7_0");
				Il2CppClassPointerStore<UnseenShopIndicators.__c__DisplayClass7_0>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Handle for the captured tab field. The getter below boxes it from this offset.
				NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(classPtr, "fbs");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674129);
				NativeMethodInfoPtr__UnseenShopTabIds_b__0_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674130);
			}

			/// <summary>
			/// Allocates the holder and runs its native constructor.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnseenShopIndicators.__c__DisplayClass7_0>.NativeClassPtr))
			{
				IntPtr exceptionPtr;
				IL2CPP.il2cpp_runtime_invoke(UnseenShopIndicators.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe UnseenShopTab fbs
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnseenShopIndicators.__c__DisplayClass7_0.NativeFieldInfoPtr_fbs));
					// Boxes the tab struct found at the field address into a new native object,
					// then wraps it, so the caller gets a copy of the captured value.
					return new UnseenShopTab(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnseenShopTab>.NativeClassPtr, intPtr));
				}
			}
		}
	}
}
