/*
 * Wraps the native ShowOptions class from "Belverix.FairBid.API.dll" so managed code can create
 * one and read or write its string-to-string custom parameter dictionary. The static constructor
 * resolves the class pointer and the method and field handles once. The two allocating
 * constructors and the CustomParameters accessors then call native methods through
 * il2cpp_runtime_invoke, while _CustomParameters_k__BackingField reads and writes the field
 * directly at its runtime offset. Native exceptions are rethrown after each invoke, and returned
 * pointers become pooled wrappers, with zero mapped to null.
 */
namespace Il2CppBelverix
{
	public class ShowOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native backing field; its sole use is to look up the field's byte offset
		/// inside _CustomParameters_k__BackingField.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__CustomParameters_k__BackingField;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_CustomParameters_Public_set_Void_Dictionary_2_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_CustomParameters_Internal_get_Dictionary_2_String_String_0;

		static ShowOptions()
		{
			// The class pointer must be stored first, because every later field and method lookup
			// takes it as its first argument.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelverix.ShowOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "Belverix", "ShowOptions");
			// Runs the native class's static initialisation before any of its methods or fields
			// are touched through the handles below.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelverix.ShowOptions>.NativeClassPtr);
			Il2CppBelverix.ShowOptions.NativeFieldInfoPtr__CustomParameters_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelverix.ShowOptions>.NativeClassPtr, "<CustomParameters>k__BackingField");
			// Methods are resolved by fixed metadata tokens rather than by name, so these handles
			// match only the assembly the tokens were taken from.
			Il2CppBelverix.ShowOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelverix.ShowOptions>.NativeClassPtr, 100663493);
			Il2CppBelverix.ShowOptions.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelverix.ShowOptions>.NativeClassPtr, 100663494);
			Il2CppBelverix.ShowOptions.NativeMethodInfoPtr_set_CustomParameters_Public_set_Void_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelverix.ShowOptions>.NativeClassPtr, 100663495);
			Il2CppBelverix.ShowOptions.NativeMethodInfoPtr_get_CustomParameters_Internal_get_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelverix.ShowOptions>.NativeClassPtr, 100663496);
		}

		/// <summary>
		/// Construction takes two steps: il2cpp_object_new allocates a bare native object and the
		/// pointer constructor wraps it, then the native parameterless constructor runs on it.
		/// Without the invoke, the native object would keep its zeroed fields.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShowOptions() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelverix.ShowOptions>.NativeClassPtr))
		{
			System.IntPtr exc = default(System.IntPtr);
			// A null argument array is passed because this constructor takes no parameters.
			void** __args = null;
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBelverix.ShowOptions.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same two-step construction, but passes customParameters as the single argument; a null
		/// dictionary goes through as a zero pointer instead of failing here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(279)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShowOptions(Il2CppSystem.Collections.Generic.Dictionary<string, string> customParameters) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelverix.ShowOptions>.NativeClassPtr))
		{
			System.IntPtr exc = default(System.IntPtr);
			// One pointer slot per native parameter; the stack buffer lives only for this call.
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			*__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customParameters);
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBelverix.ShowOptions.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
			// Turns a non-zero native exception pointer into a managed exception, so a failing
			// native constructor surfaces to the caller.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> CustomParameters
		{
			[Il2CppInterop.Common.Attributes.CallerCount(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Fails early when this wrapper has no native object, before the argument buffer
				// is built.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				*__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBelverix.ShowOptions.NativeMethodInfoPtr_set_CustomParameters_Public_set_Void_Dictionary_2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			// Invokes the native getter with no arguments and wraps the returned object pointer.
			[Il2CppInterop.Common.Attributes.CallerCount(17)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				void** __args = null;
				System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBelverix.ShowOptions.NativeMethodInfoPtr_get_CustomParameters_Internal_get_Dictionary_2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				System.IntPtr dictionaryPointer = ret;
				// For example, if the native side holds no dictionary, ret is zero and the
				// property returns null rather than wrapping address zero.
				return (dictionaryPointer == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(dictionaryPointer);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the other
		/// constructors chain into it after allocating.
		/// </summary>
		public ShowOptions(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reaches the backing field directly, bypassing the native get and set methods and
		/// anything they do.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _CustomParameters_k__BackingField
		{
			get
			{
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's offset is added to the object address. If the offset were 16, the
				// pointer stored at object address plus 16 would be read.
				System.IntPtr v = *(System.IntPtr*)(objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBelverix.ShowOptions.NativeFieldInfoPtr__CustomParameters_k__BackingField));
				return (v == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(v);
			}
			set
			{
				System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// learns of the new reference, which a plain pointer write would not tell it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppBelverix.ShowOptions.NativeFieldInfoPtr__CustomParameters_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
