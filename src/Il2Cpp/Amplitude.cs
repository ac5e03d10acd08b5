/*
 * Lets managed code drive a native IL2CPP class through raw runtime calls instead of managed
 * method bodies. The static constructor resolves the class pointer, six field handles and one
 * method handle per metadata token, and every property and method afterwards only reads those
 * handles. Static fields go through the runtime's static get and set calls, and instance fields
 * through the object address plus the field offset. Methods put each argument in a stack array of
 * pointers, call il2cpp_runtime_invoke and rethrow any native exception. Returned objects come
 * back as pooled wrappers, and the generic overloads get a closed native method per type argument
 * from nested store classes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using System;
using Boolean = Il2CppSystem.Boolean;
using String = Il2CppSystem.String;

namespace Il2Cpp
{
	/// <summary>
	/// This wrapper forwards each member to the native class of the same name. Fields are reached
	/// by offset or static slot, and methods through runtime invoke with native exceptions raised
	/// as managed ones.
	/// </summary>
	public class Amplitude : Il2CppSystem.Object
	{
		/// <summary>
		/// The runtime runs this once, before any static member is read or any instance is created,
		/// so no property or method ever sees an unset handle. The nested generic stores read
		/// handles from this class as well, and reading them triggers this constructor first.
		/// </summary>
		static Amplitude()
		{
			// Every later field and method lookup in this constructor reads this class pointer, so
			// it has to be resolved first. The class is found by assembly file name, an empty
			// namespace and the class name.
			Il2CppClassPointerStore<Amplitude>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.amplitude.unityplugin.dll", "", "Amplitude");
			// This is the same pointer the store now holds. The object constructor further down
			// reads the store again when it allocates a native object.
			IntPtr classPtr = Il2CppClassPointerStore<Amplitude>.NativeClassPtr;
			// The native static constructor runs here, before any handle is read. The static
			// fields that the properties below expose would not be set up without it.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are looked up by name. Static properties later pass the handle to the
			// static get and set calls, and instance properties pass it to
			// il2cpp_field_get_offset.
			Amplitude.NativeFieldInfoPtr_UnityLibraryName = IL2CPP.GetIl2CppField(classPtr, "UnityLibraryName");
			// The UnityLibraryVersion property reads and writes this handle with the same
			// static-field calls as the name.
			Amplitude.NativeFieldInfoPtr_UnityLibraryVersion = IL2CPP.GetIl2CppField(classPtr, "UnityLibraryVersion");
			// This handle is for the static dictionary behind the instances property, whose value
			// is wrapped through the object pool on every read.
			Amplitude.NativeFieldInfoPtr_instances = IL2CPP.GetIl2CppField(classPtr, "instances");
			// This handle is for the static lock object exposed by instanceLock.
			Amplitude.NativeFieldInfoPtr_instanceLock = IL2CPP.GetIl2CppField(classPtr, "instanceLock");
			// This is an instance field, so only its offset is used, and the logging property adds
			// that offset to each object's address.
			Amplitude.NativeFieldInfoPtr_logging = IL2CPP.GetIl2CppField(classPtr, "logging");
			// This is also an instance field. Its setter goes through the GC write barrier because
			// the slot holds a string reference.
			Amplitude.NativeFieldInfoPtr_instanceName = IL2CPP.GetIl2CppField(classPtr, "instanceName");
			// Methods are found by metadata token rather than by name, so overloads with the same
			// name each get their own handle. Every token must match the loaded assembly, and each
			// handle must stay paired with the wrapper that invokes it.
			Amplitude.NativeMethodInfoPtr_getInstance_Public_Static_Amplitude_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000001);
			// The tokens run in sequence from 0x06000001 to 0x06000034, one per handle, so this
			// string overload is the token right after the parameterless getInstance.
			Amplitude.NativeMethodInfoPtr_getInstance_Public_Static_Amplitude_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000002);
			// The getter of the static Instance property has its own token, separate from both
			// getInstance overloads, and the Instance wrapper invokes it like a method.
			Amplitude.NativeMethodInfoPtr_get_Instance_Public_Static_get_Amplitude_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000003);
			// This is the native instance constructor that takes one string. The managed string
			// constructor invokes it on an object it has just allocated.
			Amplitude.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000004);
			// This is the non-generic Log overload. The three-argument generic Log has the next
			// token and is kept in a separate handle.
			Amplitude.NativeMethodInfoPtr_Log_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000005);
			// This handle points to the open generic definition. The nested store classes build
			// one closed method per type argument from it, and it is never invoked directly.
			Amplitude.NativeMethodInfoPtr_Log_Protected_Void_String_String_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000006);
			// Each wrapper below must use the handle stored in its matching field. Swapping two
			// handles with the same parameter layout would call the wrong native method without
			// any error.
			Amplitude.NativeMethodInfoPtr_init_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000007);
			// The tracking options handle takes a dictionary of string to bool. Its wrapper passes
			// that dictionary as a single object pointer.
			Amplitude.NativeMethodInfoPtr_setTrackingOptions_Public_Void_IDictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000008);
			Amplitude.NativeMethodInfoPtr_logEvent_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000009);
			// The two logEvent overloads differ only by the trailing dictionary parameter, so each
			// gets its own token and field.
			Amplitude.NativeMethodInfoPtr_logEvent_Public_Void_String_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600000A);
			Amplitude.NativeMethodInfoPtr_setUserProperties_Public_Void_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600000B);
			Amplitude.NativeMethodInfoPtr_setGroup_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600000C);
			// This second setGroup overload takes a string array as its second parameter instead
			// of a single name.
			Amplitude.NativeMethodInfoPtr_setGroup_Public_Void_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600000D);
			Amplitude.NativeMethodInfoPtr_setDeviceId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600000E);
			Amplitude.NativeMethodInfoPtr_setServerUrl_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600000F);
			Amplitude.NativeMethodInfoPtr_setUseDynamicConfig_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000010);
			Amplitude.NativeMethodInfoPtr_setServerZone_Public_Void_AmplitudeServerZone_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000011);
			// The four logRevenue overloads each have a separate token. Their parameter counts are
			// one, three, five and seven, as the handle names show.
			Amplitude.NativeMethodInfoPtr_logRevenue_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000012);
			Amplitude.NativeMethodInfoPtr_logRevenue_Public_Void_String_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000013);
			Amplitude.NativeMethodInfoPtr_logRevenue_Public_Void_String_Int32_Double_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000014);
			Amplitude.NativeMethodInfoPtr_logRevenue_Public_Void_String_Int32_Double_String_String_String_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000015);
			// This native method returns a string. The getDeviceId wrapper keeps the invoke's
			// return value and converts it.
			Amplitude.NativeMethodInfoPtr_getDeviceId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000016);
			Amplitude.NativeMethodInfoPtr_useAdvertisingIdForDeviceId_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000017);
			Amplitude.NativeMethodInfoPtr_trackSessionEvents_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000018);
			Amplitude.NativeMethodInfoPtr_uploadEvents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000019);
			Amplitude.NativeMethodInfoPtr_unsetUserProperty_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600001A);
			Amplitude.NativeMethodInfoPtr_setOnceUserProperty_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600001B);
			Amplitude.NativeMethodInfoPtr_setOnceUserProperty_Public_Void_String_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600001C);
			// Like the other IList<T> handles, this is an open generic definition. A nested store
			// class later closes it over each element type.
			Amplitude.NativeMethodInfoPtr_setOnceUserProperty_Public_Void_String_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600001D);
			Amplitude.NativeMethodInfoPtr_setOnceUserProperty_Public_Void_String_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600001E);
			Amplitude.NativeMethodInfoPtr_setOnceUserProperty_Public_Void_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600001F);
			Amplitude.NativeMethodInfoPtr_setUserProperty_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000020);
			// This is the open generic setUserProperty definition that
			// MethodInfoStoreGeneric_setUserProperty closes over T.
			Amplitude.NativeMethodInfoPtr_setUserProperty_Public_Void_String_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000021);
			Amplitude.NativeMethodInfoPtr_setUserProperty_Public_Void_String_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000022);
			Amplitude.NativeMethodInfoPtr_setUserProperty_Public_Void_String_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000023);
			Amplitude.NativeMethodInfoPtr_setUserProperty_Public_Void_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000024);
			Amplitude.NativeMethodInfoPtr_addUserProperty_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000025);
			Amplitude.NativeMethodInfoPtr_addUserProperty_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000026);
			Amplitude.NativeMethodInfoPtr_appendUserProperty_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000027);
			Amplitude.NativeMethodInfoPtr_appendUserProperty_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000028);
			// This is the open generic appendUserProperty definition that
			// MethodInfoStoreGeneric_appendUserProperty closes over T.
			Amplitude.NativeMethodInfoPtr_appendUserProperty_Public_Void_String_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000029);
			Amplitude.NativeMethodInfoPtr_appendUserProperty_Public_Void_String_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600002A);
			Amplitude.NativeMethodInfoPtr_appendUserProperty_Public_Void_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600002B);
			Amplitude.NativeMethodInfoPtr_prependUserProperty_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600002C);
			// The prepend, pre-insert, post-insert and remove handles below are told apart by both
			// method name and array element type.
			Amplitude.NativeMethodInfoPtr_prependUserProperty_Public_Void_String_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600002D);
			Amplitude.NativeMethodInfoPtr_preInsertUserProperty_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600002E);
			Amplitude.NativeMethodInfoPtr_preInsertUserProperty_Public_Void_String_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600002F);
			Amplitude.NativeMethodInfoPtr_postInsertUserProperty_Public_Void_String_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000030);
			Amplitude.NativeMethodInfoPtr_postInsertUserProperty_Public_Void_String_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000031);
			Amplitude.NativeMethodInfoPtr_removeUserProperty_Public_Void_String_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000032);
			// Methods marked private in their handle names are resolved by token exactly like the
			// public ones.
			Amplitude.NativeMethodInfoPtr_setLibraryName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000033);
			Amplitude.NativeMethodInfoPtr_setLibraryVersion_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000034);
		}

		/// <summary>
		/// This wraps a static string field. Each read builds a managed string from the native one
		/// currently stored in the field.
		/// </summary>
		public static unsafe string UnityLibraryName
		{
			get
			{
				// This local receives the raw pointer that the runtime copies out of the static
				// field.
				IntPtr field_static_get_value;
				// The static field holds a string reference. It is copied into a local pointer
				// slot and then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(Amplitude.NativeFieldInfoPtr_UnityLibraryName, (void*)(&field_static_get_value));
				// The conversion reads the native string the field points to at this moment. A
				// later change to the field does not update a string returned earlier.
				return IL2CPP.Il2CppStringToManaged(field_static_get_value);
			}
			set
			{
				// Each assignment allocates a new native string and stores it in the static field.
				IL2CPP.il2cpp_field_static_set_value(Amplitude.NativeFieldInfoPtr_UnityLibraryName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This follows the same pattern as UnityLibraryName but uses its own field handle.
		/// </summary>
		public static unsafe string UnityLibraryVersion
		{
			get
			{
				IntPtr field_static_get_value;
				// The runtime writes the field's pointer-sized value into the local, and the next
				// line converts it.
				IL2CPP.il2cpp_field_static_get_value(Amplitude.NativeFieldInfoPtr_UnityLibraryVersion, (void*)(&field_static_get_value));
				return IL2CPP.Il2CppStringToManaged(field_static_get_value);
			}
			set
			{
				// As with the name setter, each assignment first creates a native string from the
				// managed value.
				IL2CPP.il2cpp_field_static_set_value(Amplitude.NativeFieldInfoPtr_UnityLibraryVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This exposes the static dictionary keyed by string. Reads and writes act on the one
		/// native table that every caller of this property shares.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Amplitude> instances
		{
			get
			{
				// This local is filled by the runtime with the reference currently stored in the
				// static field.
				IntPtr field_static_get_value;
				// The static field holds an object reference, and it is read into a local slot
				// before being wrapped.
				IL2CPP.il2cpp_field_static_get_value(Amplitude.NativeFieldInfoPtr_instances, (void*)(&field_static_get_value));
				IntPtr intPtr = field_static_get_value;
				Il2CppSystem.Collections.Generic.Dictionary<string, Amplitude> result;
				// A native null comes back as managed null, so callers have to check for it.
				// Before the static constructor or the getters fill the table, it can be empty.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool hands back a wrapper for the existing native dictionary. Changes
					// made through it act on the shared native table, not on a copy.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Amplitude>>(intPtr);
				}
				return result;
			}
			set
			{
				// Assigning null stores a zero pointer and clears the shared table.
				IL2CPP.il2cpp_field_static_set_value(Amplitude.NativeFieldInfoPtr_instances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This exposes a static object reference as a plain Il2CppSystem.Object wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Object instanceLock
		{
			get
			{
				// This uses the same read pattern as instances: the static slot is copied into a
				// local, checked for zero and then wrapped.
				IntPtr field_static_get_value;
				IL2CPP.il2cpp_field_static_get_value(Amplitude.NativeFieldInfoPtr_instanceLock, (void*)(&field_static_get_value));
				IntPtr intPtr = field_static_get_value;
				Il2CppSystem.Object result;
				// A native null becomes managed null here as well.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// This returns a wrapper for the native lock object. Locking on the managed
					// wrapper is not the same as the native code locking on this object.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				// Assigning here replaces the object that the native code locks on.
				IL2CPP.il2cpp_field_static_set_value(Amplitude.NativeFieldInfoPtr_instanceLock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This instance bool field is read and written directly in the native object's memory,
		/// with no runtime call.
		/// </summary>
		public unsafe bool logging
		{
			get
			{
				// Instance fields are reached by adding the field's offset to the native object's
				// address. Converting with NotNull throws first if this wrapper has no native
				// object behind it.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Amplitude.NativeFieldInfoPtr_logging));
				// The field is read as a single byte and taken as a bool. A plain store is enough
				// for the setter below, because a bool is not a reference.
				return *(bool*)((void*)value);
			}
			// Each write works out the address again from the current object pointer and the field
			// offset. A detached wrapper therefore throws here just as it does in the getter.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Amplitude.NativeFieldInfoPtr_logging)) = value;
			}
		}

		/// <summary>
		/// This is an instance string field. Reads follow the pointer stored in the slot, and
		/// writes replace that pointer through the write barrier.
		/// </summary>
		public unsafe string instanceName
		{
			get
			{
				// The slot holds a pointer to a native string, which is read and then converted to
				// a managed string.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Amplitude.NativeFieldInfoPtr_instanceName));
				// The dereference reads the pointer stored inside the object, not the address of
				// the slot itself.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				// The object pointer is taken once and used both as the barrier's owner and as the
				// base of the slot address.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This field holds a reference, so the write has to go through the GC write
				// barrier. A plain pointer store would hide the new string from the native
				// collector. Each set also allocates a new native string from the managed value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)((void*)obj) + IL2CPP.il2cpp_field_get_offset(Amplitude.NativeFieldInfoPtr_instanceName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This static lookup takes no arguments. It returns a wrapper for whatever object the
		/// native method returns, or null when that is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77712, XrefRangeEnd = 77716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Amplitude getInstance()
		{
			// This is the out slot for a native exception. The check after the call treats zero as
			// a normal return.
			IntPtr intPtr = IntPtr.Zero;
			// This is a static call, so the receiver is zero. The method takes no parameters, so
			// the argument array is null. intPtr receives a native exception object if the call
			// throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_getInstance_Public_Static_Amplitude_0, IntPtr.Zero, (void**)null, out intPtr);
			// This turns a native exception reported in intPtr into a managed throw. It must come
			// right after the invoke, before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null. Otherwise the object pool returns a wrapper for the
			// native object, so callers get a wrapper without a new native allocation.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Amplitude>(intPtr3);
		}

		/// <summary>
		/// This static lookup by name puts the string into the only argument slot and wraps the
		/// result the same way as the parameterless overload.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 77776, RefRangeEnd = 77780, XrefRangeStart = 77716, XrefRangeEnd = 77776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Amplitude getInstance(string instanceName)
		{
			// This stays zero unless the native method throws.
			IntPtr intPtr = IntPtr.Zero;
			// This holds one pointer slot per native parameter, in declaration order. The offset
			// works out to index * 8 / 8, so it is just the index: slot 0 holds the first
			// argument.
			void** ptr = stackalloc void*[1];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(instanceName);
			// The name is the only argument, and it is passed as a native string. Looking up the
			// same name twice goes through the same native method each time.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_getInstance_Public_Static_Amplitude_String_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// This uses the same zero check and pool lookup as the parameterless overload, so a
			// name the native side does not return an object for yields null.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Amplitude>(intPtr3);
		}

		/// <summary>
		/// This static property calls the native getter method instead of reading a field. Any
		/// logic in that getter therefore runs on every read.
		/// </summary>
		public static unsafe Amplitude Instance
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 77787, RefRangeEnd = 77794, XrefRangeStart = 77780, XrefRangeEnd = 77787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This is the exception slot for the getter call, checked right after the invoke.
				IntPtr intPtr = IntPtr.Zero;
				// This is the native property getter, invoked as a static method with no
				// arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_get_Instance_Public_Static_get_Amplitude_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Amplitude>(intPtr3);
			}
		}

		/// <summary>
		/// This creates a new native object and runs its string constructor. The pointer
		/// constructor further down only wraps an existing object and runs no native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77794, XrefRangeEnd = 77815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Amplitude(string instanceName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Amplitude>.NativeClassPtr))
		{
			// This receives any exception thrown by the native constructor.
			IntPtr intPtr = IntPtr.Zero;
			// The single slot holds the converted instanceName string.
			void** ptr = stackalloc void*[1];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(instanceName);
			// For an instance call the native object itself is passed as the receiver. If the
			// native constructor throws, the allocated object still exists, but it was never
			// initialised.
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// If this throws, the managed constructor fails and the caller gets no reference to
			// the new wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is the instance wrapper for the one-string Log. The message becomes the only
		/// argument.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 77819, RefRangeEnd = 77823, XrefRangeStart = 77815, XrefRangeEnd = 77819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Log(string message)
		{
			// The result is discarded. The call only makes a detached wrapper throw before any
			// argument is converted or allocated natively.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the exception slot for the invoke below.
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
			// The receiver is converted again for the invoke itself. By this point the earlier
			// check has already thrown if the wrapper were detached.
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_Log_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// In this generic overload, message and property are strings, and the third argument is
		/// any object implementing IEnumerable&lt;T&gt;, passed as a native object pointer.
		/// </summary>
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 77852, RefRangeEnd = 77877, XrefRangeStart = 77823, XrefRangeEnd = 77852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Log<T>(string message, string property, Il2CppSystem.Collections.Generic.IEnumerable<T> array)
		{
			// As in the single-argument Log, this check throws for a detached wrapper before the
			// three arguments are marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The three slots are filled in parameter order: message in slot 0, property in slot
			// 1, then the enumerable in slot 2.
			void** ptr = stackalloc void*[3];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
			*(ptr + unchecked((ulong)1) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(property);
			*(ptr + unchecked((ulong)2) * 8UL / 8UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(array);
			// The generic overload invokes the handle closed over T, not the open definition
			// stored in the static constructor.
			IL2CPP.il2cpp_runtime_invoke(Amplitude.MethodInfoStoreGeneric_Log_Protected_Void_String_String_IEnumerable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Checking straight after the invoke makes a native failure surface as a managed
			// exception thrown from this call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This passes the key string to the native init method on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77877, XrefRangeEnd = 77884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void init(string apiKey)
		{
			// A detached wrapper throws here, before the key is converted to a native string.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(apiKey);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_init_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The dictionary is passed as an object reference. A null argument becomes a zero pointer
		/// instead of throwing here, so the native method decides what to do with it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77884, XrefRangeEnd = 77892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void setTrackingOptions(Il2CppSystem.Collections.Generic.IDictionary<string, bool> trackingOptions)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One slot holds the dictionary pointer.
			void** ptr = stackalloc void*[1];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(trackingOptions);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_setTrackingOptions_Public_Void_IDictionary_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This logs an event by name alone. The overload below adds a property dictionary.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 77899, RefRangeEnd = 77902, XrefRangeStart = 77892, XrefRangeEnd = 77899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void logEvent(string evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(evt);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_logEvent_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This takes two arguments: the event name as a native string and the dictionary as an
		/// object pointer, in that order.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77916, RefRangeEnd = 77917, XrefRangeStart = 77902, XrefRangeEnd = 77916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void logEvent(string evt, Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Slot 0 is the name and slot 1 is the dictionary. Swapping them would hand the native
			// method values of the wrong types.
			void** ptr = stackalloc void*[2];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(evt);
			*(ptr + unchecked((ulong)1) * 8UL / 8UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_logEvent_Public_Void_String_IDictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This sends a whole dictionary of properties in one call, passed as one object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77917, XrefRangeEnd = 77931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void setUserProperties(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_setUserProperties_Public_Void_IDictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Both group arguments are strings, and each one is converted to its own native string
		/// before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77931, XrefRangeEnd = 77941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void setGroup(string groupType, string groupName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(groupType);
			*(ptr + unchecked((ulong)1) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(groupName);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_setGroup_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This overload shares its name with the two-string setGroup, but it is resolved through a
		/// different token because its second parameter is a string array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77941, XrefRangeEnd = 77951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void setGroup(string groupType, Il2CppStringArray groupName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(groupType);
			*(ptr + unchecked((ulong)1) * 8UL / 8UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(groupName);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_setGroup_Public_Void_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This takes a single string argument, marshalled the same way as in init.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77951, XrefRangeEnd = 77958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void setDeviceId(string deviceId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(deviceId);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_setDeviceId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This forwards the URL string to the native method as its only argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77968, RefRangeEnd = 77969, XrefRangeStart = 77958, XrefRangeEnd = 77968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void setServerUrl(string serverUrl)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(serverUrl);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_setServerUrl_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This instance method returns a string. Unlike the void wrappers, it keeps the invoke's
		/// return value.
		/// </summary>
		[CallerCount(172)]
		[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string getDeviceId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// This is an instance call with no arguments, so the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_getDeviceId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string is converted to managed. A zero result is passed to the
			// same converter used for the string fields above.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// This call takes no arguments and returns nothing. Only the receiver and the exception
		/// slot are passed.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void useAdvertisingIdForDeviceId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The call takes no arguments. Native exceptions are still checked for afterwards.
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_useAdvertisingIdForDeviceId_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This has the same shape as useAdvertisingIdForDeviceId but uses its own method handle.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void uploadEvents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The call takes no arguments. Any native exception is raised after it returns.
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_uploadEvents_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This forwards one property name to the native method as a single string argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78066, XrefRangeEnd = 78073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void unsetUserProperty(string property)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(property);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_unsetUserProperty_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// In this dictionary overload of setOnceUserProperty, the values are passed as a pointer
		/// to the native dictionary that the wrapper refers to.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78082, XrefRangeEnd = 78090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void setOnceUserProperty(string property, Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(property);
			*(ptr + unchecked((ulong)1) * 8UL / 8UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_setOnceUserProperty_Public_Void_String_IDictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This generic overload invokes the handle closed over T instead of the open definition.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 78106, RefRangeEnd = 78107, XrefRangeStart = 78090, XrefRangeEnd = 78106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void setOnceUserProperty<T>(string property, Il2CppSystem.Collections.Generic.IList<T> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(property);
			*(ptr + unchecked((ulong)1) * 8UL / 8UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
			// The first read of Pointer for a new T builds and caches that closed method before
			// the call goes out.
			IL2CPP.il2cpp_runtime_invoke(Amplitude.MethodInfoStoreGeneric_setOnceUserProperty_Public_Void_String_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// In this bool array overload, the array is a native struct array passed by pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78107, XrefRangeEnd = 78112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void setOnceUserProperty(string property, Il2CppStructArray<bool> array)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(property);
			*(ptr + unchecked((ulong)1) * 8UL / 8UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(array);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_setOnceUserProperty_Public_Void_String_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This string array overload uses its own token, distinct from the bool and generic
		/// overloads.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78112, XrefRangeEnd = 78117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void setOnceUserProperty(string property, Il2CppStringArray array)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(property);
			*(ptr + unchecked((ulong)1) * 8UL / 8UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(array);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_setOnceUserProperty_Public_Void_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This takes two strings, the property name and its value, each converted separately.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78117, XrefRangeEnd = 78124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void setUserProperty(string property, string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(property);
			*(ptr + unchecked((ulong)1) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_setUserProperty_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This generic IList&lt;T&gt; overload is dispatched through its own store class, so its
		/// closed methods are cached apart from those of setOnceUserProperty.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 78140, RefRangeEnd = 78141, XrefRangeStart = 78124, XrefRangeEnd = 78140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void setUserProperty<T>(string property, Il2CppSystem.Collections.Generic.IList<T> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(property);
			*(ptr + unchecked((ulong)1) * 8UL / 8UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.MethodInfoStoreGeneric_setUserProperty_Public_Void_String_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// In this double array overload, the element type selects the token.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78141, XrefRangeEnd = 78146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void setUserProperty(string property, Il2CppStructArray<double> array)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(property);
			*(ptr + unchecked((ulong)1) * 8UL / 8UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(array);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_setUserProperty_Public_Void_String_Il2CppStructArray_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is the float array overload. Il2CppStructArray&lt;float&gt; and
		/// Il2CppStructArray&lt;double&gt; reach different native methods because each has its own
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78146, XrefRangeEnd = 78151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void setUserProperty(string property, Il2CppStructArray<float> array)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(property);
			*(ptr + unchecked((ulong)1) * 8UL / 8UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(array);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_setUserProperty_Public_Void_String_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This string array overload follows the same two-slot layout as the numeric array
		/// overloads.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78151, XrefRangeEnd = 78156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void setUserProperty(string property, Il2CppStringArray array)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(property);
			*(ptr + unchecked((ulong)1) * 8UL / 8UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(array);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_setUserProperty_Public_Void_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This generic append uses the per-T store, like the other IList&lt;T&gt; wrappers.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 78208, RefRangeEnd = 78209, XrefRangeStart = 78192, XrefRangeEnd = 78208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void appendUserProperty<T>(string property, Il2CppSystem.Collections.Generic.IList<T> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(property);
			*(ptr + unchecked((ulong)1) * 8UL / 8UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.MethodInfoStoreGeneric_appendUserProperty_Public_Void_String_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is the int array overload of appendUserProperty.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78209, XrefRangeEnd = 78214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void appendUserProperty(string property, Il2CppStructArray<int> array)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(property);
			*(ptr + unchecked((ulong)1) * 8UL / 8UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(array);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_appendUserProperty_Public_Void_String_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is the string array overload of appendUserProperty.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78214, XrefRangeEnd = 78219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void appendUserProperty(string property, Il2CppStringArray array)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(property);
			*(ptr + unchecked((ulong)1) * 8UL / 8UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(array);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_appendUserProperty_Public_Void_String_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This prepends a single string value, with both arguments converted to native strings.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 78226, RefRangeEnd = 78228, XrefRangeStart = 78219, XrefRangeEnd = 78226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void prependUserProperty(string property, string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(property);
			*(ptr + unchecked((ulong)1) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_prependUserProperty_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is the long array overload of prependUserProperty.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78228, XrefRangeEnd = 78233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void prependUserProperty(string property, Il2CppStructArray<long> array)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(property);
			*(ptr + unchecked((ulong)1) * 8UL / 8UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(array);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_prependUserProperty_Public_Void_String_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is the long array overload of preInsertUserProperty.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78244, XrefRangeEnd = 78249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void preInsertUserProperty(string property, Il2CppStructArray<long> array)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(property);
			*(ptr + unchecked((ulong)1) * 8UL / 8UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(array);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_preInsertUserProperty_Public_Void_String_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is the int array overload of postInsertUserProperty. The long array overload below
		/// resolves to a different token.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78249, XrefRangeEnd = 78254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void postInsertUserProperty(string property, Il2CppStructArray<int> array)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(property);
			*(ptr + unchecked((ulong)1) * 8UL / 8UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(array);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_postInsertUserProperty_Public_Void_String_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is the long array overload of postInsertUserProperty.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78254, XrefRangeEnd = 78259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void postInsertUserProperty(string property, Il2CppStructArray<long> array)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(property);
			*(ptr + unchecked((ulong)1) * 8UL / 8UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(array);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_postInsertUserProperty_Public_Void_String_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This takes a long array argument, with the same two-slot layout as the other array
		/// wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78259, XrefRangeEnd = 78264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void removeUserProperty(string property, Il2CppStructArray<long> array)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(property);
			*(ptr + unchecked((ulong)1) * 8UL / 8UL) = (void*)IL2CPP.Il2CppObjectBaseToPtr(array);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_removeUserProperty_Public_Void_String_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This calls a method whose handle name marks it private, using the same runtime invoke as
		/// the public methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78264, XrefRangeEnd = 78271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void setLibraryName(string libraryName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(libraryName);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_setLibraryName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This is the version counterpart of setLibraryName, with one string argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78271, XrefRangeEnd = 78278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void setLibraryVersion(string libraryVersion)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(ptr + unchecked((ulong)0) * 8UL / 8UL) = (void*)IL2CPP.ManagedStringToIl2Cpp(libraryVersion);
			IL2CPP.il2cpp_runtime_invoke(Amplitude.NativeMethodInfoPtr_setLibraryVersion_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This wraps an existing native object without running any native constructor. The object
		/// pool uses it when it hands out wrappers for returned pointers.
		/// </summary>
		public Amplitude(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The static constructor sets this once and never changes it afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UnityLibraryName;

		/// <summary>
		/// This is set by the static constructor and read by the UnityLibraryVersion property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_UnityLibraryVersion;

		/// <summary>
		/// This is read and written only by the instances property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instances;

		/// <summary>
		/// This is read and written only by the instanceLock property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instanceLock;

		/// <summary>
		/// This is used only through its offset, by the logging property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_logging;

		/// <summary>
		/// This is used only through its offset, by the instanceName property, whose setter adds
		/// the barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instanceName;

		/// <summary>
		/// Like every handle below, this is filled in once by the static constructor from its
		/// metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getInstance_Public_Static_Amplitude_0;

		/// <summary>
		/// This is the string overload of getInstance, kept apart from the parameterless one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getInstance_Public_Static_Amplitude_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_Amplitude_0;

		/// <summary>
		/// This is invoked by the string constructor on a freshly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Log_Protected_Void_String_0;

		/// <summary>
		/// This holds the open generic definition, which the nested store class closes over T.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Log_Protected_Void_String_String_IEnumerable_1_T_0;

		/// <summary>
		/// The init wrapper reads this handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_init_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_setTrackingOptions_Public_Void_IDictionary_2_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_logEvent_Public_Void_String_0;

		/// <summary>
		/// This is the dictionary overload of logEvent.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_logEvent_Public_Void_String_IDictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_setUserProperties_Public_Void_IDictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_setGroup_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_setGroup_Public_Void_String_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_setDeviceId_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_setServerUrl_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_setUseDynamicConfig_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_setServerZone_Public_Void_AmplitudeServerZone_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_logRevenue_Public_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_logRevenue_Public_Void_String_Int32_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_logRevenue_Public_Void_String_Int32_Double_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_logRevenue_Public_Void_String_Int32_Double_String_String_String_IDictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_getDeviceId_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_useAdvertisingIdForDeviceId_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_trackSessionEvents_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_uploadEvents_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_unsetUserProperty_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_setOnceUserProperty_Public_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_setOnceUserProperty_Public_Void_String_IDictionary_2_String_Object_0;

		/// <summary>
		/// The setOnceUserProperty generic store closes this handle, and no wrapper invokes it
		/// directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_setOnceUserProperty_Public_Void_String_IList_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_setOnceUserProperty_Public_Void_String_Il2CppStructArray_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_setOnceUserProperty_Public_Void_String_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_setUserProperty_Public_Void_String_String_0;

		/// <summary>
		/// The setUserProperty generic store closes this handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_setUserProperty_Public_Void_String_IList_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_setUserProperty_Public_Void_String_Il2CppStructArray_1_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_setUserProperty_Public_Void_String_Il2CppStructArray_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_setUserProperty_Public_Void_String_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_addUserProperty_Public_Void_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_addUserProperty_Public_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_appendUserProperty_Public_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_appendUserProperty_Public_Void_String_Int32_0;

		/// <summary>
		/// The appendUserProperty generic store closes this handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_appendUserProperty_Public_Void_String_IList_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_appendUserProperty_Public_Void_String_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_appendUserProperty_Public_Void_String_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_prependUserProperty_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_prependUserProperty_Public_Void_String_Il2CppStructArray_1_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_preInsertUserProperty_Public_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_preInsertUserProperty_Public_Void_String_Il2CppStructArray_1_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_postInsertUserProperty_Public_Void_String_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_postInsertUserProperty_Public_Void_String_Il2CppStructArray_1_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_removeUserProperty_Public_Void_String_Il2CppStructArray_1_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_setLibraryName_Private_Void_String_0;

		/// <summary>
		/// The static constructor assigns this as the last handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_setLibraryVersion_Private_Void_String_0;

		/// <summary>
		/// This holds one closed method pointer per T. It turns the open handle into a reflection
		/// object, closes it with MakeGenericMethod and turns the result back into a native method
		/// pointer. Each generic method has its own store class, so the caches never mix.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Log_Protected_Void_String_String_IEnumerable_1_T_0<T>
		{
			/// <summary>
			/// This initializer runs once per type argument, the first time Pointer is read for
			/// that T. It closes the generic method over T, and the static field then caches the
			/// result for every later call with the same T. T must have a native class pointer
			/// registered, because its type handle is read from that store.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Amplitude.NativeMethodInfoPtr_Log_Protected_Void_String_String_IEnumerable_1_T_0, Il2CppClassPointerStore<Amplitude>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// This store serves setOnceUserProperty&lt;T&gt;. A call with a new element type pays for
		/// one reflection round trip, and later calls read the cached pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_setOnceUserProperty_Public_Void_String_IList_1_T_0<T>
		{
			/// <summary>
			/// This works like the Log store: one closed method per element type T, built on first
			/// use and cached in this generic class's static field.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Amplitude.NativeMethodInfoPtr_setOnceUserProperty_Public_Void_String_IList_1_T_0, Il2CppClassPointerStore<Amplitude>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// This store serves setUserProperty&lt;T&gt;. Its Pointer field is initialised separately
		/// from the other stores, even for the same T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_setUserProperty_Public_Void_String_IList_1_T_0<T>
		{
			/// <summary>
			/// This works like the Log store: one closed method per element type T, built on first
			/// use and cached in this generic class's static field.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Amplitude.NativeMethodInfoPtr_setUserProperty_Public_Void_String_IList_1_T_0, Il2CppClassPointerStore<Amplitude>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// This store serves appendUserProperty&lt;T&gt; and reads the open definition from the
		/// handle that the static constructor filled.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_appendUserProperty_Public_Void_String_IList_1_T_0<T>
		{
			/// <summary>
			/// This works like the Log store: one closed method per element type T, built on first
			/// use and cached in this generic class's static field.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Amplitude.NativeMethodInfoPtr_appendUserProperty_Public_Void_String_IList_1_T_0, Il2CppClassPointerStore<Amplitude>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
