/*
 * Wraps a native runtime class that builds item lists for a user interface, so managed code can
 * reach its static methods, its nested predicate holders and its async state machines. Each type's
 * static constructor first stores its native class pointer, then resolves field handles by name
 * and method handles by metadata token. Later member calls only use those stored handles. Fields
 * are read and written either through static-field calls or at byte offsets from the object's
 * native pointer. Methods are run through il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one. The nested static constructors look up their types under the outer
 * class pointer, so that pointer must already be stored when they run.
 */
using JalmeTro;
using JalmeTro.Containers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using System;

namespace JalmeTro.UI;

/// <summary>
/// Abstract wrapper with no managed state of its own. Every instance only wraps an existing native
/// pointer passed to the pointer constructor, and the useful members are static calls into native
/// code.
/// </summary>
public abstract class MyItemsHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Holds one shared instance in the static field read through __9, a set of static slots that
	/// hold Func predicates, and one instance method per predicate. Each predicate method forwards
	/// its single argument to native code and returns the native bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.MyItemsHelper+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field that holds the shared instance. It is zero until the static
		/// constructor resolves it by field name, and every access to __9 depends on it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles of the static fields holding the Func slots. Each one pairs with the property of
		/// the same suffix below, and all are resolved by field name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_5;

		/// <summary>
		/// Handle of the native parameterless constructor, used only by the managed parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the predicate methods, one per wrapper method of the matching name.
		/// Each is resolved by metadata token, so a token that does not match the native method
		/// would bind a different method with no managed error.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetItemsForType_b__0_0_Internal_Boolean_ClothingItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItemsForType_b__0_1_Internal_Boolean_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItemsForType_b__0_2_Internal_Boolean_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItemsForType_b__0_3_Internal_Boolean_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItemsForType_b__0_4_Internal_Boolean_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPetInventoryItems_b__1_0_Internal_Boolean_ClothingItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetBackgroundItems_b__2_0_Internal_Boolean_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetMiscItemsAsync_b__3_0_Internal_Boolean_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetMiscItemsAsync_b__3_1_Internal_Boolean_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetMiscItemsAsync_b__3_4_Internal_Boolean_ContainerItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetMiscItemsAsync_b__3_5_Internal_Boolean_Item_0;

		/// <summary>
		/// Reads and writes the shared-instance static field directly in native memory, so the
		/// value seen here is whatever native code last stored there.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// The native call writes the field's pointer-sized value into the stack local
				// through its address, which is why the getter is unsafe.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				__c result;
				// A zero pointer means the static slot is empty, and it maps to a managed null
				// instead of a wrapper around nothing.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool hands back a managed wrapper for the native pointer; the
					// cast then narrows it to the nested type.
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<__c>(value);
					result = (__c)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the static field,
				// replacing the shared instance for all native callers as well.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed Func&lt;ClothingItem, bool&gt;. It follows the same read pattern as
		/// __9, with zero mapped to null and any other pointer wrapped through the pool.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ClothingItem, bool> __9__0_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				Il2CppSystem.Func<ClothingItem, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingItem, bool>>(value);
					result = (Il2CppSystem.Func<ClothingItem, bool>)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				// Writing here replaces the cached delegate in native memory, so native code
				// reading this slot afterwards gets the new delegate.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed Func&lt;Item, bool&gt;. Its getter and setter work like those of
		/// __9__0_0 but against a different field handle.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Item, bool> __9__0_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &value);
				Il2CppSystem.Func<Item, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Func<Item, bool>>(value);
					result = (Il2CppSystem.Func<Item, bool>)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Func&lt;Item, bool&gt; slot, independent of the others; each property reads only
		/// its own field handle.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Item, bool> __9__0_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &value);
				Il2CppSystem.Func<Item, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Func<Item, bool>>(value);
					result = (Il2CppSystem.Func<Item, bool>)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;Item, bool&gt; slot bound to its own field handle, with the same null mapping on
		/// a zero pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Item, bool> __9__0_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, &value);
				Il2CppSystem.Func<Item, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Func<Item, bool>>(value);
					result = (Il2CppSystem.Func<Item, bool>)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;Item, bool&gt; slot; the getter returns null while the native slot holds zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Item, bool> __9__0_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, &value);
				Il2CppSystem.Func<Item, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Func<Item, bool>>(value);
					result = (Il2CppSystem.Func<Item, bool>)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed Func&lt;ClothingItem, bool&gt;, the same delegate type as the
		/// parameter of _GetPetInventoryItems_b__1_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ClothingItem, bool> __9__1_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
				Il2CppSystem.Func<ClothingItem, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingItem, bool>>(value);
					result = (Il2CppSystem.Func<ClothingItem, bool>)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;Item, bool&gt; slot with the same get and set pattern.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Item, bool> __9__2_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				Il2CppSystem.Func<Item, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Func<Item, bool>>(value);
					result = (Il2CppSystem.Func<Item, bool>)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;Item, bool&gt; slot. This slot and the next three share the 3_ suffix with the
		/// _GetMiscItemsAsync_b__3_ methods.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Item, bool> __9__3_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				Il2CppSystem.Func<Item, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Func<Item, bool>>(value);
					result = (Il2CppSystem.Func<Item, bool>)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;Item, bool&gt; slot resolved from its own field name in the static constructor.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Item, bool> __9__3_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &value);
				Il2CppSystem.Func<Item, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Func<Item, bool>>(value);
					result = (Il2CppSystem.Func<Item, bool>)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The only slot typed Func&lt;ContainerItem, bool&gt;, matching the parameter type of
		/// _GetMiscItemsAsync_b__3_4.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ContainerItem, bool> __9__3_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_4, &value);
				Il2CppSystem.Func<ContainerItem, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Func<ContainerItem, bool>>(value);
					result = (Il2CppSystem.Func<ContainerItem, bool>)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;Item, bool&gt; slot, the last one resolved in the static constructor.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Item, bool> __9__3_5
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_5, &value);
				Il2CppSystem.Func<Item, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Func<Item, bool>>(value);
					result = (Il2CppSystem.Func<Item, bool>)il2CppObjectBase;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves every native handle this class needs before any member runs. The order matters:
		/// the class pointer is looked up first, then the class is initialised, then fields and
		/// methods are resolved against that pointer.
		/// </summary>
		static __c()
		{
			// Finds the nested native type by its name under the outer class pointer. If the outer
			// pointer were not yet stored, this lookup could not succeed.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MyItemsHelper>.NativeClassPtr, "<>c");
			// Initialises the native class so that its static fields exist before the field
			// handles below are used to read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are found by their exact native field names, so each string must match
			// the native field exactly.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
			NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_3");
			NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_4");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
			NativeFieldInfoPtr___9__3_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_4");
			NativeFieldInfoPtr___9__3_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_5");
			// Method handles are found by metadata token rather than by name. The tokens for this
			// class run in consecutive order, one per method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669998);
			NativeMethodInfoPtr__GetItemsForType_b__0_0_Internal_Boolean_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669999);
			NativeMethodInfoPtr__GetItemsForType_b__0_1_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670000);
			NativeMethodInfoPtr__GetItemsForType_b__0_2_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670001);
			NativeMethodInfoPtr__GetItemsForType_b__0_3_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670002);
			NativeMethodInfoPtr__GetItemsForType_b__0_4_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670003);
			NativeMethodInfoPtr__GetPetInventoryItems_b__1_0_Internal_Boolean_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670004);
			NativeMethodInfoPtr__GetBackgroundItems_b__2_0_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670005);
			NativeMethodInfoPtr__GetMiscItemsAsync_b__3_0_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670006);
			NativeMethodInfoPtr__GetMiscItemsAsync_b__3_1_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670007);
			NativeMethodInfoPtr__GetMiscItemsAsync_b__3_4_Internal_Boolean_ContainerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670008);
			NativeMethodInfoPtr__GetMiscItemsAsync_b__3_5_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670009);
		}

		/// <summary>
		/// Creates a new native instance: the chained constructor allocates the raw object and
		/// wraps it, then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			// The native constructor takes no arguments, so the argument array pointer is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception. When no native
			// exception occurred, construction simply completes.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native predicate with one ClothingItem and returns its bool. The argument
		/// travels as a raw pointer in a one-slot array on the stack.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetItemsForType_b__0_0(ClothingItem i)
		{
			// The result of this call is discarded; only its check that this wrapper has a native
			// pointer takes effect.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot, because the native method takes exactly one argument. The next line fills
			// it with the item's native pointer.
			void** ptr = stackalloc void*[1] { null };
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
			// Runs the native method on this instance and receives a boxed bool object, while any
			// exception pointer goes into intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItemsForType_b__0_0_Internal_Boolean_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields the address of the bool inside the boxed object, which is
			// dereferenced to produce the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Item predicate using the same call steps as _GetItemsForType_b__0_0 but with its own
		/// method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetItemsForType_b__0_1(Item i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1] { null };
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItemsForType_b__0_1_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Item predicate; the argument pointer, invoke, exception check and unbox follow the same
		/// order as above.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetItemsForType_b__0_2(Item i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1] { null };
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItemsForType_b__0_2_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Item predicate bound to its own method handle, and it returns whatever bool the native
		/// method produces.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetItemsForType_b__0_3(Item i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1] { null };
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItemsForType_b__0_3_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Item predicate that differs from the previous ones only in its method handle and
		/// parameter name.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetItemsForType_b__0_4(Item it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1] { null };
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetItemsForType_b__0_4_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// ClothingItem predicate; its parameter type matches the delegate type of the __9__1_0
		/// slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677378, XrefRangeEnd = 677379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetPetInventoryItems_b__1_0(ClothingItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1] { null };
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPetInventoryItems_b__1_0_Internal_Boolean_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Item predicate bound to the handle resolved for _GetBackgroundItems_b__2_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetBackgroundItems_b__2_0(Item i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1] { null };
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetBackgroundItems_b__2_0_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Item predicate bound to the handle resolved for _GetMiscItemsAsync_b__3_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677379, XrefRangeEnd = 677383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetMiscItemsAsync_b__3_0(Item it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1] { null };
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMiscItemsAsync_b__3_0_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Item predicate, with any native exception it raises rethrown before the result is
		/// unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677383, XrefRangeEnd = 677384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetMiscItemsAsync_b__3_1(Item it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1] { null };
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMiscItemsAsync_b__3_1_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Predicate taking a ContainerItem, so its argument pointer refers to a container item
		/// rather than an Item.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677384, XrefRangeEnd = 677385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetMiscItemsAsync_b__3_4(ContainerItem it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1] { null };
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMiscItemsAsync_b__3_4_Internal_Boolean_ContainerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Item predicate; this is the last method handle resolved in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetMiscItemsAsync_b__3_5(Item it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1] { null };
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMiscItemsAsync_b__3_5_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor. The object pool
		/// relies on constructors like this to build wrappers.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds two native bool fields, includeGoldBars and includeCustomCurrencies, plus two Item
	/// predicates that run as instance methods on this object. The predicates therefore run with
	/// whatever values these fields hold at the time of the call.
	/// </summary>
	[ObfuscatedName("Highrise.UI.MyItemsHelper+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_includeGoldBars;

		private static readonly IntPtr NativeFieldInfoPtr_includeCustomCurrencies;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetMiscItemsAsync_b__2_Internal_Boolean_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetMiscItemsAsync_b__3_Internal_Boolean_Item_0;

		/// <summary>
		/// Reads the field one byte at the field's offset from the object's native pointer. Any
		/// nonzero byte reads as true, so a stored 2 gives true.
		/// </summary>
		public unsafe bool includeGoldBars
		{
			get
			{
				// The field offset comes from the native field handle and is added to the object's
				// base address to locate the byte.
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeGoldBars));
				return *(byte*)(void*)pointer != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeGoldBars)) = (byte)(value ? 1u : 0u);
			}
		}

		/// <summary>
		/// Same single-byte layout as includeGoldBars; the setter writes 1 for true and 0 for
		/// false.
		/// </summary>
		public unsafe bool includeCustomCurrencies
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeCustomCurrencies));
				return *(byte*)(void*)pointer != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeCustomCurrencies)) = (byte)(value ? 1u : 0u);
			}
		}

		/// <summary>
		/// Resolves the nested class under the outer class pointer, initialises it, then binds its
		/// two fields by name and its three methods by token.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MyItemsHelper>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_includeGoldBars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "includeGoldBars");
			NativeFieldInfoPtr_includeCustomCurrencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "includeCustomCurrencies");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100670010);
			NativeMethodInfoPtr__GetMiscItemsAsync_b__2_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100670011);
			NativeMethodInfoPtr__GetMiscItemsAsync_b__3_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100670012);
		}

		/// <summary>
		/// Allocates a new native object and runs its native constructor. Both flag fields are left
		/// at whatever that constructor sets.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native predicate that runs on this instance, so it can see the two flag fields; set them
		/// before calling it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677385, XrefRangeEnd = 677389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetMiscItemsAsync_b__2(Item it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1] { null };
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMiscItemsAsync_b__2_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Second native predicate on this instance, using the same one-argument call steps as
		/// _GetMiscItemsAsync_b__2.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677389, XrefRangeEnd = 677393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetMiscItemsAsync_b__3(Item it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1] { null };
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetMiscItemsAsync_b__3_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native value type. The managed object wraps a boxed copy, so every field
	/// access and method call works on that box and not on any other copy of the struct.
	/// </summary>
	[ObfuscatedName("Highrise.UI.MyItemsHelper+<GetItemsForType>d__0")]
	public sealed class _GetItemsForType_d__0 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_mode;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Integer state of the state machine, read and written directly at its offset inside the
		/// boxed value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the bytes at the builder's offset into a new native object and wraps it, so the
		/// caller gets a copy. With no setter, changes to the returned builder do not reach this
		/// field.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.Item>> __t__builder
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.Item>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.Item>>>.NativeClassPtr, pointer));
			}
		}

		/// <summary>
		/// Input enum stored at its field offset. Writing it changes the boxed state machine in
		/// place.
		/// </summary>
		public unsafe MyItemsType type
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
				return *(MyItemsType*)(void*)pointer;
			}
			set
			{
				*(MyItemsType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// Second input stored in the state machine, using the same direct pointer access as type.
		/// </summary>
		public unsafe UIMyItems.MyItemsMode mode
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
				return *(UIMyItems.MyItemsMode*)(void*)pointer;
			}
			set
			{
				*(UIMyItems.MyItemsMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the stored awaiter, which awaits an IEnumerable&lt;Item&gt;.
		/// Like the builder, it has no setter.
		/// </summary>
		public unsafe TaskAwaiter<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.Item>> __u__1
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.Item>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.Item>>>.NativeClassPtr, pointer));
			}
		}

		/// <summary>
		/// Resolves the nested value type under the outer class, then its five fields by name and
		/// its two methods by token.
		/// </summary>
		static _GetItemsForType_d__0()
		{
			Il2CppClassPointerStore<_GetItemsForType_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MyItemsHelper>.NativeClassPtr, "<GetItemsForType>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetItemsForType_d__0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetItemsForType_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetItemsForType_d__0>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetItemsForType_d__0>.NativeClassPtr, "type");
			NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetItemsForType_d__0>.NativeClassPtr, "mode");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetItemsForType_d__0>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetItemsForType_d__0>.NativeClassPtr, 100670013);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetItemsForType_d__0>.NativeClassPtr, 100670014);
		}

		/// <summary>
		/// Advances the native state machine. It reads and writes the fields above through the same
		/// boxed memory.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677393, XrefRangeEnd = 677572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			// Value-type methods expect a pointer to the raw struct data, so the box is unboxed
			// before being passed as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the given state machine object to the native SetStateMachine, again against the
		/// unboxed struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677572, XrefRangeEnd = 677578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1] { null };
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native value; the object pool uses this constructor.
		/// </summary>
		public _GetItemsForType_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance without running any native constructor, so its
		/// fields start at the allocator's initial contents.
		/// </summary>
		public _GetItemsForType_d__0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetItemsForType_d__0>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Boxed state machine with a mode input and an awaiter over an array of ContainerItem. Its
	/// builder, however, produces an IEnumerable&lt;Item&gt;.
	/// </summary>
	[ObfuscatedName("Highrise.UI.MyItemsHelper+<GetMiscItemsAsync>d__3")]
	public sealed class _GetMiscItemsAsync_d__3 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_mode;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// State integer stored in the box at its field offset, accessed without any native call
		/// beyond the offset lookup.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder, so edits to the returned object do not change this
		/// state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.Item>> __t__builder
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.Item>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.Item>>>.NativeClassPtr, pointer));
			}
		}

		/// <summary>
		/// Input mode read and written directly inside the boxed value.
		/// </summary>
		public unsafe UIMyItems.MyItemsMode mode
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
				return *(UIMyItems.MyItemsMode*)(void*)pointer;
			}
			set
			{
				*(UIMyItems.MyItemsMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
			}
		}

		/// <summary>
		/// Awaiter copy whose result type is an array of ContainerItem, not the Item sequence the
		/// builder produces.
		/// </summary>
		public unsafe TaskAwaiter<Il2CppReferenceArray<ContainerItem>> __u__1
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<Il2CppReferenceArray<ContainerItem>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<ContainerItem>>>.NativeClassPtr, pointer));
			}
		}

		/// <summary>
		/// Same resolution order as the other nested types: class pointer, class initialisation,
		/// field names, then method tokens.
		/// </summary>
		static _GetMiscItemsAsync_d__3()
		{
			Il2CppClassPointerStore<_GetMiscItemsAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MyItemsHelper>.NativeClassPtr, "<GetMiscItemsAsync>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetMiscItemsAsync_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMiscItemsAsync_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMiscItemsAsync_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMiscItemsAsync_d__3>.NativeClassPtr, "mode");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMiscItemsAsync_d__3>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetMiscItemsAsync_d__3>.NativeClassPtr, 100670015);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetMiscItemsAsync_d__3>.NativeClassPtr, 100670016);
		}

		/// <summary>
		/// Runs one native step of the state machine against the unboxed struct data and rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677578, XrefRangeEnd = 677718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the state machine argument as a raw pointer in a one-slot stack array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677718, XrefRangeEnd = 677724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1] { null };
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native value for the object pool.
		/// </summary>
		public _GetMiscItemsAsync_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance without running a native constructor.
		/// </summary>
		public _GetMiscItemsAsync_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetMiscItemsAsync_d__3>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Static method handles of the outer class, each resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetItemsForType_Public_Static_Task_1_IEnumerable_1_Item_MyItemsType_MyItemsMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPetInventoryItems_Public_Static_IEnumerable_1_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBackgroundItems_Private_Static_IEnumerable_1_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMiscItemsAsync_Private_Static_Task_1_IEnumerable_1_Item_MyItemsMode_0;

	/// <summary>
	/// Calls the native static method with no arguments and wraps the returned sequence. A zero
	/// pointer from native code yields null, not an empty sequence.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 677766, RefRangeEnd = 677767, XrefRangeStart = 677739, XrefRangeEnd = 677766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IEnumerable<Item> GetPetInventoryItems()
	{
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// Static methods run with IntPtr.Zero as the instance pointer and a null argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPetInventoryItems_Public_Static_IEnumerable_1_Item_0, IntPtr.Zero, parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		IEnumerable<Item> result;
		// A zero return pointer is passed through as null, so callers must handle a null result.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the returned native object as an Il2CppSystem IEnumerable<Item> through the
			// object pool.
			Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<IEnumerable<Item>>(value);
			result = (IEnumerable<Item>)il2CppObjectBase;
		}
		return result;
	}

	/// <summary>
	/// Same call and wrap pattern as GetPetInventoryItems, but bound to the background method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677767, XrefRangeEnd = 677794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IEnumerable<Item> GetBackgroundItems()
	{
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// The instance pointer is zero because the bound method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBackgroundItems_Private_Static_IEnumerable_1_Item_0, IntPtr.Zero, parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		IEnumerable<Item> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<IEnumerable<Item>>(value);
			result = (IEnumerable<Item>)il2CppObjectBase;
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object; this is the only constructor, and it does not create a
	/// native instance.
	/// </summary>
	public MyItemsHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and class name, initialises it, then
	/// binds its static methods by token. The nested types read the class pointer stored here.
	/// </summary>
	static MyItemsHelper()
	{
		// A wrong assembly, namespace or class string leaves the stored pointer unusable, and
		// every later lookup in this file that depends on it fails.
		Il2CppClassPointerStore<MyItemsHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "MyItemsHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MyItemsHelper>.NativeClassPtr);
		// Method tokens for the outer class come directly before the first token used by the
		// shared-instance nested class.
		NativeMethodInfoPtr_GetItemsForType_Public_Static_Task_1_IEnumerable_1_Item_MyItemsType_MyItemsMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsHelper>.NativeClassPtr, 100669993);
		NativeMethodInfoPtr_GetPetInventoryItems_Public_Static_IEnumerable_1_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsHelper>.NativeClassPtr, 100669994);
		NativeMethodInfoPtr_GetBackgroundItems_Private_Static_IEnumerable_1_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsHelper>.NativeClassPtr, 100669995);
		NativeMethodInfoPtr_GetMiscItemsAsync_Private_Static_Task_1_IEnumerable_1_Item_MyItemsMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyItemsHelper>.NativeClassPtr, 100669996);
	}
}
