/*
 * Managed wrappers that read and write objects living in the IL2CPP runtime for a bottom drawer UI
 * element. Each wrapper type has a static constructor that first resolves its native class as a
 * nested type of UIBottomDrawer, initializes it, and then caches field and method handles.
 * Properties turn those handles into memory addresses or static-field reads. Methods pass
 * arguments as pointer arrays to il2cpp_runtime_invoke and rethrow any native exception. The
 * static constructor must finish before a handle is used, because every accessor offsets from or
 * invokes through those cached values.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIBottomDrawer : VisualElement
{
	public partial class UxmlTraits : VisualElement.UxmlTraits
	{
		/// <summary>
		/// The getter adds the runtime-reported offset of the native field to the object's base
		/// address and reads the pointer stored there. A zero pointer comes back as null; any other
		/// pointer is wrapped through Il2CppObjectPool. The setter stores the new object's pointer
		/// at the same address.
		/// </summary>
		public unsafe UxmlBoolAttributeDescription _hasInertia
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasInertia));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the runtime's collector records
				// the new reference. Writing the raw pointer directly would bypass that
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasInertia)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the _hasInertia pattern: offset lookup, pointer read, and null for zero.
		/// </summary>
		public unsafe UxmlBoolAttributeDescription _animatesParentBackground
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animatesParentBackground));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animatesParentBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same accessor pattern, but the field holds a float attribute description.
		/// </summary>
		public unsafe UxmlFloatAttributeDescription _expandedPosition
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expandedPosition));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<UxmlFloatAttributeDescription>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expandedPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same accessor pattern, backed by its own cached field handle.
		/// </summary>
		public unsafe UxmlFloatAttributeDescription _halfExpandedPosition
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__halfExpandedPosition));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<UxmlFloatAttributeDescription>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__halfExpandedPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same accessor pattern for another float attribute description.
		/// </summary>
		public unsafe UxmlFloatAttributeDescription _halfExpandedHeight
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__halfExpandedHeight));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<UxmlFloatAttributeDescription>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__halfExpandedHeight)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same accessor pattern, so writes use the write barrier.
		/// </summary>
		public unsafe UxmlFloatAttributeDescription _collapsedHeight
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collapsedHeight));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<UxmlFloatAttributeDescription>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collapsedHeight)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same accessor pattern for another float attribute description.
		/// </summary>
		public unsafe UxmlFloatAttributeDescription _halfExpandedPercentage
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__halfExpandedPercentage));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<UxmlFloatAttributeDescription>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__halfExpandedPercentage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same accessor pattern, but the field holds an integer attribute description.
		/// </summary>
		public unsafe UxmlIntAttributeDescription _animationDuration
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationDuration));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<UxmlIntAttributeDescription>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationDuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The explicit layout matches the native struct byte for byte. It works because DrawerState
	/// has the default int backing, so OldState fills bytes 0–3 and NewState fills bytes 4–7.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DrawerStateChange
	{
		private static readonly nint NativeFieldInfoPtr_OldState;

		private static readonly nint NativeFieldInfoPtr_NewState;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DrawerState_DrawerState_0;

		/// <summary>
		/// Offset 0 must stay in step with NewState's offset of 4. Changing either offset would
		/// misread structs passed to or from native code.
		/// </summary>
		[FieldOffset(0)]
		public DrawerState OldState;

		[FieldOffset(4)]
		public DrawerState NewState;

		/// <summary>
		/// The native class is resolved by nested-type name under UIBottomDrawer's class pointer.
		/// That pointer must already be set before this runs, or the lookup has no parent to
		/// search.
		/// </summary>
		static DrawerStateChange()
		{
			Il2CppClassPointerStore<DrawerStateChange>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBottomDrawer>.NativeClassPtr, "DrawerStateChange");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawerStateChange>.NativeClassPtr);
			NativeFieldInfoPtr_OldState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawerStateChange>.NativeClassPtr, "OldState");
			NativeFieldInfoPtr_NewState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawerStateChange>.NativeClassPtr, "NewState");
			// The native constructor is found by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_DrawerState_DrawerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawerStateChange>.NativeClassPtr, 100676863);
		}
	}

	[Serializable]
	[ObfuscatedName("Highrise.UI.UIBottomDrawer+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// and then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero native exception pointer from the invoke into a managed throw, so
			// constructor failures surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246661, XrefRangeEnd = 246666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _CalculateMaxHeight_b__89_0(VisualElement child)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(child);
			nint exc;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CalculateMaxHeight_b__89_0_Internal_Single_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads the float at the unboxed address. If the
			// native method returned 2.5, this line yields 2.5f.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}

		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__89_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CalculateMaxHeight_b__89_0_Internal_Single_VisualElement_0;

		/// <summary>
		/// Static field: the value is copied into a local pointer by il2cpp_field_static_get_value,
		/// not read at an instance offset. Zero maps to null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
				nint num = ptr;
				return (num == 0) ? null : Il2CppObjectPool.Get<__c>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate from VisualElement to float, stored in the native class. Reads yield
		/// null while the field holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<VisualElement, float> __9__89_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__89_0, &ptr);
				nint num = ptr;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<VisualElement, float>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__89_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor relies on it after allocating.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}
		static __c()
		{
			// The nested type name includes angle brackets and must match the native name exactly,
			// or every later field and method lookup uses a bad class pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBottomDrawer>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__89_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__89_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676865);
			// Each method handle is looked up by its own token. Tokens are not interchangeable
			// between the constructor and the float-returning method.
			NativeMethodInfoPtr__CalculateMaxHeight_b__89_0_Internal_Single_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676866);
		}
	}

	[ObfuscatedName("Highrise.UI.UIBottomDrawer+<>c__DisplayClass122_0")]
	public sealed class __c__DisplayClass122_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate-then-construct sequence as the parameterless constructor above, for this
		/// nested class.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass122_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr))
		{
			nint exc;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246666, XrefRangeEnd = 246668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SettleAnimation_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettleAnimation_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_endState;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SettleAnimation_b__0_Internal_Void_0;

		/// <summary>
		/// Reference to a UIBottomDrawer held in the native object. It uses the same offset read
		/// and write-barrier store as the trait properties.
		/// </summary>
		public unsafe UIBottomDrawer __4__this
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<UIBottomDrawer>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// endState is a value field, so the getter reinterprets the 4 bytes at the offset as a
		/// DrawerState directly instead of going through the object pool.
		/// </summary>
		public unsafe DrawerState endState
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endState));
				return *(DrawerState*)num;
			}
			// Writes the enum as its int value without a write barrier, because no object
			// reference is stored.
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endState)) = (int)value;
			}
		}
		/// <summary>
		/// Wraps an existing native instance; no native constructor runs.
		/// </summary>
		public __c__DisplayClass122_0(nint pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Caches the class pointer, two field handles and two method handles. All instance
		/// accessors above depend on these values.
		/// </summary>
		static __c__DisplayClass122_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBottomDrawer>.NativeClassPtr, "<>c__DisplayClass122_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_endState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr, "endState");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr, 100676867);
			NativeMethodInfoPtr__SettleAnimation_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass122_0>.NativeClassPtr, 100676868);
		}
	}

	/// <summary>
	/// Values are 0 for Default, 1 for NotCollapsable and 2 for SpringBack, since none is assigned
	/// explicitly.
	/// </summary>
	[OriginalName("com.pz.highrise.core.dll", "", "DrawerCollapseBehaviour")]
	public enum DrawerCollapseBehaviour
	{
		Default,
		NotCollapsable,
		SpringBack
	}

	/// <summary>
	/// Values run from Collapsed as 0 through Collapsing as 6. DrawerStateChange and endState both
	/// store them as 4-byte ints, so reordering members changes what native values mean.
	/// </summary>
	[OriginalName("com.pz.highrise.core.dll", "", "DrawerState")]
	public enum DrawerState
	{
		Collapsed,
		Expanded,
		HalfExpanded,
		Dragging,
		DraggingExpanded,
		Settling,
		Collapsing
	}
}
