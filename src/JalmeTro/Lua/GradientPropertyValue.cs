/*
 * Exposes a native gradient-valued Lua property object to managed code by forwarding each member
 * to the IL2CPP runtime. The static constructor resolves the native class, the `_value` field and
 * each method handle once, and every member below depends on those handles. Each call turns this
 * wrapper into its native pointer and packs any argument into a stack array of pointers. It then
 * calls `il2cpp_runtime_invoke`, rethrows any native exception as a managed one, and wraps a
 * returned pointer through `Il2CppObjectPool`. The `IntPtr` constructor wraps an existing native
 * object, while the other two allocate a new one and run its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Lua
{
	[Serializable]
	public class GradientPropertyValue : LuaPropertyValue
	{
		/// <summary>
		/// Field handle for the native `_value` field, turned into a byte offset by
		/// `il2cpp_field_get_offset` each time the property below is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__value;

		/// <summary>
		/// Method handles filled in by the static constructor; each member below invokes exactly
		/// one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Gradient_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Gradient_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyGradient_Private_Void_Gradient_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

		/// <summary>
		/// Reads and writes the native field directly in object memory, without calling any native
		/// method.
		/// </summary>
		public unsafe Gradient _value
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object's base pointer plus the field offset, and the
				// pointer stored there is read.
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
				// A zero pointer is a native null, so null is returned instead of wrapping it.
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Gradient>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's GC write barrier so the native collector
				// records the new reference held in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Gradient Value
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This call's result is discarded; it only throws early if this wrapper has no
				// native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Non-virtual call: the cached handle is invoked as-is, with a null argument array
				// since the getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Turns a native exception reported through `exc` into a managed throw before the
				// result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Gradient>(intPtr);
			}
		}

		public unsafe override Il2CppSystem.Object RawValue
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Virtual dispatch: the handle is first resolved against the runtime class of this
				// object, so an override in a subclass is the one invoked.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354596, XrefRangeEnd = 354600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array holding the native pointer of `value`, the setter's only
				// parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Allocates a new native object and wraps it through the `IntPtr` constructor, then runs
		/// the native constructor that takes an object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354600, XrefRangeEnd = 354609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GradientPropertyValue(Il2CppSystem.Object value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GradientPropertyValue>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same allocate-then-construct order as the object overload, but it invokes the native
		/// constructor that takes a `Gradient`.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 354616, RefRangeEnd = 354617, XrefRangeStart = 354609, XrefRangeEnd = 354616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GradientPropertyValue(Gradient value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GradientPropertyValue>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards `other` as the single argument; what gets copied and into where is decided by
		/// the native method.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 354624, RefRangeEnd = 354628, XrefRangeStart = 354617, XrefRangeEnd = 354624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CopyGradient(Gradient other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyGradient_Private_Void_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354628, XrefRangeEnd = 354631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int PushLuaValue(LuaInterop.State* state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)state;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native `int` result comes back boxed. `il2cpp_object_unbox` yields the address
			// of the value, which is dereferenced here.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354631, XrefRangeEnd = 354641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override LuaPropertyValue Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispatched virtually like `RawValue`, so a subclass's native `Clone` runs when this
			// object is one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			// Wrapped as the base type `LuaPropertyValue`; callers needing this subclass must
			// cast.
			return Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the other
		/// constructors chain here after allocating.
		/// </summary>
		public GradientPropertyValue(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs before any member is used, so every handle above is resolved before the first
		/// native call. The class is found by assembly file, namespace and class name.
		/// </summary>
		static GradientPropertyValue()
		{
			Il2CppClassPointerStore<GradientPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "GradientPropertyValue");
			// Initialises the class in the runtime so its native static state exists before any of
			// its methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GradientPropertyValue>.NativeClassPtr);
			NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradientPropertyValue>.NativeClassPtr, "_value");
			// Each method handle is looked up by its metadata token within the resolved class
			// rather than by name.
			NativeMethodInfoPtr_get_Value_Public_get_Gradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientPropertyValue>.NativeClassPtr, 100663624);
			NativeMethodInfoPtr_get_RawValue_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientPropertyValue>.NativeClassPtr, 100663625);
			NativeMethodInfoPtr_set_RawValue_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientPropertyValue>.NativeClassPtr, 100663626);
			NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientPropertyValue>.NativeClassPtr, 100663627);
			NativeMethodInfoPtr__ctor_Public_Void_Gradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientPropertyValue>.NativeClassPtr, 100663628);
			NativeMethodInfoPtr_CopyGradient_Private_Void_Gradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientPropertyValue>.NativeClassPtr, 100663629);
			NativeMethodInfoPtr_PushLuaValue_Public_Virtual_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientPropertyValue>.NativeClassPtr, 100663630);
			NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientPropertyValue>.NativeClassPtr, 100663631);
		}
	}
}
