/*
 * Gives managed code access to a native indicator class and its nested Configuration value type
 * through interop calls. The static constructors must run first: they locate the native classes,
 * initialize them and cache the field and method handles that every other member uses.
 * Configuration exposes UserGrabId and IsEnabled by reading and writing native memory at looked-up
 * field offsets. The three indicator methods each pass one object pointer to the native method
 * chosen by the object's runtime class and convert a reported native exception into a managed
 * throw.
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

public class UserGrabClaimIndicator : Indicator2D
{
	/// <summary>
	/// Holds no managed state; every property reads through the pointer of the boxed native value
	/// it wraps.
	/// </summary>
	public sealed class Configuration : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_UserGrabId;

		private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

		public unsafe string UserGrabId
		{
			get
			{
				// Address of the field is the object's address plus the offset from the cached
				// field handle; the pointer found there is converted to a managed string.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserGrabId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing the new native string via the write barrier keeps the garbage collector
				// aware of the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserGrabId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool IsEnabled
		{
			get
			{
				// IsEnabled occupies one byte in native memory; the setter stores exactly 1 for
				// true and 0 for false.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
				return *(bool*)(void*)num;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Finds this type under the outer class's native pointer, so that pointer must already be
		/// set, then fetches the handles for UserGrabId and IsEnabled.
		/// </summary>
		static Configuration()
		{
			Il2CppClassPointerStore<Configuration>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserGrabClaimIndicator>.NativeClassPtr, "Configuration");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Configuration>.NativeClassPtr);
			NativeFieldInfoPtr_UserGrabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Configuration>.NativeClassPtr, "UserGrabId");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Configuration>.NativeClassPtr, "IsEnabled");
		}

		public Configuration(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native instance without calling any native constructor.
		/// </summary>
		public Configuration()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Configuration>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles set once in the static constructor; the wrappers below pass them to the native
	/// invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartIndicator_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopIndicator_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenIndicator_Public_Virtual_Void_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StartIndicator(global::UnityEngine.Transform transform)
	{
		// Throws up front if this wrapper is not backed by a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Single argument slot carrying the transform's native pointer, or a zero pointer for
		// null.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
		// Virtual lookup on the object's actual class lets a native subclass's override take the
		// call.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartIndicator_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		// Converts a reported native exception into a managed throw.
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
		// Same pattern as StartIndicator, using the StopIndicator handle.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopIndicator_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207410, XrefRangeEnd = 207414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OpenIndicator(Entity entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		// Hands the entity's native pointer to the most derived native OpenIndicator.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenIndicator_Public_Virtual_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static UserGrabClaimIndicator()
	{
		// Finds the native class by assembly, namespace and class name and initializes it before
		// its methods are looked up.
		Il2CppClassPointerStore<UserGrabClaimIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "UserGrabClaimIndicator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrabClaimIndicator>.NativeClassPtr);
		// Method handles are resolved by token against the class pointer just stored.
		NativeMethodInfoPtr_StartIndicator_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabClaimIndicator>.NativeClassPtr, 100673078);
		NativeMethodInfoPtr_StopIndicator_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabClaimIndicator>.NativeClassPtr, 100673079);
		NativeMethodInfoPtr_OpenIndicator_Public_Virtual_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabClaimIndicator>.NativeClassPtr, 100673080);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabClaimIndicator>.NativeClassPtr, 100673081);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserGrabClaimIndicator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrabClaimIndicator>.NativeClassPtr))
	{
		IntPtr value;
		void** param = null;
		// Invokes the native parameterless constructor on the newly allocated object; it takes no
		// arguments, so a null array is passed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out value);
		// If the native constructor throws, the managed constructor fails after the native
		// allocation has been made.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Adopts an existing native object as is; no native constructor runs.
	/// </summary>
	public UserGrabClaimIndicator(IntPtr pointer)
		: base(pointer)
	{
	}
}
