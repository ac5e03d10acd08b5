/*
 * Wraps a native runtime class, and the value type nested in it, so managed code can call them
 * through the interop layer. Each static constructor looks up the native class, initializes it and
 * caches field or method handles, and every later member needs those handles. The nested
 * Configuration reads and writes its GrabId and IsEnabled fields at offsets from the native
 * object's address. StartIndicator, StopIndicator and OpenIndicator pack their one argument into a
 * native argument array, dispatch virtually on the native object and rethrow any native exception
 * as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace JalmeTro.VirtualWorld;

public class SetupIndicator : Indicator2D
{
	/// <summary>
	/// Managed view of a native boxed value; it holds no data of its own and reads its fields
	/// through the native object pointer.
	/// </summary>
	public sealed class Configuration : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_GrabId;

		private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

		public unsafe string GrabId
		{
			get
			{
				// Adds the field's runtime offset to the object's address, reads the native string
				// pointer stored there and converts it to a managed string.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrabId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the garbage collector's write barrier so the collector
				// learns about the new string reference stored in the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrabId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool IsEnabled
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
				// The flag is one native byte that is read as a bool.
				return *(bool*)(void*)num;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Resolves this type as a nested type of the outer class, so it relies on the outer class
		/// pointer being set first, then caches both field handles used by the properties.
		/// </summary>
		static Configuration()
		{
			Il2CppClassPointerStore<Configuration>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupIndicator>.NativeClassPtr, "Configuration");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Configuration>.NativeClassPtr);
			NativeFieldInfoPtr_GrabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Configuration>.NativeClassPtr, "GrabId");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Configuration>.NativeClassPtr, "IsEnabled");
		}

		public Configuration(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance; no native constructor is invoked.
		/// </summary>
		public Configuration()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Configuration>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Native method handles, filled once by the static constructor and used by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartIndicator_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopIndicator_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenIndicator_Public_Virtual_Void_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207405, XrefRangeEnd = 207406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StartIndicator(global::UnityEngine.Transform transform)
	{
		// Fails before any native call if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// One-slot argument array on the stack holding the transform's native pointer; a null
		// transform is passed as a zero pointer.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
		// Resolving through the object's runtime class means a native override in a subclass runs,
		// not only this class's body.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartIndicator_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		// A nonzero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StopIndicator(global::UnityEngine.Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
		// Same dispatch as StartIndicator, with the handle for StopIndicator.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopIndicator_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207406, XrefRangeEnd = 207410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OpenIndicator(Entity entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		// Passes the entity's native pointer and dispatches to the most derived native override.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenIndicator_Public_Virtual_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static SetupIndicator()
	{
		// Looks up the native class by assembly, namespace and name, then initializes it before
		// any method handle is fetched from it.
		Il2CppClassPointerStore<SetupIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "SetupIndicator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupIndicator>.NativeClassPtr);
		// Each handle is looked up by its token on that class.
		NativeMethodInfoPtr_StartIndicator_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupIndicator>.NativeClassPtr, 100673074);
		NativeMethodInfoPtr_StopIndicator_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupIndicator>.NativeClassPtr, 100673075);
		NativeMethodInfoPtr_OpenIndicator_Public_Virtual_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupIndicator>.NativeClassPtr, 100673076);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupIndicator>.NativeClassPtr, 100673077);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetupIndicator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupIndicator>.NativeClassPtr))
	{
		IntPtr value;
		void** param = null;
		// Runs the native parameterless constructor on the object just allocated by the chained
		// constructor, with no argument array.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out value);
		// An exception thrown by the native constructor is surfaced here after allocation has
		// already happened.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SetupIndicator(IntPtr pointer)
		: base(pointer)
	{
	}
}
