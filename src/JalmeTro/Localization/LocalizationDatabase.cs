/*
 * Proxies a native localization database object held by the IL2CPP runtime. The static constructor
 * resolves the native class, its field handles and its method handles once. Public properties and
 * methods forward to the native code through il2cpp_runtime_invoke, rethrow any native exception,
 * and wrap a returned pointer through the object pool, or return null for a zero pointer. The
 * underscore properties skip native methods and read or write the object's fields in place at
 * their offsets, with reference writes going through the GC write barrier. The nested
 * JumpTableEntry wraps a native value type the same way.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Globalization;
using Il2CppSystem.IO;
using Il2CppSystem.Linq;

namespace JalmeTro.Localization
{
	/// <summary>
	/// An instance holds a pointer to a native object. The parameterless constructor creates a new
	/// native object, and the IntPtr constructor wraps one that already exists.
	/// </summary>
	public class LocalizationDatabase : UnityEngine.ScriptableObject
	{
		/// <summary>
		/// Handles to native field descriptors, set once by the static constructor. Each underscore
		/// property turns its handle into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__defaultLanguage;

		private static readonly IntPtr NativeFieldInfoPtr__defaultStrings;

		private static readonly IntPtr NativeFieldInfoPtr__index;

		private static readonly IntPtr NativeFieldInfoPtr__indexByKey;

		private static readonly IntPtr NativeFieldInfoPtr__jump;

		private static readonly IntPtr NativeFieldInfoPtr__language;

		private static readonly IntPtr NativeFieldInfoPtr__languages;

		private static readonly IntPtr NativeFieldInfoPtr__runTimeValues;

		private static readonly IntPtr NativeFieldInfoPtr__strings;

		private static readonly IntPtr NativeFieldInfoPtr__styles;

		private static readonly IntPtr NativeFieldInfoPtr__systemLanguage;

		/// <summary>
		/// Handles to native method descriptors. The static constructor resolves them by metadata
		/// token, and the matching wrapper passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FindLanguage_Public_Language_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Format_Public_String_LocalizedString_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_FormatPlural_Public_String_LocalizedString_Decimal_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Culture_Public_get_CultureInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultLanguage_Public_get_Language_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_StringIndex_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Language_Public_get_Language_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Languages_Public_get_IEnumerable_1_Language_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Styles_Public_get_StringStyles_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SystemLanguage_Public_get_Language_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetString_Public_Boolean_String_byref_LocalizedString_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static LocalizationDatabase()
		{
			// The assembly file, namespace and type name must match the loaded native class
			// exactly, because every handle resolved below comes from this class pointer.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Localization", "LocalizationDatabase");
			// The constructor reads this stored pointer back to allocate new instances, and the
			// nested JumpTableEntry reads it to find itself, so the store must happen before
			// either is used.
			Il2CppClassPointerStore<LocalizationDatabase>.NativeClassPtr = classPtr;
			// Runs the native type's static initializer before any field or method handle is used,
			// so the native side is initialized before the first forwarded call.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Fields are looked up by their native names, so renaming a property here changes
			// nothing, but a wrong string gives a handle for a field that does not exist.
			NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(classPtr, "_index");
			NativeFieldInfoPtr__defaultStrings = IL2CPP.GetIl2CppField(classPtr, "_defaultStrings");
			NativeFieldInfoPtr__strings = IL2CPP.GetIl2CppField(classPtr, "_strings");
			NativeFieldInfoPtr__styles = IL2CPP.GetIl2CppField(classPtr, "_styles");
			NativeFieldInfoPtr__indexByKey = IL2CPP.GetIl2CppField(classPtr, "_indexByKey");
			NativeFieldInfoPtr__jump = IL2CPP.GetIl2CppField(classPtr, "_jump");
			NativeFieldInfoPtr__defaultLanguage = IL2CPP.GetIl2CppField(classPtr, "_defaultLanguage");
			NativeFieldInfoPtr__systemLanguage = IL2CPP.GetIl2CppField(classPtr, "_systemLanguage");
			NativeFieldInfoPtr__language = IL2CPP.GetIl2CppField(classPtr, "_language");
			NativeFieldInfoPtr__languages = IL2CPP.GetIl2CppField(classPtr, "_languages");
			NativeFieldInfoPtr__runTimeValues = IL2CPP.GetIl2CppField(classPtr, "_runTimeValues");

			// Methods are resolved by metadata token rather than by name. Each token is bound to
			// one method of the loaded native assembly, so a token must stay paired with the
			// pointer field whose name describes that method's signature.
			NativeMethodInfoPtr_get_Index_Public_get_StringIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674357);
			NativeMethodInfoPtr_get_Styles_Public_get_StringStyles_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674358);
			NativeMethodInfoPtr_get_SystemLanguage_Public_get_Language_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674359);
			NativeMethodInfoPtr_get_DefaultLanguage_Public_get_Language_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674360);
			NativeMethodInfoPtr_get_Language_Public_get_Language_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674361);
			NativeMethodInfoPtr_get_Culture_Public_get_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674362);
			NativeMethodInfoPtr_get_Languages_Public_get_IEnumerable_1_Language_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674363);
			NativeMethodInfoPtr_FindLanguage_Public_Language_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674364);
			NativeMethodInfoPtr_Load_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674365);
			NativeMethodInfoPtr_Unload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674366);
			NativeMethodInfoPtr_Format_Public_String_LocalizedString_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674367);
			NativeMethodInfoPtr_FormatPlural_Public_String_LocalizedString_Decimal_LocalizedValue_LocalizedValue_LocalizedValue_LocalizedValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674368);
			NativeMethodInfoPtr_TryGetString_Public_Boolean_String_byref_LocalizedString_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674369);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674370);
		}

		/// <summary>
		/// Like every getter in this class, this one calls the native method with the object's own
		/// pointer and no arguments, then maps the returned pointer to a managed wrapper.
		/// </summary>
		public unsafe StringIndex Index
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// Il2CppObjectBaseToPtrNotNull fails before the call if this wrapper has no native
				// object. The null argument array matches the getter's empty parameter list.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_StringIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// A native exception arrives in exc rather than being thrown. This line converts a
				// non-zero exc into a managed exception, so the code below runs only on success.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = val;
				object result;
				// A zero pointer means the native getter returned null. It maps to null here
				// instead of being wrapped, because wrapping it would give an object that points
				// nowhere.
				if (intPtr == (IntPtr)0)
				{
					result = (StringIndex)null;
				}
				else
				{
					// The pool turns the raw pointer into a StringIndex wrapper. Callers reach the
					// native object only through this wrapper.
					result = Il2CppObjectPool.Get<StringIndex>(intPtr);
				}
				return (StringIndex)result;
			}
		}

		/// <summary>
		/// Forwards to the native Styles getter and returns null when the native side returns none.
		/// </summary>
		public unsafe StringStyles Styles
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Styles_Public_get_StringStyles_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = val;
				object result;
				if (intPtr == (IntPtr)0)
				{
					result = (StringStyles)null;
				}
				else
				{
					result = Il2CppObjectPool.Get<StringStyles>(intPtr);
				}
				return (StringStyles)result;
			}
		}

		/// <summary>
		/// Forwards to the native getter. The result may be null, and it is a separate native call
		/// from the DefaultLanguage and Language getters, so the three can differ.
		/// </summary>
		public unsafe Language SystemLanguage
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217535, XrefRangeEnd = 217564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemLanguage_Public_get_Language_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = val;
				object result;
				if (intPtr == (IntPtr)0)
				{
					result = (Language)null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Language>(intPtr);
				}
				return (Language)result;
			}
		}

		/// <summary>
		/// Same forwarding pattern as SystemLanguage. The native getter decides the value, and the
		/// _defaultLanguage field below can be read directly instead.
		/// </summary>
		public unsafe Language DefaultLanguage
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 217569, RefRangeEnd = 217573, XrefRangeStart = 217564, XrefRangeEnd = 217569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultLanguage_Public_get_Language_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = val;
				object result;
				if (intPtr == (IntPtr)0)
				{
					result = (Language)null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Language>(intPtr);
				}
				return (Language)result;
			}
		}

		/// <summary>
		/// Returns whatever the native getter reports as the current language. This is the language
		/// that Load and Unload are expected to affect on the native side.
		/// </summary>
		public unsafe Language Language
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_get_Language_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = val;
				object result;
				if (intPtr == (IntPtr)0)
				{
					result = (Language)null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Language>(intPtr);
				}
				return (Language)result;
			}
		}

		/// <summary>
		/// The result is the Il2CppSystem.Globalization CultureInfo brought in by the using
		/// directives, not System.Globalization.CultureInfo, so it cannot be passed directly to
		/// managed formatting APIs.
		/// </summary>
		public unsafe CultureInfo Culture
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 217573, RefRangeEnd = 217579, XrefRangeStart = 217573, XrefRangeEnd = 217573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Culture_Public_get_CultureInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = val;
				object result;
				if (intPtr == (IntPtr)0)
				{
					result = (CultureInfo)null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CultureInfo>(intPtr);
				}
				return (CultureInfo)result;
			}
		}

		/// <summary>
		/// IEnumerable here is Il2CppSystem.Collections.Generic's interface, because only that
		/// namespace is imported. It wraps whatever enumerable the native getter returns.
		/// </summary>
		public unsafe IEnumerable<Language> Languages
		{
			[CallerCount(45)]
			[CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Languages_Public_get_IEnumerable_1_Language_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = val;
				object result;
				if (intPtr == (IntPtr)0)
				{
					result = (IEnumerable<Language>)null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IEnumerable<Language>>(intPtr);
				}
				return (IEnumerable<Language>)result;
			}
		}

		/// <summary>
		/// Passes languageCode to the native lookup as a native string. A zero result becomes null,
		/// so callers must handle an unknown code as null, not as an exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217579, XrefRangeEnd = 217595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Language FindLanguage(string languageCode)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer slot per native parameter. The runtime reads exactly as many slots as
			// the method declares, so this count must stay in step with the signature.
			IntPtr* args = stackalloc IntPtr[1];
			// Converts the managed string to a native string before the call, because
			// il2cpp_runtime_invoke takes native object pointers for reference arguments.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(languageCode);
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindLanguage_Public_Language_String_0, self, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = val;
			object result;
			if (intPtr == (IntPtr)0)
			{
				result = (Language)null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Language>(intPtr);
			}
			return (Language)result;
		}

		/// <summary>
		/// Forwards one string argument to the native Load and discards the void result. Failures
		/// appear only as the exception raised by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 217685, RefRangeEnd = 217688, XrefRangeStart = 217595, XrefRangeEnd = 217685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Load(string language)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(language);
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Void_String_0, self, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native Unload with no arguments. Any effect on the loaded tables or the
		/// current language happens entirely on the native side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 217693, RefRangeEnd = 217694, XrefRangeStart = 217688, XrefRangeEnd = 217693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Unload()
		{
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Construction has two steps. The chained constructor allocates a native object from the
		/// stored class pointer, then this body runs the native constructor on it. Without the
		/// second step the object exists but none of its native fields are set.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LocalizationDatabase()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationDatabase>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The object pool uses this form when it maps a returned pointer to a
		/// LocalizationDatabase.
		/// </summary>
		public LocalizationDatabase(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly, with no native method involved, so none of
		/// the native side's own logic runs. The offset is looked up from the field handle on every
		/// access.
		/// </summary>
		public unsafe StringIndex _index
		{
			get
			{
				// Reads the pointer-sized value stored at this object's address plus the field
				// offset. That value is the referenced object's native pointer, or zero.
				IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
				object result;
				if (intPtr == (IntPtr)0)
				{
					result = (StringIndex)null;
				}
				else
				{
					result = Il2CppObjectPool.Get<StringIndex>(intPtr);
				}
				return (StringIndex)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// plain store, so the garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same direct field access as _index, for the field holding a single StringTable.
		/// </summary>
		public unsafe StringTable _defaultStrings
		{
			get
			{
				IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultStrings));
				object result;
				if (intPtr == (IntPtr)0)
				{
					result = (StringTable)null;
				}
				else
				{
					result = Il2CppObjectPool.Get<StringTable>(intPtr);
				}
				return (StringTable)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultStrings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The field holds a native array of StringTable references. The wrapper returned is a view
		/// over that native array.
		/// </summary>
		public unsafe Il2CppReferenceArray<StringTable> _strings
		{
			get
			{
				IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strings));
				object result;
				if (intPtr == (IntPtr)0)
				{
					result = (Il2CppReferenceArray<StringTable>)null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<StringTable>>(intPtr);
				}
				return (Il2CppReferenceArray<StringTable>)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Direct access to the field behind the Styles getter. Reading it this way skips any logic
		/// in the native getter.
		/// </summary>
		public unsafe StringStyles _styles
		{
			get
			{
				IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__styles));
				object result;
				if (intPtr == (IntPtr)0)
				{
					result = (StringStyles)null;
				}
				else
				{
					result = Il2CppObjectPool.Get<StringStyles>(intPtr);
				}
				return (StringStyles)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__styles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A native Il2CppSystem dictionary from string keys to ints. It comes from Il2CppSystem's
		/// collections, not System's, so it must be used through that API.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _indexByKey
		{
			get
			{
				IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indexByKey));
				object result;
				if (intPtr == (IntPtr)0)
				{
					result = (Il2CppSystem.Collections.Generic.Dictionary<string, int>)null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
				}
				return (Il2CppSystem.Collections.Generic.Dictionary<string, int>)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indexByKey)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A native array of JumpTableEntry values, defined as the nested type below. The entries
		/// are reached through the same offset-based wrappers.
		/// </summary>
		public unsafe Il2CppReferenceArray<JumpTableEntry> _jump
		{
			get
			{
				IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jump));
				object result;
				if (intPtr == (IntPtr)0)
				{
					result = (Il2CppReferenceArray<JumpTableEntry>)null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<JumpTableEntry>>(intPtr);
				}
				return (Il2CppReferenceArray<JumpTableEntry>)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jump)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Raw field access. The DefaultLanguage property above goes through the native getter
		/// instead, so the two can disagree if that getter computes its result.
		/// </summary>
		public unsafe Language _defaultLanguage
		{
			get
			{
				IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultLanguage));
				object result;
				if (intPtr == (IntPtr)0)
				{
					result = (Language)null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Language>(intPtr);
				}
				return (Language)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultLanguage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Raw field counterpart of the SystemLanguage property. Writing it changes only the stored
		/// reference and runs no native logic.
		/// </summary>
		public unsafe Language _systemLanguage
		{
			get
			{
				IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__systemLanguage));
				object result;
				if (intPtr == (IntPtr)0)
				{
					result = (Language)null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Language>(intPtr);
				}
				return (Language)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__systemLanguage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Raw field counterpart of the Language property. Setting it stores the reference directly
		/// and does not call Load.
		/// </summary>
		public unsafe Language _language
		{
			get
			{
				IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__language));
				object result;
				if (intPtr == (IntPtr)0)
				{
					result = (Language)null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Language>(intPtr);
				}
				return (Language)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__language)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Stored as a native array, whereas the Languages property returns an IEnumerable, so the
		/// two give different views of the languages.
		/// </summary>
		public unsafe Il2CppReferenceArray<Language> _languages
		{
			get
			{
				IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__languages));
				object result;
				if (intPtr == (IntPtr)0)
				{
					result = (Il2CppReferenceArray<Language>)null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Language>>(intPtr);
				}
				return (Il2CppReferenceArray<Language>)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__languages)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// A native Il2CppSystem list of strings, read and written by reference through the same
		/// offset and write-barrier pattern as the other fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> _runTimeValues
		{
			get
			{
				IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runTimeValues));
				object result;
				if (intPtr == (IntPtr)0)
				{
					result = (Il2CppSystem.Collections.Generic.List<string>)null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
				}
				return (Il2CppSystem.Collections.Generic.List<string>)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runTimeValues)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Wraps a native value type nested in the database class. It pairs a StringTable reference
		/// with an embedded StringTable.Entry and an int StyleIndex.
		/// </summary>
		public sealed class JumpTableEntry : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_Entry;

			private static readonly IntPtr NativeFieldInfoPtr_StyleIndex;

			private static readonly IntPtr NativeFieldInfoPtr_Table;

			static JumpTableEntry()
			{
				// The nested type is found through the outer class pointer, so
				// LocalizationDatabase's class pointer must already be stored when this runs.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalizationDatabase>.NativeClassPtr, "JumpTableEntry");
				Il2CppClassPointerStore<JumpTableEntry>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);

				NativeFieldInfoPtr_Table = IL2CPP.GetIl2CppField(classPtr, "Table");
				NativeFieldInfoPtr_Entry = IL2CPP.GetIl2CppField(classPtr, "Entry");
				NativeFieldInfoPtr_StyleIndex = IL2CPP.GetIl2CppField(classPtr, "StyleIndex");
			}

			public JumpTableEntry(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a native object of this type from the stored class pointer. No native
			/// constructor is invoked.
			/// </summary>
			public JumpTableEntry()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpTableEntry>.NativeClassPtr))
			{
			}

			public unsafe StringTable Table
			{
				get
				{
					IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Table));
					object result;
					if (intPtr == (IntPtr)0)
					{
						result = (StringTable)null;
					}
					else
					{
						result = Il2CppObjectPool.Get<StringTable>(intPtr);
					}
					return (StringTable)result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Table)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Has no setter. It boxes the bytes at the field's address as a StringTable.Entry
			/// object using that type's class pointer, then wraps the boxed object.
			/// </summary>
			public unsafe StringTable.Entry Entry
			{
				get
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entry);
					return new StringTable.Entry(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StringTable.Entry>.NativeClassPtr, (IntPtr)((void*)ptr)));
				}
			}

			/// <summary>
			/// A plain int read and written in place at its offset. Unlike the reference fields,
			/// the setter needs no write barrier because the value holds no object reference.
			/// </summary>
			public unsafe int StyleIndex
			{
				get
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StyleIndex);
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StyleIndex)) = value;
				}
			}
		}
	}
}
