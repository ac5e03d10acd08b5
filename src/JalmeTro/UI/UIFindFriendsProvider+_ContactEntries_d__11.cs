/*
 * Managed wrappers that let C# code reach native IL2CPP objects nested inside the find-friends
 * provider: a small holder object with one user reference and one predicate-style method, an
 * enumerator object that yields find-friends entries, and two instance fields of the provider
 * itself. Each static constructor resolves the native class, field and method handles once. The
 * accessors then either read or write memory at a field's runtime offset from the object's native
 * pointer, or call il2cpp_runtime_invoke with a cached method handle and rethrow any native
 * exception as a managed one. Object references coming back from native code become managed
 * wrappers through Il2CppObjectPool, and a zero pointer becomes null. The handles must be resolved
 * before any accessor runs, since every offset lookup and invoke reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIFindFriendsProvider : UICollectionSkeletonAsyncProvider<IFindFriendsEntry>
{
	/// <summary>
	/// Wraps the native nested type named "&lt;&gt;c__DisplayClass19_0", which carries one object
	/// field, user, and one method that takes an entry and returns a bool.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIFindFriendsProvider+<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		public unsafe User user
		{
			get
			{
				// The field lives at the object's native pointer plus the offset resolved from
				// NativeFieldInfoPtr_user. For example, an object at address A with a field offset
				// of 0x10 has its user pointer read from A+0x10. The offset is only known at
				// runtime, so it is looked up on every access rather than fixed in the wrapper.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
				IntPtr userPointer = *(IntPtr*)(void*)fieldAddress;
				object result;
				if (!(userPointer == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get produces the managed wrapper for a non-zero native
					// pointer, while a zero pointer takes the else branch, so a null user is a
					// normal result and not an error.
					result = Il2CppObjectPool.Get<global::JalmeTro.User>(userPointer);
				}
				else
				{
					result = null;
				}
				return (global::JalmeTro.User)result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the native garbage collector's write barrier records the new reference.
				// Il2CppObjectBaseToPtr, unlike its NotNull variant, maps a null value to a zero
				// pointer, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of the resolved class with il2cpp_object_new, binds this
		/// wrapper to it through the pointer constructor, then runs the native parameterless
		/// constructor on it. Any native exception written to the out pointer is rethrown before
		/// the constructor returns.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider.__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Puts the entry into a one-slot argument array on the stack, invokes the native method on
		/// this object, and returns its bool result. A null entry is passed as a zero pointer, and
		/// native code decides what that means.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666846, XrefRangeEnd = 666850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnSuggestionRemoved_b__0(IFindFriendsEntry entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entry);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSuggestionRemoved_b__0_Internal_Boolean_IFindFriendsEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke hands value-type results back boxed, so the bool is read from
			// the unboxed payload. The exception check on the line above throws first, so this
			// unbox only runs after a successful call.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Native handles that start as zero and are filled in by the static constructor, and every
		/// accessor above depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_user;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnSuggestionRemoved_b__0_Internal_Boolean_IFindFriendsEntry_0;

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating anything or running a
		/// native constructor. The parameterless constructor also chains here after it allocates.
		/// </summary>
		public __c__DisplayClass19_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested native type by name under the provider's class and runs its class
		/// initializer. It then looks up the user field by name and both methods by metadata token.
		/// The class pointer must be stored first, because each later lookup reads it from
		/// Il2CppClassPointerStore.
		/// </summary>
		static __c__DisplayClass19_0()
		{
			Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider.__c__DisplayClass19_0>.NativeClassPtr);
			NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider.__c__DisplayClass19_0>.NativeClassPtr, "user");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider.__c__DisplayClass19_0>.NativeClassPtr, 100669097);
			NativeMethodInfoPtr__OnSuggestionRemoved_b__0_Internal_Boolean_IFindFriendsEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider.__c__DisplayClass19_0>.NativeClassPtr, 100669098);
		}
	}

	[ObfuscatedName("Highrise.UI.UIFindFriendsProvider+<ContactEntries>d__11")]
	public sealed partial class _ContactEntries_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Non-generic Current of the native enumerator object, fetched by invoking its
		/// IEnumerator.get_Current implementation and wrapped as a plain Il2CppSystem.Object.
		/// CurrentEntry further down is the typed counterpart.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				object result;
				if (!(returned == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(returned);
				}
				else
				{
					result = null;
				}
				return (global::Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Invokes the native generic GetEnumerator and wraps the result as an enumerator of
		/// entries. Whether that is this same object or a new one is decided on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666867, XrefRangeEnd = 666876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::JalmeTro.UI.IFindFriendsEntry> System_Collections_Generic_IEnumerable_Highrise_UI_IFindFriendsEntry__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_IFindFriendsEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IFindFriendsEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			object result;
			if (!(returned == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::JalmeTro.UI.IFindFriendsEntry>>(returned);
			}
			else
			{
				result = null;
			}
			return (global::Il2CppSystem.Collections.Generic.IEnumerator<global::JalmeTro.UI.IFindFriendsEntry>)result;
		}

		/// <summary>
		/// Runs the native Dispose implementation with no arguments. An exception raised inside it
		/// reaches the caller as a managed exception through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Reset implementation, and its behaviour, including any exception
		/// it raises, comes entirely from native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666862, XrefRangeEnd = 666867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern as the generic GetEnumerator above, but calls the non-generic
		/// implementation and wraps the result as the non-generic Il2CppSystem IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			object result;
			if (!(returned == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(returned);
			}
			else
			{
				result = null;
			}
			return (global::Il2CppSystem.Collections.IEnumerator)result;
		}

		/// <summary>
		/// Advances the native enumerator and returns its boxed bool result. Following the usual
		/// enumerator contract, call it before reading CurrentEntry and stop once it returns false.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666850, XrefRangeEnd = 666862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Typed current element, fetched through the native generic get_Current and wrapped as an
		/// entry. A zero pointer comes back as null.
		/// </summary>
		public unsafe IFindFriendsEntry CurrentEntry
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_IFindFriendsEntry__get_Current_Private_Virtual_Final_New_get_IFindFriendsEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				object result;
				if (!(returned == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<global::JalmeTro.UI.IFindFriendsEntry>(returned);
				}
				else
				{
					result = null;
				}
				return (global::JalmeTro.UI.IFindFriendsEntry)result;
			}
		}

		/// <summary>
		/// Raw 32-bit integer field read and written directly at its runtime offset. Because it
		/// holds a value and not a reference, the setter needs no write barrier, unlike the
		/// reference fields in this file.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field of entry type. Reads wrap the stored pointer through the object pool,
		/// with zero becoming null. Writes go through the write barrier, and a null value clears
		/// the field.
		/// </summary>
		public unsafe IFindFriendsEntry __2__current
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr currentPointer = *(IntPtr*)(void*)fieldAddress;
				object result;
				if (!(currentPointer == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<global::JalmeTro.UI.IFindFriendsEntry>(currentPointer);
				}
				else
				{
					result = null;
				}
				return (global::JalmeTro.UI.IFindFriendsEntry)result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Field handles for the enumerator, each resolved by name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_contacts;

		private static readonly IntPtr NativeFieldInfoPtr___3__contacts;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__filteredContacts_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

		/// <summary>
		/// Method handles resolved by metadata token. Each invoke above passes one of them to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_IFindFriendsEntry__get_Current_Private_Virtual_Final_New_get_IFindFriendsEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_IFindFriendsEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IFindFriendsEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Binds the wrapper to an existing native enumerator object without allocating or running
		/// a native constructor.
		/// </summary>
		public _ContactEntries_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested native type by name and runs its class initializer before any
		/// lookup. It then fetches nine field handles by their native names and eight method
		/// handles by metadata token, in the order the NativeClassPtr store requires.
		/// </summary>
		static _ContactEntries_d__11()
		{
			Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider._ContactEntries_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider>.NativeClassPtr, "<ContactEntries>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider._ContactEntries_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider._ContactEntries_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider._ContactEntries_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider._ContactEntries_d__11>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_contacts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider._ContactEntries_d__11>.NativeClassPtr, "contacts");
			NativeFieldInfoPtr___3__contacts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider._ContactEntries_d__11>.NativeClassPtr, "<>3__contacts");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider._ContactEntries_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__filteredContacts_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider._ContactEntries_d__11>.NativeClassPtr, "<filteredContacts>5__2");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider._ContactEntries_d__11>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider._ContactEntries_d__11>.NativeClassPtr, "<>7__wrap3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider._ContactEntries_d__11>.NativeClassPtr, 100669099);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider._ContactEntries_d__11>.NativeClassPtr, 100669100);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider._ContactEntries_d__11>.NativeClassPtr, 100669101);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_IFindFriendsEntry__get_Current_Private_Virtual_Final_New_get_IFindFriendsEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider._ContactEntries_d__11>.NativeClassPtr, 100669102);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider._ContactEntries_d__11>.NativeClassPtr, 100669103);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider._ContactEntries_d__11>.NativeClassPtr, 100669104);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_IFindFriendsEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IFindFriendsEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider._ContactEntries_d__11>.NativeClassPtr, 100669105);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIFindFriendsProvider._ContactEntries_d__11>.NativeClassPtr, 100669106);
		}
	}

	/// <summary>
	/// Action-typed field on the provider itself. The getter wraps the stored delegate pointer or
	/// returns null for zero. The setter stores through the write barrier, and
	/// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null clears it.
	/// </summary>
	public unsafe Il2CppSystem.Action _onContactsPress
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onContactsPress));
			IntPtr actionPointer = *(IntPtr*)(void*)fieldAddress;
			object result;
			if (!(actionPointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Action>(actionPointer);
			}
			else
			{
				result = null;
			}
			return (global::Il2CppSystem.Action)result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onContactsPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field on the provider. Strings are converted, not wrapped: the getter turns the
	/// stored native string into a managed string with Il2CppStringToManaged, and the setter builds
	/// a native string with ManagedStringToIl2Cpp before storing its pointer.
	/// </summary>
	public unsafe string _page
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__page));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stringPointer = IL2CPP.ManagedStringToIl2Cpp(value);
			// The new native string pointer is stored through the write barrier so the collector
			// tracks it from this provider object, as with the reference fields above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__page)), stringPointer);
		}
	}
}
