/*
 * Exposes a native UI view class that lives in the IL2CPP runtime to managed code, as a wrapper
 * whose members forward calls and field access to the native object. Each static constructor
 * resolves its native class, runs class initialization and caches field and method handles, and
 * the members then rely only on those cached handles, so a type's static constructor has to finish
 * before any of its members can work. Lifecycle overrides such as Bind and OnDispose look up the
 * override for the object's actual native class, while the private helpers invoke their cached
 * handle directly. Fields are read and written at offsets inside the native object, and exceptions
 * thrown by invoked native methods come back through an out value and are rethrown on the managed
 * side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia;
using Il2CppPZ.Core.Async;
using Il2CppPZ.Core.Collections;
using Il2CppPZ.Core.File;
using Il2CppPZ.Core.Media;
using Il2CppPZ.Core.UI;
using Il2CppPZ.Highrise.Core;
using Il2CppPZ.Highrise.Game.Client;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace JalmeTro.UI
{
/// <summary>
/// Managed wrapper over the native view; an instance either wraps an existing native object passed
/// in as a pointer or allocates and constructs a new one.
/// </summary>
public class UIClosetSetsList : UIView
{
	/// <summary>
	/// Nested wrapper bound to the native nested type named "UxmlFactory"; its only behaviour is
	/// forwarding construction to the native constructor.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIClosetSetsList, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the native parameterless constructor, assigned once in the static constructor
		/// below and read by the managed parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is looked up inside the outer native class, so the outer class
			// pointer has to be resolved before this lookup can find anything.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIClosetSetsList>.NativeClassPtr, "UxmlFactory");
			// Class initialization runs before any handle is used, so the native type's static
			// state is ready by the time the constructor is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor is found by metadata token rather than by name, so this value has to
			// match the native assembly that is actually loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100672818u);
		}

		/// <summary>
		/// Allocates a fresh native object through the chained constructor and then runs the native
		/// constructor on it; allocation alone would leave the object's fields at their default
		/// values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712777, XrefRangeEnd = 712780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			nint exception = default(nint);
			// The native constructor takes no parameters, so null is passed as the argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception value means the native constructor threw; it is rethrown here
			// as a managed exception instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs, so the pointer has
		/// to refer to an object that has already been constructed.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper over the native nested type "&lt;&gt;c", exposing three static fields through
	/// properties and one instance method that tests an item.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIClosetSetsList+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIClosetSetsList>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their native names, which contain characters C#
			// identifiers cannot hold, which is why the managed property names differ from them.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672820u);
			NativeMethodInfoPtr__Bind_b__4_0_Internal_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672821u);
			NativeMethodInfoPtr__UpdateItems_b__6_0_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672822u);
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the other parameterless constructors in this
		/// file.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the item as the single argument and returns the native method's bool result; the
		/// native call hands back a boxed value, which is unboxed and then read.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateItems_b__6_0(Item it)
		{
			// The result of this conversion is discarded; the call serves only as a check on this
			// wrapper's native pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint argument = IL2CPP.Il2CppObjectBaseToPtr(it);
			// The argument array is the address of one local pointer, which matches the single
			// parameter of the native method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItems_b__6_0_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&argument), out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Unboxing yields a pointer to the raw value stored inside the box, and that value is
			// read here as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handles for the type's static fields, used only by the static properties declared below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__4_0_Internal_UIView_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateItems_b__6_0_Internal_Boolean_Item_0;

		/// <summary>
		/// Static property over the native field "&lt;&gt;9"; a zero value is returned as null, and
		/// any other pointer is turned into a wrapper by the object pool.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint value;
				// Static fields belong to no object, so their value is copied out through the
				// runtime instead of being read at an offset from an instance.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				__c result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native delegate from int to view; the getter returns null while the native field
		/// is still zero, so callers have to allow for that case.
		/// </summary>
		public unsafe static Il2CppSystem.Func<int, UIView> __9__4_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
				Il2CppSystem.Func<int, UIView> result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, UIView>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native predicate over items whose signature, Item in and bool out, matches the
		/// _UpdateItems_b__6_0 method above; zero in the native field reads as null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Item, bool> __9__6_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
				Il2CppSystem.Func<Item, bool> result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Item, bool>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper over the native nested type "&lt;&gt;c__DisplayClass4_0", which carries an int idx
	/// and a reference back to a list, plus two parameterless instance methods.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIClosetSetsList+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIClosetSetsList>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			// Instance field handles; the properties below combine them with the object's address
			// to reach the stored values.
			NativeFieldInfoPtr_idx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "idx");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100672823u);
			NativeMethodInfoPtr__Bind_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100672824u);
			NativeMethodInfoPtr__Bind_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100672825u);
		}

		/// <summary>
		/// Same allocate-then-construct sequence; the new object's idx and __4__this keep their
		/// native defaults until the properties set them.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			nint exception = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the cached native method straight on this instance with no arguments and no
		/// virtual lookup; a native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712780, XrefRangeEnd = 712786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Bind_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same direct, argument-free invocation as _Bind_b__2, against a different cached handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712786, XrefRangeEnd = 712788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Bind_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_idx;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__3_Internal_Void_0;

		/// <summary>
		/// The int is read and written in place at the object's address plus the field offset; no
		/// write barrier is needed because the value holds no reference.
		/// </summary>
		public unsafe int idx
		{
			get
			{
				// For example, with a field offset of 16 the getter reads the four bytes that
				// start 16 bytes past the start of the native object.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idx)) = value;
			}
		}

		/// <summary>
		/// Reference to a list; the getter reads the stored pointer at the field offset, returns
		/// null for zero and otherwise asks the object pool for the matching wrapper.
		/// </summary>
		public unsafe UIClosetSetsList __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				UIClosetSetsList result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIClosetSetsList>(value);
				}
				return result;
			}
			set
			{
				// Reference stores go through the GC write barrier so the native garbage collector
				// learns of the new reference; a raw pointer write would bypass that bookkeeping.
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the list's three instance fields, used by the properties at the end of the class
	/// to compute field addresses.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__setsGrid;

	private static readonly IntPtr NativeFieldInfoPtr__setSource;

	private static readonly IntPtr NativeFieldInfoPtr__items;

	/// <summary>
	/// Method handles, each assigned once in the static constructor by metadata token and read by
	/// the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItems_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIClosetSetsList_ISetSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCellPressed_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCellLongPressed_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__4_1_Private_Void_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateItems_b__6_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnDisplayEnd_b__7_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnDispose_b__8_0_Private_Void_0;

	/// <summary>
	/// Resolves the override of the cached Bind method for this object's actual native class before
	/// invoking it, so a native subclass's version runs rather than the base one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712788, XrefRangeEnd = 712825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch as Bind: the runtime picks the override for the object's class, and no
	/// arguments are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712825, XrefRangeEnd = 712826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the cached method handle directly with no virtual lookup, matching a private,
	/// non-virtual native method; native exceptions are rethrown.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 712862, RefRangeEnd = 712864, XrefRangeStart = 712826, XrefRangeEnd = 712862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch through the object's runtime class, in the same way as Bind and
	/// OnDisplayBegin.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712864, XrefRangeEnd = 712873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch through the object's runtime class; any exception the native code raises
	/// comes back as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712873, XrefRangeEnd = 712892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch pattern; the override that runs is the one defined on the object's
	/// runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static call, so the instance pointer is IntPtr.Zero and the set source is the only argument;
	/// a zero result becomes null instead of a wrapper, so callers have to check it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712892, XrefRangeEnd = 712899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIClosetSetsList Instantiate(ISetSource setSource)
	{
		// Packed as the single entry of the argument array handed to the native method.
		nint argument = IL2CPP.Il2CppObjectBaseToPtr(setSource);
		nint resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIClosetSetsList_ISetSource_0, IntPtr.Zero, (void**)(&argument), out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		UIClosetSetsList result;
		if (resultPointer == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<UIClosetSetsList>(resultPointer);
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native list object and runs the native constructor on it; an exception from
	/// that constructor is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712925, XrefRangeEnd = 712929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIClosetSetsList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIClosetSetsList>.NativeClassPtr))
	{
		nint exception = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, argument-free call to the cached handle on this instance, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712952, XrefRangeEnd = 712955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateItems_b__6_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItems_b__6_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, argument-free call to the cached handle on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnDisplayEnd_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDisplayEnd_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, argument-free call to the cached handle on this instance; native exceptions are
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnDispose_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDispose_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native class by assembly file, namespace and class name; the nested types look
	/// themselves up inside this class pointer, so it has to be set first.
	/// </summary>
	static UIClosetSetsList()
	{
		Il2CppClassPointerStore<UIClosetSetsList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIClosetSetsList");
		// Runs native class initialization before any field or method handle is taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClosetSetsList>.NativeClassPtr);
		// Fields are found by their native names; the property accessors rely on these handles to
		// get field offsets.
		NativeFieldInfoPtr__setsGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetSetsList>.NativeClassPtr, "_setsGrid");
		NativeFieldInfoPtr__setSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetSetsList>.NativeClassPtr, "_setSource");
		NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClosetSetsList>.NativeClassPtr, "_items");
		// Methods are looked up by metadata token, so each value here has to match the native
		// assembly that is loaded.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetsList>.NativeClassPtr, 100672803u);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetsList>.NativeClassPtr, 100672804u);
		NativeMethodInfoPtr_UpdateItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetsList>.NativeClassPtr, 100672805u);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetsList>.NativeClassPtr, 100672806u);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetsList>.NativeClassPtr, 100672807u);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetsList>.NativeClassPtr, 100672808u);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIClosetSetsList_ISetSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetsList>.NativeClassPtr, 100672809u);
		NativeMethodInfoPtr_OnCellPressed_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetsList>.NativeClassPtr, 100672810u);
		NativeMethodInfoPtr_OnCellLongPressed_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetsList>.NativeClassPtr, 100672811u);
		NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetsList>.NativeClassPtr, 100672812u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetsList>.NativeClassPtr, 100672813u);
		NativeMethodInfoPtr__Bind_b__4_1_Private_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetsList>.NativeClassPtr, 100672814u);
		NativeMethodInfoPtr__UpdateItems_b__6_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetsList>.NativeClassPtr, 100672815u);
		NativeMethodInfoPtr__OnDisplayEnd_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetsList>.NativeClassPtr, 100672816u);
		NativeMethodInfoPtr__OnDispose_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClosetSetsList>.NativeClassPtr, 100672817u);
	}

	/// <summary>
	/// Wraps an existing native list object; no native constructor runs for it.
	/// </summary>
	public UIClosetSetsList(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference to the grid of cells; the getter reads the pointer at the field offset and maps
	/// zero to null, while the setter stores through the write barrier.
	/// </summary>
	public unsafe UICollectionCells _setsGrid
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setsGrid));
			UICollectionCells result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UICollectionCells>(value);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setsGrid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Interface-typed reference to the set source; the object pool returns an ISetSource wrapper
	/// for whatever native object is stored, and zero reads as null.
	/// </summary>
	public unsafe ISetSource _setSource
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setSource));
			ISetSource result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ISetSource>(value);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of items; the getter wraps the stored array pointer, while assigning a new
	/// array replaces the reference through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<Item> _items
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
			Il2CppReferenceArray<Item> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Item>>(value);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
}
