/*
 * Exposes native inventory helper methods to managed code by forwarding each call through the
 * IL2CPP runtime. The extension methods at the bottom put their arguments into a stackalloc'd
 * pointer array and call il2cpp_runtime_invoke with a zero instance, because the targets are
 * static. They turn any native exception into a managed one and wrap the returned pointer with
 * Il2CppObjectPool. The nested classes wrap native helper objects: predicate and converter holders
 * with static delegate slots, holders of one or two values stored at runtime-reported field
 * offsets, and an enumerator over TItem. The static IntPtr handles these calls depend on must be
 * in place before any wrapper member runs.
 */
using System;
using JalmeTro.Containers;
using JalmeTro.Descriptors;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace JalmeTro
{
	/// <summary>
	/// Static holder of extension methods over inventory item sequences and fbs item structs, plus
	/// the nested wrappers for native helper types. Every public extension method here passes its
	/// work to a native static method and adds no managed logic. The only managed work is
	/// marshalling the arguments and translating null pointers and native exceptions.
	/// </summary>
	public static class InventoryExtensions
	{
		/// <summary>
		/// Wrapper for a native helper object that carries three instance methods: two ClothingItem
		/// predicates and one fbs-to-ContainerItem converter. It also carries four static slots
		/// (the __9 instance and three delegate slots) whose values live in native static storage,
		/// not in managed fields.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Highrise.InventoryExtensions+<>c")]
		public sealed class __c : Object
		{
			/// <summary>
			/// Creates a brand-new native instance. The constructor initializer first allocates the
			/// object with il2cpp_object_new for this class and wraps the pointer through the
			/// IntPtr constructor. Only then does the body run the native parameterless constructor
			/// on it, so the wrapper already has a valid Pointer when the invoke needs it.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// Receives the pointer to any exception the native call throws; it stays zero when
				// the call completes normally.
				IntPtr obj = default(IntPtr);
				// The native constructor takes no arguments, so a null argument array is passed
				// instead of a stackalloc'd one.
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				// Throws a managed wrapper of the native exception if one was reported, so a
				// half-constructed object is never handed back silently.
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Static slot of type __c kept in native static storage. Each get reads the current
			/// native value, so a value set by native code is seen immediately. No managed copy is
			/// cached.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					nint num;
					// Copies the pointer-sized static value into num; the field handle tells the
					// runtime which static to read.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &num);
					__c result;
					// A zero pointer means the native static is unset, so the getter returns null
					// rather than asking the pool to wrap address zero.
					if (num == (nint)0)
						result = null;
					else
						result = Il2CppObjectPool.Get<__c>(num);

					return result;
				}
				set
				{
					// Stores the raw object pointer of the new value, or a null pointer when value
					// is null, clearing the native slot.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer.ToPointer() : (void*)null);
				}
			}

			/// <summary>
			/// Static delegate slot for a ClothingItem-to-bool function. It follows the same read
			/// and write path as __9: zero reads back as null, and a non-zero pointer is wrapped as
			/// an Il2CppSystem.Func.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ClothingItem, bool> __9__11_0
			{
				get
				{
					nint num;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_0, &num);
					Il2CppSystem.Func<ClothingItem, bool> result;
					if (num == (nint)0)
						result = null;
					else
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingItem, bool>>(num);
					return result;
				}
				set { IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_0, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer.ToPointer() : (void*)null); }
			}

			/// <summary>
			/// Second ClothingItem predicate slot. It has the same shape and null handling as
			/// __9__11_0 but its own native field handle, so the two slots never alias.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ClothingItem, bool> __9__12_0
			{
				get
				{
					nint num;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__12_0, &num);
					Il2CppSystem.Func<ClothingItem, bool> result;
					if (num == (nint)0)
						result = null;
					else
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<ClothingItem, bool>>(num);
					return result;
				}
				set { IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__12_0, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer.ToPointer() : (void*)null); }
			}

			/// <summary>
			/// Static slot for a delegate that maps an fbs container struct to a ContainerItem. The
			/// getter returns null until native code or the setter stores a delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2Cppfbs.container.ContainerItem, ContainerItem> __9__20_0
			{
				get
				{
					nint num;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__20_0, &num);
					Il2CppSystem.Func<Il2Cppfbs.container.ContainerItem, ContainerItem> result;
					if (num == (nint)0)
						result = null;
					else
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cppfbs.container.ContainerItem, ContainerItem>>(num);
					return result;
				}
				set { IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__20_0, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer.ToPointer() : (void*)null); }
			}

			/// <summary>
			/// Evaluates a native predicate on one ClothingItem and returns its bool. The instance
			/// is passed as the invoke target, and the result comes back boxed, so it is unboxed
			/// before being read.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139186, XrefRangeEnd = 139189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _HumanoidOnly_b__11_0(ClothingItem i)
			{
				// Reads this wrapper's pointer once before any argument is built, so an unusable
				// wrapper fails here instead of after stack memory is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				// One-slot argument array. A null ClothingItem is passed as a null pointer rather
				// than throwing, leaving the native method to decide how it treats null.
				void** ptr = stackalloc void*[1];
				*ptr = ((i != null) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)i).Pointer.ToPointer() : (void*)0);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HumanoidOnly_b__11_0_Internal_Boolean_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a
				// pointer to the bool inside the box. This line only runs after
				// RaiseExceptionIfNecessary, so a failed call never reaches the dereference.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Second native ClothingItem predicate. It marshals its argument and result exactly
			/// like _HumanoidOnly_b__11_0 but calls a different native method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139189, XrefRangeEnd = 139192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _NoBodyEffects_b__12_0(ClothingItem i)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = ((i != null) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)i).Pointer.ToPointer() : (void*)0);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NoBodyEffects_b__12_0_Internal_Boolean_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Converts one fbs container struct to a ContainerItem through native code. The struct
			/// argument is passed as a pointer to its unboxed data, as value-type arguments to
			/// il2cpp_runtime_invoke require.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139192, XrefRangeEnd = 139197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ContainerItem _Deserialize_b__20_0(Il2Cppfbs.container.ContainerItem container)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				// Unlike the ClothingItem predicates, a null container throws here through
				// Il2CppObjectBaseToPtrNotNull, because a value-type argument has no null form to
				// pass on.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Deserialize_b__20_0_Internal_ContainerItem_ContainerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// A zero return becomes null; any other pointer is wrapped or fetched from the
				// object pool as a ContainerItem.
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ContainerItem>(intPtr) : null;
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor; the pool and
			/// the other wrappers here use this to adopt pointers that native code returns.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Native field handle for the __9 static; passed to il2cpp_field_static_get_value and
			/// il2cpp_field_static_set_value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

			/// <summary>
			/// Native handle of the parameterless constructor invoked by the public constructor
			/// above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Native method handle for the first ClothingItem predicate; a zero handle here would
			/// make the invoke fail.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__HumanoidOnly_b__11_0_Internal_Boolean_ClothingItem_0;

			private static readonly IntPtr NativeMethodInfoPtr__NoBodyEffects_b__12_0_Internal_Boolean_ClothingItem_0;

			/// <summary>
			/// Native method handle for the container converter used by _Deserialize_b__20_0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Deserialize_b__20_0_Internal_ContainerItem_ContainerItem_0;
		}

		/// <summary>
		/// Generic wrapper whose native class is resolved per TItem through
		/// Il2CppClassPointerStore, so each closed type such as __c__2&lt;ClothingItem&gt; has its
		/// own class pointer and its own static slots.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Highrise.InventoryExtensions+<>c__2`1")]
		public sealed class __c__2<TItem> : Object where TItem : Item
		{
			/// <summary>
			/// Allocates through the class pointer of this closed generic type. Constructing it for
			/// a TItem that the runtime has no class for would pass a zero class pointer to
			/// il2cpp_object_new.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__2<TItem>>.NativeClassPtr))
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			public __c__2(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Static __c__2&lt;TItem&gt; slot in native storage; zero reads back as null, and null
			/// writes clear it.
			/// </summary>
			public static unsafe __c__2<TItem> __9
			{
				get
				{
					nint num;
					IL2CPP.il2cpp_field_static_get_value(__c__2<TItem>.NativeFieldInfoPtr___9, &num);
					__c__2<TItem> result;
					if (num == (nint)0)
						result = null;
					else
						result = Il2CppObjectPool.Get<__c__2<TItem>>(num);

					return result;
				}
				set
				{
					// Writes the new instance pointer, or null, into the native static for this
					// TItem only.
					IL2CPP.il2cpp_field_static_set_value(__c__2<TItem>.NativeFieldInfoPtr___9, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer.ToPointer() : (void*)null);
				}
			}

			/// <summary>
			/// Static Func&lt;TItem,bool&gt; slot for this closed type. Because the field handle is
			/// a static of the generic class, each TItem has a separate handle field and so a
			/// separate native slot.
			/// </summary>
			public static unsafe Il2CppSystem.Func<TItem, bool> __9__2_0
			{
				get
				{
					nint num;
					IL2CPP.il2cpp_field_static_get_value(__c__2<TItem>.NativeFieldInfoPtr___9__2_0, &num);
					Il2CppSystem.Func<TItem, bool> result;
					if (num == (nint)0)
						result = null;
					else
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<TItem, bool>>(num);
					return result;
				}
				set { IL2CPP.il2cpp_field_static_set_value(__c__2<TItem>.NativeFieldInfoPtr___9__2_0, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer.ToPointer() : (void*)null); }
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle of this class's native TItem predicate method; no managed wrapper for it
			/// appears in this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__AccountBound_b__2_0_Internal_Boolean_TItem_0;
		}

		/// <summary>
		/// Same layout as __c__2&lt;TItem&gt;: a per-TItem native class with a __9 instance slot
		/// and one Func&lt;TItem,bool&gt; slot, read and written through native static storage.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Highrise.InventoryExtensions+<>c__3`1")]
		public sealed class __c__3<TItem> : Object where TItem : Item
		{
			/// <summary>
			/// Allocates a native instance of the closed generic class, then runs its parameterless
			/// native constructor on it.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__3<TItem>>.NativeClassPtr))
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			public __c__3(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Native static instance slot for this TItem; returns null when the stored pointer is
			/// zero.
			/// </summary>
			public static unsafe __c__3<TItem> __9
			{
				get
				{
					nint num;
					IL2CPP.il2cpp_field_static_get_value(__c__3<TItem>.NativeFieldInfoPtr___9, &num);
					__c__3<TItem> result;
					if (num == (nint)0)
						result = null;
					else
						result = Il2CppObjectPool.Get<__c__3<TItem>>(num);

					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c__3<TItem>.NativeFieldInfoPtr___9, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer.ToPointer() : (void*)null);
				}
			}

			/// <summary>
			/// Predicate slot for this closed type; the getter wraps the stored delegate pointer or
			/// returns null when nothing is stored.
			/// </summary>
			public static unsafe Il2CppSystem.Func<TItem, bool> __9__3_0
			{
				get
				{
					nint num;
					IL2CPP.il2cpp_field_static_get_value(__c__3<TItem>.NativeFieldInfoPtr___9__3_0, &num);
					Il2CppSystem.Func<TItem, bool> result;
					if (num == (nint)0)
						result = null;
					else
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<TItem, bool>>(num);
					return result;
				}
				set { IL2CPP.il2cpp_field_static_set_value(__c__3<TItem>.NativeFieldInfoPtr___9__3_0, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer.ToPointer() : (void*)null); }
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle of the native TItem predicate method belonging to this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__NotAccountBound_b__3_0_Internal_Boolean_TItem_0;
		}

		/// <summary>
		/// Another per-TItem predicate holder with the same two native static slots as __c__2 and
		/// __c__3, but with its own field and method handles.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Highrise.InventoryExtensions+<>c__4`1")]
		public sealed class __c__4<TItem> : Object where TItem : Item
		{
			/// <summary>
			/// Allocates and constructs a native instance; exceptions from the native constructor
			/// surface as managed exceptions before the wrapper escapes.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__4<TItem>>.NativeClassPtr))
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			public __c__4(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Per-TItem instance slot held in native static storage rather than in a managed
			/// field.
			/// </summary>
			public static unsafe __c__4<TItem> __9
			{
				get
				{
					nint num;
					IL2CPP.il2cpp_field_static_get_value(__c__4<TItem>.NativeFieldInfoPtr___9, &num);
					__c__4<TItem> result;
					if (num == (nint)0)
						result = null;
					else
						result = Il2CppObjectPool.Get<__c__4<TItem>>(num);

					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c__4<TItem>.NativeFieldInfoPtr___9, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer.ToPointer() : (void*)null);
				}
			}

			/// <summary>
			/// Per-TItem predicate delegate slot; the setter stores a null pointer when given null.
			/// </summary>
			public static unsafe Il2CppSystem.Func<TItem, bool> __9__4_0
			{
				get
				{
					nint num;
					IL2CPP.il2cpp_field_static_get_value(__c__4<TItem>.NativeFieldInfoPtr___9__4_0, &num);
					Il2CppSystem.Func<TItem, bool> result;
					if (num == (nint)0)
						result = null;
					else
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<TItem, bool>>(num);
					return result;
				}
				set { IL2CPP.il2cpp_field_static_set_value(__c__4<TItem>.NativeFieldInfoPtr___9__4_0, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer.ToPointer() : (void*)null); }
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Tradable_b__4_0_Internal_Boolean_TItem_0;
		}

		/// <summary>
		/// Per-TItem predicate holder with the same shape as the three classes above and its own
		/// handles.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Highrise.InventoryExtensions+<>c__6`1")]
		public sealed class __c__6<TItem> : Object where TItem : Item
		{
			/// <summary>
			/// Two-step construction: native allocation in the initializer, then the native
			/// parameterless constructor in the body.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__6<TItem>>.NativeClassPtr))
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			public __c__6(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Native static instance slot; a zero pointer maps to null.
			/// </summary>
			public static unsafe __c__6<TItem> __9
			{
				get
				{
					nint num;
					IL2CPP.il2cpp_field_static_get_value(__c__6<TItem>.NativeFieldInfoPtr___9, &num);
					__c__6<TItem> result;
					if (num == (nint)0)
						result = null;
					else
						result = Il2CppObjectPool.Get<__c__6<TItem>>(num);

					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c__6<TItem>.NativeFieldInfoPtr___9, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer.ToPointer() : (void*)null);
				}
			}

			/// <summary>
			/// Predicate delegate slot for this TItem, backed by native static storage.
			/// </summary>
			public static unsafe Il2CppSystem.Func<TItem, bool> __9__6_0
			{
				get
				{
					nint num;
					IL2CPP.il2cpp_field_static_get_value(__c__6<TItem>.NativeFieldInfoPtr___9__6_0, &num);
					Il2CppSystem.Func<TItem, bool> result;
					if (num == (nint)0)
						result = null;
					else
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<TItem, bool>>(num);
					return result;
				}
				set { IL2CPP.il2cpp_field_static_set_value(__c__6<TItem>.NativeFieldInfoPtr___9__6_0, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer.ToPointer() : (void*)null); }
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__NotTradable_b__6_0_Internal_Boolean_TItem_0;
		}

		/// <summary>
		/// Per-TItem native object holding one ItemRarity value, with a native predicate method
		/// handle. No instance methods are wrapped here, so managed code can only read or set the
		/// stored rarity.
		/// </summary>
		[ObfuscatedName("Highrise.InventoryExtensions+<>c__DisplayClass0_0`1")]
		public sealed class __c__DisplayClass0_0<TItem> : Object where TItem : Item
		{
			/// <summary>
			/// Builds a fresh native instance whose rarity starts at whatever the native
			/// constructor leaves there.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0<TItem>>.NativeClassPtr))
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Reads and writes the rarity value stored inside the native object. The byte offset
			/// comes from il2cpp_field_get_offset and is looked up on every access rather than
			/// cached.
			/// </summary>
			public unsafe ItemRarity rarity
			{
				get
				{
					// Object base address plus field offset gives the address of the value. The
					// managed ItemRarity must have the same width as the native field for this raw
					// read to be correct.
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity));
					// Reads the enum in place. Value fields like this hold no object reference, so
					// they are read and written directly with no write barrier.
					return *(ItemRarity*)(void*)value;
				}
				set
				{
					*(ItemRarity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity)) = value;
				}
			}

			/// <summary>
			/// Native field handle whose offset locates rarity inside each instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_rarity;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OfRarity_b__0_Internal_Boolean_TItem_0;
		}

		/// <summary>
		/// Native helper object holding a descriptor provider and a list of failed descriptor
		/// strings, with a method that turns one fbs clothing struct into a ClothingItem. Both
		/// reference fields are stored through GC write barriers.
		/// </summary>
		[ObfuscatedName("Highrise.InventoryExtensions+<>c__DisplayClass15_0")]
		public sealed class __c__DisplayClass15_0 : Object
		{
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Converts one fbs clothing struct to a ClothingItem using this object as the invoke
			/// target, so the native method can use this instance's descriptorProvider and
			/// failedDescriptors fields.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139201, XrefRangeEnd = 139220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ClothingItem _Deserialize_b__0(Il2Cppfbs.clothing.ClothingItem cloth)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				// The struct is passed by pointer to its unboxed data; a null wrapper throws
				// before the call instead of sending a null struct pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cloth));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Deserialize_b__0_Internal_ClothingItem_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Returns null when the native method yields no item and a pooled wrapper
				// otherwise.
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ClothingItem>(intPtr) : null;
			}

			public __c__DisplayClass15_0(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Reference field holding an IDescriptorProvider inside the native object; reads wrap
			/// the stored pointer, and writes store it through a write barrier.
			/// </summary>
			public unsafe IDescriptorProvider descriptorProvider
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider));
					// The field slot holds an object pointer, so it is dereferenced once to get
					// the referenced object; zero means the field is unset.
					intPtr = *(nint*)(void*)intPtr;
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IDescriptorProvider>(intPtr) : null;
				}
				set
				{
					// The object base is kept separately because the write barrier needs both the
					// owning object and the field address.
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider));
					// Storing a reference through il2cpp_gc_wbarrier_set_field lets the collector
					// see the new reference; a null value stores a zero pointer and clears the
					// field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : (IntPtr)0);
				}
			}

			/// <summary>
			/// Reference field holding a list of strings; same pointer read and barrier write as
			/// descriptorProvider.
			/// </summary>
			public unsafe List<string> failedDescriptors
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedDescriptors));
					intPtr = *(nint*)(void*)intPtr;
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<List<string>>(intPtr) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedDescriptors));
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : (IntPtr)0);
				}
			}

			/// <summary>
			/// Native field handle that locates descriptorProvider within instances of this class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_descriptorProvider;

			private static readonly IntPtr NativeFieldInfoPtr_failedDescriptors;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Native method handle for the clothing conversion invoked by _Deserialize_b__0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Deserialize_b__0_Internal_ClothingItem_ClothingItem_0;
		}

		/// <summary>
		/// Same two reference fields as the clothing holder, with a converter from an fbs furniture
		/// struct to a FurnitureItem.
		/// </summary>
		[ObfuscatedName("Highrise.InventoryExtensions+<>c__DisplayClass16_0")]
		public sealed class __c__DisplayClass16_0 : Object
		{
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
			/// <summary>
			/// Converts one fbs furniture struct via native code, passing it as unboxed struct
			/// data. A zero result becomes null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139220, XrefRangeEnd = 139239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe FurnitureItem _Deserialize_b__0(Il2Cppfbs.furniture.FurnitureItem furniture)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(furniture));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Deserialize_b__0_Internal_FurnitureItem_FurnitureItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<FurnitureItem>(intPtr) : null;
			}

			public __c__DisplayClass16_0(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Descriptor provider reference stored in the native object; null reads back when the
			/// slot is zero.
			/// </summary>
			public unsafe IDescriptorProvider descriptorProvider
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider));
					intPtr = *(nint*)(void*)intPtr;
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IDescriptorProvider>(intPtr) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider));
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : (IntPtr)0);
				}
			}

			/// <summary>
			/// List-of-strings reference field; writes go through a write barrier, and null clears
			/// the field.
			/// </summary>
			public unsafe List<string> failedDescriptors
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedDescriptors));
					intPtr = *(nint*)(void*)intPtr;
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<List<string>>(intPtr) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedDescriptors));
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : (IntPtr)0);
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_descriptorProvider;

			private static readonly IntPtr NativeFieldInfoPtr_failedDescriptors;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Deserialize_b__0_Internal_FurnitureItem_FurnitureItem_0;
		}

		/// <summary>
		/// Holder with the same two fields as above and a converter from an fbs emote struct to an
		/// EmoteItem.
		/// </summary>
		[ObfuscatedName("Highrise.InventoryExtensions+<>c__DisplayClass17_0")]
		public sealed class __c__DisplayClass17_0 : Object
		{
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Converts one fbs emote struct to an EmoteItem; a null argument wrapper throws before
			/// the native call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139239, XrefRangeEnd = 139258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe EmoteItem _Deserialize_b__0(Il2Cppfbs.emote.EmoteItem emote)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(emote));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Deserialize_b__0_Internal_EmoteItem_EmoteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<EmoteItem>(intPtr) : null;
			}

			public __c__DisplayClass17_0(IntPtr pointer) : base(pointer) { }


			/// <summary>
			/// Descriptor provider field, accessed by offset on every read and write.
			/// </summary>
			public unsafe IDescriptorProvider descriptorProvider
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider));
					intPtr = *(nint*)(void*)intPtr;
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IDescriptorProvider>(intPtr) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider));
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : (IntPtr)0);
				}
			}

			/// <summary>
			/// Failed-descriptor list field, read as a pooled wrapper or null.
			/// </summary>
			public unsafe List<string> failedDescriptors
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedDescriptors));
					intPtr = *(nint*)(void*)intPtr;
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<List<string>>(intPtr) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedDescriptors));
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : (IntPtr)0);
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_descriptorProvider;

			private static readonly IntPtr NativeFieldInfoPtr_failedDescriptors;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Deserialize_b__0_Internal_EmoteItem_EmoteItem_0;
		}

		/// <summary>
		/// Holder with the same two fields whose converter takes an fbs character struct and
		/// returns a PetItem, so the input and output types differ in name.
		/// </summary>
		[ObfuscatedName("Highrise.InventoryExtensions+<>c__DisplayClass18_0")]
		public sealed class __c__DisplayClass18_0 : Object
		{
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Converts one fbs character struct into a PetItem, passing the struct by pointer to
			/// its unboxed data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139258, XrefRangeEnd = 139277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PetItem _Deserialize_b__0(Il2Cppfbs.character.CharacterItem pet)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pet));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Deserialize_b__0_Internal_PetItem_CharacterItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<PetItem>(intPtr) : null;
			}

			public __c__DisplayClass18_0(IntPtr pointer) : base(pointer) { }


			/// <summary>
			/// Descriptor provider reference for this holder; unrelated to the fields of the other
			/// holders since each class has its own handle.
			/// </summary>
			public unsafe IDescriptorProvider descriptorProvider
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider));
					intPtr = *(nint*)(void*)intPtr;
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IDescriptorProvider>(intPtr) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider));
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : (IntPtr)0);
				}
			}

			/// <summary>
			/// String list field for this holder, backed by its own native field handle.
			/// </summary>
			public unsafe List<string> failedDescriptors
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedDescriptors));
					intPtr = *(nint*)(void*)intPtr;
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<List<string>>(intPtr) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedDescriptors));
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : (IntPtr)0);
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_descriptorProvider;

			private static readonly IntPtr NativeFieldInfoPtr_failedDescriptors;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Deserialize_b__0_Internal_PetItem_CharacterItem_0;
		}

		/// <summary>
		/// Holder whose converter turns an fbs profile background struct into a
		/// ProfileBackgroundItem.
		/// </summary>
		[ObfuscatedName("Highrise.InventoryExtensions+<>c__DisplayClass19_0")]
		public sealed class __c__DisplayClass19_0 : Object
		{
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Converts one fbs profile background struct through native code; a zero native result
			/// becomes null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139277, XrefRangeEnd = 139296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe JalmeTro.Background.ProfileBackgroundItem _Deserialize_b__0(Il2Cppfbs.profileBackground.ProfileBackgroundItem bg)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bg));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Deserialize_b__0_Internal_ProfileBackgroundItem_ProfileBackgroundItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<JalmeTro.Background.ProfileBackgroundItem>(intPtr) : null;
			}

			public __c__DisplayClass19_0(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Descriptor provider field of this holder; reads return null when the slot is zero.
			/// </summary>
			public unsafe IDescriptorProvider descriptorProvider
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider));
					intPtr = *(nint*)(void*)intPtr;
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IDescriptorProvider>(intPtr) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider));
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : (IntPtr)0);
				}
			}

			/// <summary>
			/// Failed-descriptor list field; writes store a zero pointer for null.
			/// </summary>
			public unsafe List<string> failedDescriptors
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedDescriptors));
					intPtr = *(nint*)(void*)intPtr;
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<List<string>>(intPtr) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedDescriptors));
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : (IntPtr)0);
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_descriptorProvider;

			private static readonly IntPtr NativeFieldInfoPtr_failedDescriptors;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Deserialize_b__0_Internal_ProfileBackgroundItem_ProfileBackgroundItem_0;
		}

		/// <summary>
		/// Per-TItem native object holding one ItemType value plus a native predicate handle; only
		/// the value is exposed to managed code.
		/// </summary>
		[ObfuscatedName("Highrise.InventoryExtensions+<>c__DisplayClass1_0`1")]
		public sealed class __c__DisplayClass1_0<TItem> : Object where TItem : Item
		{
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0<TItem>>.NativeClassPtr))
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// ItemType stored inline in the native object; the managed enum must match the native
			/// field's width for the raw pointer read and write to be correct.
			/// </summary>
			public unsafe ItemType type
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
					return *(ItemType*)(void*)value;
				}
				set
				{
					*(ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_type;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OfItemType_b__0_Internal_Boolean_TItem_0;
		}

		/// <summary>
		/// Holder with the descriptor provider and failed-descriptor list fields whose converter
		/// turns an fbs set struct into a SetItem.
		/// </summary>
		[ObfuscatedName("Highrise.InventoryExtensions+<>c__DisplayClass21_0")]
		public sealed class __c__DisplayClass21_0 : Object
		{
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Converts one fbs set struct to a SetItem. The set keyword used as a name needs the @
			/// prefix in the fbs namespace path.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139296, XrefRangeEnd = 139305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe JalmeTro.Set.SetItem _Deserialize_b__0(Il2Cppfbs.@set.SetItem set)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Deserialize_b__0_Internal_SetItem_SetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<JalmeTro.Set.SetItem>(intPtr) : null;
			}

			public __c__DisplayClass21_0(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Descriptor provider reference for the set holder.
			/// </summary>
			public unsafe IDescriptorProvider descriptorProvider
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider));
					intPtr = *(nint*)(void*)intPtr;
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IDescriptorProvider>(intPtr) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptorProvider));
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : (IntPtr)0);
				}
			}

			/// <summary>
			/// String list reference field for the set holder.
			/// </summary>
			public unsafe List<string> failedDescriptors
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedDescriptors));
					intPtr = *(nint*)(void*)intPtr;
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<List<string>>(intPtr) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failedDescriptors));
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : (IntPtr)0);
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_descriptorProvider;

			private static readonly IntPtr NativeFieldInfoPtr_failedDescriptors;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Deserialize_b__0_Internal_SetItem_SetItem_0;
		}

		/// <summary>
		/// Per-TItem native object holding a DateTime value and a native predicate handle.
		/// </summary>
		[ObfuscatedName("Highrise.InventoryExtensions+<>c__DisplayClass5_0`1")]
		public sealed class __c__DisplayClass5_0<TItem> : Object where TItem : Item
		{
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0<TItem>>.NativeClassPtr))
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			public __c__DisplayClass5_0(IntPtr pointer) : base(pointer) { }


			/// <summary>
			/// The Il2CppSystem.DateTime struct is copied in and out of the native object at the
			/// runtime-reported offset. It holds no object references, so no write barrier is
			/// involved.
			/// </summary>
			public unsafe Il2CppSystem.DateTime now
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_now));
					return *(Il2CppSystem.DateTime*)(void*)value;
				}
				set
				{
					*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_now)) = value;
				}
			}

			/// <summary>
			/// Native field handle that locates now inside each instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_now;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__TemporarilyNotTradable_b__0_Internal_Boolean_TItem_0;
		}

		/// <summary>
		/// Per-TItem holder of an ItemRarity value, laid out like the other rarity holder but with
		/// a different class and method handle.
		/// </summary>
		[ObfuscatedName("Highrise.InventoryExtensions+<>c__DisplayClass7_0`1")]
		public sealed class __c__DisplayClass7_0<TItem> : Object where TItem : Item
		{
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0<TItem>>.NativeClassPtr))
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			public __c__DisplayClass7_0(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Rarity stored inline; each access recomputes the address from the object pointer and
			/// field offset.
			/// </summary>
			public unsafe ItemRarity rarity
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity));
					return *(ItemRarity*)(void*)value;
				}
				set
				{
					*(ItemRarity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_rarity;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__MinRarity_b__0_Internal_Boolean_TItem_0;
		}

		/// <summary>
		/// Another per-TItem rarity holder; setting rarity here affects only this instance's native
		/// memory.
		/// </summary>
		[ObfuscatedName("Highrise.InventoryExtensions+<>c__DisplayClass8_0`1")]
		public sealed class __c__DisplayClass8_0<TItem> : Object where TItem : Item
		{
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0<TItem>>.NativeClassPtr))
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			public __c__DisplayClass8_0(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Inline ItemRarity field read and written by raw pointer at the reported offset.
			/// </summary>
			public unsafe ItemRarity rarity
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity));
					return *(ItemRarity*)(void*)value;
				}
				set
				{
					*(ItemRarity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_rarity;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__MaxRarity_b__0_Internal_Boolean_TItem_0;
		}

		/// <summary>
		/// Native object holding name and id strings, with a native method that tests one string
		/// term and returns a bool.
		/// </summary>
		[ObfuscatedName("Highrise.InventoryExtensions+<>c__DisplayClass9_0`1")]
		public sealed class __c__DisplayClass9_0<TItem> : Object where TItem : Item
		{
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0<TItem>>.NativeClassPtr))
			{
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Runs the native string test on one term using this instance, so the result can
			/// depend on the name and id currently stored in it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139311, XrefRangeEnd = 139312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Search_b__0(string term)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				// The managed term is converted to a new native string before being placed in the
				// single argument slot.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(term);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Search_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The bool result arrives boxed and is unboxed only after any native exception has
				// been raised.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public __c__DisplayClass9_0(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// String field read by converting the stored native string pointer to a managed string
			/// on each access, so every read produces a fresh managed string.
			/// </summary>
			public unsafe string name
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
					return IL2CPP.Il2CppStringToManaged(*(nint*)((void*)value));
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
					// The managed value is converted to a native string and stored through the
					// write barrier, since a string is an object reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Second string field with the same conversion on read and write as name.
			/// </summary>
			public unsafe string id
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
					return IL2CPP.Il2CppStringToManaged(*(nint*)((void*)value));
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_name;

			private static readonly IntPtr NativeFieldInfoPtr_id;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Native handle of the term-testing method wrapped by _Search_b__0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Search_b__0_Internal_Boolean_String_0;
		}

		/// <summary>
		/// Wrapper for a native enumerator-and-enumerable object over TItem. MoveNext advances it,
		/// the Current properties read the current item, and the GetEnumerator methods hand out an
		/// enumerator. Its fields expose the iteration state: the state counter, the current item,
		/// the originating thread id, the search text, the source items, a string array and an
		/// inner enumerator.
		/// </summary>
		[ObfuscatedName("Highrise.InventoryExtensions+<Search>d__9`1")]
		public sealed class _Search_d__9<TItem> : Object where TItem : Item
		{
			/// <summary>
			/// Runs the native Dispose on this enumerator with no arguments; a native exception is
			/// rethrown in managed code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139312, XrefRangeEnd = 139317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Advances the native enumerator one step and returns whether an item is available.
			/// Current should only be read after this returns true.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139317, XrefRangeEnd = 139353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Validates this wrapper before invoking the native method.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The boxed bool result is unboxed after the exception check, so a throwing
				// MoveNext never dereferences a null result.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Invokes the native cleanup step of this enumerator; it takes and returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139353, XrefRangeEnd = 139356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Reads the current TItem through the native getter.
			/// </summary>
			public unsafe TItem System_Collections_Generic_IEnumerator_TItem__Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TItem__get_Current_Private_Virtual_Final_New_get_TItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					// The returned pointer is an object reference rather than a field address,
					// hence isFieldPointer false; value-type results would arrive boxed, hence the
					// final true.
					return IL2CPP.PointerToValueGeneric<TItem>(intPtr, false, true);
				}
			}

			/// <summary>
			/// Calls the native Reset; whatever the native enumerator does on reset, including
			/// throwing, surfaces here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Untyped current item, wrapped as Il2CppSystem.Object, or null when the native getter
			/// returns zero.
			/// </summary>
			public unsafe Object System_Collections_IEnumerator_Current
			{
				[CallerCount(17)]
				[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
				}
			}

			/// <summary>
			/// Asks the native object for a typed enumerator; the returned pointer is pooled, or
			/// null when zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139356, XrefRangeEnd = 139364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<TItem> System_Collections_Generic_IEnumerable_TItem__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IEnumerator<TItem>>(intPtr) : null;
			}

			/// <summary>
			/// Untyped counterpart of the typed GetEnumerator; it returns a non-generic native
			/// enumerator wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139364, XrefRangeEnd = 139372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
			}

			/// <summary>
			/// Adopts an existing native enumerator pointer without running any native constructor.
			/// </summary>
			public _Search_d__9(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Integer state of the enumerator, stored inline in the native object and changed by
			/// MoveNext; writing it directly changes where the next MoveNext resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)((void*)value);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current item field, exposed read-only.
			/// </summary>
			public unsafe TItem __2__current
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// The pointer addresses the field itself, hence isFieldPointer true, and the
					// value sits in the field directly rather than boxed, hence false.
					return IL2CPP.PointerToValueGeneric<TItem>(value, true, false);
				}
			}

			/// <summary>
			/// Thread id recorded in the native object, stored as a plain int field.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)((void*)value);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Search text field used by this enumerator; each read converts the native string, and
			/// writes allocate a new native string.
			/// </summary>
			public unsafe string search
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_search));
					return IL2CPP.Il2CppStringToManaged(*(nint*)((void*)value));
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_search));
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Second copy of the search text held in its own field; setting one of the two does
			/// not change the other.
			/// </summary>
			public unsafe string __3__search
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__search));
					return IL2CPP.Il2CppStringToManaged(*(nint*)((void*)value));
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__search));
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Source item sequence referenced by the enumerator, read as a pooled wrapper or null
			/// and written through a write barrier.
			/// </summary>
			public unsafe IEnumerable<TItem> items
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
					return (*(nint*)((void*)value) != (IntPtr)0) ? Il2CppObjectPool.Get<IEnumerable<TItem>>(*(nint*)((void*)value)) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : (IntPtr)0);
				}
			}

			/// <summary>
			/// Second reference to an item sequence with its own field; it is independent of items
			/// when set from managed code.
			/// </summary>
			public unsafe IEnumerable<TItem> __3__items
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__items));
					return (*(nint*)((void*)value) != (IntPtr)0) ? Il2CppObjectPool.Get<IEnumerable<TItem>>(*(nint*)((void*)value)) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__items));
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : (IntPtr)0);
				}
			}

			/// <summary>
			/// String array field; the wrapper is taken from the pool when the slot is non-zero.
			/// </summary>
			public unsafe Il2CppStringArray _terms_5__2
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__terms_5__2));
					return (*(nint*)((void*)value) != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStringArray>(*(nint*)((void*)value)) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__terms_5__2));
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : (IntPtr)0);
				}
			}

			/// <summary>
			/// Inner TItem enumerator reference held by this object, stored through a write barrier
			/// on set.
			/// </summary>
			public unsafe IEnumerator<TItem> __7__wrap2
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
					return (*(nint*)((void*)value) != (IntPtr)0) ? Il2CppObjectPool.Get<IEnumerator<TItem>>(*(nint*)((void*)value)) : null;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, value != null ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : (IntPtr)0);
				}
			}

			/// <summary>
			/// Native field handle locating the state counter within the enumerator.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_search;

			private static readonly IntPtr NativeFieldInfoPtr___3__search;

			private static readonly IntPtr NativeFieldInfoPtr_items;

			private static readonly IntPtr NativeFieldInfoPtr___3__items;

			private static readonly IntPtr NativeFieldInfoPtr__terms_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			/// <summary>
			/// Native handle of a constructor taking one Int32.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Native handle invoked by MoveNext.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TItem__get_Current_Private_Virtual_Final_New_get_TItem_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TItem_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}

		/// <summary>
		/// Per-TItem store for the native method pointer of the generic OfRarity method. Because
		/// static fields belong to each constructed generic type, Pointer holds a separate value
		/// for every TItem.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_OfRarity_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_ItemRarity_0<TItem> where TItem : Item
		{
			/// <summary>
			/// Instantiated native method pointer for this TItem; it must be non-zero before a
			/// wrapper invokes through it.
			/// </summary>
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Per-TItem method pointer store for the generic OfItemType method.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_OfItemType_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_ItemType_0<TItem> where TItem : Item
		{
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Per-TItem store read by AccountBound; one Pointer per closed TItem.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AccountBound_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_0<TItem> where TItem : Item
		{
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Per-TItem store read by NotAccountBound.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_NotAccountBound_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_0<TItem> where TItem : Item
		{
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Per-TItem store read by Tradable.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Tradable_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_0<TItem> where TItem : Item
		{
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Per-TItem store read by TemporarilyNotTradable.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TemporarilyNotTradable_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_0<TItem> where TItem : Item
		{
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Per-TItem store read by NotTradable.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_NotTradable_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_0<TItem> where TItem : Item
		{
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Per-TItem store for the generic MinRarity method.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_MinRarity_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_ItemRarity_0<TItem> where TItem : Item
		{
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Per-TItem store for the generic MaxRarity method.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_MaxRarity_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_ItemRarity_0<TItem> where TItem : Item
		{
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Per-TItem store read by the two-argument Search overload.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Search_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_String_0<TItem> where TItem : Item
		{
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Per-TItem store for the Search overload that also takes an Int32.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Search_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_String_Int32_0<TItem> where TItem : Item
		{
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Filters an item sequence through the native AccountBound method for the given TItem and
		/// returns the native result wrapped as a sequence. The method handle comes from the
		/// per-TItem store, so the same call for two item types uses two different native
		/// instantiations.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 139410, RefRangeEnd = 139418, XrefRangeStart = 139396, XrefRangeEnd = 139410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IEnumerable<TItem> AccountBound<TItem>(this IEnumerable<TItem> items) where TItem : Item
		{
			// Holds any native exception pointer; zero after a normal return.
			IntPtr obj = default(IntPtr);
			// One argument slot for the item sequence. A null sequence is sent as a null pointer
			// instead of throwing on the managed side.
			void** ptr = stackalloc void*[1];
			*ptr = ((items != null) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)items).Pointer.ToPointer() : (void*)0);
			// The zero instance pointer marks a static call. If the per-TItem Pointer is unset,
			// the runtime gets a zero method handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryExtensions.MethodInfoStoreGeneric_AccountBound_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_0<TItem>.Pointer, (IntPtr)0, (void**)ptr, out obj);
			// Converts a native exception into a managed throw before the result pointer is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero result becomes null; any other pointer is wrapped or reused from the object
			// pool as an item sequence.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IEnumerable<TItem>>(intPtr) : null;
		}

		/// <summary>
		/// Native NotAccountBound filter for TItem; it marshals and returns results exactly like
		/// AccountBound.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 139410, RefRangeEnd = 139418, XrefRangeStart = 139410, XrefRangeEnd = 139418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IEnumerable<TItem> NotAccountBound<TItem>(this IEnumerable<TItem> items) where TItem : Item
		{
			// Out slot for a native exception; stays zero on success.
			IntPtr obj = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = ((items != null) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)items).Pointer.ToPointer() : (void*)0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryExtensions.MethodInfoStoreGeneric_NotAccountBound_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_0<TItem>.Pointer, (IntPtr)0, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IEnumerable<TItem>>(intPtr) : null;
		}

		/// <summary>
		/// Native Tradable filter for TItem, with a null sequence passed through as a null pointer.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 139410, RefRangeEnd = 139418, XrefRangeStart = 139410, XrefRangeEnd = 139418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IEnumerable<TItem> Tradable<TItem>(this IEnumerable<TItem> items) where TItem : Item
		{
			IntPtr obj = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = ((items != null) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)items).Pointer.ToPointer() : (void*)0);
			// Invoked statically through this TItem's stored Tradable method pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryExtensions.MethodInfoStoreGeneric_Tradable_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_0<TItem>.Pointer, (IntPtr)0, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IEnumerable<TItem>>(intPtr) : null;
		}

		/// <summary>
		/// Native TemporarilyNotTradable filter for TItem; whatever time comparison it makes
		/// happens in native code, not here.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 139431, RefRangeEnd = 139435, XrefRangeStart = 139418, XrefRangeEnd = 139431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IEnumerable<TItem> TemporarilyNotTradable<TItem>(this IEnumerable<TItem> items) where TItem : Item
		{
			IntPtr obj = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = ((items != null) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)items).Pointer.ToPointer() : (void*)0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryExtensions.MethodInfoStoreGeneric_TemporarilyNotTradable_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_0<TItem>.Pointer, (IntPtr)0, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IEnumerable<TItem>>(intPtr) : null;
		}

		/// <summary>
		/// Native NotTradable filter for TItem; the result sequence is null when native code
		/// returns a zero pointer.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 139410, RefRangeEnd = 139418, XrefRangeStart = 139410, XrefRangeEnd = 139418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IEnumerable<TItem> NotTradable<TItem>(this IEnumerable<TItem> items) where TItem : Item
		{
			IntPtr obj = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = ((items != null) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)items).Pointer.ToPointer() : (void*)0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryExtensions.MethodInfoStoreGeneric_NotTradable_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_0<TItem>.Pointer, (IntPtr)0, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IEnumerable<TItem>>(intPtr) : null;
		}

		/// <summary>
		/// Native search over an item sequence by text, for the given TItem. Both arguments are
		/// packed into a two-slot array in the order the native signature expects: sequence first,
		/// then text.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 139441, RefRangeEnd = 139442, XrefRangeStart = 139435, XrefRangeEnd = 139441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IEnumerable<TItem> Search<TItem>(this IEnumerable<TItem> items, string search) where TItem : Item
		{
			IntPtr obj = default(IntPtr);
			// Two slots: index 0 holds the sequence pointer and index 1 the converted search
			// string.
			void** ptr = stackalloc void*[2];
			*ptr = ((items != null) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)items).Pointer.ToPointer() : (void*)0);
			// The managed search text is converted to a native string for the call.
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(search);
			// Uses the per-TItem store for the string-only overload, not the one taking an Int32.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryExtensions.MethodInfoStoreGeneric_Search_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_String_0<TItem>.Pointer, (IntPtr)0, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IEnumerable<TItem>>(intPtr) : null;
		}

		/// <summary>
		/// Non-generic filter over ClothingItem sequences. Because it is not generic, it invokes a
		/// single class-level method handle instead of a per-TItem store.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 139462, RefRangeEnd = 139465, XrefRangeStart = 139444, XrefRangeEnd = 139462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IEnumerable<ClothingItem> HumanoidOnly(this IEnumerable<ClothingItem> items)
		{
			IntPtr obj = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = ((items != null) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)items).Pointer.ToPointer() : (void*)0);
			// Static invoke with the shared handle; the null instance pointer marks the call as
			// static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryExtensions.NativeMethodInfoPtr_HumanoidOnly_Public_Static_IEnumerable_1_ClothingItem_IEnumerable_1_ClothingItem_0, (IntPtr)0, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IEnumerable<ClothingItem>>(intPtr) : null;
		}

		/// <summary>
		/// Second non-generic ClothingItem filter, marshalled the same way as HumanoidOnly.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 139483, RefRangeEnd = 139485, XrefRangeStart = 139465, XrefRangeEnd = 139483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IEnumerable<ClothingItem> NoBodyEffects(this IEnumerable<ClothingItem> items)
		{
			IntPtr obj = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = ((items != null) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)items).Pointer.ToPointer() : (void*)0);
			// Calls the native NoBodyEffects method through its class-level handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryExtensions.NativeMethodInfoPtr_NoBodyEffects_Public_Static_IEnumerable_1_ClothingItem_IEnumerable_1_ClothingItem_0, (IntPtr)0, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IEnumerable<ClothingItem>>(intPtr) : null;
		}

		/// <summary>
		/// Converts a sequence of fbs container structs into an array of ContainerItem through
		/// native code and returns it as an Il2CppReferenceArray wrapper, or null when native code
		/// returns zero.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 139667, RefRangeEnd = 139669, XrefRangeStart = 139646, XrefRangeEnd = 139667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppReferenceArray<ContainerItem> Deserialize(this IEnumerable<Il2Cppfbs.container.ContainerItem> fbsItems)
		{
			IntPtr obj = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = ((fbsItems != null) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)fbsItems).Pointer.ToPointer() : (void*)0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InventoryExtensions.NativeMethodInfoPtr_Deserialize_Public_Static_Il2CppReferenceArray_1_ContainerItem_IEnumerable_1_ContainerItem_0, (IntPtr)0, (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The result is wrapped as a reference array so callers can index the ContainerItem
			// elements managed-side.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ContainerItem>>(intPtr) : null;
		}

		/// <summary>
		/// Class-level handle for the generic OfRarity method; the generic wrappers here call
		/// through per-TItem stores instead.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OfRarity_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_ItemRarity_0;

		private static readonly IntPtr NativeMethodInfoPtr_OfItemType_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_ItemType_0;

		private static readonly IntPtr NativeMethodInfoPtr_AccountBound_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_NotAccountBound_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_Tradable_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_TemporarilyNotTradable_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_NotTradable_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_MinRarity_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_ItemRarity_0;

		private static readonly IntPtr NativeMethodInfoPtr_MaxRarity_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_ItemRarity_0;

		private static readonly IntPtr NativeMethodInfoPtr_Search_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Search_Public_Static_IEnumerable_1_TItem_IEnumerable_1_TItem_String_Int32_0;

		/// <summary>
		/// Method handle used by HumanoidOnly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HumanoidOnly_Public_Static_IEnumerable_1_ClothingItem_IEnumerable_1_ClothingItem_0;

		/// <summary>
		/// Method handle used by NoBodyEffects.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_NoBodyEffects_Public_Static_IEnumerable_1_ClothingItem_IEnumerable_1_ClothingItem_0;

		/// <summary>
		/// Native handle for the method mapping a GameItemType to a nullable ItemType.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToItemType_Public_Static_Nullable_1_ItemType_GameItemType_0;

		/// <summary>
		/// Native handle for the method mapping an ItemType to an ItemDescriptorType.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToItemDescriptorType_Public_Static_ItemDescriptorType_ItemType_0;

		/// <summary>
		/// Native handle for the clothing Deserialize overload that takes a descriptor provider and
		/// a by-ref string list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Il2CppReferenceArray_1_ClothingItem_IEnumerable_1_ClothingItem_IDescriptorProvider_byref_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Il2CppReferenceArray_1_FurnitureItem_IEnumerable_1_FurnitureItem_IDescriptorProvider_byref_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Il2CppReferenceArray_1_EmoteItem_IEnumerable_1_EmoteItem_IDescriptorProvider_byref_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Il2CppReferenceArray_1_PetItem_IEnumerable_1_CharacterItem_IDescriptorProvider_byref_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Il2CppReferenceArray_1_ProfileBackgroundItem_IEnumerable_1_ProfileBackgroundItem_IDescriptorProvider_byref_List_1_String_0;

		/// <summary>
		/// Method handle used by the container Deserialize wrapper above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Il2CppReferenceArray_1_ContainerItem_IEnumerable_1_ContainerItem_0;

		/// <summary>
		/// Native handle for the set Deserialize overload that takes a descriptor provider and a
		/// by-ref string list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Il2CppReferenceArray_1_SetItem_IEnumerable_1_SetItem_IDescriptorProvider_byref_List_1_String_0;
	}
}
