/*
 * Exposes a native IL2CPP UI class and its nested types to managed code through Il2CppInterop
 * proxies that hold a pointer to a native object. Each static constructor first stores the native
 * class pointer, then runs the native class initializer, then caches field and method info
 * pointers. After that, properties read and write native fields at offsets from the object
 * pointer. Methods call into the runtime through il2cpp_runtime_invoke and rethrow any native
 * exception. The nested types find their classes through UIEventRank's stored class pointer, so
 * that pointer has to be set before any nested type is touched.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace JalmeTro.UI;

/// <summary>
/// Each UIEventRank instance wraps one native object, and every field property below reads or
/// writes that object's memory directly, so changes are seen at once on the native side.
/// </summary>
public class UIEventRank : UIView
{
	/// <summary>
	/// Proxy for the native nested class named "UxmlFactory", found under UIEventRank's class
	/// rather than by assembly and namespace.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIEventRank, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Set once in the static constructor and used by the parameterless constructor to run the
		/// native constructor on the freshly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The lookup goes through the outer class pointer, so this line relies on
			// Il2CppClassPointerStore<UIEventRank> already holding a valid class.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventRank>.NativeClassPtr, "UxmlFactory");
			// Runs the native static initializer before any field or method info is fetched, so
			// the native class is ready before anything below is fetched or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100666329);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635449, XrefRangeEnd = 635452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed and
			// only the exception slot is filled.
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Turns a non-zero native exception pointer into a managed throw, so a failing native
			// constructor surfaces here instead of leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the pointer is handed to the base class as is.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the native nested class named "&lt;&gt;c", exposing two static fields and one
	/// instance method, all resolved by their native names or tokens.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIEventRank+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info pointers for the native static fields "&lt;&gt;9" and "&lt;&gt;9__12_0"; the
		/// static properties below pass them to the static field get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__12_0_Internal_Void_0;

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventRank>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field lookups are by exact native name, so the strings must match the native field
			// names character for character.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666331);
			NativeMethodInfoPtr__Setup_b__12_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666332);
		}

		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new, then runs its native
		/// constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native instance method with no arguments and no return value; any native
		/// exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635452, XrefRangeEnd = 635462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Setup_b__12_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__12_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static reference field read through the runtime rather than by offset, because static
		/// fields do not live inside an instance.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The runtime copies the pointer-sized field value into the local, which starts at
				// zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				Il2CppObjectBase result;
				// A zero pointer means the native field holds null, so no wrapper is created.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get turns the raw pointer into a managed proxy of the
					// requested type.
					Il2CppObjectBase obj = Il2CppObjectPool.Get<__c>(intPtr);
					result = obj;
				}
				return (__c)result;
			}
			set
			{
				// Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning null
				// clears the native field instead of throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Il2CppSystem.Action, not a System.Action, so only native delegates can be
		/// stored or read here.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__12_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &value);
				IntPtr intPtr = value;
				Il2CppObjectBase result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase obj = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
					result = obj;
				}
				return (Il2CppSystem.Action)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a native class whose instances carry a reference back to a UIEventRank and an
	/// EventRankType value, plus one native method that takes no arguments.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIEventRank+<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__1_Internal_Void_0;

		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventRank>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "type");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100666333);
			NativeMethodInfoPtr__Setup_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100666334);
		}

		/// <summary>
		/// Instance reference field, located by adding the field's native offset to this object's
		/// pointer.
		/// </summary>
		public unsafe UIEventRank __4__this
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws if this proxy has no native object, so the
				// offset is never added to a zero base.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Dereferences the field slot to get the stored object pointer, which may be zero.
				IntPtr intPtr2 = *(IntPtr*)(void*)(nint)intPtr;
				Il2CppObjectBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppObjectBase obj = Il2CppObjectPool.Get<UIEventRank>(intPtr2);
					result = obj;
				}
				return (UIEventRank)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier because a reference is being stored
				// inside a heap object; a plain memory write would bypass the collector's tracking
				// of that reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
			}
		}

		/// <summary>
		/// Value-type field stored inline, so it is read and written directly at its offset with no
		/// wrapper and no write barrier.
		/// </summary>
		public unsafe EventRankType type
		{
			get
			{
				// The field is read as a managed EventRankType, which is an int-sized enum, so it
				// reads four bytes at the field's offset.
				return *(EventRankType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			}
			set
			{
				*(EventRankType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native instance method on this object and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635462, XrefRangeEnd = 635464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Setup_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Values are exchanged with native code by number, so the order of the members below fixes
	/// their values.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "", "EventRankType")]
	public enum EventRankType
	{
		/// <summary>
		/// Individual is 0, Judge is 1, Crew is 2 and Model is 3, since no member sets an explicit
		/// value.
		/// </summary>
		Individual,
		Judge,
		Crew,
		Model
	}

	/// <summary>
	/// Native field info pointers, each set once by the static constructor; the properties below
	/// use them to get field offsets or static field access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssDisabledTicketsIcon;

	private static readonly IntPtr NativeFieldInfoPtr__rankTitle;

	private static readonly IntPtr NativeFieldInfoPtr__rankIcon;

	private static readonly IntPtr NativeFieldInfoPtr__rankAmount;

	private static readonly IntPtr NativeFieldInfoPtr__ticketsIcon;

	private static readonly IntPtr NativeFieldInfoPtr__ticketsAmount;

	private static readonly IntPtr NativeFieldInfoPtr__moreDetailsButton;

	private static readonly IntPtr NativeFieldInfoPtr__ticketsContainer;

	private static readonly IntPtr NativeFieldInfoPtr__rankContainer;

	private static readonly IntPtr NativeFieldInfoPtr__joinCrewButton;

	/// <summary>
	/// Native method info pointers resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIEventRank_EventRankType_EventRank_EventProgressType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_EventRankType_EventRank_EventProgressType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMoreDetailsPress_Private_Void_EventRankType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActiveEventPrank_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static string field; each get and set converts between a native string and a managed string.
	/// </summary>
	public static unsafe string UssDisabledTicketsIcon
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssDisabledTicketsIcon, &value);
			// Copies the native string into a new managed string, so later changes through the
			// setter are not reflected in a value already read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// ManagedStringToIl2Cpp builds a new native string from the managed value, and that
			// string is what gets stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssDisabledTicketsIcon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field holding a UILabel; the getter returns null when the native slot is zero, and
	/// otherwise returns a pooled proxy.
	/// </summary>
	public unsafe UILabel _rankTitle
	{
		get
		{
			// Field address is the object pointer plus the native field offset, cast to int before
			// the addition.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rankTitle);
			IntPtr intPtr2 = *(IntPtr*)(void*)(nint)intPtr;
			Il2CppObjectBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase obj = Il2CppObjectPool.Get<UILabel>(intPtr2);
				result = obj;
			}
			return (UILabel)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new label's native pointer through the write barrier; a null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rankTitle)));
		}
	}

	/// <summary>
	/// Same read and write pattern as _rankTitle, typed as UIImage.
	/// </summary>
	public unsafe UIImage _rankIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rankIcon);
			IntPtr intPtr2 = *(IntPtr*)(void*)(nint)intPtr;
			Il2CppObjectBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase obj = Il2CppObjectPool.Get<UIImage>(intPtr2);
				result = obj;
			}
			return (UIImage)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rankIcon)));
		}
	}

	/// <summary>
	/// Same read and write pattern, holding a second UILabel in its own native slot.
	/// </summary>
	public unsafe UILabel _rankAmount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rankAmount);
			IntPtr intPtr2 = *(IntPtr*)(void*)(nint)intPtr;
			Il2CppObjectBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase obj = Il2CppObjectPool.Get<UILabel>(intPtr2);
				result = obj;
			}
			return (UILabel)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rankAmount)));
		}
	}

	/// <summary>
	/// UIImage reference field, read and written through its own native offset.
	/// </summary>
	public unsafe UIImage _ticketsIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsIcon);
			IntPtr intPtr2 = *(IntPtr*)(void*)(nint)intPtr;
			Il2CppObjectBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase obj = Il2CppObjectPool.Get<UIImage>(intPtr2);
				result = obj;
			}
			return (UIImage)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsIcon)));
		}
	}

	/// <summary>
	/// UILabel reference field, read and written through its own native offset.
	/// </summary>
	public unsafe UILabel _ticketsAmount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsAmount);
			IntPtr intPtr2 = *(IntPtr*)(void*)(nint)intPtr;
			Il2CppObjectBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase obj = Il2CppObjectPool.Get<UILabel>(intPtr2);
				result = obj;
			}
			return (UILabel)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsAmount)));
		}
	}

	/// <summary>
	/// Typed only as a plain VisualElement, so callers get no button-specific members through this
	/// proxy.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.VisualElement _moreDetailsButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moreDetailsButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)(nint)intPtr;
			Il2CppObjectBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase obj = Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
				result = obj;
			}
			return (global::UnityEngine.UIElements.VisualElement)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moreDetailsButton)));
		}
	}

	/// <summary>
	/// VisualElement reference field, read and written through its native offset with the write
	/// barrier on set.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.VisualElement _ticketsContainer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsContainer);
			IntPtr intPtr2 = *(IntPtr*)(void*)(nint)intPtr;
			Il2CppObjectBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase obj = Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
				result = obj;
			}
			return (global::UnityEngine.UIElements.VisualElement)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsContainer)));
		}
	}

	/// <summary>
	/// VisualElement reference field, using the same offset-based access as the fields above.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.VisualElement _rankContainer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rankContainer);
			IntPtr intPtr2 = *(IntPtr*)(void*)(nint)intPtr;
			Il2CppObjectBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase obj = Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
				result = obj;
			}
			return (global::UnityEngine.UIElements.VisualElement)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rankContainer)));
		}
	}

	/// <summary>
	/// VisualElement reference field, using the same offset-based access as the fields above.
	/// </summary>
	public unsafe global::UnityEngine.UIElements.VisualElement _joinCrewButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joinCrewButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)(nint)intPtr;
			Il2CppObjectBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase obj = Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(intPtr2);
				result = obj;
			}
			return (global::UnityEngine.UIElements.VisualElement)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joinCrewButton)));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and initialized before any field or
	/// method lookup uses it, and the nested types depend on this pointer too.
	/// </summary>
	static UIEventRank()
	{
		// Finds the native class by assembly file name, namespace and class name.
		Il2CppClassPointerStore<UIEventRank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventRank");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventRank>.NativeClassPtr);
		// Fields are looked up by name; each pointer obtained here is what the matching property
		// uses for offsets or static access.
		NativeFieldInfoPtr_UssDisabledTicketsIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventRank>.NativeClassPtr, "UssDisabledTicketsIcon");
		NativeFieldInfoPtr__rankTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventRank>.NativeClassPtr, "_rankTitle");
		NativeFieldInfoPtr__rankIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventRank>.NativeClassPtr, "_rankIcon");
		NativeFieldInfoPtr__rankAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventRank>.NativeClassPtr, "_rankAmount");
		NativeFieldInfoPtr__ticketsIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventRank>.NativeClassPtr, "_ticketsIcon");
		NativeFieldInfoPtr__ticketsAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventRank>.NativeClassPtr, "_ticketsAmount");
		NativeFieldInfoPtr__moreDetailsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventRank>.NativeClassPtr, "_moreDetailsButton");
		NativeFieldInfoPtr__ticketsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventRank>.NativeClassPtr, "_ticketsContainer");
		NativeFieldInfoPtr__rankContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventRank>.NativeClassPtr, "_rankContainer");
		NativeFieldInfoPtr__joinCrewButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventRank>.NativeClassPtr, "_joinCrewButton");
		// Methods are looked up by metadata token against the same class pointer.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIEventRank_EventRankType_EventRank_EventProgressType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventRank>.NativeClassPtr, 100666324);
		NativeMethodInfoPtr_Setup_Private_Void_EventRankType_EventRank_EventProgressType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventRank>.NativeClassPtr, 100666325);
		NativeMethodInfoPtr_OnMoreDetailsPress_Private_Void_EventRankType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventRank>.NativeClassPtr, 100666326);
		NativeMethodInfoPtr_IsActiveEventPrank_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventRank>.NativeClassPtr, 100666327);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventRank>.NativeClassPtr, 100666328);
	}

	/// <summary>
	/// Calls the native static method and returns its boolean result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635579, XrefRangeEnd = 635584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsActiveEventPrank()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// A zero instance pointer is passed because the method is static; the result comes back as
		// a boxed object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActiveEventPrank_Private_Static_Boolean_0, IntPtr.Zero, (void**)param, out exc);
		// The exception is raised before unboxing, so a failed call never reaches the unbox of a
		// result that may be zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns a pointer to the boxed value's data, which is read as a
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a native UIEventRank with il2cpp_object_new, then runs its native parameterless
	/// constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635584, XrefRangeEnd = 635588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIEventRank()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventRank>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native UIEventRank pointer without running any native constructor; this is
	/// the form used when a native pointer already exists.
	/// </summary>
	public UIEventRank(IntPtr pointer)
		: base(pointer)
	{
	}
}
