/*
 * Exposes a native banner class that lives in an IL2CPP runtime to managed code, so each method
 * and property works on the native class or object rather than on managed state. The static
 * constructor finds the native class once, runs its class initializer and caches handles for its
 * fields and methods, and every other member reads those handles. Each call puts its arguments
 * into a stack array of native pointers, invokes the cached method through il2cpp_runtime_invoke,
 * and turns any native exception it reports into a managed one. The nested type wraps the native
 * iterator object that InvokeCallbackNextFrame returns, reading and writing its fields at offsets
 * the runtime supplies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2CppBelverix;

public class Banner : MonoBehaviour
{
	/// <summary>
	/// Shows a banner for the given placement by invoking the one-argument native Show. The managed
	/// string is converted into a native string object before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527317, XrefRangeEnd = 527350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Show(string placementId)
	{
		// Receives the native exception pointer from the invoke; it stays zero when the call
		// finishes normally.
		IntPtr intPtr = default(IntPtr);
		// One slot per native parameter, because the invoke reads its arguments as an array of
		// pointers in parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(placementId);
		// The returned pointer is not used because the native method returns void, and IntPtr.Zero
		// as the instance marks a static call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Banner.NativeMethodInfoPtr_Show_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Has to follow the invoke directly so that a native failure shows up here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overload with display options: the placement string goes in slot 0 and the options object in
	/// slot 1, matching the native parameter order. Swapping them would pass the native method
	/// arguments of the wrong types.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527350, XrefRangeEnd = 527383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Show(string placementId, BannerOptions showOptions)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		IntPtr*intPtr3 = ptr;
		*intPtr3 = IL2CPP.ManagedStringToIl2Cpp(placementId);
		// The managed wrapper is reduced to the pointer of the native object it stands for.
		IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(showOptions);
		IntPtr*intPtr5 = ptr + 1;
		*intPtr5 = intPtr4;
		IntPtr intPtr6 = IL2CPP.il2cpp_runtime_invoke(Banner.NativeMethodInfoPtr_Show_Public_Static_Void_String_BannerOptions_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Destroys the banner for a placement, using the same single-string pattern as Show but a
	/// different method handle.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Destroy(string placementId)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(placementId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Banner.NativeMethodInfoPtr_Destroy_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Refreshes the banner for a placement through the native Refresh method.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Refresh(string placementId)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(placementId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Banner.NativeMethodInfoPtr_Refresh_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hides the banner for a placement through the native Hide method.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Hide(string placementId)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(placementId);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Banner.NativeMethodInfoPtr_Hide_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Registers a listener by running the native setter method. This differs from the
	/// bannerListener property below, which writes the static field directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527383, XrefRangeEnd = 527387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetBannerListener(BannerListener listener)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(listener);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Banner.NativeMethodInfoPtr_SetBannerListener_Public_Static_Void_BannerListener_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct view of the native static bannerListener field. The getter copies the raw pointer out
	/// of the field and returns null for zero, otherwise a pooled wrapper for that pointer.
	/// </summary>
	public unsafe static BannerListener bannerListener
	{
		get
		{
			IntPtr value;
			// il2cpp_field_static_get_value writes the field's pointer-sized value into the local,
			// so the local's address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bannerListener, &value);
			IntPtr intPtr = value;
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BannerListener>(intPtr));
		}
		set
		{
			// Writes the field without going through SetBannerListener, so nothing that native
			// method does runs here.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bannerListener, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the impression depth. The runtime hands back the int as a boxed object, so the
	/// result pointer is unboxed before it is read.
	/// </summary>
	[CallerCount(172)]
	[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetImpressionDepth()
	{
		IntPtr intPtr = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Banner.NativeMethodInfoPtr_GetImpressionDepth_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives a pointer to the value inside the box, which is read as a
		// 32-bit integer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Parameterless static call into the native InitReceiver; it has no result and no arguments to
	/// marshal.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527387, XrefRangeEnd = 527408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InitReceiver()
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Banner.NativeMethodInfoPtr_InitReceiver_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance overload: this wrapper's native object is the target of the invoke and the message
	/// is its one string argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527408, XrefRangeEnd = 527412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InvokeCallback(string message)
	{
		// Resolves this wrapper's native pointer before any argument is marshalled. The result is
		// discarded and the pointer is resolved again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Banner.NativeMethodInfoPtr_InvokeCallback_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static overload taking a CallbackInfo object. It uses a separate handle from the string
	/// overload and reaches a private native method that managed code could not otherwise call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 527437, RefRangeEnd = 527438, XrefRangeStart = 527412, XrefRangeEnd = 527437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeCallback(CallbackInfo callbackInfo)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callbackInfo);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Banner.NativeMethodInfoPtr_InvokeCallback_Private_Static_Void_CallbackInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native method that builds an iterator for the callback and returns it without
	/// advancing it. The nested type below wraps that native iterator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527438, XrefRangeEnd = 527443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IEnumerator InvokeCallbackNextFrame(CallbackInfo callbackInfo)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callbackInfo);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(Banner.NativeMethodInfoPtr_InvokeCallbackNextFrame_Private_Static_IEnumerator_CallbackInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null; otherwise the pointer is wrapped as the Il2CppSystem
		// IEnumerator type, not the System.Collections one.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(value);
	}

	/// <summary>
	/// Builds a new native Banner from managed code. il2cpp_object_new allocates the native object,
	/// the pointer constructor binds this wrapper to it, and only then does the body run the native
	/// parameterless constructor on it. That order is required because the constructor call needs
	/// an existing object as its instance.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 23361, RefRangeEnd = 23401, XrefRangeStart = 23361, XrefRangeEnd = 23401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Banner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Banner>.NativeClassPtr))
	{
		void* ptr = null;
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Banner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native Banner that already exists, such as a pointer read from a field or returned
	/// by a call, without running any native constructor.
	/// </summary>
	public Banner(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native iterator object that InvokeCallbackNextFrame returns. Its state, current
	/// value and captured callbackInfo are native fields reached by offset, and its members forward
	/// to the native iterator methods.
	/// </summary>
	[ObfuscatedName("Belverix.Banner+<InvokeCallbackNextFrame>d__12")]
	public sealed class _InvokeCallbackNextFrame_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's fields, looked up by name, and for its methods, looked up by
		/// token. All are set once in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_callbackInfo;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Finds the iterator class by name as a nested type of Banner's native class and
		/// initializes it before any field or method lookup, since those lookups need the resolved
		/// class pointer.
		/// </summary>
		static _InvokeCallbackNextFrame_d__12()
		{
			Il2CppClassPointerStore<_InvokeCallbackNextFrame_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Banner>.NativeClassPtr, "<InvokeCallbackNextFrame>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InvokeCallbackNextFrame_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InvokeCallbackNextFrame_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InvokeCallbackNextFrame_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_callbackInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InvokeCallbackNextFrame_d__12>.NativeClassPtr, "callbackInfo");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InvokeCallbackNextFrame_d__12>.NativeClassPtr, 100663471);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InvokeCallbackNextFrame_d__12>.NativeClassPtr, 100663472);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InvokeCallbackNextFrame_d__12>.NativeClassPtr, 100663473);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InvokeCallbackNextFrame_d__12>.NativeClassPtr, 100663474);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InvokeCallbackNextFrame_d__12>.NativeClassPtr, 100663475);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InvokeCallbackNextFrame_d__12>.NativeClassPtr, 100663476);
		}

		/// <summary>
		/// Integer state stored inline in the native object. Both accessors compute its address as
		/// the object pointer plus the field offset from the runtime, and no write barrier is
		/// needed because the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				void* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)value;
			}
			set
			{
				void* value2 = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)value2 = value;
			}
		}

		/// <summary>
		/// Object reference held by the iterator. The getter reads the pointer stored at the field
		/// offset and returns null for zero, otherwise a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
				// collector records the new reference; a raw pointer write would skip that
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The CallbackInfo held by the iterator, read and written with the same offset and
		/// write-barrier pattern as __2__current.
		/// </summary>
		public unsafe CallbackInfo callbackInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackInfo));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CallbackInfo>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native explicit IDisposable.Dispose of the iterator on this object.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Banner._InvokeCallbackNextFrame_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step. The runtime returns the bool boxed, so it is
		/// unboxed and read as a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527311, XrefRangeEnd = 527312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Banner._InvokeCallbackNextFrame_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native explicit IEnumerator.Reset of the iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527312, XrefRangeEnd = 527317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Banner._InvokeCallbackNextFrame_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current through the generic enumerator interface, backed by its own native getter; a
		/// zero result is returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Banner._InvokeCallbackNextFrame_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Current through the non-generic enumerator interface. It calls a different native getter
		/// from the generic one, with the same null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Banner._InvokeCallbackNextFrame_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without running the native constructor.
		/// </summary>
		public _InvokeCallbackNextFrame_d__12(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle of the native static field behind the bannerListener property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bannerListener;

	/// <summary>
	/// Handle of the native static field behind the _instance property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	/// <summary>
	/// Method handles, one for each native method or overload. The static constructor sets each of
	/// them once, and each wrapper call reads its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Static_Void_String_BannerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBannerListener_Public_Static_Void_BannerListener_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetImpressionDepth_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitReceiver_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeCallback_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeCallback_Private_Static_Void_CallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeCallbackNextFrame_Private_Static_IEnumerator_CallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct view of the native static _instance field. Zero maps to null, any other pointer to a
	/// pooled Banner wrapper, and the setter writes the pointer of the given wrapper.
	/// </summary>
	public unsafe static Banner _instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
			IntPtr intPtr = value;
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Banner>(intPtr));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and type name, then caches the field and
	/// method handles that every member uses. The runtime runs this before the first use of any
	/// static member or constructor, so the handles are in place before any call.
	/// </summary>
	static Banner()
	{
		Il2CppClassPointerStore<Banner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "Belverix", "Banner");
		// Runs the native class initializer before the lookups, so the native static state exists
		// before any field or method of the class is reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Banner>.NativeClassPtr);
		NativeFieldInfoPtr_bannerListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Banner>.NativeClassPtr, "bannerListener");
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Banner>.NativeClassPtr, "_instance");
		// Methods are looked up by metadata token, so each overload gets its own handle even where
		// names repeat.
		NativeMethodInfoPtr_Show_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Banner>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_Show_Public_Static_Void_String_BannerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Banner>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_Destroy_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Banner>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr_Refresh_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Banner>.NativeClassPtr, 100663462);
		NativeMethodInfoPtr_Hide_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Banner>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_SetBannerListener_Public_Static_Void_BannerListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Banner>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_GetImpressionDepth_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Banner>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_InitReceiver_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Banner>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_InvokeCallback_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Banner>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_InvokeCallback_Private_Static_Void_CallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Banner>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_InvokeCallbackNextFrame_Private_Static_IEnumerator_CallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Banner>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Banner>.NativeClassPtr, 100663470);
	}
}
