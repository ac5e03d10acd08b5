/*
 * Wraps a native event object so managed code can read a keyboard-visible flag and three float
 * values (From, To, Duration) that live in runtime memory. The static constructor has to run
 * before any member is used. It finds the native class, runs its class initialization, and caches
 * the field and method handles that the accessors rely on. The public read-only properties call
 * the native getters through il2cpp_runtime_invoke and unbox what comes back. The
 * underscore-prefixed properties instead read and write the backing fields directly at the offset
 * the runtime reports, so they bypass any native getter or setter.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UIElements;
using Directory = Il2CppSystem.IO.Directory;
using Path = Il2CppSystem.IO.Path;
using TextAsset = UnityEngine.TextAsset;
using File = Il2CppSystem.IO.File;
using Random = UnityEngine.Random;
using Text = UnityEngine.UI.Text;
using Type = Il2CppSystem.Type;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy that holds a pointer to a native instance; EventBase is parameterized with this
/// class itself.
/// </summary>
public class KeyboardContainerStateChangeEvent : EventBase<KeyboardContainerStateChangeEvent>
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; the matching underscore property
	/// adds the offset the runtime reports for it to the object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsKeyboardVisible_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__From_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__To_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Duration_k__BackingField;

	/// <summary>
	/// Method handles from here down are resolved by metadata token in the static constructor, so
	/// they only match when the loaded native assembly carries those exact tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsKeyboardVisible_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsKeyboardVisible_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_From_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_From_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_To_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_To_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Boolean_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPooled_Public_Static_KeyboardContainerStateChangeEvent_Boolean_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsKeyboardVisible
	{
		[CallerCount(0)]
		get
		{
			// Passes null as the argument array because the getter takes no parameters; the
			// NotNull conversion rejects a wrapper with no native object instead of passing a zero
			// pointer.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(KeyboardContainerStateChangeEvent.NativeMethodInfoPtr_get_IsKeyboardVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns any native exception reported through exc into a managed exception before the
			// return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool; unboxing yields a pointer to its single byte,
			// and any nonzero byte counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
		}
	}

	public unsafe float From
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(KeyboardContainerStateChangeEvent.NativeMethodInfoPtr_get_From_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the boxed value, and those four bytes are read as a
			// float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe float To
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(KeyboardContainerStateChangeEvent.NativeMethodInfoPtr_get_To_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-float path as From, using the To getter's handle.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe float Duration
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(KeyboardContainerStateChangeEvent.NativeMethodInfoPtr_get_Duration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-float path as From, using the Duration getter's handle.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274900, XrefRangeEnd = 274903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// Uses the conversion that allows null here, but the invoke below still requires a
		// non-null object.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
		// Looks up the virtual slot on the object's actual native class, so an override in a
		// native subclass runs instead of this class's own Init.
		IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(intPtr, KeyboardContainerStateChangeEvent.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0);
		num = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it; allocation alone leaves its fields zeroed until that call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274903, XrefRangeEnd = 274909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeyboardContainerStateChangeEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardContainerStateChangeEvent>.NativeClassPtr))
	{
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(KeyboardContainerStateChangeEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor.
	/// </summary>
	public KeyboardContainerStateChangeEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any instance member is used, because every accessor reads the handles
	/// stored here.
	/// </summary>
	static KeyboardContainerStateChangeEvent()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the generic base and the allocating constructor read it.
		Il2CppClassPointerStore<KeyboardContainerStateChangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "KeyboardContainerStateChangeEvent");
		// Runs the native class's own static initialization so it is ready before any method on it
		// is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardContainerStateChangeEvent>.NativeClassPtr);
		// The angle-bracketed names are the native backing fields of the auto-properties, looked
		// up by exact string.
		KeyboardContainerStateChangeEvent.NativeFieldInfoPtr__IsKeyboardVisible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardContainerStateChangeEvent>.NativeClassPtr, "<IsKeyboardVisible>k__BackingField");
		KeyboardContainerStateChangeEvent.NativeFieldInfoPtr__From_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardContainerStateChangeEvent>.NativeClassPtr, "<From>k__BackingField");
		KeyboardContainerStateChangeEvent.NativeFieldInfoPtr__To_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardContainerStateChangeEvent>.NativeClassPtr, "<To>k__BackingField");
		KeyboardContainerStateChangeEvent.NativeFieldInfoPtr__Duration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardContainerStateChangeEvent>.NativeClassPtr, "<Duration>k__BackingField");
		// Tokens must run in step with the native metadata; each handle is bound to one token.
		KeyboardContainerStateChangeEvent.NativeMethodInfoPtr_get_IsKeyboardVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardContainerStateChangeEvent>.NativeClassPtr, 100679079);
		KeyboardContainerStateChangeEvent.NativeMethodInfoPtr_set_IsKeyboardVisible_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardContainerStateChangeEvent>.NativeClassPtr, 100679080);
		KeyboardContainerStateChangeEvent.NativeMethodInfoPtr_get_From_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardContainerStateChangeEvent>.NativeClassPtr, 100679081);
		KeyboardContainerStateChangeEvent.NativeMethodInfoPtr_set_From_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardContainerStateChangeEvent>.NativeClassPtr, 100679082);
		KeyboardContainerStateChangeEvent.NativeMethodInfoPtr_get_To_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardContainerStateChangeEvent>.NativeClassPtr, 100679083);
		KeyboardContainerStateChangeEvent.NativeMethodInfoPtr_set_To_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardContainerStateChangeEvent>.NativeClassPtr, 100679084);
		KeyboardContainerStateChangeEvent.NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardContainerStateChangeEvent>.NativeClassPtr, 100679085);
		KeyboardContainerStateChangeEvent.NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardContainerStateChangeEvent>.NativeClassPtr, 100679086);
		KeyboardContainerStateChangeEvent.NativeMethodInfoPtr_Init_Public_Void_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardContainerStateChangeEvent>.NativeClassPtr, 100679087);
		KeyboardContainerStateChangeEvent.NativeMethodInfoPtr_GetPooled_Public_Static_KeyboardContainerStateChangeEvent_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardContainerStateChangeEvent>.NativeClassPtr, 100679088);
		KeyboardContainerStateChangeEvent.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardContainerStateChangeEvent>.NativeClassPtr, 100679089);
		KeyboardContainerStateChangeEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardContainerStateChangeEvent>.NativeClassPtr, 100679090);
	}

	/// <summary>
	/// Reads and writes the bool straight in native memory; as a value type it needs no GC write
	/// barrier.
	/// </summary>
	public unsafe bool _IsKeyboardVisible_k__BackingField
	{
		get
		{
			// Adds the runtime field offset to the object's base pointer to get the field's
			// address.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeyboardContainerStateChangeEvent.NativeFieldInfoPtr__IsKeyboardVisible_k__BackingField));
			// Treats the stored byte as a bool: zero is false, any other value is true.
			return *(byte*)(void*)ptr != 0;
		}
		// Stores exactly 1 or 0 so native code reading the byte sees a canonical bool.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeyboardContainerStateChangeEvent.NativeFieldInfoPtr__IsKeyboardVisible_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Direct four-byte float access at the field offset; writing here skips any native setter
	/// logic.
	/// </summary>
	public unsafe float _From_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeyboardContainerStateChangeEvent.NativeFieldInfoPtr__From_k__BackingField));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeyboardContainerStateChangeEvent.NativeFieldInfoPtr__From_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as the From backing field, using the To field handle.
	/// </summary>
	public unsafe float _To_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeyboardContainerStateChangeEvent.NativeFieldInfoPtr__To_k__BackingField));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeyboardContainerStateChangeEvent.NativeFieldInfoPtr__To_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as the From backing field, using the Duration field handle.
	/// </summary>
	public unsafe float _Duration_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeyboardContainerStateChangeEvent.NativeFieldInfoPtr__Duration_k__BackingField));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeyboardContainerStateChangeEvent.NativeFieldInfoPtr__Duration_k__BackingField)) = value;
		}
	}
}
