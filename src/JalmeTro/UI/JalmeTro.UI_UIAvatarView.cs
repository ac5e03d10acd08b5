/*
 * Exposes a native avatar view class, its observer flag struct, a nested class of cached
 * delegates, and its UXML factory and traits as managed wrapper types whose members forward to the
 * runtime. Each type's static constructor first resolves its class pointer, with the nested types
 * resolved through the view's pointer. It then runs the native class initializer and caches field
 * handles by name and method handles by metadata token. Method wrappers pack arguments into a
 * stack array of pointers, call il2cpp_runtime_invoke with the cached handle, rethrow any native
 * exception, and then unwrap the result: pooled wrappers for objects, unboxed copies for value
 * types. Field wrappers instead read and write raw memory at the offset the runtime reports, using
 * the collector's write barrier for references and single bytes for booleans. The managed side
 * holds no state beyond the static handles, so every property read reflects the current native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace JalmeTro.UI;

/// <summary>
/// Managed wrapper over the native avatar view: each member forwards to the runtime object, so
/// behaviour and state live on the native side.
/// </summary>
public class UIAvatarView : UIView
{
	/// <summary>
	/// Explicit layout mirrors the native struct: two one-byte booleans at offsets 0 and 1, so the
	/// managed and native copies can be reinterpreted as each other.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ObserverProperties
	{
		/// <summary>
		/// Handle to the native IsActive field, looked up by exact name in the static constructor
		/// below and fixed for the rest of the process once assigned.
		/// </summary>
		[NonSerialized]
		private static readonly IntPtr NativeFieldInfoPtr_IsActive;

		/// <summary>
		/// Same lookup for ForceFront; the string passed to the lookup has to match the native
		/// field name exactly.
		/// </summary>
		[NonSerialized]
		private static readonly IntPtr NativeFieldInfoPtr_ForceFront;

		/// <summary>
		/// Handle for the native constructor taking two booleans, resolved by token when the
		/// struct's statics are initialised.
		/// </summary>
		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;

		/// <summary>
		/// Must stay at offset 0 to match the native field; moving it would scramble values passed
		/// in and out of the runtime.
		/// </summary>
		[FieldOffset(0)]
		public bool IsActive;

		/// <summary>
		/// Sits directly after IsActive at offset 1; both fields are single-byte booleans.
		/// </summary>
		[FieldOffset(1)]
		public bool ForceFront;

		/// <summary>
		/// Runs once, before the struct's static handles are first read; after it finishes, the
		/// three handles never change because they are readonly.
		/// </summary>
		static ObserverProperties()
		{
			// The nested type is located through the outer class pointer, so the outer class must
			// resolve first.
			Il2CppClassPointerStore<ObserverProperties>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, "ObserverProperties");
			// Runs the native static initializer before any field or method handle is fetched, so
			// static state is ready when members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObserverProperties>.NativeClassPtr);
			// Field handles are found by exact name strings on the nested class pointer set two
			// steps earlier, so that assignment has to stay first in this constructor.
			NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObserverProperties>.NativeClassPtr, "IsActive");
			NativeFieldInfoPtr_ForceFront = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObserverProperties>.NativeClassPtr, "ForceFront");
			// The constructor is resolved by metadata token rather than by name; the token must
			// match the loaded assembly or the handle is wrong.
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObserverProperties>.NativeClassPtr, 100665009);
		}
	}

	/// <summary>
	/// Wraps a nested native class, named in the attribute, whose static fields hold delegates; the
	/// static properties below read and write those fields through the runtime, and the instance
	/// methods invoke its native methods by handle.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIAvatarView+<>c")]
	public sealed class __c : Object
	{
		[NonSerialized]
		private static readonly IntPtr NativeFieldInfoPtr___9;

		[NonSerialized]
		private static readonly IntPtr NativeFieldInfoPtr___9__56_0;

		[NonSerialized]
		private static readonly IntPtr NativeFieldInfoPtr___9__56_1;

		[NonSerialized]
		private static readonly IntPtr NativeFieldInfoPtr___9__81_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr__UpdateVisibility_b__56_0_Internal_Boolean_KeyValuePair_2_UIView_ObserverProperties_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr__UpdateVisibility_b__56_1_Internal_Boolean_ObserverProperties_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr__UnloadCharacterWithBackground_b__81_0_Internal_Void_Character2D_0;

		/// <summary>
		/// Resolves this class's pointer, initialises the native class, then caches four
		/// static-field handles by name and four method handles by token; every property and method
		/// body below depends on these being set.
		/// </summary>
		static __c()
		{
			// The lambda-holder class is found by its runtime name as a nested type of
			// UIAvatarView.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, "<>c");
			// Native class initialisation must come before the static-field handles are used,
			// because the properties below read and write these statics directly in class storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The field names here, angle brackets included, are matched as exact strings against
			// the native class's field names.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__56_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__56_0");
			NativeFieldInfoPtr___9__56_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__56_1");
			NativeFieldInfoPtr___9__81_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__81_0");
			// Four method handles follow: the parameterless constructor first, then the three
			// instance methods wrapped further down, each tied to its wrapper by the field it is
			// stored in.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665011);
			NativeMethodInfoPtr__UpdateVisibility_b__56_0_Internal_Boolean_KeyValuePair_2_UIView_ObserverProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665012);
			NativeMethodInfoPtr__UpdateVisibility_b__56_1_Internal_Boolean_ObserverProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665013);
			NativeMethodInfoPtr__UnloadCharacterWithBackground_b__81_0_Internal_Void_Character2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665014);
		}

		/// <summary>
		/// Static wrapper property over the native field named "&lt;&gt;9"; nothing is cached on
		/// the managed side, so each get asks the runtime again and each set replaces the native
		/// value at once.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// The runtime copies the pointer-sized field value into this local, so the getter
				// never keeps a pointer into class storage.
				IntPtr value;
				// Static fields are read through the runtime by field handle, since they live in
				// class storage rather than at an offset in an instance.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				// A zero pointer means the cached singleton is not yet created and yields null;
				// otherwise the pool returns the wrapper for that object.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			// Passing null stores a zero pointer, after which the getter returns null again.
			set
			{
				// Static reference fields are set through the runtime call, which also handles the
				// collector bookkeeping for the stored reference.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static holder of a Func that takes one observer dictionary entry, a view paired with its
		/// ObserverProperties, and returns a bool; its parameter and result types match
		/// _UpdateVisibility_b__56_0 below.
		/// </summary>
		public static unsafe Il2CppSystem.Func<KeyValuePair<UIView, ObserverProperties>, bool> __9__56_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__56_0, &value);
				IntPtr intPtr = value;
				// This static holds a cached delegate; while it is still zero the getter returns
				// null.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<UIView, ObserverProperties>, bool>>(intPtr) : null;
			}
			// Setting null clears the stored delegate, and the getter then reports null until a
			// new delegate is stored.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__56_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static holder of a Func from a single ObserverProperties value to bool, read and written
		/// like the other delegate statics, by field handle through the runtime.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ObserverProperties, bool> __9__56_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__56_1, &value);
				IntPtr intPtr = value;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ObserverProperties, bool>>(intPtr) : null;
			}
			// Stores the delegate's native pointer; a null value becomes a zero pointer in class
			// storage.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__56_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static holder of an Action over one Character2D; its shape matches
		/// _UnloadCharacterWithBackground_b__81_0 below, which takes one character and returns
		/// nothing.
		/// </summary>
		public static unsafe Il2CppSystem.Action<VirtualWorld.Character2D> __9__81_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__81_0, &value);
				IntPtr intPtr = value;
				// As with the other delegate statics, a zero pointer short-circuits to null before
				// the pool is asked for a wrapper.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<VirtualWorld.Character2D>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__81_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Unlike the pointer constructor above, this one produces a new native object; the
		/// allocation uses the class pointer cached by the static constructor, which therefore has
		/// to have run already.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native object is allocated first by the chained constructor, then the native
			// constructor runs on it; a native exception is rethrown as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native instance method on this object with one observer entry and hands back
		/// its bool; the single argument travels in a one-slot array on the stack.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620486, XrefRangeEnd = 620489)]
		public unsafe bool _UpdateVisibility_b__56_0(KeyValuePair<UIView, ObserverProperties> observer)
		{
			// Converts this once only for the not-null conversion's check; the result is discarded
			// and the pointer is taken again where the invoke needs it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// ptr is the address of intPtr, so intPtr itself serves as the one-element argument
			// array handed to the runtime as void**.
			void* ptr = (void*)(&intPtr);
			// The native method takes the key/value pair by value, so the argument slot holds a
			// pointer to the unboxed struct data, not to the managed wrapper object.
			IntPtr il2CppObject = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(observer));
			*(IntPtr*)ptr = il2CppObject;
			// The call reports a native exception through exc instead of throwing; the check on
			// the next line must run before the unbox, because a failed call has no result to
			// read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateVisibility_b__56_0_Internal_Boolean_KeyValuePair_2_UIView_ObserverProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed, so the result is unboxed and read as a
			// single byte; a null return here would fault rather than yield false.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native method with one Character2D argument; there is no return value, so
		/// only the exception check follows the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620489, XrefRangeEnd = 620490)]
		public unsafe void _UnloadCharacterWithBackground_b__81_0(VirtualWorld.Character2D c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = (void*)(&intPtr);
			// The nullable form of the conversion is used for the argument, so a null character is
			// passed on as a zero pointer rather than rejected here; only this has to be non-null.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(c);
			*(IntPtr*)ptr = value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnloadCharacterWithBackground_b__81_0_Internal_Void_Character2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// UXML factory that lets UI Toolkit create this view from markup, paired with the traits type
	/// below.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIAvatarView, UxmlTraits>
	{
		/// <summary>
		/// Handle for the factory's native parameterless constructor, filled by token in the static
		/// constructor below.
		/// </summary>
		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Found as a nested type named UxmlFactory of the view class, so the view's class
			// pointer has to be resolved before this line runs.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665006);
		}

		/// <summary>
		/// Builds a new native factory: the chained pointer constructor wraps a freshly allocated
		/// object, then the native constructor is invoked on it and any native exception is
		/// rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620466, XrefRangeEnd = 620469)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native factory object given by pointer; no native code runs.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// UXML traits for the view, carrying the force-front attribute read during UXML creation.
	/// </summary>
	public class UxmlTraits : BindableElement.UxmlTraits
	{
		/// <summary>
		/// Handle for the traits' _forceFront field; the property below turns it into a byte offset
		/// on each access.
		/// </summary>
		[NonSerialized]
		private static readonly IntPtr NativeFieldInfoPtr__forceFront;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same resolution order as the other nested types: class pointer through the view's
		/// pointer, native class initialiser, then one field handle by name and two method handles
		/// by token.
		/// </summary>
		static UxmlTraits()
		{
			Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, "UxmlTraits");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr);
			// The name has to match the native field exactly; this field holds an attribute
			// description object, not a bool.
			NativeFieldInfoPtr__forceFront = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_forceFront");
			NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, 100665007);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, 100665008);
		}

		/// <summary>
		/// Exposes the traits' attribute description directly in native memory: reads and writes go
		/// to the field at its runtime offset rather than through any native accessor.
		/// </summary>
		public unsafe UxmlBoolAttributeDescription _forceFront
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceFront);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				if (intPtr == IntPtr.Zero)
				{
					throw new NullReferenceException("This Il2CppObjectBase is null.");
				}
				// Reads the raw reference at the field's offset inside the native object; a zero
				// pointer maps to null instead of an empty wrapper.
				IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceFront));
				// The pool gives a UxmlBoolAttributeDescription wrapper for the stored pointer;
				// that wrapper refers to the same native object, so changes made through it act on
				// the traits' own description.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(intPtr2) : null;
			}
			set
			{
				// The this-pointer, field offset and converted value are gathered before the null
				// check, so a null value is stored as a zero reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is asked of the runtime each time the setter runs, so no native
				// layout is hard-coded here.
				int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceFront);
				IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
				if (intPtr == IntPtr.Zero)
				{
					throw new NullReferenceException("This Il2CppObjectBase is null.");
				}
				// Reference fields are written through the collector's write barrier so the
				// runtime tracks the new reference; a plain pointer store could let the referenced
				// object be collected.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + offset), newValue);
			}
		}

		/// <summary>
		/// Forwards the element, attribute bag and creation context to the native Init in that
		/// parameter order, rethrowing any native exception afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620469, XrefRangeEnd = 620472)]
		public override unsafe void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three pointer slots on the stack, one per native parameter; the slot order has to
			// stay ve, bag, cc to line up with the native signature.
			IntPtr* ptr = stackalloc IntPtr[3];
			// A null element or bag is passed as a zero pointer; only cc goes through the not-null
			// conversion and so must be a non-null wrapper.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(ve);
			*ptr = value;
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bag);
			// CreationContext is a value type, so its slot points at the unboxed payload; the
			// visual element and attribute bag go in as object references.
			ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cc));
			// Init is virtual, so the method is looked up on this object's runtime class first; a
			// subclass override in the native runtime then runs instead of this base entry.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native traits object and runs its native parameterless constructor on it;
		/// the pointer constructor below is the route for wrapping one that already exists.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620472, XrefRangeEnd = 620486)]
		public unsafe UxmlTraits()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlTraits(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the view's three static fields, used by the static properties further down with
	/// the runtime's static get and set calls.
	/// </summary>
	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr_BackgroundBlendTime;

	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr_DefaultWorldDocumentSizeLandscape;

	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr_UssBackgroundPattern;

	/// <summary>
	/// Instance field handles from here to _observers are turned into byte offsets by the field
	/// properties below, which then read or write the native object's memory at that offset.
	/// </summary>
	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr__characterContainer;

	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr__characterImage;

	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr__additionalCharacters;

	/// <summary>
	/// The backing-field handles give direct access to storage that the Character and WorldDocument
	/// properties otherwise reach through native accessors.
	/// </summary>
	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr__Character_k__BackingField;

	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr__WorldDocument_k__BackingField;

	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr__user;

	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr__room;

	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr__forceFront;

	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr__isKeptOnRoomUnload;

	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr__scaleAvatarsForOutfits;

	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr__observers;

	/// <summary>
	/// Method handles from here on are filled by token in the static constructor; each method
	/// wrapper below passes its handle to il2cpp_runtime_invoke, and the virtual overrides first
	/// exchange it for this object's implementation.
	/// </summary>
	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_get_Character2D_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_set_Character_Private_set_Void_Character2D_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalCharacters_Public_get_List_1_Character2D_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_get_Camera_Public_get_Camera_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_get_WorldDocument_Public_get_UIWorldDocumentInternal_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_set_WorldDocument_Private_set_Void_UIWorldDocumentInternal_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_get_PinchCamera_Public_get_VirtualCamera_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_get_Room_Public_get_AvatarRoom_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIAvatarView_Boolean_Boolean_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_BindUser_Public_Void_User_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUser_Public_Void_User_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_SetOutfit_Public_Void_Outfit_Nullable_1_ImageQuality_String_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_CreateRoom_Public_Void_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_AddAdditionalCharacter_Public_Character2D_Outfit_Nullable_1_ImageQuality_String_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_EnableAvatarOutfitScaling_Public_Void_Boolean_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_ApplyScaleForOutfit_Private_Void_Character2D_CharacterOutfit_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_SetBackground_Public_Void_CharacterBackground_Nullable_1_Color_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_SetContainerSize_Public_Void_StyleLength_StyleLength_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_GetContainerSize_Public_Vector2_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_GetContainerPixelSize_Public_Nullable_1_Vector2Int_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_GetContainerWorldBound_Public_Rect_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_GetBackgroundZoom_Public_Single_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_GetBackgroundBounds_Public_Bounds_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_ForceCameraAspectRatio_Public_Void_Nullable_1_Single_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_SetAdjustOffsetToBackground_Public_Void_Boolean_0;

	/// <summary>
	/// Handle for the native virtual Reset; the Reset wrapper uses it as the key for a
	/// virtual-method lookup on this object's class rather than invoking it as is.
	/// </summary>
	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_OnAvatarGeometryChanged_Private_Void_GeometryChangedEvent_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_UpdateRenderTexture_Private_Void_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_AddObserver_Public_Void_UIView_Boolean_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_RemoveObserver_Public_Void_UIView_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_OnObserverDisplayChanged_Private_Void_DisplayChangedEvent_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_UIView_Boolean_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Void_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisibility_Private_Void_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Private_Void_Boolean_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_EnableDefaultCamera_Public_Void_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_EnableFaceCamera_Public_Void_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_EnableZoomedFaceCamera_Public_Void_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_EnablePhotoBoothCamera_Public_Void_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_EnablePinchCamera_Public_Void_Boolean_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_EnableGachaSceneCamera_Public_Void_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_SetPhotoBoothCameraBlendTime_Public_Void_Single_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_ResetPhotoBoothCameraBlendTime_Public_Void_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_EnableLooksCamera_Public_Void_Boolean_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_EnablePreviewCamera_Public_Void_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_SetPreviewCameraBlendTime_Public_Void_Boolean_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_SetPinchCameraBlendTime_Public_Void_Nullable_1_Single_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_SavePinchCameraState_Public_SavedState_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_RestorePinchCameraState_Public_Void_SavedState_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_SetCharacterShadow_Public_Void_Boolean_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_SetBackgroundPattern_Public_Void_Boolean_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_ForceFront_Public_Void_Boolean_0;

	/// <summary>
	/// Same arrangement for OnDispose: the handle names the declared method, and the lookup at call
	/// time picks the implementation for the object's actual class.
	/// </summary>
	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_OnDeactivateRequest_Private_Void_AvatarViewDeactivateRequest_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateVisibilityRequest_Private_Void_AvatarViewUpdateVisibilityRequest_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_OnLowMemoryWarning_Private_Void_LowMemoryWarning_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_OnRoomUnloaded_Private_Void_RoomUnloaded_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_UnloadCharacterWithBackgroundIfHidden_Private_Void_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_UnloadCharacterWithBackground_Private_Void_0;

	/// <summary>
	/// Handle for the view's native parameterless constructor, used by the parameterless managed
	/// constructor at the end of the class.
	/// </summary>
	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr__UpdateRenderTexture_b__50_0_Private_Void_0;

	/// <summary>
	/// Resolves the view class from its assembly, namespace and type name, initialises it natively,
	/// then caches 14 field handles by name and the method handles by token; the nested types'
	/// static constructors look themselves up through the class pointer set first here.
	/// </summary>
	static UIAvatarView()
	{
		// Binds this wrapper to the class in the runtime assembly by assembly, namespace and type
		// name; every later field and method handle depends on this pointer.
		Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIAvatarView");
		// Forces the native static constructor to run before any static fields such as
		// BackgroundBlendTime are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr);
		// Static and instance field handles are both looked up by exact name; whether a field is
		// static only matters later, in which runtime call its property uses.
		NativeFieldInfoPtr_BackgroundBlendTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, "BackgroundBlendTime");
		NativeFieldInfoPtr_DefaultWorldDocumentSizeLandscape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, "DefaultWorldDocumentSizeLandscape");
		NativeFieldInfoPtr_UssBackgroundPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, "UssBackgroundPattern");
		NativeFieldInfoPtr__characterContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, "_characterContainer");
		NativeFieldInfoPtr__characterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, "_characterImage");
		NativeFieldInfoPtr__additionalCharacters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, "_additionalCharacters");
		// Backing-field names include the angle brackets and suffix exactly as the native class
		// declares them.
		NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, "<Character>k__BackingField");
		NativeFieldInfoPtr__WorldDocument_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, "<WorldDocument>k__BackingField");
		NativeFieldInfoPtr__user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, "_user");
		NativeFieldInfoPtr__room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, "_room");
		NativeFieldInfoPtr__forceFront = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, "_forceFront");
		NativeFieldInfoPtr__isKeptOnRoomUnload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, "_isKeptOnRoomUnload");
		NativeFieldInfoPtr__scaleAvatarsForOutfits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, "_scaleAvatarsForOutfits");
		NativeFieldInfoPtr__observers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, "_observers");
		// Method handles are resolved by metadata token; each token must belong to the same build
		// of the assembly as the class pointer.
		NativeMethodInfoPtr_get_Character_Public_get_Character2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664943);
		NativeMethodInfoPtr_set_Character_Private_set_Void_Character2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664944);
		NativeMethodInfoPtr_get_AdditionalCharacters_Public_get_List_1_Character2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664945);
		NativeMethodInfoPtr_get_Camera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664946);
		NativeMethodInfoPtr_get_WorldDocument_Public_get_UIWorldDocumentInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664947);
		NativeMethodInfoPtr_set_WorldDocument_Private_set_Void_UIWorldDocumentInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664948);
		NativeMethodInfoPtr_get_PinchCamera_Public_get_VirtualCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664949);
		NativeMethodInfoPtr_get_Room_Public_get_AvatarRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664950);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIAvatarView_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664951);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664952);
		NativeMethodInfoPtr_BindUser_Public_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664953);
		NativeMethodInfoPtr_UpdateUser_Public_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664954);
		NativeMethodInfoPtr_SetOutfit_Public_Void_Outfit_Nullable_1_ImageQuality_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664955);
		NativeMethodInfoPtr_CreateRoom_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664956);
		NativeMethodInfoPtr_AddAdditionalCharacter_Public_Character2D_Outfit_Nullable_1_ImageQuality_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664957);
		NativeMethodInfoPtr_EnableAvatarOutfitScaling_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664958);
		NativeMethodInfoPtr_ApplyScaleForOutfit_Private_Void_Character2D_CharacterOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664959);
		NativeMethodInfoPtr_SetBackground_Public_Void_CharacterBackground_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664960);
		NativeMethodInfoPtr_SetContainerSize_Public_Void_StyleLength_StyleLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664961);
		NativeMethodInfoPtr_GetContainerSize_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664962);
		NativeMethodInfoPtr_GetContainerPixelSize_Public_Nullable_1_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664963);
		NativeMethodInfoPtr_GetContainerWorldBound_Public_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664964);
		NativeMethodInfoPtr_GetBackgroundZoom_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664965);
		NativeMethodInfoPtr_GetBackgroundBounds_Public_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664966);
		NativeMethodInfoPtr_ForceCameraAspectRatio_Public_Void_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664967);
		NativeMethodInfoPtr_SetAdjustOffsetToBackground_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664968);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664969);
		NativeMethodInfoPtr_OnAvatarGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664970);
		NativeMethodInfoPtr_UpdateRenderTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664971);
		NativeMethodInfoPtr_AddObserver_Public_Void_UIView_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664972);
		NativeMethodInfoPtr_RemoveObserver_Public_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664973);
		NativeMethodInfoPtr_OnObserverDisplayChanged_Private_Void_DisplayChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664974);
		NativeMethodInfoPtr_SetActive_Public_Void_UIView_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664975);
		NativeMethodInfoPtr_Deactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664976);
		NativeMethodInfoPtr_UpdateVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664977);
		NativeMethodInfoPtr_SetVisible_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664978);
		NativeMethodInfoPtr_EnableDefaultCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664979);
		NativeMethodInfoPtr_EnableFaceCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664980);
		NativeMethodInfoPtr_EnableZoomedFaceCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664981);
		NativeMethodInfoPtr_EnablePhotoBoothCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664982);
		NativeMethodInfoPtr_EnablePinchCamera_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664983);
		NativeMethodInfoPtr_EnableGachaSceneCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664984);
		NativeMethodInfoPtr_SetPhotoBoothCameraBlendTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664985);
		NativeMethodInfoPtr_ResetPhotoBoothCameraBlendTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664986);
		NativeMethodInfoPtr_EnableLooksCamera_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664987);
		NativeMethodInfoPtr_EnablePreviewCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664988);
		NativeMethodInfoPtr_SetPreviewCameraBlendTime_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664989);
		NativeMethodInfoPtr_SetPinchCameraBlendTime_Public_Void_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664990);
		NativeMethodInfoPtr_SavePinchCameraState_Public_SavedState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664991);
		NativeMethodInfoPtr_RestorePinchCameraState_Public_Void_SavedState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664992);
		NativeMethodInfoPtr_SetCharacterShadow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664993);
		NativeMethodInfoPtr_SetBackgroundPattern_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664994);
		NativeMethodInfoPtr_ForceFront_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664995);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664996);
		NativeMethodInfoPtr_OnDeactivateRequest_Private_Void_AvatarViewDeactivateRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664997);
		NativeMethodInfoPtr_OnUpdateVisibilityRequest_Private_Void_AvatarViewUpdateVisibilityRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664998);
		NativeMethodInfoPtr_OnLowMemoryWarning_Private_Void_LowMemoryWarning_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100664999);
		NativeMethodInfoPtr_OnRoomUnloaded_Private_Void_RoomUnloaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100665000);
		NativeMethodInfoPtr_UnloadCharacterWithBackgroundIfHidden_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100665001);
		NativeMethodInfoPtr_UnloadCharacterWithBackground_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100665002);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100665003);
		// The final handle belongs to the instance method wrapped last in this class,
		// _UpdateRenderTexture_b__50_0.
		NativeMethodInfoPtr__UpdateRenderTexture_b__50_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr, 100665005);
	}

	/// <summary>
	/// Goes through the native getter on every read, whereas _Character_k__BackingField reads the
	/// stored reference at its offset; only this path runs the native accessor's code.
	/// </summary>
	public unsafe VirtualWorld.Character2D Character
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each read calls the native getter; a zero result becomes null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Character_Public_get_Character2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// intPtr2 is only a copy of intPtr, so the zero test and the wrapped pointer are the
			// same value.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<VirtualWorld.Character2D>(intPtr2) : null;
		}
		// Passes the new character as the single argument slot; null is sent as a zero pointer,
		// since the nullable form of the conversion is used.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)(void*)(&intPtr);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*intPtr2 = value2;
			// The setter is private on the native side but callable through this wrapper by
			// handle.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Character_Private_set_Void_Character2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns whatever list object the native getter yields; the wrapper refers to that native
	/// list rather than to a copy of it, and a zero result becomes null.
	/// </summary>
	public unsafe List<VirtualWorld.Character2D> AdditionalCharacters
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditionalCharacters_Public_get_List_1_Character2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<VirtualWorld.Character2D>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Asks the native getter for the camera on every read, so a camera replaced natively is picked
	/// up by the next call; a zero result becomes null.
	/// </summary>
	public unsafe Camera Camera
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 620494, RefRangeEnd = 620514, XrefRangeStart = 620490, XrefRangeEnd = 620494)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Camera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Camera>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Reads through the native accessor; compare _WorldDocument_k__BackingField, which touches the
	/// stored field directly.
	/// </summary>
	public unsafe UIWorldDocumentInternal WorldDocument
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldDocument_Public_get_UIWorldDocumentInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIWorldDocumentInternal>(intPtr2) : null;
		}
		// Invokes the native setter with one reference argument; a null document is passed as a
		// zero pointer.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)(void*)(&intPtr);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*intPtr2 = value2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WorldDocument_Private_set_Void_UIWorldDocumentInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns a wrapper around the native virtual camera object, or null when the getter yields a
	/// zero pointer.
	/// </summary>
	public unsafe VirtualCamera PinchCamera
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 620518, RefRangeEnd = 620535, XrefRangeStart = 620514, XrefRangeEnd = 620518)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PinchCamera_Public_get_VirtualCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<VirtualCamera>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Native accessor counterpart of the _room field property below; a zero result becomes null.
	/// </summary>
	public unsafe AvatarRoom Room
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Room_Public_get_AvatarRoom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<AvatarRoom>(intPtr2) : null;
		}
	}

	public static unsafe float BackgroundBlendTime
	{
		get
		{
			float value;
			// The runtime copies four bytes of class storage into the local float, which is why
			// the address of value is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackgroundBlendTime, &value);
			// Read by value from class storage; there is no setter, so this wrapper offers no way
			// to change the blend time.
			return value;
		}
	}

	public static unsafe Vector2 DefaultWorldDocumentSizeLandscape
	{
		get
		{
			Vector2 value;
			// The Vector2 is filled the same way, written straight into the local whose address is
			// passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultWorldDocumentSizeLandscape, &value);
			// Copied out of class storage, so modifying the returned vector leaves the native
			// value unchanged.
			return value;
		}
	}

	public static unsafe string UssBackgroundPattern
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssBackgroundPattern, &value);
			// The native string pointer is converted into a new managed string on each read; a
			// zero pointer converts to null.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted into a new runtime string before being stored in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssBackgroundPattern, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the native field directly at its runtime offset; no native method runs, so
	/// nothing else on the native side is told of a change.
	/// </summary>
	public unsafe VisualElement _characterContainer
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterContainer);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			// The offset is added to the object's base address, and the pointer-sized value found
			// there is the stored reference.
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterContainer));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<VisualElement>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterContainer);
			IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			// Stores through the write barrier for the same reason as every reference field here:
			// the garbage collector must see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + offset), newValue);
		}
	}

	/// <summary>
	/// Direct field access to the character image reference, with the same null mapping on read and
	/// write barrier on write as the container above.
	/// </summary>
	public unsafe UIImage _characterImage
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterImage);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterImage));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIImage>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterImage);
			IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + offset), newValue);
		}
	}

	/// <summary>
	/// Field-level access to the same list type the AdditionalCharacters property returns; this one
	/// reads the field without invoking any native code.
	/// </summary>
	public unsafe List<VirtualWorld.Character2D> _additionalCharacters
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalCharacters);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalCharacters));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<VirtualWorld.Character2D>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalCharacters);
			IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			// Replacing the list reference here changes which list the native view holds, without
			// running any native method.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + offset), newValue);
		}
	}

	/// <summary>
	/// Reads and writes the Character backing storage directly; writing here skips the native
	/// setter that the Character property invokes.
	/// </summary>
	public unsafe VirtualWorld.Character2D _Character_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<VirtualWorld.Character2D>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField);
			IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + offset), newValue);
		}
	}

	/// <summary>
	/// Direct access to the WorldDocument backing storage; as with Character, writing here skips
	/// the native setter.
	/// </summary>
	public unsafe UIWorldDocumentInternal _WorldDocument_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldDocument_k__BackingField);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldDocument_k__BackingField));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIWorldDocumentInternal>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldDocument_k__BackingField);
			IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + offset), newValue);
		}
	}

	/// <summary>
	/// Direct access to the stored user reference; writes here change the field alone, with no
	/// native method run.
	/// </summary>
	public unsafe User _user
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<User>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user);
			IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + offset), newValue);
		}
	}

	/// <summary>
	/// Direct counterpart of the Room getter above: the stored room reference, read and written at
	/// its offset.
	/// </summary>
	public unsafe AvatarRoom _room
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<AvatarRoom>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room);
			IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + offset), newValue);
		}
	}

	/// <summary>
	/// Direct access to the view's one-byte _forceFront flag, which is separate from the traits'
	/// _forceFront that holds an attribute description object.
	/// </summary>
	public unsafe bool _forceFront
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceFront);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			// Booleans are stored as one byte in the native object; any non-zero byte reads as
			// true.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceFront)) != 0;
		}
		// Writes exactly one byte, 1 for true and 0 for false; no write barrier is needed because
		// the field holds no reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceFront);
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceFront)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte boolean access as _forceFront, at this field's own offset.
	/// </summary>
	public unsafe bool _isKeptOnRoomUnload
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isKeptOnRoomUnload);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isKeptOnRoomUnload)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isKeptOnRoomUnload);
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isKeptOnRoomUnload)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte boolean read and write, at the offset of the _scaleAvatarsForOutfits field.
	/// </summary>
	public unsafe bool _scaleAvatarsForOutfits
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleAvatarsForOutfits);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleAvatarsForOutfits)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleAvatarsForOutfits);
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleAvatarsForOutfits)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Maps each observing view to its active and force-front flags; visibility is derived from
	/// these entries.
	/// </summary>
	public unsafe Dictionary<UIView, ObserverProperties> _observers
	{
		// The dictionary is not copied: the wrapper points at the view's own native dictionary, so
		// adding or removing entries through it changes the observer set directly.
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observers);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IntPtr intPtr2 = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observers));
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Dictionary<UIView, ObserverProperties>>(intPtr2) : null;
		}
		// Replacing the whole dictionary goes through the write barrier like the other references;
		// a null value leaves the field holding a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observers);
			IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("This Il2CppObjectBase is null.");
			}
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + offset), newValue);
		}
	}

	/// <summary>
	/// Wraps an existing native view; no native constructor runs.
	/// </summary>
	public UIAvatarView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// No arguments are passed, so the invoke receives a null argument array and only the exception
	/// check follows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620547, XrefRangeEnd = 620594)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved through the object's virtual table so that a further override in a subclass
		// runs, matching how the native runtime dispatches Bind.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the user as the single argument slot; a null user reaches the native method as a zero
	/// pointer, and what happens then is up to the native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 620600, RefRangeEnd = 620602, XrefRangeStart = 620594, XrefRangeEnd = 620600)]
	public unsafe void BindUser(User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// intPtr2 points at the local intPtr, turning that single local into the one-slot argument
		// array.
		IntPtr* intPtr2 = (IntPtr*)(void*)(&intPtr);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(user);
		*intPtr2 = value;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindUser_Public_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-reference packing as BindUser but through the separate UpdateUser handle, so the
	/// two calls reach different native methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 620608, RefRangeEnd = 620609, XrefRangeStart = 620602, XrefRangeEnd = 620608)]
	public unsafe void UpdateUser(User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)(void*)(&intPtr);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(user);
		*intPtr2 = value;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUser_Public_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Three-argument call whose managed defaults for quality and skeletonId are null; both are
	/// turned into values the native method can read instead of being rejected.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 620672, RefRangeEnd = 620677, XrefRangeStart = 620609, XrefRangeEnd = 620672)]
	public unsafe void SetOutfit(Outfit outfit, Il2CppSystem.Nullable<ImageQuality> quality = null, string skeletonId = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three pointer slots allocated on the stack for this call only; they are gone once the
		// method returns.
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(outfit);
		*intPtr2 = value;
		// The nullable quality is passed as a pointer into its unboxed storage; a null quality
		// (the default) is sent as a new, empty nullable, since the not-null conversion throws.
		intPtr2[1] = IL2CPP.il2cpp_object_unbox((quality != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(quality) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<ImageQuality>>.NativeClassPtr));
		// The managed string is copied into a new runtime string for the call; a null skeleton id
		// is passed through as a null pointer.
		intPtr2[2] = IL2CPP.ManagedStringToIl2Cpp(skeletonId);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOutfit_Public_Void_Outfit_Nullable_1_ImageQuality_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CreateRoom with a null argument array and rethrows any native exception;
	/// nothing is returned.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 620686, RefRangeEnd = 620689, XrefRangeStart = 620677, XrefRangeEnd = 620686)]
	public unsafe void CreateRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRoom_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the Character2D the native method produces for the given outfit, or null for a zero
	/// pointer; quality and skeletonId defaults are handled as in SetOutfit.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 620707, RefRangeEnd = 620708, XrefRangeStart = 620689, XrefRangeEnd = 620707)]
	public unsafe VirtualWorld.Character2D AddAdditionalCharacter(Outfit outfit, Il2CppSystem.Nullable<ImageQuality> quality = null, string skeletonId = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = stackalloc IntPtr[3];
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(outfit);
		*intPtr2 = value;
		// Same argument packing as SetOutfit: outfit reference, pointer to the unboxed nullable
		// quality, then the converted skeleton id, in that order.
		intPtr2[1] = IL2CPP.il2cpp_object_unbox((quality != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(quality) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<ImageQuality>>.NativeClassPtr));
		intPtr2[2] = IL2CPP.ManagedStringToIl2Cpp(skeletonId);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAdditionalCharacter_Public_Character2D_Outfit_Nullable_1_ImageQuality_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// intPtr4 is only a copy of the returned pointer; the zero test uses intPtr3 and the pool
		// receives the same value.
		IntPtr intPtr4 = intPtr3;
		// A zero pointer means no character was created and maps to null; otherwise the pooled
		// wrapper for that native object is returned.
		return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<VirtualWorld.Character2D>(intPtr4) : null;
	}

	/// <summary>
	/// Passes the character and the outfit as two reference slots in that order; nulls are sent as
	/// zero pointers because the nullable conversion is used for both.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 620713, RefRangeEnd = 620715, XrefRangeStart = 620708, XrefRangeEnd = 620713)]
	public unsafe void ApplyScaleForOutfit(VirtualWorld.Character2D character, CharacterOutfit outfit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots are enough because both parameters are object references, so each slot holds
		// the object pointer itself.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(character);
		*intPtr2 = value;
		IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(outfit);
		intPtr2[1] = value2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyScaleForOutfit_Private_Void_Character2D_CharacterOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packs the background as a reference and the colour override as a pointer to its unboxed
	/// data; the override wrapper has to be non-null, because unlike SetOutfit's quality no empty
	/// nullable is substituted for null.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 620725, RefRangeEnd = 620731, XrefRangeStart = 620715, XrefRangeEnd = 620725)]
	public unsafe void SetBackground(CharacterBackground background, Il2CppSystem.Nullable<Color> colorOverride)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(background);
		*intPtr2 = value;
		// The colour override is a nullable value type, so the slot carries a pointer into its
		// unboxed storage rather than an object reference.
		intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(colorOverride));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBackground_Public_Void_CharacterBackground_Nullable_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the container size as a Vector2 copied from the boxed native result; the exception
	/// check runs before the unbox so a failed call never reaches the dereference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620739, XrefRangeEnd = 620746)]
	public unsafe Vector2 GetContainerSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContainerSize_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed from the runtime invoke, so the Vector2 is copied out
		// of the box by unboxing and dereferencing.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unlike the other getters, the result keeps its nullable shape, so a caller has to check the
	/// wrapper for a value before using the size.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 620747, RefRangeEnd = 620749, XrefRangeStart = 620746, XrefRangeEnd = 620747)]
	public unsafe Il2CppSystem.Nullable<Vector2Int> GetContainerPixelSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContainerPixelSize_Public_Nullable_1_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed nullable result is wrapped directly instead of being unboxed, so the returned
		// wrapper refers to the runtime's boxed value.
		return new Il2CppSystem.Nullable<Vector2Int>(value);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 620750, RefRangeEnd = 620752, XrefRangeStart = 620749, XrefRangeEnd = 620750)]
	public unsafe Rect GetContainerWorldBound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContainerWorldBound_Public_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Rect is copied out of the boxed return value; changes to the copy do not reach the
		// native side.
		return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the zoom as a float taken from the boxed result once the exception check has passed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 620754, RefRangeEnd = 620755, XrefRangeStart = 620752, XrefRangeEnd = 620754)]
	public unsafe float GetBackgroundZoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBackgroundZoom_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float comes back boxed and is read straight from the unboxed payload.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so the argument array is null; the bounds arrive boxed and are unboxed
	/// only after the exception check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 620756, RefRangeEnd = 620758, XrefRangeStart = 620755, XrefRangeEnd = 620756)]
	public unsafe Bounds GetBackgroundBounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBackgroundBounds_Public_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Bounds is a struct, so the caller receives a copy taken from the boxed result.
		return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Sends the nullable aspect ratio as one slot; the wrapper itself must be non-null, so an
	/// absent ratio has to be expressed as a nullable without a value, not as null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 620758, RefRangeEnd = 620760, XrefRangeStart = 620758, XrefRangeEnd = 620758)]
	public unsafe void ForceCameraAspectRatio(Il2CppSystem.Nullable<float> aspectRatio)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)(void*)(&intPtr);
		// The aspect ratio is a nullable float; its unboxed storage pointer is what the native
		// method reads, including the has-value flag.
		IntPtr value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(aspectRatio));
		*intPtr2 = value;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceCameraAspectRatio_Public_Void_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; the virtual lookup happens again on every call
	/// rather than being cached.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620767, XrefRangeEnd = 620828)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually like Bind, so a subclass override of Reset is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a geometry event to the native handler as one reference argument; calling it with a
	/// null event sends a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620828, XrefRangeEnd = 620829)]
	public unsafe void OnAvatarGeometryChanged(GeometryChangedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)(void*)(&intPtr);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(evt);
		*intPtr2 = value;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAvatarGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateRenderTexture with no arguments; it returns nothing, so only the
	/// exception check follows.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 620836, RefRangeEnd = 620838, XrefRangeStart = 620829, XrefRangeEnd = 620836)]
	public unsafe void UpdateRenderTexture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRenderTexture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the observer view as one reference slot; a null view is sent as a zero pointer.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 620872, RefRangeEnd = 620877, XrefRangeStart = 620858, XrefRangeEnd = 620872)]
	public unsafe void RemoveObserver(UIView observer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)(void*)(&intPtr);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(observer);
		*intPtr2 = value;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveObserver_Public_Void_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a display-changed event as one reference argument; like the geometry handler it has
	/// no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620877, XrefRangeEnd = 620878)]
	public unsafe void OnObserverDisplayChanged(DisplayChangedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)(void*)(&intPtr);
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(evt);
		*intPtr2 = value;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnObserverDisplayChanged_Private_Void_DisplayChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument call on the native Deactivate, followed by the usual exception check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 620889, RefRangeEnd = 620891, XrefRangeStart = 620888, XrefRangeEnd = 620889)]
	public unsafe void Deactivate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateVisibility with no arguments and no result; the managed side holds
	/// nothing it could update itself.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 620934, RefRangeEnd = 620939, XrefRangeStart = 620891, XrefRangeEnd = 620934)]
	public unsafe void UpdateVisibility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This and the next six wrappers are no-argument calls of the same shape, differing only in
	/// the handle passed to the runtime.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 620953, RefRangeEnd = 620957, XrefRangeStart = 620951, XrefRangeEnd = 620953)]
	public unsafe void EnableDefaultCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableDefaultCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 620962, RefRangeEnd = 620964, XrefRangeStart = 620957, XrefRangeEnd = 620962)]
	public unsafe void EnableFaceCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableFaceCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 620969, RefRangeEnd = 620971, XrefRangeStart = 620964, XrefRangeEnd = 620969)]
	public unsafe void EnableZoomedFaceCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableZoomedFaceCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 620973, RefRangeEnd = 620974, XrefRangeStart = 620971, XrefRangeEnd = 620973)]
	public unsafe void EnablePhotoBoothCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnablePhotoBoothCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 620979, RefRangeEnd = 620980, XrefRangeStart = 620977, XrefRangeEnd = 620979)]
	public unsafe void EnableGachaSceneCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableGachaSceneCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 620987, RefRangeEnd = 620988, XrefRangeStart = 620986, XrefRangeEnd = 620987)]
	public unsafe void ResetPhotoBoothCameraBlendTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPhotoBoothCameraBlendTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 620994, RefRangeEnd = 620996, XrefRangeStart = 620992, XrefRangeEnd = 620994)]
	public unsafe void EnablePreviewCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnablePreviewCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a nullable float; as with ForceCameraAspectRatio the wrapper must not be null, since
	/// it goes through the not-null conversion.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 621005, RefRangeEnd = 621010, XrefRangeStart = 621004, XrefRangeEnd = 621005)]
	public unsafe void SetPinchCameraBlendTime(Il2CppSystem.Nullable<float> time)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// intPtr doubles as the one-slot argument array; its address is what the invoke below
		// receives as void**.
		IntPtr intPtr = default(IntPtr);
		*(IntPtr*)(void*)(&intPtr) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(time));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPinchCameraBlendTime_Public_Void_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments; the struct is copied out only after the exception check has passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621010, XrefRangeEnd = 621011)]
	public unsafe VirtualCamera.SavedState SavePinchCameraState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SavePinchCameraState_Public_SavedState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// SavedState is returned boxed; dereferencing the unboxed pointer gives a copy that can
		// later be handed back to restore the pinch camera.
		return *(VirtualCamera.SavedState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621051, XrefRangeEnd = 621122)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually so that a subclass's disposal logic runs; exceptions thrown
		// natively surface here as managed exceptions.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument native call; any test of whether the view is hidden happens in native code, not
	/// in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void UnloadCharacterWithBackgroundIfHidden()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadCharacterWithBackgroundIfHidden_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method with no arguments and rethrows any native exception; the wrapper
	/// keeps no record of what was unloaded.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 621150, RefRangeEnd = 621154, XrefRangeStart = 621124, XrefRangeEnd = 621150)]
	public unsafe void UnloadCharacterWithBackground()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadCharacterWithBackground_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native view: the chained pointer constructor wraps a freshly allocated object,
	/// then the native constructor runs on it, so an exception from it surfaces after allocation
	/// has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621154, XrefRangeEnd = 621172)]
	public unsafe UIAvatarView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAvatarView>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native instance method by its handle with no arguments, through the same invoke
	/// and exception path as the other wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621172, XrefRangeEnd = 621184)]
	public unsafe void _UpdateRenderTexture_b__50_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateRenderTexture_b__50_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
