/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can create it, call it and read
 * its fields. The static constructors look up the runtime class, then find fields by name and
 * methods by metadata token. Every wrapped method turns `this` and its arguments into native
 * pointers and calls `il2cpp_runtime_invoke`. It then rethrows any native exception as a managed
 * one. The two nested classes do the same for runtime types nested under SingularProvider: one
 * holds a static instance and a cached `Func`, the other holds an `evt` field. Every member reads
 * handles that its class's static constructor must have resolved first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificImplementations;
using JalmeTro.Analytics;
using JalmeTro.AssetManagement;
using JalmeTro.VirtualWorld;
using Singular.Unity;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace JalmeTro;

public class SingularProvider : AnalyticsProvider
{
	/// <summary>
	/// Proxy for the nested runtime type "&lt;&gt;c". It exposes the static instance `__9`, the
	/// cached delegate `__9__3_1`, and `_LogEvent_b__3_1`, which runs native code that maps a
	/// FieldInfo to a string.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.SingularProvider+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field "&lt;&gt;9", resolved by name in the static constructor and
		/// read or written by the `__9` property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static field "&lt;&gt;9__3_1", which backs the `__9__3_1` property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__3_1;

		/// <summary>
		/// Handle of the native parameterless constructor, found by token; the managed
		/// parameterless constructor runs it after allocating the object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that takes a FieldInfo and returns a string;
		/// `_LogEvent_b__3_1` invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__LogEvent_b__3_1_Internal_String_FieldInfo_0;

		/// <summary>
		/// Allocates a native object of the nested class, wraps it through the pointer constructor,
		/// then runs the native constructor on it. Allocation and construction are two steps, so
		/// skipping the invoke would leave an uninitialised native object.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// `exc` starts as zero, and the runtime sets it to a native exception pointer if the
			// constructor throws; `RaiseExceptionIfNecessary` turns a non-zero value into a
			// managed exception.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds a one-slot argument array on the stack holding p's native pointer. A null p uses
		/// the non-NotNull conversion, so it is passed as a zero pointer rather than rejected here.
		/// The returned native string is converted to a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107648, XrefRangeEnd = 107649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _LogEvent_b__3_1(FieldInfo p)
		{
			// The NotNull conversion of `this` is made before any argument is built, so a wrapper
			// with no native object fails before marshalling begins. Its result is discarded, and
			// the invoke converts `this` again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)p);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogEvent_b__3_1_Internal_String_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains here after allocation, and the object pool uses it to
		/// build wrappers for pointers read from fields.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static field accessor: the getter copies the native pointer into a local and returns
		/// null for zero, otherwise a wrapper from `Il2CppObjectPool`. The setter stores the
		/// value's pointer, and null stores zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr wasDeleted = intPtr;
				// The double negation is only a test that the pointer is non-zero.
				if (!((wasDeleted == IntPtr.Zero) ? true : false))
				{
					return Il2CppObjectPool.Get<__c>(wasDeleted);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same pattern as `__9`, typed as `Func&lt;FieldInfo, string&gt;`. A zero field reads back
		/// as null, so callers must handle a delegate that has not been stored yet.
		/// </summary>
		public unsafe static Il2CppSystem.Func<FieldInfo, string> __9__3_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &intPtr);
				IntPtr wasDeleted = intPtr;
				if (!((wasDeleted == IntPtr.Zero) ? true : false))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<FieldInfo, string>>(wasDeleted);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The class pointer is set first, by a nested lookup under SingularProvider's class
		/// pointer, and the class is initialised. Only then are the field and method handles
		/// resolved from it; every other member of this class reads those handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingularProvider>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663312);
			NativeMethodInfoPtr__LogEvent_b__3_1_Internal_String_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663313);
		}
	}

	/// <summary>
	/// Proxy for the nested runtime type "&lt;&gt;c__DisplayClass3_0". Each instance carries an
	/// `evt` field and two native methods taking a FieldInfo, one returning bool and one returning
	/// an object.
	/// </summary>
	[ObfuscatedName("Highrise.SingularProvider+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the instance field "evt". Unlike the static fields above, it is read and
		/// written at an offset from the object's native address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_evt;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LogEvent_b__0_Internal_Boolean_FieldInfo_0;

		private static readonly nint NativeMethodInfoPtr__LogEvent_b__2_Internal_Object_FieldInfo_0;

		/// <summary>
		/// Same two-step construction as `__c`: allocate the native object, wrap it, then run the
		/// native constructor and rethrow any native exception.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The runtime returns the bool boxed. The value is read by dereferencing the address that
		/// `il2cpp_object_unbox` gives for the box's payload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107649, XrefRangeEnd = 107650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LogEvent_b__0(FieldInfo p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)p);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogEvent_b__0_Internal_Boolean_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Returns the native result as a pooled `Il2CppSystem.Object` wrapper, or null when the
		/// native method returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107650, XrefRangeEnd = 107651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object _LogEvent_b__2(FieldInfo p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)p);
			IntPtr exc = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogEvent_b__2_Internal_Object_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr wasDeleted = ptr2;
			return (!((wasDeleted == IntPtr.Zero) ? true : false)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(wasDeleted) : null;
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter adds the field offset to this object's native address and reads the stored
		/// pointer; zero becomes null. The setter goes through `il2cpp_gc_wbarrier_set_field` so
		/// the garbage collector's write barrier records the new reference, which a plain pointer
		/// store would skip.
		/// </summary>
		public unsafe IAnalyticsEvent evt
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evt));
				IntPtr wasDeleted = intPtr;
				if (!((wasDeleted == IntPtr.Zero) ? true : false))
				{
					return Il2CppObjectPool.Get<IAnalyticsEvent>(wasDeleted);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evt)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Resolves the nested class under SingularProvider's class pointer, initialises it, then
		/// looks up `evt` by name and the constructor and two methods by token, in that order.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingularProvider>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_evt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "evt");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663314);
			NativeMethodInfoPtr__LogEvent_b__0_Internal_Boolean_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663315);
			NativeMethodInfoPtr__LogEvent_b__2_Internal_Object_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663316);
		}
	}

	/// <summary>
	/// Handle of the static field "_singularLinkProcessor", used by the static property of the same
	/// name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__singularLinkProcessor;

	/// <summary>
	/// These method handles are resolved by token in the static constructor. The instance wrappers
	/// pass them to `il2cpp_object_get_virtual_method`, so the override belonging to the native
	/// object's actual class is the one invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartSession_Public_Virtual_Void_User_0;

	private static readonly nint NativeMethodInfoPtr_StopSession_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_LogEvent_Public_Virtual_Void_IAnalyticsEvent_0;

	private static readonly nint NativeMethodInfoPtr_LogRevenue_Public_Virtual_Void_String_String_String_Double_Object_0;

	private static readonly nint NativeMethodInfoPtr_LogAdRevenue_Public_Virtual_Void_String_String_Double_0;

	private static readonly nint NativeMethodInfoPtr_RoomLoaded_Public_Virtual_Void_Room_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Unload_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Logout_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_ProviderFlag_Public_Virtual_get_AnalyticsProviderMask_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static field accessor with the same rules as the nested classes: zero reads as null, and
	/// setting null writes zero.
	/// </summary>
	public unsafe static SingularLinkProcessor _singularLinkProcessor
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__singularLinkProcessor, &intPtr);
			IntPtr obj = intPtr;
			return (!((obj == IntPtr.Zero) ? true : false)) ? Il2CppObjectPool.Get<SingularLinkProcessor>(obj) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__singularLinkProcessor, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Passes user as the single argument; a null user becomes a zero pointer. The method is looked
	/// up virtually on this object and invoked, and a native exception is rethrown as managed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107651, XrefRangeEnd = 107656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StartSession(User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)user);
		IntPtr exc = default(IntPtr);
		// The native method is looked up on the object's runtime class, so a subclass override
		// runs in place of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartSession_Public_Virtual_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so the argument array pointer is null. The call otherwise follows the
	/// same lookup, invoke and rethrow sequence as StartSession.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881)]
	public unsafe override void StopSession()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StopSession_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards evt as the single argument, and null evt is sent as a zero pointer. Any native
	/// failure while the event is handled comes back as a managed exception from this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107656, XrefRangeEnd = 107710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LogEvent(IAnalyticsEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_LogEvent_Public_Virtual_Void_IAnalyticsEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards room as the single argument, with the same virtual lookup and exception handling as
	/// LogEvent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107710, XrefRangeEnd = 107715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void RoomLoaded(VirtualWorld.Room room)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)room);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_RoomLoaded_Public_Virtual_Void_Room_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument virtual call. Nothing is returned, so only the exception pointer is checked.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881)]
	public unsafe override void Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Load_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument virtual call; same sequence as Load.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881)]
	public unsafe override void Unload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Unload_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument virtual call; same sequence as Load.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107715, XrefRangeEnd = 107719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Logout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Logout_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The runtime returns the enum boxed, and the getter reads an AnalyticsProviderMask from the
	/// unboxed payload address. A native exception is raised before the unbox is attempted.
	/// </summary>
	public unsafe override AnalyticsProviderMask ProviderFlag
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 76436, RefRangeEnd = 76441, XrefRangeStart = 76436, XrefRangeEnd = 76441)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* ptr = null;
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ProviderFlag_Public_Virtual_get_AnalyticsProviderMask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(AnalyticsProviderMask*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// No-argument virtual call; same sequence as Load.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881)]
	public unsafe override void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* ptr = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native SingularProvider, wraps it, then runs the native constructor found by
	/// token. Native field set-up happens only in that invoke.
	/// </summary>
	[CallerCount(111)]
	[CachedScanResults(RefRangeStart = 79580, RefRangeEnd = 79691, XrefRangeStart = 79580, XrefRangeEnd = 79691)]
	public unsafe SingularProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingularProvider>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native SingularProvider and runs no native code. This is the path
	/// the object pool and the parameterless constructor use.
	/// </summary>
	public SingularProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up the runtime class by assembly file name, namespace and type name, and initialises
	/// it. It then resolves the static field by name and each method handle by token. All instance
	/// members and both nested static constructors depend on the class pointer set here.
	/// </summary>
	static SingularProvider()
	{
		Il2CppClassPointerStore<SingularProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.analytics.dll", "Highrise", "SingularProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingularProvider>.NativeClassPtr);
		NativeFieldInfoPtr__singularLinkProcessor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingularProvider>.NativeClassPtr, "_singularLinkProcessor");
		NativeMethodInfoPtr_StartSession_Public_Virtual_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingularProvider>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_StopSession_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingularProvider>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_LogEvent_Public_Virtual_Void_IAnalyticsEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingularProvider>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_LogRevenue_Public_Virtual_Void_String_String_String_Double_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingularProvider>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_LogAdRevenue_Public_Virtual_Void_String_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingularProvider>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_RoomLoaded_Public_Virtual_Void_Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingularProvider>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingularProvider>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_Unload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingularProvider>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_Logout_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingularProvider>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_get_ProviderFlag_Public_Virtual_get_AnalyticsProviderMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingularProvider>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingularProvider>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingularProvider>.NativeClassPtr, 100663310);
	}
}
