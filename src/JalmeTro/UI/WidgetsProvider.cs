/*
 * Wraps a native generic class closed over TWidgetsUpdatedEvent and exposes its OnWidgetsUpdated
 * callback, a Dispose method and a handler for a server message carrying that event type. The
 * static constructor builds the closed native class from the open definition plus the type
 * argument's native class, initializes it, then resolves one field handle and five method handles.
 * The property accessors call their final native methods directly, while Dispose and
 * OnWidgetsUpdatedEvent dispatch through the object's runtime class.
 * _OnWidgetsUpdated_k__BackingField skips the accessors and reads or writes the field in native
 * memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.UI;

/// <summary>
/// TWidgetsUpdatedEvent needs a native class pointer in Il2CppClassPointerStore, since the static
/// constructor closes the native generic over it.
/// </summary>
public class WidgetsProvider<TWidgetsUpdatedEvent> : Il2CppSystem.Object where TWidgetsUpdatedEvent : new()
{
	/// <summary>
	/// Used only to look up the field offset in the _OnWidgetsUpdated_k__BackingField property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OnWidgetsUpdated_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnWidgetsUpdated_Public_Virtual_Final_New_get_Action_1_IEnumerable_1_IWidget_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnWidgetsUpdated_Public_Virtual_Final_New_set_Void_Action_1_IEnumerable_1_IWidget_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWidgetsUpdatedEvent_Protected_Abstract_Virtual_New_Void_ServerMessage_1_TWidgetsUpdatedEvent_0;

	public virtual unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.IWidget>> OnWidgetsUpdated
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native getter is final, so its handle is invoked directly with no virtual
			// lookup, unlike in the interface wrapper.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnWidgetsUpdated_Public_Virtual_Final_New_get_Action_1_IEnumerable_1_IWidget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result switch
			{
				var intPtr when intPtr != IntPtr.Zero => Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.IWidget>>>(intPtr), 
				_ => null, 
			};
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnWidgetsUpdated_Public_Virtual_Final_New_set_Void_Action_1_IEnumerable_1_IWidget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocates a new native object of the closed class, wraps it through the pointer constructor,
	/// then runs the native protected constructor on it; allocation alone does not run that
	/// constructor body.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 818042, RefRangeEnd = 818044, XrefRangeStart = 818036, XrefRangeEnd = 818042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WidgetsProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WidgetsProvider<TWidgetsUpdatedEvent>>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object as given and runs no native constructor.
	/// </summary>
	public WidgetsProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	static WidgetsProvider()
	{
		// The open definition is found by name and the type argument's class pointer is turned
		// into a Type. MakeGenericType then closes the definition, and TypeHandle.value yields the
		// pointer of the closed class.
		Il2CppClassPointerStore<WidgetsProvider<TWidgetsUpdatedEvent>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "WidgetsProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TWidgetsUpdatedEvent>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the closed class's native static initialization before any handle on it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WidgetsProvider<TWidgetsUpdatedEvent>>.NativeClassPtr);
		// The field is looked up by name rather than by token.
		NativeFieldInfoPtr__OnWidgetsUpdated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetsProvider<TWidgetsUpdatedEvent>>.NativeClassPtr, "<OnWidgetsUpdated>k__BackingField");
		// All tokens are resolved against the closed class, so the handles belong to this
		// instantiation and not to the open definition.
		NativeMethodInfoPtr_get_OnWidgetsUpdated_Public_Virtual_Final_New_get_Action_1_IEnumerable_1_IWidget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetsProvider<TWidgetsUpdatedEvent>>.NativeClassPtr, 100681654);
		NativeMethodInfoPtr_set_OnWidgetsUpdated_Public_Virtual_Final_New_set_Void_Action_1_IEnumerable_1_IWidget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetsProvider<TWidgetsUpdatedEvent>>.NativeClassPtr, 100681655);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetsProvider<TWidgetsUpdatedEvent>>.NativeClassPtr, 100681656);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetsProvider<TWidgetsUpdatedEvent>>.NativeClassPtr, 100681657);
		NativeMethodInfoPtr_OnWidgetsUpdatedEvent_Protected_Abstract_Virtual_New_Void_ServerMessage_1_TWidgetsUpdatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetsProvider<TWidgetsUpdatedEvent>>.NativeClassPtr, 100681658);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 818049, RefRangeEnd = 818051, XrefRangeStart = 818044, XrefRangeEnd = 818049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The call dispatches through the object's class, so a subclass override runs when one
		// exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void OnWidgetsUpdatedEvent(JalmeTro.ServerMessage<TWidgetsUpdatedEvent> message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		// A null message throws here. il2cpp_object_unbox passes a pointer to the message's value
		// data rather than to the object, as the native method expects.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
		// The native method is abstract, so the virtual lookup is required to reach a subclass
		// body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnWidgetsUpdatedEvent_Protected_Abstract_Virtual_New_Void_ServerMessage_1_TWidgetsUpdatedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.IWidget>> _OnWidgetsUpdated_k__BackingField
	{
		get
		{
			// Reads the raw pointer at the object's address plus the field offset, without calling
			// the native getter.
			IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnWidgetsUpdated_k__BackingField));
			// Zero maps to null; any other pointer is wrapped through the object pool.
			return fieldValue switch
			{
				var ptr when ptr != IntPtr.Zero => Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.IWidget>>>(ptr), 
				_ => null, 
			};
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference.
			// A null value is stored as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnWidgetsUpdated_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
