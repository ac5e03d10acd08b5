/*
 * Exposes a native RadioManager class from the game's IL2CPP runtime to managed code. Each member
 * either forwards to a native method or reads and writes a native field, using pointers cached
 * once in static constructors. A call goes from the managed wrapper through il2cpp_runtime_invoke,
 * with arguments packed as native pointers. Any native exception is rethrown, and then a non-zero
 * result is wrapped through Il2CppObjectPool. Nested wrappers cover a certificate handler
 * subclass, a holder of a static instance and a cached station-conversion delegate, and four async
 * state machines whose fields show what the searches await. Every nested type locates itself
 * through RadioManager's class pointer, so that pointer must be set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Xml.Linq;

#pragma warning disable 1591

namespace JalmeTro
{
    /// <summary>
    /// Instances hold a pointer to a native RadioManager object and keep no managed copy of its
    /// state. Every property reads or writes the live native field through that pointer on each
    /// access.
    /// </summary>
    public class RadioManager : Module<RadioManager>
    {
		/// <summary>
		/// Runs once, before the first use of the class. The class pointer has to be resolved
		/// first, because class initialisation and every field and method lookup below take it as
		/// input.
		/// </summary>
		static RadioManager()
		{
			// The assembly file, namespace and class name must match the native metadata exactly.
			// The resulting pointer is the key for every later lookup in this file, including
			// those made by the nested types.
			Il2CppClassPointerStore<RadioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RadioManager");
			// Runs the native class's static initialisation, so native statics are ready before
			// any wrapper method or property touches them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioManager>.NativeClassPtr);
			// Fields are looked up by their native names here. Their byte offsets are fetched
			// later, on each property access, from these field info pointers.
			RadioManager.NativeFieldInfoPtr_PageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager>.NativeClassPtr, "PageSize");
			RadioManager.NativeFieldInfoPtr__baseUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager>.NativeClassPtr, "_baseUrl");
			RadioManager.NativeFieldInfoPtr__certificateHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager>.NativeClassPtr, "_certificateHandler");
			// Methods are resolved by metadata token rather than by name. Each token is paired
			// with the pointer field whose name describes the method's native signature.
			RadioManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioManager>.NativeClassPtr, 100668347);
			RadioManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioManager>.NativeClassPtr, 100668348);
			RadioManager.NativeMethodInfoPtr_GetRadioBrowserBaseUrl_Private_Task_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioManager>.NativeClassPtr, 100668349);
			RadioManager.NativeMethodInfoPtr_GetRadioBrowserApiUrlAsync_Private_Task_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioManager>.NativeClassPtr, 100668350);
			RadioManager.NativeMethodInfoPtr_SearchStationsByNameAsync_Public_Task_1_List_1_RadioStation_AsyncContext_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioManager>.NativeClassPtr, 100668351);
			RadioManager.NativeMethodInfoPtr_ParseRadioBrowserXml_Private_List_1_RadioStation_XDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioManager>.NativeClassPtr, 100668352);
			RadioManager.NativeMethodInfoPtr_SearchStations_Private_Task_1_UnityWebRequest_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioManager>.NativeClassPtr, 100668353);
			RadioManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioManager>.NativeClassPtr, 100668354);
		}

        /// <summary>
        /// Forwards the module's load to native code with the given context. It returns the native
        /// Task wrapped for managed use, or null when the native call returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157073, XrefRangeEnd = 157086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(AsyncContext context)
		{
			// Checks this wrapper's native pointer up front, so a null instance fails before the
			// argument buffer is built. The result is discarded, and the same check repeats inside
			// the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr ptr;
			// Builds a one-slot argument buffer on the stack. il2cpp_runtime_invoke takes an array
			// of pointers, one per parameter, and a reference-type argument is passed as its
			// object pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
			// Invokes the native method directly through its cached method pointer, without
			// virtual lookup. ptr receives the native exception object if one was thrown, and zero
			// otherwise.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(RadioManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
			// Must run before the result is used. When the native code threw, value is not a valid
			// return, and this rethrows the exception on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr value2 = value;
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool to
			// obtain the managed Task wrapper for that native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(value2);
		}

		/// <summary>
		/// The native unload takes no arguments, so null is passed as the argument array. Nothing
		/// is returned, and only the exception check follows the call.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Highrise_IModule_Unload()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(RadioManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Starts the native base-URL lookup and returns its Task&lt;string&gt;, or null if the
		/// native call returns zero. Its state machine, _GetRadioBrowserBaseUrl_d__5 below, keeps
		/// this instance and has a single awaiter slot for a string-producing task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157086, XrefRangeEnd = 157100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Threading.Tasks.Task<string> GetRadioBrowserBaseUrl()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr ptr;
			// No arguments are needed, so the argument array is null and only the instance pointer
			// is passed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(RadioManager.NativeMethodInfoPtr_GetRadioBrowserBaseUrl_Private_Task_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr value2 = value;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<string>>(value2);
		}

		/// <summary>
		/// Returns the native Task&lt;string&gt; for the API URL. Its state machine,
		/// _GetRadioBrowserApiUrlAsync_d__6, holds no reference to this instance. It keeps a search
		/// URL string between steps and has awaiter slots for an IPAddress-array task and an
		/// IPHostEntry task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157100, XrefRangeEnd = 157113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Threading.Tasks.Task<string> GetRadioBrowserApiUrlAsync()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr ptr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(RadioManager.NativeMethodInfoPtr_GetRadioBrowserApiUrlAsync_Private_Task_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr value2 = value;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<string>>(value2);
		}

		/// <summary>
		/// Hands a parsed XDocument to native code and gets back a native list of RadioStation. The
		/// per-element conversion from XElement to RadioStation appears on the nested __c class.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157169, RefRangeEnd = 157170, XrefRangeStart = 157131, XrefRangeEnd = 157169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.List<RadioStation> ParseRadioBrowserXml(global::Il2CppSystem.Xml.Linq.XDocument xDoc)
		{
			// Only the instance goes through the NotNull conversion. xDoc is converted with
			// Il2CppObjectBaseToPtr instead.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr ptr;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)xDoc);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(RadioManager.NativeMethodInfoPtr_ParseRadioBrowserXml_Private_List_1_RadioStation_XDocument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr value2 = value;
			// Wraps the native list in the managed Il2Cpp List type rather than converting it.
			// Reading and changing its elements still goes through the native list.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<RadioStation>>(value2);
		}

		/// <summary>
		/// Creates a fresh native object in two steps. The chained this(IntPtr) allocates it with
		/// il2cpp_object_new and binds the wrapper, and the body then runs the native parameterless
		/// constructor on it. Without that invoke, the native fields would stay at the zeroed state
		/// il2cpp_object_new gives them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157186, XrefRangeEnd = 157189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RadioManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioManager>.NativeClassPtr))
		{
			IntPtr ptr;
			// Invoked non-virtually with no arguments. An exception from the native constructor
			// surfaces here, after the object has already been allocated and bound to this
			// wrapper.
			IL2CPP.il2cpp_runtime_invoke(RadioManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Binds to an existing native object without running any constructor. Use it to wrap a
		/// pointer already obtained from native code.
		/// </summary>
		public RadioManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int field in place. The field's byte offset is fetched from
		/// its cached field info on every access and added to the object's address. For example,
		/// with an offset of 16, the getter reads the four bytes starting 16 bytes past the object
		/// pointer.
		/// </summary>
		public unsafe int PageSize
		{
			get
			{
				// The static constructor has always set the field info by this point, because C#
				// runs it before the first instance of this class exists.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager.NativeFieldInfoPtr_PageSize));
				return *(int*)value;
			}
			// An int holds no object reference, so a plain store is enough. No GC write barrier is
			// needed here, unlike the reference-typed fields below.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager.NativeFieldInfoPtr_PageSize)) = value;
			}
		}

		/// <summary>
		/// Native string field. The getter converts the stored native string to a managed string on
		/// every read, so a change only reaches native code through the setter.
		/// </summary>
		public unsafe string _baseUrl
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager.NativeFieldInfoPtr__baseUrl));
				// Dereferences the field slot to get the native string pointer, then converts that
				// pointer to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				// Converts the managed string to a native string and stores its pointer through
				// il2cpp_gc_wbarrier_set_field. This lets the garbage collector record the new
				// reference held by this object, which a raw pointer write would not do.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RadioManager.NativeFieldInfoPtr__baseUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native reference to Unity's CertificateHandler. The getter maps zero to null and
		/// otherwise wraps the stored pointer. The setter stores the value's native pointer through
		/// the same write barrier as _baseUrl.
		/// </summary>
		public unsafe UnityEngine.Networking.CertificateHandler _certificateHandler
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager.NativeFieldInfoPtr__certificateHandler));
				// The field slot holds only an address, so it is loaded here and then checked
				// against zero before wrapping.
				IntPtr value2 = *(IntPtr*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Networking.CertificateHandler>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RadioManager.NativeFieldInfoPtr__certificateHandler)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Wraps a native subclass of Unity's CertificateHandler that is declared inside
		/// RadioManager. UnityWebRequest consults a request's certificate handler during a secure
		/// connection, and ValidateCertificate's result decides whether the server certificate is
		/// accepted.
		/// </summary>
		public class CertificateValidator : UnityEngine.Networking.CertificateHandler
		{
			/// <summary>
			/// Found as a nested type of RadioManager's class, so it relies on RadioManager's class
			/// pointer already being set. Its two methods are then resolved by token against the
			/// nested class pointer.
			/// </summary>
			static CertificateValidator()
			{
				Il2CppClassPointerStore<RadioManager.CertificateValidator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadioManager>.NativeClassPtr, "CertificateValidator");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioManager.CertificateValidator>.NativeClassPtr);
				RadioManager.CertificateValidator.NativeMethodInfoPtr_ValidateCertificate_Protected_Virtual_Boolean_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioManager.CertificateValidator>.NativeClassPtr, 100668355);
				RadioManager.CertificateValidator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioManager.CertificateValidator>.NativeClassPtr, 100668356);
			}

			/// <summary>
			/// Uses virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for
			/// this object's actual native class. A further native override would therefore run
			/// instead of the method resolved by token. The certificate bytes are passed as the
			/// native byte array's pointer.
			/// </summary>
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe bool ValidateCertificate(Il2CppStructArray<byte> certificateData)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr ptr;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)certificateData);
				IntPtr value;
				value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), RadioManager.CertificateValidator.NativeMethodInfoPtr_ValidateCertificate_Protected_Virtual_Boolean_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The native invoke returns the bool boxed. il2cpp_object_unbox gives the address
				// of the value inside the box, which is read as a bool. The exception check above
				// comes first, so the box is only read after a normal return.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Allocates a native validator and runs its native parameterless constructor. This is
			/// the same two-step pattern as RadioManager's constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156795, XrefRangeEnd = 156796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CertificateValidator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioManager.CertificateValidator>.NativeClassPtr))
			{
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(RadioManager.CertificateValidator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Wraps an existing native validator without running its constructor.
			/// </summary>
			public CertificateValidator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Method info pointers assigned once by the static constructor and read by
			/// ValidateCertificate and the parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ValidateCertificate_Protected_Virtual_Boolean_Il2CppStructArray_1_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Wraps a native nested class that holds one static instance, __9, and a static
		/// Func&lt;XElement, RadioStation&gt; slot, __9__8_0. It also has an instance method,
		/// _ParseRadioBrowserXml_b__8_0, with that same XElement-to-RadioStation shape. The two
		/// statics are reached through field info alone, with no object pointer.
		/// </summary>
		[ObfuscatedName("Highrise.RadioManager+<>c")]
		[Serializable]
		public sealed class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// The name passed to GetIl2CppNestedType must match the native nested type's name
			/// exactly, angle brackets included. Both static fields are then found by their native
			/// names.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<RadioManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadioManager>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioManager.__c>.NativeClassPtr);
				RadioManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager.__c>.NativeClassPtr, "<>9");
				RadioManager.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager.__c>.NativeClassPtr, "<>9__8_0");
				RadioManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioManager.__c>.NativeClassPtr, 100668358);
				RadioManager.__c.NativeMethodInfoPtr__ParseRadioBrowserXml_b__8_0_Internal_RadioStation_XElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioManager.__c>.NativeClassPtr, 100668359);
			}

			/// <summary>
			/// Allocates a native instance and runs its native parameterless constructor. This is
			/// the same pattern as the other constructors in this file.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioManager.__c>.NativeClassPtr))
			{
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(RadioManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Converts one XElement into a RadioStation through the native instance method,
			/// mapping a zero result to null. Its parameter and return types match the delegate
			/// type of __9__8_0 and the element type of ParseRadioBrowserXml's result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156796, XrefRangeEnd = 156810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe RadioStation _ParseRadioBrowserXml_b__8_0(XElement station)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr ptr;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)station);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(RadioManager.__c.NativeMethodInfoPtr__ParseRadioBrowserXml_b__8_0_Internal_RadioStation_XElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr value2 = value;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RadioStation>(value2);
			}

			/// <summary>
			/// Wraps an existing native instance without running its constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static instance field. A static has no owning object address, so it is read through
			/// the field info rather than by offset.
			/// </summary>
			public unsafe static RadioManager.__c __9
			{
				get
				{
					IntPtr value;
					// il2cpp_field_static_get_value writes the stored pointer into the local
					// value, which is then checked against zero before wrapping.
					IL2CPP.il2cpp_field_static_get_value(RadioManager.__c.NativeFieldInfoPtr___9, &value);
					IntPtr value2 = value;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RadioManager.__c>(value2);
				}
				set
				{
					// Stores the wrapper's native pointer into the static slot through
					// il2cpp_field_static_set_value.
					IL2CPP.il2cpp_field_static_set_value(RadioManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Static delegate slot. Reading it gives null while the slot holds zero. Assigning a
			/// delegate replaces whatever the native side finds in that slot on its next read.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<XElement, RadioStation> __9__8_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(RadioManager.__c.NativeFieldInfoPtr___9__8_0, &value);
					IntPtr value2 = value;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<XElement, RadioStation>>(value2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RadioManager.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Field and method info pointers for __c, assigned once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ParseRadioBrowserXml_b__8_0_Internal_RadioStation_XElement_0;
		}

		/// <summary>
		/// Wraps the native async state machine of GetRadioBrowserApiUrlAsync. The native type is a
		/// struct, so this wrapper points at a boxed instance. Its fields hold the step number, the
		/// Task&lt;string&gt; builder, a search URL kept across awaits, and one awaiter slot per
		/// awaited result type.
		/// </summary>
		[ObfuscatedName("Highrise.RadioManager+<GetRadioBrowserApiUrlAsync>d__6")]
		public sealed class _GetRadioBrowserApiUrlAsync_d__6 : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Found as a nested type of RadioManager. Fields are looked up by their native names,
			/// and MoveNext and SetStateMachine are resolved by token.
			/// </summary>
			static _GetRadioBrowserApiUrlAsync_d__6()
			{
				Il2CppClassPointerStore<RadioManager._GetRadioBrowserApiUrlAsync_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadioManager>.NativeClassPtr, "<GetRadioBrowserApiUrlAsync>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioManager._GetRadioBrowserApiUrlAsync_d__6>.NativeClassPtr);
				RadioManager._GetRadioBrowserApiUrlAsync_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager._GetRadioBrowserApiUrlAsync_d__6>.NativeClassPtr, "<>1__state");
				RadioManager._GetRadioBrowserApiUrlAsync_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager._GetRadioBrowserApiUrlAsync_d__6>.NativeClassPtr, "<>t__builder");
				RadioManager._GetRadioBrowserApiUrlAsync_d__6.NativeFieldInfoPtr__searchUrl_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager._GetRadioBrowserApiUrlAsync_d__6>.NativeClassPtr, "<searchUrl>5__2");
				RadioManager._GetRadioBrowserApiUrlAsync_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager._GetRadioBrowserApiUrlAsync_d__6>.NativeClassPtr, "<>u__1");
				RadioManager._GetRadioBrowserApiUrlAsync_d__6.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager._GetRadioBrowserApiUrlAsync_d__6>.NativeClassPtr, "<>u__2");
				RadioManager._GetRadioBrowserApiUrlAsync_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioManager._GetRadioBrowserApiUrlAsync_d__6>.NativeClassPtr, 100668360);
				RadioManager._GetRadioBrowserApiUrlAsync_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioManager._GetRadioBrowserApiUrlAsync_d__6>.NativeClassPtr, 100668361);
			}

			/// <summary>
			/// Advances the native state machine one step. The instance argument is
			/// il2cpp_object_unbox of the box, because a method on a struct expects a pointer to
			/// the struct's data, not to the box header. Changes made by the native step therefore
			/// land in this box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156810, XrefRangeEnd = 156872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(RadioManager._GetRadioBrowserApiUrlAsync_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Passes the IAsyncStateMachine's native pointer to the native method, which again
			/// runs against the unboxed data address of this box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156872, XrefRangeEnd = 156878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr ptr;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
				IL2CPP.il2cpp_runtime_invoke(RadioManager._GetRadioBrowserApiUrlAsync_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Wraps an existing native box of the struct.
			/// </summary>
			public _GetRadioBrowserApiUrlAsync_d__6(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native box of the struct with il2cpp_object_new and runs no
			/// constructor. Every field starts zeroed, so the step number is 0 and the builder and
			/// awaiters hold default values.
			/// </summary>
			public _GetRadioBrowserApiUrlAsync_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioManager._GetRadioBrowserApiUrlAsync_d__6>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Current step number, read and written in place at the field's offset within the box.
			/// The native MoveNext assigns what each value means.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._GetRadioBrowserApiUrlAsync_d__6.NativeFieldInfoPtr___1__state));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._GetRadioBrowserApiUrlAsync_d__6.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder is a struct stored inline, so the getter boxes the bytes at the field
			/// address with il2cpp_value_box and wraps that new box. There is no setter, so only
			/// native code changes this field.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<string> __t__builder
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._GetRadioBrowserApiUrlAsync_d__6.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<string>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Search URL kept between resumptions. Reads convert the native string pointer, and
			/// writes go through the GC write barrier, as in RadioManager._baseUrl.
			/// </summary>
			public unsafe string _searchUrl_5__2
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._GetRadioBrowserApiUrlAsync_d__6.NativeFieldInfoPtr__searchUrl_5__2));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._GetRadioBrowserApiUrlAsync_d__6.NativeFieldInfoPtr__searchUrl_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Read-only awaiter for a task producing an array of IPAddress. It is boxed from the
			/// inline struct in the same way as the builder.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppReferenceArray<IPAddress>> __u__1
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._GetRadioBrowserApiUrlAsync_d__6.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<Il2CppReferenceArray<IPAddress>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<IPAddress>>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Read-only awaiter for a task producing an IPHostEntry. It has its own slot because
			/// its type differs from __u__1's.
			/// </summary>
			public unsafe TaskAwaiter<IPHostEntry> __u__2
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._GetRadioBrowserApiUrlAsync_d__6.NativeFieldInfoPtr___u__2));
					return new TaskAwaiter<IPHostEntry>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<IPHostEntry>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Field and method info pointers for this state machine, assigned once by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr__searchUrl_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Wraps the native async state machine of GetRadioBrowserBaseUrl. Besides the step number
		/// and the Task&lt;string&gt; builder, it holds __4__this, the RadioManager the method was
		/// started on, and a single awaiter slot for a string-producing task.
		/// </summary>
		[ObfuscatedName("Highrise.RadioManager+<GetRadioBrowserBaseUrl>d__5")]
		public sealed class _GetRadioBrowserBaseUrl_d__5 : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Found as a nested type of RadioManager, with its fields looked up by native name and
			/// its two methods resolved by token.
			/// </summary>
			static _GetRadioBrowserBaseUrl_d__5()
			{
				Il2CppClassPointerStore<RadioManager._GetRadioBrowserBaseUrl_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadioManager>.NativeClassPtr, "<GetRadioBrowserBaseUrl>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioManager._GetRadioBrowserBaseUrl_d__5>.NativeClassPtr);
				RadioManager._GetRadioBrowserBaseUrl_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager._GetRadioBrowserBaseUrl_d__5>.NativeClassPtr, "<>1__state");
				RadioManager._GetRadioBrowserBaseUrl_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager._GetRadioBrowserBaseUrl_d__5>.NativeClassPtr, "<>t__builder");
				RadioManager._GetRadioBrowserBaseUrl_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager._GetRadioBrowserBaseUrl_d__5>.NativeClassPtr, "<>4__this");
				RadioManager._GetRadioBrowserBaseUrl_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager._GetRadioBrowserBaseUrl_d__5>.NativeClassPtr, "<>u__1");
				RadioManager._GetRadioBrowserBaseUrl_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioManager._GetRadioBrowserBaseUrl_d__5>.NativeClassPtr, 100668362);
				RadioManager._GetRadioBrowserBaseUrl_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioManager._GetRadioBrowserBaseUrl_d__5>.NativeClassPtr, 100668363);
			}

			/// <summary>
			/// Advances the base-URL lookup one step against the unboxed struct data. A native
			/// exception from this step is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156878, XrefRangeEnd = 156910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(RadioManager._GetRadioBrowserBaseUrl_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Passes the given state machine's native pointer to the native SetStateMachine, run
			/// against the unboxed struct data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156910, XrefRangeEnd = 156916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr ptr;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
				IL2CPP.il2cpp_runtime_invoke(RadioManager._GetRadioBrowserBaseUrl_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			public _GetRadioBrowserBaseUrl_d__5(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a zeroed native box of this struct without running any constructor.
			/// </summary>
			public _GetRadioBrowserBaseUrl_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioManager._GetRadioBrowserBaseUrl_d__5>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Step number of the base-URL lookup, read and written in place within the box.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._GetRadioBrowserBaseUrl_d__5.NativeFieldInfoPtr___1__state));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._GetRadioBrowserBaseUrl_d__5.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder for the Task&lt;string&gt; result, boxed from its inline bytes on each read.
			/// It has no setter.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<string> __t__builder
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._GetRadioBrowserBaseUrl_d__5.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<string>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// The RadioManager the lookup runs on. The getter maps zero to null. The setter
			/// replaces the stored reference through the GC write barrier, like the other reference
			/// fields.
			/// </summary>
			public unsafe RadioManager __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._GetRadioBrowserBaseUrl_d__5.NativeFieldInfoPtr___4__this));
					IntPtr value2 = *(IntPtr*)value;
					return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RadioManager>(value2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._GetRadioBrowserBaseUrl_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Read-only awaiter for the string-producing task the lookup waits on, boxed from its
			/// inline bytes.
			/// </summary>
			public unsafe TaskAwaiter<string> __u__1
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._GetRadioBrowserBaseUrl_d__5.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<string>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Field and method info pointers for this state machine, assigned once by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Wraps the native async state machine of SearchStations, whose builder completes with a
		/// UnityWebRequest. It keeps the RadioManager instance, the path, query and offset
		/// arguments, and one awaiter slot for a string-producing task.
		/// </summary>
		[ObfuscatedName("Highrise.RadioManager+<SearchStations>d__9")]
		public sealed class _SearchStations_d__9 : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Found as a nested type of RadioManager. The argument fields path, query and offset
			/// are looked up by their native parameter names.
			/// </summary>
			static _SearchStations_d__9()
			{
				Il2CppClassPointerStore<RadioManager._SearchStations_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadioManager>.NativeClassPtr, "<SearchStations>d__9");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioManager._SearchStations_d__9>.NativeClassPtr);
				RadioManager._SearchStations_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager._SearchStations_d__9>.NativeClassPtr, "<>1__state");
				RadioManager._SearchStations_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager._SearchStations_d__9>.NativeClassPtr, "<>t__builder");
				RadioManager._SearchStations_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager._SearchStations_d__9>.NativeClassPtr, "<>4__this");
				RadioManager._SearchStations_d__9.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager._SearchStations_d__9>.NativeClassPtr, "path");
				RadioManager._SearchStations_d__9.NativeFieldInfoPtr_query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager._SearchStations_d__9>.NativeClassPtr, "query");
				RadioManager._SearchStations_d__9.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager._SearchStations_d__9>.NativeClassPtr, "offset");
				RadioManager._SearchStations_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager._SearchStations_d__9>.NativeClassPtr, "<>u__1");
				RadioManager._SearchStations_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioManager._SearchStations_d__9>.NativeClassPtr, 100668364);
				RadioManager._SearchStations_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioManager._SearchStations_d__9>.NativeClassPtr, 100668365);
			}

			/// <summary>
			/// Advances SearchStations one step against the unboxed struct data, rethrowing any
			/// native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156916, XrefRangeEnd = 156969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(RadioManager._SearchStations_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Passes the given state machine's native pointer to the native SetStateMachine
			/// against the unboxed data address.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156969, XrefRangeEnd = 156975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr ptr;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
				IL2CPP.il2cpp_runtime_invoke(RadioManager._SearchStations_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			public _SearchStations_d__9(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a zeroed native box of this struct. The step number starts at 0 and path
			/// and query start as null references.
			/// </summary>
			public _SearchStations_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioManager._SearchStations_d__9>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStations_d__9.NativeFieldInfoPtr___1__state));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStations_d__9.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder that completes with a UnityWebRequest, boxed from its inline bytes on each
			/// read. It has no setter.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<UnityEngine.Networking.UnityWebRequest> __t__builder
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStations_d__9.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder<UnityEngine.Networking.UnityWebRequest>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<UnityEngine.Networking.UnityWebRequest>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// RadioManager instance the search was started on, stored and loaded like the other
			/// reference fields.
			/// </summary>
			public unsafe RadioManager __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStations_d__9.NativeFieldInfoPtr___4__this));
					IntPtr value2 = *(IntPtr*)value;
					return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RadioManager>(value2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStations_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// path argument held in the box. Reads convert the native string, and writes store a
			/// new native string through the GC write barrier.
			/// </summary>
			public unsafe string path
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStations_d__9.NativeFieldInfoPtr_path));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStations_d__9.NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// query argument, handled the same way as path.
			/// </summary>
			public unsafe string query
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStations_d__9.NativeFieldInfoPtr_query));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStations_d__9.NativeFieldInfoPtr_query)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// offset argument, an int read and written in place with no write barrier.
			/// </summary>
			public unsafe int offset
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStations_d__9.NativeFieldInfoPtr_offset));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStations_d__9.NativeFieldInfoPtr_offset)) = value;
				}
			}

			/// <summary>
			/// Read-only awaiter for the string-producing task this search waits on.
			/// </summary>
			public unsafe TaskAwaiter<string> __u__1
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStations_d__9.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<string>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Field and method info pointers for this state machine, assigned once by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_path;

			private static readonly IntPtr NativeFieldInfoPtr_query;

			private static readonly IntPtr NativeFieldInfoPtr_offset;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Wraps the native async state machine of SearchStationsByNameAsync, whose builder
		/// completes with a list of RadioStation. It keeps the instance, the offset, query and
		/// AsyncContext arguments, and a UnityWebRequest local. It also has awaiter slots for a
		/// UnityWebRequest task and an HttpResponse task.
		/// </summary>
		[ObfuscatedName("Highrise.RadioManager+<SearchStationsByNameAsync>d__7")]
		public sealed class _SearchStationsByNameAsync_d__7 : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Found as a nested type of RadioManager. Nine fields are looked up by native name,
			/// and the two methods are resolved by token.
			/// </summary>
			static _SearchStationsByNameAsync_d__7()
			{
				Il2CppClassPointerStore<RadioManager._SearchStationsByNameAsync_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RadioManager>.NativeClassPtr, "<SearchStationsByNameAsync>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioManager._SearchStationsByNameAsync_d__7>.NativeClassPtr);
				RadioManager._SearchStationsByNameAsync_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager._SearchStationsByNameAsync_d__7>.NativeClassPtr, "<>1__state");
				RadioManager._SearchStationsByNameAsync_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager._SearchStationsByNameAsync_d__7>.NativeClassPtr, "<>t__builder");
				RadioManager._SearchStationsByNameAsync_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager._SearchStationsByNameAsync_d__7>.NativeClassPtr, "<>4__this");
				RadioManager._SearchStationsByNameAsync_d__7.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager._SearchStationsByNameAsync_d__7>.NativeClassPtr, "offset");
				RadioManager._SearchStationsByNameAsync_d__7.NativeFieldInfoPtr_query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager._SearchStationsByNameAsync_d__7>.NativeClassPtr, "query");
				RadioManager._SearchStationsByNameAsync_d__7.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager._SearchStationsByNameAsync_d__7>.NativeClassPtr, "ctx");
				RadioManager._SearchStationsByNameAsync_d__7.NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager._SearchStationsByNameAsync_d__7>.NativeClassPtr, "<request>5__2");
				RadioManager._SearchStationsByNameAsync_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager._SearchStationsByNameAsync_d__7>.NativeClassPtr, "<>u__1");
				RadioManager._SearchStationsByNameAsync_d__7.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioManager._SearchStationsByNameAsync_d__7>.NativeClassPtr, "<>u__2");
				RadioManager._SearchStationsByNameAsync_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioManager._SearchStationsByNameAsync_d__7>.NativeClassPtr, 100668366);
				RadioManager._SearchStationsByNameAsync_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioManager._SearchStationsByNameAsync_d__7>.NativeClassPtr, 100668367);
			}

			/// <summary>
			/// Advances the search-by-name one step against the unboxed struct data. Any native
			/// exception raised during the step is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156975, XrefRangeEnd = 157067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr ptr;
				IL2CPP.il2cpp_runtime_invoke(RadioManager._SearchStationsByNameAsync_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Passes the given state machine's native pointer to the native SetStateMachine
			/// against the unboxed data address.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157067, XrefRangeEnd = 157073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr ptr;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
				IL2CPP.il2cpp_runtime_invoke(RadioManager._SearchStationsByNameAsync_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			public _SearchStationsByNameAsync_d__7(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a zeroed native box of this struct, so every reference field starts at
			/// zero and reads back as null.
			/// </summary>
			public _SearchStationsByNameAsync_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioManager._SearchStationsByNameAsync_d__7>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Step number of the search-by-name, read and written in place within the box.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStationsByNameAsync_d__7.NativeFieldInfoPtr___1__state));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStationsByNameAsync_d__7.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder that completes with the RadioStation list, boxed from its inline bytes on
			/// each read. It has no setter.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<global::Il2CppSystem.Collections.Generic.List<RadioStation>> __t__builder
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStationsByNameAsync_d__7.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder<global::Il2CppSystem.Collections.Generic.List<RadioStation>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<global::Il2CppSystem.Collections.Generic.List<RadioStation>>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// RadioManager instance the search was started on. A zero slot reads as null.
			/// </summary>
			public unsafe RadioManager __4__this
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStationsByNameAsync_d__7.NativeFieldInfoPtr___4__this));
					IntPtr value2 = *(IntPtr*)value;
					return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RadioManager>(value2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStationsByNameAsync_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// offset argument, an int stored inline and written without a barrier.
			/// </summary>
			public unsafe int offset
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStationsByNameAsync_d__7.NativeFieldInfoPtr_offset));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStationsByNameAsync_d__7.NativeFieldInfoPtr_offset)) = value;
				}
			}

			/// <summary>
			/// query argument. Reads convert the native string, and writes store a new native
			/// string through the GC write barrier.
			/// </summary>
			public unsafe string query
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStationsByNameAsync_d__7.NativeFieldInfoPtr_query));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStationsByNameAsync_d__7.NativeFieldInfoPtr_query)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// AsyncContext passed to the search. It is kept as a native reference so it stays
			/// reachable across awaits, and a zero slot reads as null.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStationsByNameAsync_d__7.NativeFieldInfoPtr_ctx));
					IntPtr value2 = *(IntPtr*)value;
					return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(value2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStationsByNameAsync_d__7.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// UnityWebRequest local kept across awaits. Its type matches both SearchStations'
			/// builder result and this state machine's __u__1.
			/// </summary>
			public unsafe UnityEngine.Networking.UnityWebRequest _request_5__2
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStationsByNameAsync_d__7.NativeFieldInfoPtr__request_5__2));
					IntPtr value2 = *(IntPtr*)value;
					return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(value2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStationsByNameAsync_d__7.NativeFieldInfoPtr__request_5__2)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Read-only awaiter for a task yielding a UnityWebRequest, the same type
			/// SearchStations' state machine completes with.
			/// </summary>
			public unsafe TaskAwaiter<UnityEngine.Networking.UnityWebRequest> __u__1
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStationsByNameAsync_d__7.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<UnityEngine.Networking.UnityWebRequest>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<UnityEngine.Networking.UnityWebRequest>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Read-only awaiter for a task yielding an HttpResponse. It gets its own slot because
			/// its type differs from __u__1's.
			/// </summary>
			public unsafe TaskAwaiter<HttpResponse> __u__2
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RadioManager._SearchStationsByNameAsync_d__7.NativeFieldInfoPtr___u__2));
					return new TaskAwaiter<HttpResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<HttpResponse>>.NativeClassPtr, value));
				}
			}

			/// <summary>
			/// Field and method info pointers for this state machine, assigned once by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_offset;

			private static readonly IntPtr NativeFieldInfoPtr_query;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr__request_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Field info pointers for RadioManager's own fields, assigned once in the static
		/// constructor. Each property turns its pointer into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PageSize;

		private static readonly IntPtr NativeFieldInfoPtr__baseUrl;

		private static readonly IntPtr NativeFieldInfoPtr__certificateHandler;

		/// <summary>
		/// Method info pointers resolved by token in the static constructor. The wrapper methods
		/// pass them to il2cpp_runtime_invoke as they are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRadioBrowserBaseUrl_Private_Task_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRadioBrowserApiUrlAsync_Private_Task_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SearchStationsByNameAsync_Public_Task_1_List_1_RadioStation_AsyncContext_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseRadioBrowserXml_Private_List_1_RadioStation_XDocument_0;

		private static readonly IntPtr NativeMethodInfoPtr_SearchStations_Private_Task_1_UnityWebRequest_String_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
