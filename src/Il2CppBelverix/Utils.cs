/*
 * Exposes the native Utils class from the same assembly. Its static DictToJson passes a string
 * dictionary to native code and returns the resulting native string as a managed string. The
 * nested class __c wraps a native instance method that takes one key/value pair and returns a
 * string, plus two static fields, __9 and __9__0_0. Each class resolves its handles once in its
 * static constructor. The nested class finds its native type through the Utils class pointer, so
 * that pointer must already be set when __c is first used.
 */
namespace Il2CppBelverix
{
	public class Utils : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static native DictToJson method, invoked with no instance.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_DictToJson_Public_Static_String_Dictionary_2_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Utils()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelverix.Utils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "Belverix", "Utils");
			// Native static initialisation must run before DictToJson or the constructor is
			// invoked through these handles.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelverix.Utils>.NativeClassPtr);
			Il2CppBelverix.Utils.NativeMethodInfoPtr_DictToJson_Public_Static_String_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelverix.Utils>.NativeClassPtr, 100663497);
			Il2CppBelverix.Utils.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelverix.Utils>.NativeClassPtr, 100663498);
		}

		/// <summary>
		/// Packs the dictionary pointer as the single argument, invokes the native method, rethrows
		/// any native exception, then copies the native string into a managed string. A null
		/// dictionary is passed as a zero pointer, and the native method decides what that yields.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527495, XrefRangeEnd = 527524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string DictToJson(Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary)
		{
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			*__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dictionary);
			// IntPtr.Zero is the target because a static method has no instance.
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBelverix.Utils.NativeMethodInfoPtr_DictToJson_Public_Static_String_Dictionary_2_String_String_0, System.IntPtr.Zero, (void**)__args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
		}

		/// <summary>
		/// Allocates a native Utils object and runs its native parameterless constructor on it,
		/// following the same two-step pattern as other allocating constructors.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Utils() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelverix.Utils>.NativeClassPtr))
		{
			System.IntPtr exc = default(System.IntPtr);
			void** __args = null;
			System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBelverix.Utils.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native Utils object; no native constructor runs.
		/// </summary>
		public Utils(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wraps the nested native type "&lt;&gt;c" of Utils, whose instance method maps one
		/// KeyValuePair&lt;string, string&gt; to a string and whose static fields hold a __c object
		/// and a Func of the same shape.
		/// </summary>
		[System.Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Belverix.Utils+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles of the two static fields, read and written through
			/// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___9;

			private static readonly System.IntPtr NativeFieldInfoPtr___9__0_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__DictToJson_b__0_0_Internal_String_KeyValuePair_2_String_String_0;

			static __c()
			{
				// The nested type is looked up by name under the Utils class pointer, so it
				// depends on Utils having been resolved.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelverix.Utils.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelverix.Utils>.NativeClassPtr, "<>c");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelverix.Utils.__c>.NativeClassPtr);
				Il2CppBelverix.Utils.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelverix.Utils.__c>.NativeClassPtr, "<>9");
				Il2CppBelverix.Utils.__c.NativeFieldInfoPtr___9__0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelverix.Utils.__c>.NativeClassPtr, "<>9__0_0");
				Il2CppBelverix.Utils.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelverix.Utils.__c>.NativeClassPtr, 100663500);
				Il2CppBelverix.Utils.__c.NativeMethodInfoPtr__DictToJson_b__0_0_Internal_String_KeyValuePair_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelverix.Utils.__c>.NativeClassPtr, 100663501);
			}

			/// <summary>
			/// Allocates a native __c object and runs its native constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(2697)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBelverix.Utils.__c>.NativeClassPtr))
			{
				System.IntPtr exc = default(System.IntPtr);
				void** __args = null;
				System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBelverix.Utils.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// KeyValuePair is a value type, and here d is a wrapper around a boxed native pair.
			/// il2cpp_object_unbox gives a pointer to the raw pair data, which is what the native
			/// method receives for a value-type argument. A null d fails before the invoke.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527486, XrefRangeEnd = 527495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string _DictToJson_b__0_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, string> d)
			{
				// Fails early when this wrapper has no native object behind it.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				System.IntPtr* __args = stackalloc System.IntPtr[1];
				*__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(d));
				System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppBelverix.Utils.__c.NativeMethodInfoPtr__DictToJson_b__0_0_Internal_String_KeyValuePair_2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string result is copied into a managed string.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
			}

			/// <summary>
			/// Wraps an existing native __c object.
			/// </summary>
			public __c(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Copies the static field's pointer into v and wraps it; a zero pointer returns null.
			/// </summary>
			public static unsafe Il2CppBelverix.Utils.__c __9
			{
				get
				{
					System.IntPtr v;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppBelverix.Utils.__c.NativeFieldInfoPtr___9, &v);
					return (v == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBelverix.Utils.__c>(v);
				}
				set
				{
					// Writes the wrapped object's pointer into the static field; assigning null
					// stores zero.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppBelverix.Utils.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The static Func field follows the same read and write pattern as __9, wrapping the
			/// pointer as an Il2CppSystem.Func.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, string> __9__0_0
			{
				get
				{
					System.IntPtr v;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppBelverix.Utils.__c.NativeFieldInfoPtr___9__0_0, &v);
					return (v == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, string>>(v);
				}
				set
				{
					// Assigning null clears the static field to zero.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppBelverix.Utils.__c.NativeFieldInfoPtr___9__0_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
