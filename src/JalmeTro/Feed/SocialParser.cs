/*
 * Exposes a native runtime class to managed code. Static properties read and write its string
 * pattern fields and its two Regex fields. Static methods forward link, message, date-format and
 * timestamp strings to native methods and convert the results back. The static constructor
 * resolves the native class, runs its class initializer, and caches a field or method handle for
 * each member; every accessor and wrapper passes one of those handles to the runtime. Arguments
 * are marshalled into stack-allocated pointer arrays, native exceptions are rethrown as managed
 * ones, and a nested type wraps a native object holding a nullable date and two match-to-string
 * methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Feed
{
	/// <summary>
	/// Abstract, so managed code only wraps native instances through the pointer constructor; the
	/// useful members are all static and need no instance.
	/// </summary>
	public abstract class SocialParser : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read fetches the native static field into a local pointer and converts it to a
		/// managed string, so nothing is held on the managed side between reads. The setter
		/// allocates a new native string from the value and stores its pointer in the field. The
		/// four string properties below follow the same pattern, each with its own field handle.
		/// </summary>
		public unsafe static string DecoratedLinkPattern
		{
			get
			{
				IntPtr num;
				// The runtime writes the field's current object pointer into num through the
				// address passed.
				IL2CPP.il2cpp_field_static_get_value(SocialParser.NativeFieldInfoPtr_DecoratedLinkPattern, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SocialParser.NativeFieldInfoPtr_DecoratedLinkPattern, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string DecoratedLinkWithMessagePattern
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(SocialParser.NativeFieldInfoPtr_DecoratedLinkWithMessagePattern, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SocialParser.NativeFieldInfoPtr_DecoratedLinkWithMessagePattern, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string DecoratedTimestampPattern
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(SocialParser.NativeFieldInfoPtr_DecoratedTimestampPattern, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SocialParser.NativeFieldInfoPtr_DecoratedTimestampPattern, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string UsernameAndHashtagPattern
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(SocialParser.NativeFieldInfoPtr_UsernameAndHashtagPattern, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SocialParser.NativeFieldInfoPtr_UsernameAndHashtagPattern, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string StyledTimestampPattern
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(SocialParser.NativeFieldInfoPtr_StyledTimestampPattern, (void*)(&num));
				return IL2CPP.Il2CppStringToManaged(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SocialParser.NativeFieldInfoPtr_StyledTimestampPattern, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unlike the string properties, a zero field pointer is checked explicitly and returned as
		/// null. Otherwise the object pool supplies a managed wrapper for the native Regex. The
		/// setter stores the native pointer behind the wrapper passed in.
		/// </summary>
		public unsafe static Il2CppSystem.Text.RegularExpressions.Regex Regex
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(SocialParser.NativeFieldInfoPtr_Regex, (void*)(&num));
				Il2CppSystem.Text.RegularExpressions.Regex result;
				if (num == (IntPtr)0)
				{
					Il2CppSystem.Text.RegularExpressions.Regex regex = null;
					result = regex;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SocialParser.NativeFieldInfoPtr_Regex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null handling and pooled wrapping as Regex, but read and written through the
		/// TimestampsRegex field handle.
		/// </summary>
		public unsafe static Il2CppSystem.Text.RegularExpressions.Regex TimestampsRegex
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(SocialParser.NativeFieldInfoPtr_TimestampsRegex, (void*)(&num));
				Il2CppSystem.Text.RegularExpressions.Regex result;
				if (num == (IntPtr)0)
				{
					Il2CppSystem.Text.RegularExpressions.Regex regex = null;
					result = regex;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SocialParser.NativeFieldInfoPtr_TimestampsRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored before any field or method lookup
		/// uses it. The native class initializer runs before the properties can read the native
		/// static fields, so those fields already hold their initialized values on first read.
		/// </summary>
		static SocialParser()
		{
			Il2CppClassPointerStore<SocialParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Feed", "SocialParser");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocialParser>.NativeClassPtr);
			SocialParser.NativeFieldInfoPtr_DecoratedLinkPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialParser>.NativeClassPtr, "DecoratedLinkPattern");
			SocialParser.NativeFieldInfoPtr_DecoratedLinkWithMessagePattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialParser>.NativeClassPtr, "DecoratedLinkWithMessagePattern");
			SocialParser.NativeFieldInfoPtr_DecoratedTimestampPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialParser>.NativeClassPtr, "DecoratedTimestampPattern");
			SocialParser.NativeFieldInfoPtr_UsernameAndHashtagPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialParser>.NativeClassPtr, "UsernameAndHashtagPattern");
			SocialParser.NativeFieldInfoPtr_StyledTimestampPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialParser>.NativeClassPtr, "StyledTimestampPattern");
			SocialParser.NativeFieldInfoPtr_Regex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialParser>.NativeClassPtr, "Regex");
			SocialParser.NativeFieldInfoPtr_TimestampsRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialParser>.NativeClassPtr, "TimestampsRegex");
			// Methods are resolved by metadata token rather than by name. Handles for Decorate and
			// DecorateTimestamp are cached here alongside the ones the wrappers below use.
			SocialParser.NativeMethodInfoPtr_Decorate_Public_Static_String_String_Nullable_1_DateTime_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialParser>.NativeClassPtr, 100675576);
			SocialParser.NativeMethodInfoPtr_DecorateLinkWithMessage_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialParser>.NativeClassPtr, 100675577);
			SocialParser.NativeMethodInfoPtr_DecorateLink_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialParser>.NativeClassPtr, 100675578);
			SocialParser.NativeMethodInfoPtr_DecorateTimestamp_Private_Static_String_String_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialParser>.NativeClassPtr, 100675579);
			SocialParser.NativeMethodInfoPtr_NormalizeDateTimeFormat_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialParser>.NativeClassPtr, 100675580);
			SocialParser.NativeMethodInfoPtr_ParseStyledTimestamp_Public_Static_ValueTuple_2_Int64_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialParser>.NativeClassPtr, 100675581);
		}

		/// <summary>
		/// Wraps an already existing native object at the given pointer; no native constructor
		/// runs.
		/// </summary>
		public unsafe SocialParser(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards both strings to the native static method and returns its string result. Returns
		/// null when the native method gives back a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 233929, RefRangeEnd = 233930, XrefRangeStart = 233920, XrefRangeEnd = 233929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static string DecorateLinkWithMessage(string link, string message)
		{
			IntPtr exceptionPtr;
			// Arguments reach the runtime as an array of native pointers, one slot per parameter
			// in declaration order; the stack allocation lives only for this call.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(link);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
			// IntPtr.Zero is passed as the instance because the target method is static.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SocialParser.NativeMethodInfoPtr_DecorateLinkWithMessage_Public_Static_String_String_String_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			// A native exception is raised here as a managed one before the result pointer is
			// touched, so a failed call never reaches the conversion below.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			bool flag = value == (IntPtr)0;
			string result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = IL2CPP.Il2CppStringToManaged(value);
			}
			return result;
		}

		/// <summary>
		/// Same marshalling as DecorateLinkWithMessage but with a single argument, invoked through
		/// the handle resolved for DecorateLink. A zero result pointer yields null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233930, XrefRangeEnd = 233936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static string DecorateLink(string value)
		{
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(SocialParser.NativeMethodInfoPtr_DecorateLink_Private_Static_String_String_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			bool flag = value2 == (IntPtr)0;
			string result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = IL2CPP.Il2CppStringToManaged(value2);
			}
			return result;
		}

		/// <summary>
		/// Passes one format string to the native method and returns the converted result, or null
		/// for a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234028, XrefRangeEnd = 234043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static string NormalizeDateTimeFormat(string format)
		{
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(format);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SocialParser.NativeMethodInfoPtr_NormalizeDateTimeFormat_Private_Static_String_String_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			bool flag = value == (IntPtr)0;
			string result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = IL2CPP.Il2CppStringToManaged(value);
			}
			return result;
		}

		/// <summary>
		/// The tuple result comes back from the runtime as a native object pointer and is wrapped
		/// directly. There is no zero-pointer branch here, unlike the string wrappers.
		/// </summary>
		[CachedScanResults(RefRangeStart = 234063, RefRangeEnd = 234064, XrefRangeStart = 234043, XrefRangeEnd = 234063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static Il2CppSystem.ValueTuple<long, string> ParseStyledTimestamp(string input)
		{
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(input);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SocialParser.NativeMethodInfoPtr_ParseStyledTimestamp_Public_Static_ValueTuple_2_Int64_String_String_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return new Il2CppSystem.ValueTuple<long, string>(value);
		}

		/// <summary>
		/// Field handles filled once by the static constructor and passed to the runtime's static
		/// get and set calls by the properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DecoratedLinkPattern;

		private static readonly IntPtr NativeFieldInfoPtr_DecoratedLinkWithMessagePattern;

		private static readonly IntPtr NativeFieldInfoPtr_DecoratedTimestampPattern;

		private static readonly IntPtr NativeFieldInfoPtr_UsernameAndHashtagPattern;

		private static readonly IntPtr NativeFieldInfoPtr_StyledTimestampPattern;

		private static readonly IntPtr NativeFieldInfoPtr_Regex;

		private static readonly IntPtr NativeFieldInfoPtr_TimestampsRegex;

		/// <summary>
		/// Method handles filled once by the static constructor; each wrapper invokes the native
		/// method through its own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Decorate_Public_Static_String_String_Nullable_1_DateTime_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DecorateLinkWithMessage_Public_Static_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DecorateLink_Private_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DecorateTimestamp_Private_Static_String_String_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_NormalizeDateTimeFormat_Private_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ParseStyledTimestamp_Public_Static_ValueTuple_2_Int64_String_String_0;

		/// <summary>
		/// Wraps a nested native type that holds a nullable DateTime named now, plus two instance
		/// methods that each map a regex Match to a string.
		/// </summary>
		[ObfuscatedName("Highrise.Feed.SocialParser+<>c__DisplayClass7_0")]
		public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Computes the field's address as the object pointer plus the offset the runtime
			/// reports for the field. It then boxes the Nullable&lt;DateTime&gt; stored there as a
			/// native object and wraps that object. There is no setter.
			/// </summary>
			public Il2CppSystem.Nullable<Il2CppSystem.DateTime> now
			{
				get
				{
					IntPtr ptr;
					unsafe
					{
						ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_now));
					}
					return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Resolves the nested type through the parent's class pointer, so that pointer must
			/// already be stored. The nested class is initialized before its field and method
			/// handles are looked up.
			/// </summary>
			static __c__DisplayClass7_0()
			{
				Il2CppClassPointerStore<SocialParser.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SocialParser>.NativeClassPtr, "<>c__DisplayClass7_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocialParser.__c__DisplayClass7_0>.NativeClassPtr);
				SocialParser.__c__DisplayClass7_0.NativeFieldInfoPtr_now = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialParser.__c__DisplayClass7_0>.NativeClassPtr, "now");
				SocialParser.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialParser.__c__DisplayClass7_0>.NativeClassPtr, 100675583);
				SocialParser.__c__DisplayClass7_0.NativeMethodInfoPtr__Decorate_b__0_Internal_String_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialParser.__c__DisplayClass7_0>.NativeClassPtr, 100675584);
				SocialParser.__c__DisplayClass7_0.NativeMethodInfoPtr__Decorate_b__1_Internal_String_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialParser.__c__DisplayClass7_0>.NativeClassPtr, 100675585);
			}

			/// <summary>
			/// Allocates a new native object of the nested type, then runs the native parameterless
			/// constructor on it. A native exception from that constructor is rethrown only after
			/// the allocation has happened.
			/// </summary>
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2697)]
			public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocialParser.__c__DisplayClass7_0>.NativeClassPtr))
			{
				IntPtr exceptionPtr;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233854, XrefRangeEnd = 233876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe string _Decorate_b__0(Il2CppSystem.Text.RegularExpressions.Match match)
			{
				IntPtr exceptionPtr;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr__Decorate_b__0_Internal_String_Match_0, this.Pointer, (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233876, XrefRangeEnd = 233895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe string _Decorate_b__1(Il2CppSystem.Text.RegularExpressions.Match match)
			{
				IntPtr exceptionPtr;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr__Decorate_b__1_Internal_String_Match_0, this.Pointer, (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}

			/// <summary>
			/// Wraps an existing native instance without running its native constructor.
			/// </summary>
			public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles resolved once in the nested type's static constructor and used by the
			/// property, constructor and match methods above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_now;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Decorate_b__0_Internal_String_Match_0;

			private static readonly IntPtr NativeMethodInfoPtr__Decorate_b__1_Internal_String_Match_0;
		}
	}
}
