/*
 * Exposes a native IL2CPP phone-number matcher class to managed code; the logic runs in native
 * code, and these members forward calls to it. The static constructor resolves the native class,
 * runs its static initializer, and caches handles to its fields and methods. The properties read
 * or write native storage through the field handles. The methods pack their arguments into a stack
 * array of pointers, call il2cpp_runtime_invoke, rethrow any native exception, and turn the raw
 * result back into a wrapper, string or bool. The nested CheckGroups delegate wraps the kind of
 * grouping check that CheckNumberGroupingIsValid takes as its last argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using Il2CppSystem.Text.RegularExpressions;

namespace Il2CppPhoneNumbers;

/// <summary>
/// Holds only the native object pointer passed to its constructor. All matcher state, such as text,
/// searchIndex and lastMatch, lives in native memory and is reached through the handles cached by
/// the static constructor.
/// </summary>
public class PhoneNumberMatcher : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for a native delegate that takes the util, the parsed number, the normalized
	/// candidate and the expected groups, and returns bool. AllNumberGroupsRemainGrouped and
	/// AllNumberGroupsAreExactlyPresent have this same signature, so either one, wrapped in a
	/// matching Func, converts to a CheckGroups.
	/// </summary>
	public sealed class CheckGroups : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles to the native constructor, Invoke, BeginInvoke and EndInvoke. The static
		/// constructor below fills them, and every instance call depends on them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_PhoneNumberUtil_PhoneNumber_StringBuilder_IList_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PhoneNumberUtil_PhoneNumber_StringBuilder_IList_1_String_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

		static CheckGroups()
		{
			// The nested class is found by name inside the outer native class, so the outer class
			// pointer must already be set. The four method handles are then looked up by token on
			// this nested class.
			Il2CppClassPointerStore<CheckGroups>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, "CheckGroups");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckGroups>.NativeClassPtr, 100664123);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_PhoneNumberUtil_PhoneNumber_StringBuilder_IList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckGroups>.NativeClassPtr, 100664124);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PhoneNumberUtil_PhoneNumber_StringBuilder_IList_1_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckGroups>.NativeClassPtr, 100664125);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckGroups>.NativeClassPtr, 100664126);
		}

		/// <summary>
		/// Runs the native delegate synchronously. The four arguments fill the stack array in
		/// declaration order, and null wrappers go in as zero pointers. Any native exception is
		/// rethrown as a managed one before the boxed bool result is unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Invoke(PhoneNumberUtil util, PhoneNumber number, StringBuilder normalizedCandidate, IList<string> expectedNumberGroups)
		{
			// Fails early if this wrapper has no native object. The result is discarded here, and
			// the pointer is fetched again as the call target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot per parameter, in the order the native Invoke declares them. The native
			// call reads exactly four pointers from this array.
			void** intPtr = stackalloc void*[4];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(util);
			intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(number);
			intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(normalizedCandidate);
			intPtr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(expectedNumberGroups);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_PhoneNumberUtil_PhoneNumber_StringBuilder_IList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Checked before the result is touched, so a native failure surfaces as a managed
			// exception rather than as an unbox of a result that is not a boolean.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed. il2cpp_object_unbox gives a pointer to
			// the bool inside the box, which is then read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Starts the native delegate asynchronously through its BeginInvoke. The callback and the
		/// state object take slots 4 and 5 of the six-slot array, after the four delegate
		/// arguments. The returned IAsyncResult pointer becomes null if it is zero; otherwise it is
		/// wrapped through Il2CppObjectPool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317353, XrefRangeEnd = 317354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(PhoneNumberUtil util, PhoneNumber number, StringBuilder normalizedCandidate, IList<string> expectedNumberGroups, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[6];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(util);
			intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(number);
			intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(normalizedCandidate);
			intPtr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(expectedNumberGroups);
			intPtr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			intPtr[5] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PhoneNumberUtil_PhoneNumber_StringBuilder_IList_1_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Checking for zero first keeps Il2CppObjectPool from wrapping a null native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
		}

		/// <summary>
		/// Takes the IAsyncResult returned by BeginInvoke. The native EndInvoke yields the
		/// delegate's bool, boxed and unboxed as in Invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer; this does not create any native object.
		/// </summary>
		public CheckGroups(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Func with the same four parameters and bool result be used wherever a
		/// CheckGroups is expected. DelegateSupport builds a native delegate whose invocation calls
		/// back into the Func.
		/// </summary>
		public static implicit operator CheckGroups(Func<PhoneNumberUtil, PhoneNumber, StringBuilder, IList<string>, bool> a)
		{
			return DelegateSupport.ConvertDelegate<CheckGroups>(a);
		}

		/// <summary>
		/// Combines the two native delegates into a multicast delegate and casts the result back to
		/// this wrapper type, so invoking it runs both invocation lists.
		/// </summary>
		public static CheckGroups operator +(CheckGroups a, CheckGroups b)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<CheckGroups>();
		}

		/// <summary>
		/// Removes b's invocation list from a. When nothing remains, Remove returns null, and that
		/// null is passed through instead of being cast, since Cast would need a live object.
		/// </summary>
		public static CheckGroups operator -(CheckGroups a, CheckGroups b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			CheckGroups obj = ((val == null) ? null : val.Cast<CheckGroups>());
			return obj;
		}
	}

	/// <summary>
	/// Handles to the native static and instance fields, filled by name in the static constructor.
	/// Each property below reads or writes through exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__pubPages;

	private static readonly IntPtr NativeFieldInfoPtr__slashSeparatedDates;

	private static readonly IntPtr NativeFieldInfoPtr__timeStamps;

	private static readonly IntPtr NativeFieldInfoPtr_openingParens;

	private static readonly IntPtr NativeFieldInfoPtr_closingParens;

	private static readonly IntPtr NativeFieldInfoPtr_nonParens;

	private static readonly IntPtr NativeFieldInfoPtr__matchingBrackets;

	private static readonly IntPtr NativeFieldInfoPtr__groupSeparator;

	private static readonly IntPtr NativeFieldInfoPtr__pattern;

	private static readonly IntPtr NativeFieldInfoPtr_phoneUtil;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_preferredRegion;

	private static readonly IntPtr NativeFieldInfoPtr_leniency;

	private static readonly IntPtr NativeFieldInfoPtr_maxTries;

	private static readonly IntPtr NativeFieldInfoPtr_lastMatch;

	private static readonly IntPtr NativeFieldInfoPtr_searchIndex;

	private static readonly IntPtr NativeFieldInfoPtr_SecondNumberStartChars;

	/// <summary>
	/// Handles to the native methods, filled by token in the static constructor. Each wrapper
	/// method passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PubPages_Private_Static_Regex_0;

	private static readonly IntPtr NativeMethodInfoPtr_SlashSeparatedDates_Private_Static_Regex_0;

	private static readonly IntPtr NativeMethodInfoPtr_TimeStamps_Private_Static_Regex_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchingBrackets_Private_Static_Regex_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLeadClass_Private_Static_Boolean_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_GroupSeparator_Private_Static_Regex_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_Static_Regex_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PhoneNumberUtil_String_String_Leniency_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Find_Private_PhoneNumberMatch_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLatinLetter_Public_Static_Boolean_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInvalidPunctuationSymbol_Private_Static_Boolean_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrimAfterUnwantedChars_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrimAfterSecondNumberStart_Internal_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtractMatch_Private_PhoneNumberMatch_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtractInnerMatch_Private_PhoneNumberMatch_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseAndVerify_Private_PhoneNumberMatch_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllNumberGroupsRemainGrouped_Public_Static_Boolean_PhoneNumberUtil_PhoneNumber_StringBuilder_IList_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllNumberGroupsAreExactlyPresent_Public_Static_Boolean_PhoneNumberUtil_PhoneNumber_StringBuilder_IList_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNationalNumberGroups_Private_Static_IList_1_String_PhoneNumberUtil_PhoneNumber_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNationalNumberGroups_Private_Static_IList_1_String_PhoneNumberUtil_PhoneNumber_NumberFormat_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckNumberGroupingIsValid_Public_Boolean_PhoneNumber_String_PhoneNumberUtil_CheckGroups_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsMoreThanOneSlash_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsOnlyValidXChars_Public_Static_Boolean_PhoneNumber_String_PhoneNumberUtil_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNationalPrefixPresentIfRequired_Public_Static_Boolean_PhoneNumber_PhoneNumberUtil_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_PhoneNumberMatch_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

	/// <summary>
	/// Static Regex field. The getter copies the stored pointer into a local and returns null if it
	/// is zero, or a pooled Regex wrapper otherwise. The setter stores the value's native pointer,
	/// with null stored as zero.
	/// </summary>
	public static unsafe Regex _pubPages
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pubPages, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Regex>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pubPages, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static-field read and write pattern as _pubPages, for another native Regex field.
	/// </summary>
	public static unsafe Regex _slashSeparatedDates
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__slashSeparatedDates, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Regex>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__slashSeparatedDates, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static-field read and write pattern as _pubPages.
	/// </summary>
	public static unsafe Regex _timeStamps
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__timeStamps, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Regex>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__timeStamps, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string field. Each read converts the stored native string to a managed string, and
	/// each write converts the value to a native string before storing it.
	/// </summary>
	public static unsafe string openingParens
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_openingParens, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_openingParens, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion on read and write as openingParens.
	/// </summary>
	public static unsafe string closingParens
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_closingParens, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_closingParens, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion on read and write as openingParens.
	/// </summary>
	public static unsafe string nonParens
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nonParens, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nonParens, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static Regex field pattern as _pubPages.
	/// </summary>
	public static unsafe Regex _matchingBrackets
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__matchingBrackets, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Regex>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__matchingBrackets, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static Regex field pattern as _pubPages.
	/// </summary>
	public static unsafe Regex _groupSeparator
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__groupSeparator, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Regex>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__groupSeparator, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static Regex field pattern as _pubPages. This field and the static Pattern() method
	/// below use separate native handles.
	/// </summary>
	public static unsafe Regex _pattern
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pattern, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Regex>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pattern, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance reference field. Its address is the native object pointer plus the field offset: an
	/// object at 0x1000 with offset 0x18 gives 0x1018. The pointer stored at that address is then
	/// wrapped, or null is returned if it is zero.
	/// </summary>
	public unsafe PhoneNumberUtil phoneUtil
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phoneUtil));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PhoneNumberUtil>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier so the collector records the new
			// reference. A plain store at the address would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phoneUtil), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String instance field at object pointer plus offset. It is converted on read, and the write
	/// goes through the write barrier because a native string is a reference.
	/// </summary>
	public unsafe string text
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same instance string field pattern as text.
	/// </summary>
	public unsafe string preferredRegion
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preferredRegion));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preferredRegion), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The enum is stored inline in the native object, so it is read and written directly at the
	/// field address. No write barrier is needed because the value holds no object reference.
	/// </summary>
	public unsafe PhoneNumberUtil.Leniency leniency
	{
		get
		{
			return *(PhoneNumberUtil.Leniency*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leniency));
		}
		set
		{
			*(PhoneNumberUtil.Leniency*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leniency)) = value;
		}
	}

	/// <summary>
	/// 64-bit integer stored inline, accessed directly at object pointer plus offset, like
	/// leniency.
	/// </summary>
	public unsafe long maxTries
	{
		get
		{
			return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTries));
		}
		set
		{
			*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTries)) = value;
		}
	}

	/// <summary>
	/// Reference field read and written like phoneUtil. A null value is stored as a zero pointer,
	/// and a zero pointer reads back as null.
	/// </summary>
	public unsafe PhoneNumberMatch lastMatch
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMatch));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PhoneNumberMatch>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMatch), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// 32-bit integer stored inline. It is read and written directly at object pointer plus field
	/// offset, with no write barrier.
	/// </summary>
	public unsafe int searchIndex
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchIndex));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchIndex)) = value;
		}
	}

	/// <summary>
	/// Static char array field. The getter wraps the native array in Il2CppStructArray&lt;char&gt;,
	/// whose indexer reads elements from native memory, or returns null for a zero pointer.
	/// </summary>
	public static unsafe Il2CppStructArray<char> SecondNumberStartChars
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondNumberStartChars, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SecondNumberStartChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native method: IntPtr.Zero is passed as the target because there is no instance, and
	/// null is passed as the argument array because there are no parameters. The returned Regex
	/// pointer is wrapped, or mapped to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317354, XrefRangeEnd = 317358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Regex PubPages()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PubPages_Private_Static_Regex_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Regex>(intPtr);
	}

	/// <summary>
	/// Same static, no-argument call pattern as PubPages.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317358, XrefRangeEnd = 317362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Regex SlashSeparatedDates()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SlashSeparatedDates_Private_Static_Regex_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Regex>(intPtr);
	}

	/// <summary>
	/// Same static, no-argument call pattern as PubPages.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317362, XrefRangeEnd = 317366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Regex TimeStamps()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimeStamps_Private_Static_Regex_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Regex>(intPtr);
	}

	/// <summary>
	/// Same static, no-argument call pattern as PubPages.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317366, XrefRangeEnd = 317370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Regex MatchingBrackets()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchingBrackets_Private_Static_Regex_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Regex>(intPtr);
	}

	/// <summary>
	/// Same static, no-argument call pattern as PubPages.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317373, XrefRangeEnd = 317377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Regex GroupSeparator()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GroupSeparator_Private_Static_Regex_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Regex>(intPtr);
	}

	/// <summary>
	/// Same static, no-argument call pattern as PubPages. It uses the method handle, not the
	/// _pattern field handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317377, XrefRangeEnd = 317381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Regex Pattern()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_Static_Regex_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Regex>(intPtr);
	}

	/// <summary>
	/// Converts str to a native string, calls the static native method with a zero target, and
	/// converts the returned native string back into a managed one.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 317414, RefRangeEnd = 317418, XrefRangeStart = 317407, XrefRangeEnd = 317414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string TrimAfterUnwantedChars(string str)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrimAfterUnwantedChars_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Same string-in, string-out static call as TrimAfterUnwantedChars, using its own method
	/// handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 317426, RefRangeEnd = 317429, XrefRangeStart = 317418, XrefRangeEnd = 317426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string TrimAfterSecondNumberStart(string number)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(number);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrimAfterSecondNumberStart_Internal_Static_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Static check with the CheckGroups signature. It passes four pointers and a zero target, then
	/// unboxes the bool result after any native exception has been rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317546, XrefRangeEnd = 317566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool AllNumberGroupsRemainGrouped(PhoneNumberUtil util, PhoneNumber number, StringBuilder normalizedCandidate, IList<string> formattedNumberGroups)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[4];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(util);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(number);
		intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(normalizedCandidate);
		intPtr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(formattedNumberGroups);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllNumberGroupsRemainGrouped_Public_Static_Boolean_PhoneNumberUtil_PhoneNumber_StringBuilder_IList_1_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same four-argument static bool call as AllNumberGroupsRemainGrouped, with its own method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317566, XrefRangeEnd = 317590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool AllNumberGroupsAreExactlyPresent(PhoneNumberUtil util, PhoneNumber number, StringBuilder normalizedCandidate, IList<string> formattedNumberGroups)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[4];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(util);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(number);
		intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(normalizedCandidate);
		intPtr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(formattedNumberGroups);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllNumberGroupsAreExactlyPresent_Public_Static_Boolean_PhoneNumberUtil_PhoneNumber_StringBuilder_IList_1_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Bound to a different native overload than the three-argument version; which native method
	/// runs depends only on the handle passed. A zero result gives null; otherwise the result is
	/// wrapped as an IList&lt;string&gt; over the native list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317590, XrefRangeEnd = 317596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IList<string> GetNationalNumberGroups(PhoneNumberUtil util, PhoneNumber number)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(util);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(number);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNationalNumberGroups_Private_Static_IList_1_String_PhoneNumberUtil_PhoneNumber_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IList<string>>(intPtr2);
	}

	/// <summary>
	/// Three-argument overload: formattingPattern takes the third slot. The result is wrapped, or
	/// mapped to null, exactly as in the two-argument version.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 317603, RefRangeEnd = 317604, XrefRangeStart = 317596, XrefRangeEnd = 317603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IList<string> GetNationalNumberGroups(PhoneNumberUtil util, PhoneNumber number, NumberFormat formattingPattern)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[3];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(util);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(number);
		intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(formattingPattern);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNationalNumberGroups_Private_Static_IList_1_String_PhoneNumberUtil_PhoneNumber_NumberFormat_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IList<string>>(intPtr2);
	}

	/// <summary>
	/// Instance method, so this object's pointer is the call target. The candidate string is
	/// converted to a native string, and checker is passed as a native delegate pointer. If the
	/// native code invokes checker, a CheckGroups built from a managed Func runs that Func.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317604, XrefRangeEnd = 317664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckNumberGroupingIsValid(PhoneNumber number, string candidate, PhoneNumberUtil util, CheckGroups checker)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[4];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(number);
		intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(candidate);
		intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(util);
		intPtr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(checker);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNumberGroupingIsValid_Public_Boolean_PhoneNumber_String_PhoneNumberUtil_CheckGroups_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static: the single string argument is converted to a native string, and the boxed bool
	/// result is unboxed after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317664, XrefRangeEnd = 317666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool ContainsMoreThanOneSlash(string candidate)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(candidate);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsMoreThanOneSlash_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Arguments go in the order number, candidate, util. The string is the only one converted; the
	/// other two pass as object pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317666, XrefRangeEnd = 317674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool ContainsOnlyValidXChars(PhoneNumber number, string candidate, PhoneNumberUtil util)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[3];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(number);
		intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(candidate);
		intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(util);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsOnlyValidXChars_Public_Static_Boolean_PhoneNumber_String_PhoneNumberUtil_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static: two object pointers in, a boxed bool out, with a zero target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317674, XrefRangeEnd = 317699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsNationalPrefixPresentIfRequired(PhoneNumber number, PhoneNumberUtil util)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(number);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(util);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNationalPrefixPresentIfRequired_Public_Static_Boolean_PhoneNumber_PhoneNumberUtil_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native typed Current getter on this instance. It returns null when the getter
	/// yields a zero pointer, and a pooled PhoneNumberMatch wrapper otherwise.
	/// </summary>
	public virtual unsafe PhoneNumberMatch Current
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_PhoneNumberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PhoneNumberMatch>(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native non-generic IEnumerator Current getter and wraps the result as a plain
	/// Il2CppSystem.Object. Current returns the same kind of value already typed as
	/// PhoneNumberMatch.
	/// </summary>
	public virtual unsafe Il2CppSystem.Object f
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native MoveNext on this instance. The runtime boxes its bool result, which is
	/// unboxed here after any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317699, XrefRangeEnd = 317714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool MoveNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native Reset. There is no result to read, so only the native exception is
	/// checked after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317714, XrefRangeEnd = 317719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native explicit IDisposable.Dispose implementation. It must be called by name,
	/// because this wrapper type does not itself implement IDisposable and a using statement cannot
	/// dispose it.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void System_IDisposable_Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here: the class pointer is resolved first, because every field and method
	/// lookup below is made against it.
	/// </summary>
	static PhoneNumberMatcher()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "PhoneNumberMatcher");
		// Runs the native static initializer, so that static fields such as the Regex fields and
		// SecondNumberStartChars hold their values before any static property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr);
		// Fields are looked up by their native names on the resolved class.
		NativeFieldInfoPtr__pubPages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, "_pubPages");
		NativeFieldInfoPtr__slashSeparatedDates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, "_slashSeparatedDates");
		NativeFieldInfoPtr__timeStamps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, "_timeStamps");
		NativeFieldInfoPtr_openingParens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, "openingParens");
		NativeFieldInfoPtr_closingParens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, "closingParens");
		NativeFieldInfoPtr_nonParens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, "nonParens");
		NativeFieldInfoPtr__matchingBrackets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, "_matchingBrackets");
		NativeFieldInfoPtr__groupSeparator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, "_groupSeparator");
		NativeFieldInfoPtr__pattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, "_pattern");
		NativeFieldInfoPtr_phoneUtil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, "phoneUtil");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, "text");
		NativeFieldInfoPtr_preferredRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, "preferredRegion");
		NativeFieldInfoPtr_leniency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, "leniency");
		NativeFieldInfoPtr_maxTries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, "maxTries");
		NativeFieldInfoPtr_lastMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, "lastMatch");
		NativeFieldInfoPtr_searchIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, "searchIndex");
		NativeFieldInfoPtr_SecondNumberStartChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, "SecondNumberStartChars");
		// Methods are looked up by token rather than by name. This tells apart the two
		// GetNationalNumberGroups overloads, which share a name.
		NativeMethodInfoPtr_PubPages_Private_Static_Regex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664093);
		NativeMethodInfoPtr_SlashSeparatedDates_Private_Static_Regex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664094);
		NativeMethodInfoPtr_TimeStamps_Private_Static_Regex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664095);
		NativeMethodInfoPtr_MatchingBrackets_Private_Static_Regex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664096);
		NativeMethodInfoPtr_IsLeadClass_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664097);
		NativeMethodInfoPtr_GroupSeparator_Private_Static_Regex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664098);
		NativeMethodInfoPtr_Pattern_Private_Static_Regex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664099);
		NativeMethodInfoPtr__ctor_Public_Void_PhoneNumberUtil_String_String_Leniency_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664100);
		NativeMethodInfoPtr_Find_Private_PhoneNumberMatch_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664101);
		NativeMethodInfoPtr_IsLatinLetter_Public_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664102);
		NativeMethodInfoPtr_IsInvalidPunctuationSymbol_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664103);
		NativeMethodInfoPtr_TrimAfterUnwantedChars_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664104);
		NativeMethodInfoPtr_TrimAfterSecondNumberStart_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664105);
		NativeMethodInfoPtr_ExtractMatch_Private_PhoneNumberMatch_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664106);
		NativeMethodInfoPtr_ExtractInnerMatch_Private_PhoneNumberMatch_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664107);
		NativeMethodInfoPtr_ParseAndVerify_Private_PhoneNumberMatch_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664108);
		NativeMethodInfoPtr_AllNumberGroupsRemainGrouped_Public_Static_Boolean_PhoneNumberUtil_PhoneNumber_StringBuilder_IList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664109);
		NativeMethodInfoPtr_AllNumberGroupsAreExactlyPresent_Public_Static_Boolean_PhoneNumberUtil_PhoneNumber_StringBuilder_IList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664110);
		NativeMethodInfoPtr_GetNationalNumberGroups_Private_Static_IList_1_String_PhoneNumberUtil_PhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664111);
		NativeMethodInfoPtr_GetNationalNumberGroups_Private_Static_IList_1_String_PhoneNumberUtil_PhoneNumber_NumberFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664112);
		NativeMethodInfoPtr_CheckNumberGroupingIsValid_Public_Boolean_PhoneNumber_String_PhoneNumberUtil_CheckGroups_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664113);
		NativeMethodInfoPtr_ContainsMoreThanOneSlash_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664114);
		NativeMethodInfoPtr_ContainsOnlyValidXChars_Public_Static_Boolean_PhoneNumber_String_PhoneNumberUtil_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664115);
		NativeMethodInfoPtr_IsNationalPrefixPresentIfRequired_Public_Static_Boolean_PhoneNumber_PhoneNumberUtil_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664116);
		NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_PhoneNumberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664117);
		NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664118);
		NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664119);
		NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664120);
		NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberMatcher>.NativeClassPtr, 100664121);
	}

	/// <summary>
	/// Wraps an existing native object pointer. It does not create or initialize a native matcher.
	/// </summary>
	public PhoneNumberMatcher(IntPtr pointer)
		: base(pointer)
	{
	}
}
