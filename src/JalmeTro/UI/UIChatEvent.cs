/*
 * Exposes a native chat UI class to managed code, mirroring its static string fields and its
 * static RemoveChatClasses method. The static constructor resolves the native class, then fetches
 * a handle for each field and method; the properties and RemoveChatClasses use those handles to
 * read, write or invoke native code and convert strings and objects at the boundary. Native
 * exceptions come back through an out pointer and are rethrown as managed ones. The nested __c
 * wraps a native helper class that holds a shared instance, a cached string predicate delegate and
 * the predicate method itself.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public abstract class UIChatEvent : Il2CppSystem.Object
{
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIChatEvent+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field holding the shared __c instance, read and written by
		/// the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the native static field caching the string predicate delegate, used by the
		/// __9__6_0 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoveChatClasses_b__6_0_Internal_Boolean_String_0;

		/// <summary>
		/// The nested type is found by name inside the outer class's native pointer, so that
		/// pointer must already be set; the class is initialized before its fields and methods are
		/// looked up.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UIChatEvent.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIChatEvent>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIChatEvent.__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatEvent.__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatEvent.__c>.NativeClassPtr, "<>9__6_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatEvent.__c>.NativeClassPtr, 100679369);
			__c.NativeMethodInfoPtr__RemoveChatClasses_b__6_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatEvent.__c>.NativeClassPtr, 100679370);
		}

		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
		[CallerCount(2697)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIChatEvent.__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282479, XrefRangeEnd = 282483)]
		[CallerCount(0)]
		public unsafe bool _RemoveChatClasses_b__6_0(string c)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(c);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__RemoveChatClasses_b__6_0_Internal_Boolean_String_0, self, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the static field into a local pointer; a zero pointer maps to null, otherwise the
		/// pooled managed wrapper for that pointer is returned.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&zero));
				if (zero == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(zero);
			}
			set
			{
				// Uses the plain pointer conversion rather than the NotNull one, so a null value
				// is accepted here.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)intPtr);
			}
		}

		/// <summary>
		/// Same read pattern as __9, but for the cached predicate delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, bool> __9__6_0
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__6_0, (void*)(&zero));
				if (zero == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(zero);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__6_0, (void*)intPtr);
			}
		}
	}

	/// <summary>
	/// Field and method handles below are filled once by the static constructor and used by every
	/// accessor and call afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssChatEvent;

	private static readonly IntPtr NativeFieldInfoPtr_UssChatEventForeground;

	private static readonly IntPtr NativeFieldInfoPtr_UssChatEventBackground;

	private static readonly IntPtr NativeFieldInfoPtr_UssChatEventColor;

	private static readonly IntPtr NativeFieldInfoPtr_UssChatEventWhisper;

	private static readonly IntPtr NativeMethodInfoPtr_AddChatClasses_Public_Static_Void_VisualElement_ChatMessageType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveChatClasses_Public_Static_Void_VisualElement_0;

	/// <summary>
	/// The getter reads the native string pointer from the static field and converts it to a
	/// managed string on each access, so changes made on the native side are seen.
	/// </summary>
	public static unsafe string UssChatEvent
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(UIChatEvent.NativeFieldInfoPtr_UssChatEvent, (void*)(&zero));
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			// Each write creates a new native string from the value and stores its pointer in the
			// static field.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(UIChatEvent.NativeFieldInfoPtr_UssChatEvent, (void*)intPtr);
		}
	}

	public static unsafe string UssChatEventForeground
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(UIChatEvent.NativeFieldInfoPtr_UssChatEventForeground, (void*)(&zero));
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(UIChatEvent.NativeFieldInfoPtr_UssChatEventForeground, (void*)intPtr);
		}
	}

	public static unsafe string UssChatEventBackground
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(UIChatEvent.NativeFieldInfoPtr_UssChatEventBackground, (void*)(&zero));
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(UIChatEvent.NativeFieldInfoPtr_UssChatEventBackground, (void*)intPtr);
		}
	}

	public static unsafe string UssChatEventColor
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(UIChatEvent.NativeFieldInfoPtr_UssChatEventColor, (void*)(&zero));
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(UIChatEvent.NativeFieldInfoPtr_UssChatEventColor, (void*)intPtr);
		}
	}

	public static unsafe string UssChatEventWhisper
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(UIChatEvent.NativeFieldInfoPtr_UssChatEventWhisper, (void*)(&zero));
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(UIChatEvent.NativeFieldInfoPtr_UssChatEventWhisper, (void*)intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282496, XrefRangeEnd = 282520)]
	[CallerCount(0)]
	public static unsafe void RemoveChatClasses(VisualElement element)
	{
		// The element's native pointer is the only argument; the method is static, so the instance
		// pointer passed to the invoke is IntPtr.Zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)element);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UIChatEvent.NativeMethodInfoPtr_RemoveChatClasses_Public_Static_Void_VisualElement_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIChatEvent()
	{
		// Finds the native class by assembly, namespace and type name, then initializes it so its
		// static fields hold their values before any property reads them.
		Il2CppClassPointerStore<UIChatEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIChatEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIChatEvent>.NativeClassPtr);
		UIChatEvent.NativeFieldInfoPtr_UssChatEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatEvent>.NativeClassPtr, "UssChatEvent");
		UIChatEvent.NativeFieldInfoPtr_UssChatEventForeground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatEvent>.NativeClassPtr, "UssChatEventForeground");
		UIChatEvent.NativeFieldInfoPtr_UssChatEventBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatEvent>.NativeClassPtr, "UssChatEventBackground");
		UIChatEvent.NativeFieldInfoPtr_UssChatEventColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatEvent>.NativeClassPtr, "UssChatEventColor");
		UIChatEvent.NativeFieldInfoPtr_UssChatEventWhisper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIChatEvent>.NativeClassPtr, "UssChatEventWhisper");
		// Both method handles are found by metadata token rather than by name.
		UIChatEvent.NativeMethodInfoPtr_AddChatClasses_Public_Static_Void_VisualElement_ChatMessageType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatEvent>.NativeClassPtr, 100679366);
		UIChatEvent.NativeMethodInfoPtr_RemoveChatClasses_Public_Static_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIChatEvent>.NativeClassPtr, 100679367);
	}

	/// <summary>
	/// Wraps an existing native object; the class is abstract, so this is reached only through
	/// derived wrappers.
	/// </summary>
	public UIChatEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
