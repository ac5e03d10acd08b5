/*
 * Exposes a UI element class that lives in the IL2CPP runtime to managed code, so that managed
 * code holds a thin wrapper around a native object pointer rather than its own state. A static
 * constructor resolves the native class, each of its static and instance fields by name, and each
 * of its methods by metadata token, and stores those handles in static readonly fields. Properties
 * then read and write native memory at offsets taken from the field handles. Methods marshal their
 * arguments into pointer arrays and call il2cpp_runtime_invoke, turning any native exception into
 * a managed one. Two nested wrapper types carry a captured target element and a callback for the
 * move-up and move-down tweens, and a nested factory lets UXML create the element.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro;

/// <summary>
/// Managed face of the native indicator element. It declares no managed state: every value shown
/// below is read from or written to the native object that this wrapper points at. A wrapper is
/// created either by the parameterless constructor, which allocates and constructs a new native
/// object, or by the pointer constructor, which adopts one that already exists.
/// </summary>
public class UIRefreshIndicator : VisualElement
{
	/// <summary>
	/// Registers the element with UI Toolkit's UXML loading through UxmlFactory&lt;T, TTraits&gt;.
	/// It uses the base VisualElement traits, so a UXML tag for this element accepts only the
	/// attributes that VisualElement itself declares.
	/// </summary>
	public unsafe new class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UIRefreshIndicator, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle to the factory's native constructor. The static constructor sets it once, before
		/// any instance can be built.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Resolves the factory as a nested type of the outer class's native pointer, so the
			// outer class pointer must already be stored when this runs.
			Il2CppClassPointerStore<UIRefreshIndicator.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer before any native method of the class is invoked
			// through the handle resolved on the next line.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefreshIndicator.UxmlFactory>.NativeClassPtr);
			// The constructor is found by its metadata token, which ties this handle to one method
			// definition in the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefreshIndicator.UxmlFactory>.NativeClassPtr, 100669745);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170236, XrefRangeEnd = 170239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefreshIndicator.UxmlFactory>.NativeClassPtr))
		{
			// The freshly allocated native object becomes the instance for the native constructor
			// call. That constructor takes no arguments, so the argument array passed below is
			// null.
			global::System.IntPtr* value = (global::System.IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (global::System.IntPtr)value, null, out var exc);
			// If the native constructor threw, exc is non-zero and this call raises it as a
			// managed exception. Without it, the failure would go unnoticed and leave a half-built
			// object.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor. The
		/// parameterless constructor also chains here, right after it allocates the object.
		/// </summary>
		public UxmlFactory(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native nested type that holds a single captured field, target, and a callback the
	/// move-up tween can call. Its handles are resolved by the nested type's native name, shown in
	/// the string below.
	/// </summary>
	[ObfuscatedName("Highrise.UIRefreshIndicator+<>c__DisplayClass35_0")]
	public sealed unsafe class MoveUpAnimationClosure : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native target field. Its offset is read from it on each property access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_target;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle to the native callback method. It is resolved by token in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveUpAnimationCallback_Internal_Void_0;

		static MoveUpAnimationClosure()
		{
			// Looks up the nested type under the outer class pointer, so this depends on that
			// pointer already being set.
			Il2CppClassPointerStore<UIRefreshIndicator.MoveUpAnimationClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "<>c__DisplayClass35_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefreshIndicator.MoveUpAnimationClosure>.NativeClassPtr);
			// Finds the field by its exact native name. A name that does not match leaves the
			// handle unusable for the target property.
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator.MoveUpAnimationClosure>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefreshIndicator.MoveUpAnimationClosure>.NativeClassPtr, 100669746);
			NativeMethodInfoPtr_MoveUpAnimationCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefreshIndicator.MoveUpAnimationClosure>.NativeClassPtr, 100669747);
		}

		/// <summary>
		/// Element captured for the callback. The getter reads the reference stored at the field's
		/// offset inside the native closure object.
		/// </summary>
		public VisualElement target
		{
			get
			{
				// The offset is asked of the runtime on every access and added to the object's
				// base address, which gives the address of the field slot.
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				// A zero slot maps to null. Otherwise the object pool supplies a VisualElement
				// wrapper for the native pointer.
				return (intPtr2 != (global::System.IntPtr)0) ? Il2CppObjectPool.Get<VisualElement>(intPtr2) : null;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the runtime's collector records
				// the new reference. A raw pointer write here would bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native closure object, wraps it through the pointer constructor, and
		/// then runs the native constructor on it, in that order.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public MoveUpAnimationClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefreshIndicator.MoveUpAnimationClosure>.NativeClassPtr))
		{
			global::System.IntPtr* value = (global::System.IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (global::System.IntPtr)value, null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170239, XrefRangeEnd = 170240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void MoveUpAnimationCallback()
		{
			// The result is discarded. The call is kept only for its check on this instance before
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* value = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveUpAnimationCallback_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
			// Raises any exception the native callback threw as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native closure object, for example one the object pool hands back,
		/// without constructing it.
		/// </summary>
		public MoveUpAnimationClosure(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as the move-up wrapper, bound to a different nested native type. It holds the
	/// element captured for the move-down tween and the callback that tween calls.
	/// </summary>
	[ObfuscatedName("Highrise.UIRefreshIndicator+<>c__DisplayClass36_0")]
	public sealed unsafe class MoveDownAnimationClosure : global::Il2CppSystem.Object
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr_target;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveDownAnimationCallback_Internal_Void_0;

		static MoveDownAnimationClosure()
		{
			Il2CppClassPointerStore<UIRefreshIndicator.MoveDownAnimationClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "<>c__DisplayClass36_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefreshIndicator.MoveDownAnimationClosure>.NativeClassPtr);
			// Resolves the captured field by name, which the target property below relies on.
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator.MoveDownAnimationClosure>.NativeClassPtr, "target");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefreshIndicator.MoveDownAnimationClosure>.NativeClassPtr, 100669748);
			// Handle to the move-down callback, resolved by its own token.
			NativeMethodInfoPtr_MoveDownAnimationCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefreshIndicator.MoveDownAnimationClosure>.NativeClassPtr, 100669749);
		}

		/// <summary>
		/// Reads and writes the captured element in the same way as the move-up closure's target.
		/// </summary>
		public VisualElement target
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				// Returns null for an empty slot. Otherwise it returns the pooled VisualElement
				// wrapper.
				return (intPtr2 != (global::System.IntPtr)0) ? Il2CppObjectPool.Get<VisualElement>(intPtr2) : null;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This write also passes through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public MoveDownAnimationClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefreshIndicator.MoveDownAnimationClosure>.NativeClassPtr))
		{
			global::System.IntPtr* value = (global::System.IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (global::System.IntPtr)value, null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void MoveDownAnimationCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* value = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveDownAnimationCallback_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
			// Converts a native exception from the callback into a managed one.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public MoveDownAnimationClosure(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles to the native static string fields, filled in the static constructor and read by the
	/// static properties below.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_UssRefreshIndicator;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_UssRefreshIndicatorContainer;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_UssIconH;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_UssIconI;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_UssIconG;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_UssIconR;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_UssIconS;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_UssIconE;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_UssPart1;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_UssPart2;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_UssPart3;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_UssPart4;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_UssPart5;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_UssPart6;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_UssPart7;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_UssPart8;

	/// <summary>
	/// Handle to the instance field holding the container element. The parts, tween and loop-count
	/// handles that follow work the same way.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__container;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__part1;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__part2;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__part3;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__part4;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__part5;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__part6;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__part7;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__part8;

	/// <summary>
	/// Handle to the stored tween. The _refreshAnimation property reads this value inline, not
	/// through a pointer.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__refreshAnimation;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__loopsCount;

	/// <summary>
	/// Method handles, resolved by token in the static constructor and used by the invoke-based
	/// wrappers further down.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetLoopsCount_Public_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetRefreshing_Public_Void_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddLogoParts_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AddLogoPart_Private_Void_VisualElement_String_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_RestartAnimation_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveUpAnimation_Private_Static_Tween_VisualElement_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveDownAnimation_Private_Static_Tween_VisualElement_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetTranslation_Private_Static_Void_VisualElement_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Static class-name string held in the native class. The getter reads the native string
	/// pointer into a local and converts it to a managed string.
	/// </summary>
	public static unsafe string UssRefreshIndicator
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			// The runtime copies the static field's current string pointer into value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRefreshIndicator, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first converted to a native string, and that pointer is handed
			// to the runtime to store in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRefreshIndicator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same read and convert pattern for the container's class-name string.
	/// </summary>
	public static unsafe string UssRefreshIndicatorContainer
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssRefreshIndicatorContainer, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssRefreshIndicatorContainer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Icon class-name strings, one native static field each. Every accessor converts between
	/// managed and native strings on each get and set.
	/// </summary>
	public static unsafe string UssIconH
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconH, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssIconI
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconI, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssIconG
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconG, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssIconR
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconR, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssIconS
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconS, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssIconE
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssIconE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssIconE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Part class-name strings, one per logo part. They are paired with the _part fields, as
	/// AddLogoPart's partClass and iconClass parameters suggest.
	/// </summary>
	public static unsafe string UssPart1
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPart1, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPart1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssPart2
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPart2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPart2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssPart3
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPart3, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPart3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssPart4
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPart4, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPart4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssPart5
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPart5, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPart5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssPart6
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPart6, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPart6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssPart7
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPart7, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPart7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the part class-name strings, using the same static get and set pattern.
	/// </summary>
	public static unsafe string UssPart8
	{
		get
		{
			global::System.IntPtr value = default(global::System.IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPart8, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPart8, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Container element read from the native instance field. A zero slot yields null. Otherwise it
	/// yields a pooled wrapper.
	/// </summary>
	public unsafe VisualElement _container
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 != (global::System.IntPtr)0) ? Il2CppObjectPool.Get<VisualElement>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the container reference through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First logo part. It is read from the native field and wrapped as a UI Toolkit Image by the
	/// object pool.
	/// </summary>
	public unsafe Image _part1
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__part1));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 != (global::System.IntPtr)0) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write barrier is used here, as for every reference field in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__part1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The remaining part properties differ only in which field handle supplies the offset.
	/// </summary>
	public unsafe Image _part2
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__part2));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 != (global::System.IntPtr)0) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__part2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _part3
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__part3));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 != (global::System.IntPtr)0) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__part3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _part4
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__part4));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 != (global::System.IntPtr)0) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__part4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _part5
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__part5));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 != (global::System.IntPtr)0) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__part5)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _part6
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__part6));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 != (global::System.IntPtr)0) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__part6)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _part7
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__part7));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 != (global::System.IntPtr)0) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__part7)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Eighth and last part image, read and written like the others.
	/// </summary>
	public unsafe Image _part8
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__part8));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			return (intPtr2 != (global::System.IntPtr)0) ? Il2CppObjectPool.Get<Image>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__part8)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Tween stored inline in the native object as a value. The getter copies it out by
	/// dereferencing a Tween pointer, and the setter overwrites the bytes in place.
	/// </summary>
	public unsafe Tween _refreshAnimation
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshAnimation));
			// Dereferencing the pointer copies the Tween value, so changing the returned copy does
			// not touch the native field until it is assigned back.
			return *(Tween*)(void*)intPtr;
		}
		set
		{
			*(Tween*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshAnimation)) = value;
		}
	}

	/// <summary>
	/// Loop count stored as a plain 32-bit integer at its field's offset.
	/// </summary>
	public unsafe int _loopsCount
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopsCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loopsCount)) = value;
		}
	}

	/// <summary>
	/// Runs once per process before any member of this class is used. It fills every static handle
	/// that the properties, methods and nested types rely on.
	/// </summary>
	static UIRefreshIndicator()
	{
		// Finds the native class by assembly image name, namespace and class name, and stores it
		// where the nested types and generic helpers look it up.
		Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "UIRefreshIndicator");
		// Initializes the native class so that its static fields hold their values before the
		// string properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr);
		// Field handles are found by exact native name. The properties read offsets and static
		// values only through these handles.
		NativeFieldInfoPtr_UssRefreshIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "UssRefreshIndicator");
		NativeFieldInfoPtr_UssRefreshIndicatorContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "UssRefreshIndicatorContainer");
		NativeFieldInfoPtr_UssIconH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "UssIconH");
		NativeFieldInfoPtr_UssIconI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "UssIconI");
		NativeFieldInfoPtr_UssIconG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "UssIconG");
		NativeFieldInfoPtr_UssIconR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "UssIconR");
		NativeFieldInfoPtr_UssIconS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "UssIconS");
		NativeFieldInfoPtr_UssIconE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "UssIconE");
		NativeFieldInfoPtr_UssPart1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "UssPart1");
		NativeFieldInfoPtr_UssPart2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "UssPart2");
		NativeFieldInfoPtr_UssPart3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "UssPart3");
		NativeFieldInfoPtr_UssPart4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "UssPart4");
		NativeFieldInfoPtr_UssPart5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "UssPart5");
		NativeFieldInfoPtr_UssPart6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "UssPart6");
		NativeFieldInfoPtr_UssPart7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "UssPart7");
		NativeFieldInfoPtr_UssPart8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "UssPart8");
		// Instance field handles are resolved by name as well. A wrong name here would break the
		// matching property.
		NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "_container");
		NativeFieldInfoPtr__part1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "_part1");
		NativeFieldInfoPtr__part2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "_part2");
		NativeFieldInfoPtr__part3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "_part3");
		NativeFieldInfoPtr__part4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "_part4");
		NativeFieldInfoPtr__part5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "_part5");
		NativeFieldInfoPtr__part6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "_part6");
		NativeFieldInfoPtr__part7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "_part7");
		NativeFieldInfoPtr__part8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "_part8");
		NativeFieldInfoPtr__refreshAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "_refreshAnimation");
		NativeFieldInfoPtr__loopsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, "_loopsCount");
		// Method handles are resolved by metadata token, which ties each one to a single method
		// definition in the loaded assembly.
		NativeMethodInfoPtr_SetLoopsCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, 100669734);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, 100669735);
		NativeMethodInfoPtr_SetRefreshing_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, 100669736);
		NativeMethodInfoPtr_AddLogoParts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, 100669737);
		NativeMethodInfoPtr_AddLogoPart_Private_Void_VisualElement_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, 100669738);
		NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, 100669739);
		NativeMethodInfoPtr_RestartAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, 100669740);
		NativeMethodInfoPtr_MoveUpAnimation_Private_Static_Tween_VisualElement_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, 100669741);
		NativeMethodInfoPtr_MoveDownAnimation_Private_Static_Tween_VisualElement_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, 100669742);
		NativeMethodInfoPtr_ResetTranslation_Private_Static_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, 100669743);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr, 100669744);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 170261, RefRangeEnd = 170265, XrefRangeStart = 170240, XrefRangeEnd = 170261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIRefreshIndicator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefreshIndicator>.NativeClassPtr))
	{
		// The new object's pointer is the instance argument. The native constructor takes no
		// parameters.
		global::System.IntPtr* value = (global::System.IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (global::System.IntPtr)value, null, out var exc);
		// Turns a failure in the native constructor into a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 170375, RefRangeEnd = 170376, XrefRangeStart = 170274, XrefRangeEnd = 170375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddLogoParts()
	{
		// The value is not used. The call only checks the instance before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLogoParts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		// Raises any native exception the call produced.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170376, XrefRangeEnd = 170381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddLogoPart(VisualElement part, string partClass, string iconClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The three argument slots must follow the native signature's order: the element pointer,
		// then the part class string, then the icon class string.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(part);
		// Each managed string is turned into a native string before it is placed in the argument
		// array.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(partClass);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(iconClass);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLogoPart_Private_Void_VisualElement_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A native exception from adding the part surfaces here.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170381, XrefRangeEnd = 170385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGeometryChanged(GeometryChangedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack is enough for the single event argument.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Surfaces any exception the native handler threw.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 170425, RefRangeEnd = 170426, XrefRangeStart = 170385, XrefRangeEnd = 170425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestartAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		// A native exception from the restart is raised here.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 170496, RefRangeEnd = 170498, XrefRangeStart = 170488, XrefRangeEnd = 170496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetTranslation(VisualElement target)
	{
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// IntPtr.Zero stands in for the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTranslation_Private_Static_Void_VisualElement_0, global::System.IntPtr.Zero, (void**)ptr, out var exc);
		// Raises any native exception from resetting the translation.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170498, XrefRangeEnd = 170515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		// Raises any exception the native Dispose threw.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native element, for example one the object pool or the UXML factory hands
	/// over, without running the native constructor.
	/// </summary>
	public UIRefreshIndicator(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
