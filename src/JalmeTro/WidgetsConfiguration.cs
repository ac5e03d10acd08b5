/*
 * Wraps a native class from the core assembly so managed code can read its widget array and
 * season-phone flag, and can build one from a widgets response or an update event. The static
 * constructor finds the class once, along with its two backing fields and seven methods. Each
 * wrapper member then does one of two things: it calls a resolved method through
 * il2cpp_runtime_invoke and turns any native exception into a managed one, or it reads and writes
 * a field at its runtime offset. Returned object pointers are mapped back to wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null. Two nested wrappers expose a static instance
 * with a widget predicate, and a holder for a widget factory delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

#nullable disable

namespace JalmeTro;

/// <summary>
/// An instance either wraps an existing native object through the pointer constructor, or allocates
/// and initializes a new one in the two typed constructors.
/// </summary>
public class WidgetsConfiguration : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles only; the field's byte offset is looked up again on every access through
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Widgets_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ShowSeasonPhone_k__BackingField;

	/// <summary>
	/// Method handles used by the property accessors and constructors below; each stays zero until
	/// the static constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Widgets_Public_get_Il2CppReferenceArray_1_IWidget_0;

	private static readonly nint NativeMethodInfoPtr_set_Widgets_Private_set_Void_Il2CppReferenceArray_1_IWidget_0;

	private static readonly nint NativeMethodInfoPtr_get_ShowSeasonPhone_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ShowSeasonPhone_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GetVWWidgetsResponse_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_VWWidgetsUpdatedEvent_0;

	private static readonly nint NativeMethodInfoPtr_GetWidgets_Private_Il2CppReferenceArray_1_IWidget_Int32_Func_2_Int32_Nullable_1_HomeWidget_0;

	static WidgetsConfiguration()
	{
		// The class must be found and initialized first, because every later field and method
		// lookup is made against this class pointer.
		Il2CppClassPointerStore<WidgetsConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WidgetsConfiguration");
		// Runs the native class's static initialization before any of its members are touched from
		// here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WidgetsConfiguration>.NativeClassPtr);
		NativeFieldInfoPtr__Widgets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetsConfiguration>.NativeClassPtr, "<Widgets>k__BackingField");
		NativeFieldInfoPtr__ShowSeasonPhone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetsConfiguration>.NativeClassPtr, "<ShowSeasonPhone>k__BackingField");
		// Methods are resolved by metadata token, not by name, so the tokens must match the loaded
		// assembly or the handles will point at the wrong method or none.
		NativeMethodInfoPtr_get_Widgets_Public_get_Il2CppReferenceArray_1_IWidget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetsConfiguration>.NativeClassPtr, 100665759);
		NativeMethodInfoPtr_set_Widgets_Private_set_Void_Il2CppReferenceArray_1_IWidget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetsConfiguration>.NativeClassPtr, 100665760);
		NativeMethodInfoPtr_get_ShowSeasonPhone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetsConfiguration>.NativeClassPtr, 100665761);
		NativeMethodInfoPtr_set_ShowSeasonPhone_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetsConfiguration>.NativeClassPtr, 100665762);
		NativeMethodInfoPtr__ctor_Public_Void_GetVWWidgetsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetsConfiguration>.NativeClassPtr, 100665763);
		NativeMethodInfoPtr__ctor_Public_Void_VWWidgetsUpdatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetsConfiguration>.NativeClassPtr, 100665764);
		NativeMethodInfoPtr_GetWidgets_Private_Il2CppReferenceArray_1_IWidget_Int32_Func_2_Int32_Nullable_1_HomeWidget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetsConfiguration>.NativeClassPtr, 100665765);
	}

	public unsafe Il2CppReferenceArray<IWidget> Widgets
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The first call only checks that this wrapper has a native pointer; the pointer
			// itself comes from the second call inside the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The getter takes no arguments, so null is passed for the argument array; exc
			// receives a native exception pointer, or zero.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Widgets_Public_get_Il2CppReferenceArray_1_IWidget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must come before the result is used, since a thrown native exception leaves intPtr
			// meaningless.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A native null array (pointer 0) becomes null; any other pointer is mapped to a
			// pooled wrapper for that same native object.
			return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IWidget>>(intPtr);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array holding the new array's pointer; Il2CppObjectBaseToPtr
			// accepts a null value and passes zero, so the native setter can clear the field.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Widgets_Private_set_Void_Il2CppReferenceArray_1_IWidget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool ShowSeasonPhone
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowSeasonPhone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed bool; unboxing yields the address of its value,
			// which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131656, RefRangeEnd = 131657, XrefRangeStart = 131632, XrefRangeEnd = 131656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WidgetsConfiguration(global::Il2Cppfbs.networking.socket.user.GetVWWidgetsResponse response)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WidgetsConfiguration>.NativeClassPtr))
	{
		// The response is passed as a value type, so the slot holds the address of its unboxed
		// data rather than the boxed object pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
		nint exc;
		// If the native constructor throws, the exception is raised after allocation, leaving the
		// wrapper bound to a partly built object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetVWWidgetsResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 131681, RefRangeEnd = 131683, XrefRangeStart = 131657, XrefRangeEnd = 131681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WidgetsConfiguration(global::Il2Cppfbs.networking.socket.user.VWWidgetsUpdatedEvent evt)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WidgetsConfiguration>.NativeClassPtr))
	{
		// Same pattern as the response constructor: the event's unboxed data address is the single
		// argument.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_VWWidgetsUpdatedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used when the
	/// pointer already refers to a built instance.
	/// </summary>
	public WidgetsConfiguration(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<IWidget> _Widgets_k__BackingField
	{
		get
		{
			// Reads the stored array pointer at the field's offset directly, bypassing the native
			// getter; zero maps to null.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Widgets_k__BackingField));
			return (num == 0L) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IWidget>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference; a
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Widgets_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _ShowSeasonPhone_k__BackingField
	{
		get
		{
			// Reads the field's single byte as a bool.
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowSeasonPhone_k__BackingField)));
		}
		set
		{
			*(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowSeasonPhone_k__BackingField))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Wraps the nested native type named "&lt;&gt;c": a static instance in __9, a cached predicate
	/// delegate in __9__10_1, and the predicate method over widgets.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.WidgetsConfiguration+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__10_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetWidgets_b__10_1_Internal_Boolean_IWidget_0;

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object allocated just above.
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _GetWidgets_b__10_1(IWidget widget)
		{
			// Checks that this wrapper has a native pointer before the widget is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(widget);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetWidgets_b__10_1_Internal_Boolean_IWidget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and read, as in the ShowSeasonPhone getter.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		public static unsafe __c __9
		{
			get
			{
				nint pointer;
				// il2cpp_field_static_get_value copies the static field's pointer into the local;
				// zero means it was never set and maps to null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				return (pointer == 0L) ? null : Il2CppObjectPool.Get<__c>(pointer);
			}
			set
			{
				// Writes the static field through the runtime call; a null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<IWidget, bool> __9__10_1
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_1, &pointer);
				// Returns the cached delegate wrapper, or null while nothing has been cached.
				return (pointer == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IWidget, bool>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// Resolves the nested type through the outer class pointer, so that pointer must
			// already be set when this static constructor runs.
			Il2CppClassPointerStore<WidgetsConfiguration.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WidgetsConfiguration>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WidgetsConfiguration.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetsConfiguration.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetsConfiguration.__c>.NativeClassPtr, "<>9__10_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetsConfiguration.__c>.NativeClassPtr, 100665767);
			NativeMethodInfoPtr__GetWidgets_b__10_1_Internal_Boolean_IWidget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetsConfiguration.__c>.NativeClassPtr, 100665768);
		}
	}

	/// <summary>
	/// Wraps the nested native type that holds a widgetFactory delegate, which takes an int and
	/// returns an optional HomeWidget.
	/// </summary>
	[ObfuscatedName("Highrise.WidgetsConfiguration+<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_widgetFactory;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetWidgets_b__0_Internal_IWidget_Int32_0;

		static __c__DisplayClass10_0()
		{
			// Like __c, this lookup depends on the outer class pointer already being stored.
			Il2CppClassPointerStore<WidgetsConfiguration.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WidgetsConfiguration>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WidgetsConfiguration.__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_widgetFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetsConfiguration.__c__DisplayClass10_0>.NativeClassPtr, "widgetFactory");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetsConfiguration.__c__DisplayClass10_0>.NativeClassPtr, 100665769);
			NativeMethodInfoPtr__GetWidgets_b__0_Internal_IWidget_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetsConfiguration.__c__DisplayClass10_0>.NativeClassPtr, 100665770);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			nint exc;
			// Runs the native parameterless constructor on the new allocation; widgetFactory stays
			// null until it is assigned.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass10_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Func<int, Il2CppSystem.Nullable<global::Il2Cppfbs.home.HomeWidget>> widgetFactory
		{
			get
			{
				// Reads the delegate pointer at the field's offset; zero maps to null, and any
				// other pointer is mapped to a pooled Func wrapper.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetFactory));
				return (num == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, Il2CppSystem.Nullable<global::Il2Cppfbs.home.HomeWidget>>>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the Widgets backing field: the
				// collector has to see the new delegate reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widgetFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
