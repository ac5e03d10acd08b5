/*
 * Wraps members of a native IL2CPP UIService object so managed code can read and write them
 * through raw runtime pointers. Each nested wrapper has a static constructor that resolves its
 * native class, field and method handles once. Its methods and properties then reuse those handles
 * for every access. Object-typed values cross the boundary as native pointers. A zero pointer maps
 * to null, and any other pointer is looked up in Il2CppObjectPool. Native exceptions are captured
 * by each invoke and rethrown on the managed side.
 */
using System;
using JalmeTro;
using JalmeTro.Model;
using JalmeTro.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UIElements;

#pragma warning disable CS0108

namespace JalmeTro.Client;

public partial class UIService : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of the native nested type "&lt;&gt;c". It exposes two static native fields and
	/// forwards a constructor and one method call to the native runtime by cached method handles.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.Client.UIService+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field "&lt;&gt;9", filled by the static constructor and used
		/// by both accessors of __9.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle to the native static field "&lt;&gt;9__84_0", which holds a Func from
		/// UIGenericMenuButtonLua to UIGenericMenu.Button.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__84_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle to the native method that _OpenDialog_b__84_0 invokes; resolved by metadata token
		/// in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OpenDialog_b__84_0_Internal_Button_UIGenericMenuButtonLua_0;

		/// <summary>
		/// Static property backed by native storage, so every get reads the live native value
		/// rather than a managed copy.
		/// </summary>
		public static unsafe __c __9
		{
			[HideFromIl2Cpp]
			get
			{
				nint val;
				// The runtime copies the pointer-sized field value into the local val.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
				// A zero pointer gives null; any other value is returned as the pooled wrapper for
				// that address.
				return (val != 0) ? Il2CppObjectPool.Get<__c>(val) : null;
			}
			[HideFromIl2Cpp]
			set
			{
				// Writes the native pointer of value straight into the static field slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but the wrapper type is the Func delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UIGenericMenuButtonLua, UIGenericMenu.Button> __9__84_0
		{
			[HideFromIl2Cpp]
			get
			{
				nint val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__84_0, (void*)(&val));
				return (val != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<UIGenericMenuButtonLua, UIGenericMenu.Button>>(val) : null;
			}
			[HideFromIl2Cpp]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__84_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored first, because the field and method
		/// lookups below all use it. The class is also initialised before any static field is read.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIService>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__84_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__84_0");
			// Methods are looked up by metadata token rather than by name; both tokens must match
			// the loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664308);
			NativeMethodInfoPtr__OpenDialog_b__84_0_Internal_Button_UIGenericMenuButtonLua_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664309);
		}

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows, as a managed exception, any exception the native constructor reported
			// through exc.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329421, XrefRangeEnd = 329422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIGenericMenu.Button _OpenDialog_b__84_0(UIGenericMenuButtonLua b)
		{
			// The returned pointer is discarded; the call only requires this to wrap a native
			// object before the argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)b);
			// Packs the single argument pointer into a one-slot stack array, which is the argument
			// layout il2cpp_runtime_invoke expects.
			void** ptr = stackalloc void*[1]
			{
				(void*)num
			};
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenDialog_b__84_0_Internal_Button_UIGenericMenuButtonLua_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result goes straight into a new UIGenericMenu.Button without the zero check used
			// by the pointer-returning methods here.
			return new UIGenericMenu.Button(obj);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Highrise.Client.UIService+<>c__DisplayClass66_0")]
	public sealed partial class __c__DisplayClass66_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native instance field "userId" on this type.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_userId;

		/// <summary>
		/// Handle to the native field "&lt;&gt;4__this"; only its handle is resolved here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OpenMiniProfile_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Same resolution order as the other static constructor: class pointer first, then class
		/// init, then field and method handles.
		/// </summary>
		static __c__DisplayClass66_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIService>.NativeClassPtr, "<>c__DisplayClass66_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr);
			NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, "userId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, 100664310);
			NativeMethodInfoPtr__OpenMiniProfile_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, 100664311);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass66_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with an AsyncContext and returns the Task it produces. The
		/// result is null when the native call returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329449, XrefRangeEnd = 329460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _OpenMiniProfile_b__0(AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ctx is converted with the nullable form, so a null context is passed to the native
			// method as a zero argument.
			nint num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctx);
			void** ptr = stackalloc void*[1]
			{
				(void*)num
			};
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenMiniProfile_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj) : null;
		}

		/// <summary>
		/// Pointer constructor used when an existing native instance is wrapped, for example by the
		/// object pool.
		/// </summary>
		public __c__DisplayClass66_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Instance field accessor: the getter adds the field's byte offset to the object's native
	/// address and reads the pointer stored there. For an object at address A with offset 16, the
	/// slot read is A+16.
	/// </summary>
	public unsafe LuaEvent _EmotesOpened_k__BackingField
	{
		[HideFromIl2Cpp]
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmotesOpened_k__BackingField));
			// Dereferences the slot; the value is the native address of the referenced LuaEvent,
			// or zero.
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<LuaEvent>(val2) : null;
		}
		[HideFromIl2Cpp]
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain memory write, so the
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmotesOpened_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-barrier pattern as _EmotesOpened_k__BackingField, bound to its own field
	/// handle.
	/// </summary>
	public unsafe LuaEvent _EmotesClosed_k__BackingField
	{
		[HideFromIl2Cpp]
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmotesClosed_k__BackingField));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<LuaEvent>(val2) : null;
		}
		[HideFromIl2Cpp]
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmotesClosed_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; each access re-reads the field offset from the runtime through its handle.
	/// </summary>
	public unsafe LuaEvent _EmoteSelected_k__BackingField
	{
		[HideFromIl2Cpp]
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmoteSelected_k__BackingField));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<LuaEvent>(val2) : null;
		}
		[HideFromIl2Cpp]
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmoteSelected_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LuaEvent field accessor; a zero slot reads back as null.
	/// </summary>
	public unsafe LuaEvent _SidebarPlayerTapped_k__BackingField
	{
		[HideFromIl2Cpp]
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SidebarPlayerTapped_k__BackingField));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<LuaEvent>(val2) : null;
		}
		[HideFromIl2Cpp]
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SidebarPlayerTapped_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LuaEvent field accessor using the same read path and write barrier as the others.
	/// </summary>
	public unsafe LuaEvent _ChatInputFocusIn_k__BackingField
	{
		[HideFromIl2Cpp]
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChatInputFocusIn_k__BackingField));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<LuaEvent>(val2) : null;
		}
		[HideFromIl2Cpp]
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChatInputFocusIn_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; the setter requires this to wrap a native object before it computes the slot
	/// address.
	/// </summary>
	public unsafe LuaEvent _ChatInputFocusOut_k__BackingField
	{
		[HideFromIl2Cpp]
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChatInputFocusOut_k__BackingField));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<LuaEvent>(val2) : null;
		}
		[HideFromIl2Cpp]
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChatInputFocusOut_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LuaEvent field accessor, same layout as the others.
	/// </summary>
	public unsafe LuaEvent _SeasonPassUIOpened_k__BackingField
	{
		[HideFromIl2Cpp]
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeasonPassUIOpened_k__BackingField));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<LuaEvent>(val2) : null;
		}
		[HideFromIl2Cpp]
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeasonPassUIOpened_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LuaEvent field accessor; the setter stores the native pointer of value through the write
	/// barrier.
	/// </summary>
	public unsafe LuaEvent _SeasonPassUIClosed_k__BackingField
	{
		[HideFromIl2Cpp]
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeasonPassUIClosed_k__BackingField));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<LuaEvent>(val2) : null;
		}
		[HideFromIl2Cpp]
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeasonPassUIClosed_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement field accessor; a non-zero slot value is wrapped through the pool as a
	/// VisualElement.
	/// </summary>
	public unsafe VisualElement _Hud_k__BackingField
	{
		[HideFromIl2Cpp]
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hud_k__BackingField));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<VisualElement>(val2) : null;
		}
		[HideFromIl2Cpp]
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hud_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement field accessor with the same null mapping as _Hud_k__BackingField.
	/// </summary>
	public unsafe VisualElement _AboveChat_k__BackingField
	{
		[HideFromIl2Cpp]
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AboveChat_k__BackingField));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<VisualElement>(val2) : null;
		}
		[HideFromIl2Cpp]
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AboveChat_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// VisualElement field accessor, same offset read and barrier write.
	/// </summary>
	public unsafe VisualElement _PopupRoot_k__BackingField
	{
		[HideFromIl2Cpp]
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PopupRoot_k__BackingField));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<VisualElement>(val2) : null;
		}
		[HideFromIl2Cpp]
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PopupRoot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Interface-typed field; the stored pointer is wrapped through the pool as
	/// IPlayerUIEventHandler.
	/// </summary>
	public unsafe IPlayerUIEventHandler _PlayerUIEventHandler_k__BackingField
	{
		[HideFromIl2Cpp]
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerUIEventHandler_k__BackingField));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<IPlayerUIEventHandler>(val2) : null;
		}
		[HideFromIl2Cpp]
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerUIEventHandler_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameClient field accessor using the same offset read and barrier write as the fields above.
	/// </summary>
	public unsafe GameClient _client
	{
		[HideFromIl2Cpp]
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client));
			nint val2 = *(nint*)val;
			return (val2 != 0) ? Il2CppObjectPool.Get<GameClient>(val2) : null;
		}
		[HideFromIl2Cpp]
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
