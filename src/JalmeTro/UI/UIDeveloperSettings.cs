/*
 * Lets managed code drive a native developer settings view by forwarding each property and method
 * to the native object through the IL2CPP runtime. The outer static constructor resolves the
 * native class first, then every field and method handle, and the nested types find their own
 * classes through that outer class pointer. Properties turn a field handle into a byte offset and
 * read or write the native slot. Methods pack their arguments into a pointer block, call
 * il2cpp_runtime_invoke and rethrow any native exception. The nested types cover UXML
 * construction, a shared instance holding cached handler delegates, and an object that carries one
 * view for a callback.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.Serialization;
using UnityEngine.UIElements;
using Il2CppSystem.ComponentModel;
using JalmeTro;
using JalmeTro.Localization;
using UnityEngine;
using static JalmeTro.Log;

namespace JalmeTro.UI;

/// <summary>
/// Developer settings screen. Every member forwards to the native object behind this wrapper, so
/// its state lives on the native side and not in managed fields.
/// </summary>
public class UIDeveloperSettings : UINavigationView
{
	/// <summary>
	/// Factory that lets a UXML document create this view by its element name, using the plain
	/// visual element traits with no extra attributes.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIDeveloperSettings, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle to the native parameterless constructor. The static constructor below sets it
		/// once, and only the public parameterless constructor reads it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs at most once, the first time this nested type is used. The parameterless
		/// constructor depends on both the class pointer and the method handle stored here, so both
		/// must be set before any instance is created.
		/// </summary>
		static UxmlFactory()
		{
			// A nested type is looked up through its outer class, so the outer class's static
			// constructor has to have run and stored its pointer first.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, "UxmlFactory");
			// Initializes the native class before the method handle is resolved, so native static
			// state exists by the time the constructor is first invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The token must match the metadata of the loaded class for this handle to refer to
			// the parameterless constructor. It is resolved against this nested class, not the
			// outer one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677881);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. This is used
		/// when the pool hands back an object the native side already made.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object and then runs the native parameterless constructor on it.
		/// Skipping the invoke would leave native fields in their zeroed state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772623, XrefRangeEnd = 772626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Receives the native exception object, if the constructor throws one. It stays zero
			// on a normal return, and only then does RaiseExceptionIfNecessary do nothing.
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so a null argument block is enough.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)null, out intPtr);
			// Any exception thrown by the native constructor surfaces here as a managed exception,
			// after the native allocation has already happened.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Holds one shared instance and its cached delegates for the handlers that use no state from
	/// the view. This lets repeated Bind calls reuse the same delegates.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIDeveloperSettings+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static slot that holds the shared instance. The __9 property reads
		/// and writes this slot, and the handler wrappers run with that instance as their receiver.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the first cached toggle delegate slot, paired with the __9__18_0 property.
		/// Every slot handle below pairs with exactly one property of the matching number.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_4;

		/// <summary>
		/// The numbering jumps from 4 to 8. Slot names must follow the native handler numbers
		/// rather than a dense sequence, or the name lookup in the static constructor would ask for
		/// a field that does not exist.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__18_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_9;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_10;

		/// <summary>
		/// From here on the slots hold other delegate types: 12 holds an action taking an
		/// AnimationScale, 13 a function from AnimationScale to LocalizedString, and 14 an action
		/// with no arguments.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__18_12;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_13;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_14;

		/// <summary>
		/// Constructor handle for this nested class. It is used only when a new managed-side
		/// instance is created, not when the shared instance is read back.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles to the native handler bodies. The wrapper methods below call these directly
		/// rather than through the delegate slots, so calling a wrapper neither reads nor fills any
		/// cached delegate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__18_0_Internal_Void_ChangeEvent_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__18_1_Internal_Void_ChangeEvent_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__18_2_Internal_Void_ChangeEvent_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__18_3_Internal_Void_ChangeEvent_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__18_4_Internal_Void_ChangeEvent_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__18_8_Internal_Void_ChangeEvent_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__18_9_Internal_Void_ChangeEvent_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__18_10_Internal_Void_ChangeEvent_1_Boolean_0;

		/// <summary>
		/// The handle names encode parameter and return types, so handlers 12 and 13 differ from
		/// the toggle handlers by signature as well as by number.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__18_12_Internal_Void_AnimationScale_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__18_13_Internal_LocalizedString_AnimationScale_0;

		/// <summary>
		/// Handle for the handler with no arguments. _Bind_b__18_14 invokes it with a null argument
		/// block.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__18_14_Internal_Void_0;

		/// <summary>
		/// The shared instance lives in a native static slot. Every wrapper therefore sees the same
		/// value, no matter which managed object asked for it.
		/// </summary>
		public static unsafe __c __9
		{
			// Copies the pointer held in the static slot into a local. The runtime writes the slot
			// value into the address passed as the second argument.
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Static fields are read through the runtime rather than by offset, because static
				// storage does not live inside any instance.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				// A second local keeps the zero test and the pool lookup on the same snapshot of
				// the slot.
				IntPtr intPtr2 = intPtr;
				// Null until the native side has stored the shared instance.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr2);
			}
			// Writing here replaces the instance that every later reader sees, including native
			// code that reads the same static slot.
			set
			{
				// A null value clears the slot, because the nullable conversion passes a zero
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
			}
		}

		/// <summary>
		/// Cached handler for one boolean toggle's change event.
		/// </summary>
		public static unsafe EventCallback<ChangeEvent<bool>> __9__18_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The cached delegate slot stays zero until first use, and the getter reports that
				// as null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventCallback<ChangeEvent<bool>>>(intPtr2);
			}
			set
			{
				// Writing null clears the cache, and the native side then builds a new delegate
				// when it next needs one.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9__18_0, for the second toggle handler's slot. A zero
		/// slot reads as null, and writing null stores a zero.
		/// </summary>
		public static unsafe EventCallback<ChangeEvent<bool>> __9__18_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventCallback<ChangeEvent<bool>>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
			}
		}

		/// <summary>
		/// Third toggle delegate slot. Its getter and setter differ from the others only in the
		/// field handle they pass.
		/// </summary>
		public static unsafe EventCallback<ChangeEvent<bool>> __9__18_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventCallback<ChangeEvent<bool>>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
			}
		}

		/// <summary>
		/// Fourth toggle delegate slot, with the same zero-to-null rule on read.
		/// </summary>
		public static unsafe EventCallback<ChangeEvent<bool>> __9__18_3
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_3, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventCallback<ChangeEvent<bool>>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
			}
		}

		/// <summary>
		/// Fifth toggle delegate slot. The next property jumps to number 8, matching the slot names
		/// resolved in the static constructor.
		/// </summary>
		public static unsafe EventCallback<ChangeEvent<bool>> __9__18_4
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_4, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventCallback<ChangeEvent<bool>>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
			}
		}

		/// <summary>
		/// Slots 8, 9 and 10 hold the same delegate type as slots 0 to 4. Only the field handle
		/// changes from one property to the next.
		/// </summary>
		public static unsafe EventCallback<ChangeEvent<bool>> __9__18_8
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_8, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventCallback<ChangeEvent<bool>>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_8, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
			}
		}

		public static unsafe EventCallback<ChangeEvent<bool>> __9__18_9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventCallback<ChangeEvent<bool>>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
			}
		}

		/// <summary>
		/// Last of the toggle delegate slots. After this, the slot types change to AnimationScale
		/// delegates and a plain action.
		/// </summary>
		public static unsafe EventCallback<ChangeEvent<bool>> __9__18_10
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_10, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventCallback<ChangeEvent<bool>>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_10, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
			}
		}

		/// <summary>
		/// Cached callback that receives the selected animation scale value.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AnimationScale> __9__18_12
		{
			get
			{
				// Same zero-means-null rule as the toggle slots. The pool lookup is typed to the
				// single-argument action, so callers can invoke the wrapper with an
				// AnimationScale.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_12, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AnimationScale>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_12, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
			}
		}

		/// <summary>
		/// Cached function that maps an animation scale value to the localized label shown for it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<AnimationScale, LocalizedString> __9__18_13
		{
			get
			{
				// A zero slot gives null, so a caller that wants the label function must check for
				// null before invoking it.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_13, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<AnimationScale, LocalizedString>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_13, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
			}
		}

		/// <summary>
		/// Cached callback with no arguments, used by a button action.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__18_14
		{
			get
			{
				// Reads the plain action slot with the same snapshot-then-test steps as the other
				// cached slots.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_14, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_14, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
			}
		}

		/// <summary>
		/// Reads the outer class pointer from the store before anything else, because the nested
		/// type is found through it. Every lookup below then takes this nested class pointer.
		/// </summary>
		static __c()
		{
			// The nested type's native name contains characters that are not legal in C#, so it is
			// looked up by that exact string while the wrapper keeps an escaped name.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, "<>c");
			// Native class initialization comes before the field and method lookups, in the same
			// order the outer class uses.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Each cached-delegate slot is looked up by its native name. Renaming any wrapper
			// property is harmless, but these strings must stay exactly as the native metadata
			// spells them.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
			NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_1");
			NativeFieldInfoPtr___9__18_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_2");
			NativeFieldInfoPtr___9__18_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_3");
			NativeFieldInfoPtr___9__18_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_4");
			NativeFieldInfoPtr___9__18_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_8");
			NativeFieldInfoPtr___9__18_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_9");
			NativeFieldInfoPtr___9__18_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_10");
			NativeFieldInfoPtr___9__18_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_12");
			NativeFieldInfoPtr___9__18_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_13");
			NativeFieldInfoPtr___9__18_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_14");
			// Handlers numbered 5, 6, 7, 11 and 15 are absent here. They are instance methods on
			// the outer class and are resolved in its static constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677883);
			// One handle for each handler wrapper, each looked up by token against this nested
			// class. A token that belongs to the outer class would not resolve here.
			NativeMethodInfoPtr__Bind_b__18_0_Internal_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677884);
			NativeMethodInfoPtr__Bind_b__18_1_Internal_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677885);
			NativeMethodInfoPtr__Bind_b__18_2_Internal_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677886);
			NativeMethodInfoPtr__Bind_b__18_3_Internal_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677887);
			NativeMethodInfoPtr__Bind_b__18_4_Internal_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677888);
			NativeMethodInfoPtr__Bind_b__18_8_Internal_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677889);
			NativeMethodInfoPtr__Bind_b__18_9_Internal_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677890);
			NativeMethodInfoPtr__Bind_b__18_10_Internal_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677891);
			// Handlers 12 and 13 take an AnimationScale argument, and 13 returns a
			// LocalizedString, as their handle names record.
			NativeMethodInfoPtr__Bind_b__18_12_Internal_Void_AnimationScale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677892);
			NativeMethodInfoPtr__Bind_b__18_13_Internal_LocalizedString_AnimationScale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677893);
			NativeMethodInfoPtr__Bind_b__18_14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677894);
		}

		/// <summary>
		/// Wraps an existing native instance, such as the one read from the shared static slot. No
		/// native constructor runs, so the object keeps whatever state the native side gave it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native instance and runs its native constructor. The shared instance
		/// normally comes from the static field above rather than from this constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a toggle change event to the first native handler, using this shared instance
		/// as the receiver. The event pointer is the only argument. A null event passes a zero
		/// pointer rather than throwing, unlike the receiver check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772626, XrefRangeEnd = 772631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Bind_b__18_0(ChangeEvent<bool> evt)
		{
			// Throws before any native work if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			// Collects any exception the native handler throws. It is checked only after the call
			// returns.
			IntPtr intPtr = default(IntPtr);
			// One-slot argument block on the stack, released when the method returns. Its address
			// is passed as the argument array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)evt);
			// The return value is unused because the native handler returns void. Only the
			// exception slot is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__18_0_Internal_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same forwarding as _Bind_b__18_0, aimed at the second toggle handler. Only the method
		/// handle differs between these wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772631, XrefRangeEnd = 772636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Bind_b__18_1(ChangeEvent<bool> evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)evt);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__18_1_Internal_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Third toggle handler wrapper. Like the others, it throws before any native call if the
		/// receiver has no native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772636, XrefRangeEnd = 772641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Bind_b__18_2(ChangeEvent<bool> evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)evt);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__18_2_Internal_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Fourth toggle handler wrapper, with the same one-pointer argument block holding the
		/// event.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772641, XrefRangeEnd = 772646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Bind_b__18_3(ChangeEvent<bool> evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)evt);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__18_3_Internal_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Fifth toggle handler wrapper. The handler numbered after it is 8, because 5 to 7 are
		/// called on the view itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772646, XrefRangeEnd = 772651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Bind_b__18_4(ChangeEvent<bool> evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)evt);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__18_4_Internal_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wrapper for handler 8. The event pointer goes in the single argument slot, and a zero
		/// pointer stands for a null event.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772651, XrefRangeEnd = 772656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Bind_b__18_8(ChangeEvent<bool> evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)evt);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__18_8_Internal_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wrapper for handler 9, the same shape as the other toggle wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772656, XrefRangeEnd = 772661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Bind_b__18_9(ChangeEvent<bool> evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)evt);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__18_9_Internal_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wrapper for handler 10, the last toggle handler on the shared instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772661, XrefRangeEnd = 772666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Bind_b__18_10(ChangeEvent<bool> evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)evt);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__18_10_Internal_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the handler that takes no arguments. It needs no argument block, so it passes null
		/// and keeps no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772668, XrefRangeEnd = 772675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Bind_b__18_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__18_14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Holds the view captured for the queue debug action, so the callback can reach that view
	/// after CreateQueueDebugView returns.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIDeveloperSettings+<>c__DisplayClass26_0")]
	public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native instance field that stores the captured view. The view property
		/// turns it into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_view;

		/// <summary>
		/// Constructor handle for the capture object. It is used only when a new capture object is
		/// created from managed code.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native callback body that runs on a capture object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreateQueueDebugView_b__0_Internal_Void_0;

		/// <summary>
		/// The captured view. It is null until the native side assigns it.
		/// </summary>
		public unsafe UIView view
		{
			// Reads the instance slot, so the value is whatever the native side or a managed
			// setter last stored in this object.
			get
			{
				// The field offset is read from native metadata on every access rather than
				// cached, so it always matches the loaded class layout.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
				// Reads the slot as a single object pointer. For example, with the object at
				// 0x2000 and a field offset of 0x10, this reads the pointer stored at 0x2010.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
				// The reference is written through the garbage collector's write barrier. A raw
				// pointer store could let the collector miss the new reference and free the view
				// while it is still held.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
			}
		}

		/// <summary>
		/// Finds this nested type through the outer class, as the other nested types do. It then
		/// resolves the one field by name and both methods by token.
		/// </summary>
		static __c__DisplayClass26_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, "<>c__DisplayClass26_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr);
			NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, "view");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100677895);
			NativeMethodInfoPtr__CreateQueueDebugView_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr, 100677896);
		}

		/// <summary>
		/// Wraps an existing native capture object without running its constructor, so the view
		/// field keeps whatever value it already holds.
		/// </summary>
		public __c__DisplayClass26_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a fresh capture object in two steps: the chained constructor allocates and wraps
		/// it, then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass26_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native callback body with this capture object as its receiver and no
		/// arguments. The object's view field is the only state it carries.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772675, XrefRangeEnd = 772676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateQueueDebugView_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateQueueDebugView_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The pointers below are filled in once by the static constructor and are then read-only for
	/// the life of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__showDebugStats;

	/// <summary>
	/// Field handle for a toggle. Like the others, it pairs with the property of the same name and
	/// is turned into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__disableClientValidation;

	/// <summary>
	/// The draw toggles follow: avatars, subfloor, furniture, indicators and chat. Adding another
	/// setting means adding a handle here, a name lookup in the static constructor, and a property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__drawAvatars;

	private static readonly IntPtr NativeFieldInfoPtr__drawSubfloor;

	private static readonly IntPtr NativeFieldInfoPtr__drawFurniture;

	private static readonly IntPtr NativeFieldInfoPtr__drawIndicators;

	private static readonly IntPtr NativeFieldInfoPtr__drawChat;

	private static readonly IntPtr NativeFieldInfoPtr__recordingGesture;

	private static readonly IntPtr NativeFieldInfoPtr__usePassthroughVideo;

	private static readonly IntPtr NativeFieldInfoPtr__disableImageLoad;

	private static readonly IntPtr NativeFieldInfoPtr__immediateSignOut;

	/// <summary>
	/// From here the fields hold buttons, a quantity setting and an enum setting rather than
	/// toggles. The property types below must match what the native fields hold for the pool lookup
	/// to give a usable wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hapticsTest;

	private static readonly IntPtr NativeFieldInfoPtr__purgeCache;

	private static readonly IntPtr NativeFieldInfoPtr__saleImpressionSample;

	private static readonly IntPtr NativeFieldInfoPtr__uiAnimationScale;

	private static readonly IntPtr NativeFieldInfoPtr__asyncDump;

	private static readonly IntPtr NativeFieldInfoPtr__seasonPassButton;

	/// <summary>
	/// Method handles start here. Bind and OnDisplayBegin are resolved again against the object's
	/// class at call time, while the others are invoked exactly as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIDeveloperSettings_0;

	/// <summary>
	/// GetDrawObject, SetDrawState and GetDrawState each take an object name string. GetDrawState
	/// also returns a boxed bool that its wrapper unboxes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDrawObject_Private_GameObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDrawState_Private_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDrawState_Private_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChatElement_Private_Static_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIndicatorElement_Private_Static_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateQueueDebugView_Private_Static_UIView_0;

	private static readonly IntPtr NativeMethodInfoPtr_PurgeCache_Private_Void_0;

	/// <summary>
	/// Native constructor handle. Only the public parameterless constructor uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the handlers that run with the view itself as receiver. Their wrappers are at
	/// the end of this class, separate from the ones on the shared instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__18_5_Private_Void_ChangeEvent_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__18_6_Private_Void_ChangeEvent_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__18_7_Private_Void_ChangeEvent_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__18_11_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__18_15_Private_Void_0;

	public unsafe UISettingToggle _showDebugStats
	{
		get
		{
			// The offset comes from native metadata on each read. The value is the toggle object
			// this settings view holds for the debug statistics switch.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showDebugStats));
			// Reads the pointer-sized value at the slot. For example, with a field offset of 0x18
			// and the object at 0x1000, this reads address 0x1018.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot, for example before Bind has filled it, reads as null, not as an empty
			// wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISettingToggle>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			// Stores through the write barrier so the native collector tracks the new reference. A
			// plain memory write could leave a dangling object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showDebugStats)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Same offset-based access as _showDebugStats, for a separate native field with its own
	/// handle.
	/// </summary>
	public unsafe UISettingToggle _disableClientValidation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableClientValidation));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISettingToggle>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableClientValidation)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Draw toggle for avatars. Its getter and setter have the same shape as the debug stats
	/// toggle, with a different field handle.
	/// </summary>
	public unsafe UISettingToggle _drawAvatars
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawAvatars));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISettingToggle>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawAvatars)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Draw toggle for the subfloor, with the same access pattern.
	/// </summary>
	public unsafe UISettingToggle _drawSubfloor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawSubfloor));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISettingToggle>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawSubfloor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Draw toggle for furniture, with the same access pattern.
	/// </summary>
	public unsafe UISettingToggle _drawFurniture
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawFurniture));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISettingToggle>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawFurniture)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Draw toggle for indicators. This property holds only the toggle object, not the indicator
	/// element that GetIndicatorElement returns.
	/// </summary>
	public unsafe UISettingToggle _drawIndicators
	{
		get
		{
			// The offset from the runtime is cast to int before the byte arithmetic on the object
			// pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawIndicators));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISettingToggle>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawIndicators)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Draw toggle for chat. Like the indicator toggle, it is separate from the element returned by
	/// GetChatElement.
	/// </summary>
	public unsafe UISettingToggle _drawChat
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawChat));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISettingToggle>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawChat)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// The toggle fields continue with gesture recording, passthrough video, image loading and
	/// sign-out, and all four use the same getter and setter shape.
	/// </summary>
	public unsafe UISettingToggle _recordingGesture
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recordingGesture));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISettingToggle>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recordingGesture)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	public unsafe UISettingToggle _usePassthroughVideo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usePassthroughVideo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISettingToggle>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usePassthroughVideo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Toggle field for image loading, read and written by offset like the others.
	/// </summary>
	public unsafe UISettingToggle _disableImageLoad
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableImageLoad));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISettingToggle>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableImageLoad)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Last toggle-typed field before the button, quantity and enum fields.
	/// </summary>
	public unsafe UISettingToggle _immediateSignOut
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__immediateSignOut));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISettingToggle>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__immediateSignOut)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Button that runs the haptics test. It is null until the native view has bound its elements.
	/// </summary>
	public unsafe UISettingButton _hapticsTest
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hapticsTest));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISettingButton>(intPtr2);
		}
		set
		{
			// Throws before writing if this wrapper has no native object. The value itself may be
			// null, which stores a zero reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hapticsTest)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Same access pattern as the haptics button, for the purge cache button field.
	/// </summary>
	public unsafe UISettingButton _purgeCache
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purgeCache));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISettingButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purgeCache)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Quantity setting for sale impression sampling.
	/// </summary>
	public unsafe UISettingQuantity _saleImpressionSample
	{
		get
		{
			// Typed as UISettingQuantity. The pool builds a wrapper of that type for whatever
			// pointer is in the slot, so the native field must hold that kind of object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saleImpressionSample));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISettingQuantity>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saleImpressionSample)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Enum setting that selects the UI animation scale. Its change callback and label function are
	/// the cached delegates in the nested class.
	/// </summary>
	public unsafe UISettingEnum _uiAnimationScale
	{
		get
		{
			// Read the same way as the other setting fields. A zero slot returns null rather than
			// an empty enum setting.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiAnimationScale));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISettingEnum>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiAnimationScale)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// The remaining two buttons use the same pattern as the other button fields.
	/// </summary>
	public unsafe UISettingButton _asyncDump
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncDump));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISettingButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncDump)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	public unsafe UISettingButton _seasonPassButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seasonPassButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISettingButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seasonPassButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Runs once, before any member of this class is used. The nested types also read the class
	/// pointer it stores, so this initializer is what their lookups depend on.
	/// </summary>
	static UIDeveloperSettings()
	{
		// The class pointer must be resolved first: class_init and every field and method lookup
		// below take it as input, and a zero here would leave all of them zero.
		Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDeveloperSettings");
		// Runs the native static initializer before any field or method pointer is fetched, so
		// static state read through this wrapper is already set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr);
		// Field names must match the native field names exactly; a mismatch leaves the pointer
		// zero and the first access to that property fails.
		NativeFieldInfoPtr__showDebugStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, "_showDebugStats");
		// Each field lookup is independent, so their order among themselves does not matter. What
		// matters is that they all come after the class pointer and class initialization.
		NativeFieldInfoPtr__disableClientValidation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, "_disableClientValidation");
		NativeFieldInfoPtr__drawAvatars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, "_drawAvatars");
		NativeFieldInfoPtr__drawSubfloor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, "_drawSubfloor");
		NativeFieldInfoPtr__drawFurniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, "_drawFurniture");
		NativeFieldInfoPtr__drawIndicators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, "_drawIndicators");
		NativeFieldInfoPtr__drawChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, "_drawChat");
		NativeFieldInfoPtr__recordingGesture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, "_recordingGesture");
		NativeFieldInfoPtr__usePassthroughVideo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, "_usePassthroughVideo");
		NativeFieldInfoPtr__disableImageLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, "_disableImageLoad");
		NativeFieldInfoPtr__immediateSignOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, "_immediateSignOut");
		NativeFieldInfoPtr__hapticsTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, "_hapticsTest");
		NativeFieldInfoPtr__purgeCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, "_purgeCache");
		NativeFieldInfoPtr__saleImpressionSample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, "_saleImpressionSample");
		NativeFieldInfoPtr__uiAnimationScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, "_uiAnimationScale");
		NativeFieldInfoPtr__asyncDump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, "_asyncDump");
		NativeFieldInfoPtr__seasonPassButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, "_seasonPassButton");
		// Methods are found by metadata token rather than by name, because several methods share a
		// name and differ only in signature. A token that no longer matches the loaded assembly
		// resolves to the wrong method or to nothing.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, 100677865);
		// Display hook handle. Like Bind, it is passed through virtual resolution at call time
		// rather than invoked directly.
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, 100677866);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIDeveloperSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, 100677867);
		NativeMethodInfoPtr_GetDrawObject_Private_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, 100677868);
		NativeMethodInfoPtr_SetDrawState_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, 100677869);
		NativeMethodInfoPtr_GetDrawState_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, 100677870);
		NativeMethodInfoPtr_GetChatElement_Private_Static_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, 100677871);
		NativeMethodInfoPtr_GetIndicatorElement_Private_Static_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, 100677872);
		NativeMethodInfoPtr_CreateQueueDebugView_Private_Static_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, 100677873);
		NativeMethodInfoPtr_PurgeCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, 100677874);
		// The constructor and the handlers called on the view itself are resolved by token in the
		// same way as the other methods.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, 100677875);
		NativeMethodInfoPtr__Bind_b__18_5_Private_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, 100677876);
		NativeMethodInfoPtr__Bind_b__18_6_Private_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, 100677877);
		NativeMethodInfoPtr__Bind_b__18_7_Private_Void_ChangeEvent_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, 100677878);
		NativeMethodInfoPtr__Bind_b__18_11_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, 100677879);
		NativeMethodInfoPtr__Bind_b__18_15_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr, 100677880);
	}

	/// <summary>
	/// Wraps an existing native view, for example the result of Instantiate, without running any
	/// native constructor.
	/// </summary>
	public UIDeveloperSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Bind with no arguments and no result, dispatching through the object's
	/// own class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772676, XrefRangeEnd = 772915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// Checked first so that a wrapper with no native object throws before
		// il2cpp_object_get_virtual_method is given a zero object pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the override on the object's actual native class before invoking, so a native
		// subclass's Bind runs. Invoking the stored base pointer directly would skip it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)null, out intPtr);
		// A native exception from Bind or any override surfaces here, after the native code has
		// already run up to the point of failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual forwarding as Bind, for the display hook. It takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772915, XrefRangeEnd = 772941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		// Receiver check before the virtual lookup, as in Bind.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Dispatches virtually for the same reason as Bind, so a native override of OnDisplayBegin
		// is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native side for a view instance, with no receiver and no arguments, and wraps the
	/// pointer it returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 772947, RefRangeEnd = 772948, XrefRangeStart = 772941, XrefRangeEnd = 772947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIDeveloperSettings Instantiate()
	{
		IntPtr intPtr = default(IntPtr);
		// Static methods pass a zero instance pointer. The native method takes no receiver.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIDeveloperSettings_0, IntPtr.Zero, (void**)null, out intPtr);
		// Checked before the result is read, so a native failure throws instead of returning a
		// wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null instead of a wrapper around nothing. Callers must handle a
		// null view.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIDeveloperSettings>(intPtr3);
	}

	/// <summary>
	/// Looks up a scene object by name on the native side. The managed string is converted to a
	/// native string before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772948, XrefRangeEnd = 772958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetDrawObject(string objectName)
	{
		// Throws here if this view has no native object, before the string is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The argument block holds exactly one pointer, matching the single string parameter of
		// the native method. Adding parameters means growing this block in the same order as the
		// native signature.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(objectName);
		// The result is the object pointer itself because GameObject is a reference type, so no
		// unboxing is needed, unlike GetDrawState.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDrawObject_Private_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result means the native side found no object under that name, and it is returned
		// as null.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
	}

	/// <summary>
	/// Passes the name string as the only argument and returns the bool that the native query
	/// reports.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetDrawState(string objectName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
		IntPtr intPtr = default(IntPtr);
		// One-pointer block for the string argument, in the same layout GetDrawObject uses.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(objectName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDrawState_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)ptr, out intPtr);
		// Any native exception is rethrown as a managed one here, before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed bool, so it is unboxed and read. The exception check
		// above has to come first, because a failed call leaves nothing valid to unbox.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static lookup of a visual element. It takes no receiver, so it can be called without a
	/// settings view instance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 772985, RefRangeEnd = 772987, XrefRangeStart = 772973, XrefRangeEnd = 772985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe VisualElement GetChatElement()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChatElement_Private_Static_VisualElement_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Returns null when the native side yields no element, so callers toggling chat visibility
		// must check for null.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr3);
	}

	/// <summary>
	/// Static lookup shaped like GetChatElement: zero receiver, no arguments, and the pointer it
	/// returns is wrapped.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 772999, RefRangeEnd = 773001, XrefRangeStart = 772987, XrefRangeEnd = 772999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe VisualElement GetIndicatorElement()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIndicatorElement_Private_Static_VisualElement_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Returns null when the native side yields no element, as with the chat element.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr3);
	}

	/// <summary>
	/// Builds a view on the native side and wraps the pointer it returns. It needs no settings
	/// instance, only the class initialization done by the static constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 773078, RefRangeEnd = 773079, XrefRangeStart = 773001, XrefRangeEnd = 773078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIView CreateQueueDebugView()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateQueueDebugView_Private_Static_UIView_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer from the native side comes back as null.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(intPtr3);
	}

	/// <summary>
	/// Runs the native purge on this view instance, with no arguments and no result. A native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773079, XrefRangeEnd = 773096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PurgeCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PurgeCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native view rather than wrapping one. The chained constructor allocates
	/// and wraps it, then the body runs the native constructor on the wrapped object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIDeveloperSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDeveloperSettings>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The receiver is the object just allocated by the chained constructor call, so the native
		// constructor initializes that same object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a toggle change event to a handler that runs with the view as receiver, unlike the
	/// handlers on the shared instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773096, XrefRangeEnd = 773103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__18_5(ChangeEvent<bool> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)evt);
		// A single argument pointer, matching the one event parameter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__18_5_Private_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Second handler called on the view, with the same one-argument shape.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773103, XrefRangeEnd = 773110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__18_6(ChangeEvent<bool> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__18_6_Private_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Third handler called on the view. Only its method handle differs from the two before it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773110, XrefRangeEnd = 773117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__18_7(ChangeEvent<bool> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__18_7_Private_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handler with no arguments, called on the view itself. It passes a null argument block
	/// because the native method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773117, XrefRangeEnd = 773125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__18_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__18_11_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Last handler with no arguments. It has the same shape as _Bind_b__18_11 but its own method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773125, XrefRangeEnd = 773128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__18_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__18_15_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)this), (void**)null, out intPtr);
		// Rethrows any native exception raised by the handler. When none was raised, the method
		// simply returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
