/*
 * Gives managed access to the stored state of a native object that enumerates friend suggestions.
 * That state includes a source sequence, a first-page flag, a suggestion type, a contacts count, a
 * provider reference, a filtered array and two __7__wrap values. Each accessor adds the field's
 * runtime offset to the object's native address, so it reads or writes in place on the native
 * object. Reference fields are written through the garbage collector's write barrier, and value
 * fields are written directly. Each of suggestions, firstPage, type and contactsCount has a
 * separate __3__ twin, and the accessors here never sync a pair.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2Cppcom.pz.core.objectid;
using Il2Cppfbs.networking.socket.user;

namespace JalmeTro.UI;

public partial class UIFindFriendsProvider : UICollectionSkeletonAsyncProvider<IFindFriendsEntry>
{
	public sealed partial class _SuggestionEntries_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Stored as a raw 32-bit int at its runtime offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				// The offset is fetched from the runtime on every access rather than cached.
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native pointer.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		public unsafe IEnumerable<FriendSuggestion> suggestions
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggestions);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero pointer maps to null. Otherwise the object pool supplies a managed
				// wrapper for the native sequence.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<FriendSuggestion>>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Going through il2cpp_gc_wbarrier_set_field instead of a plain pointer store lets
				// the native collector see the new reference. Passing null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggestions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IEnumerable<FriendSuggestion> __3__suggestions
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__suggestions);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<FriendSuggestion>>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__suggestions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool firstPage
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstPage);
				// The native bool is one byte: any nonzero byte reads as true, and writes store
				// exactly 0 or 1.
				return *(byte*)(void*)num != 0;
			}
			set
			{
				*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstPage)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe bool __3__firstPage
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__firstPage);
				return *(byte*)(void*)num != 0;
			}
			set
			{
				*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__firstPage)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe FriendSuggestionType type
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				// The field address is reinterpreted as FriendSuggestionType, so the enum is
				// copied at its native size with no check that the value is defined.
				return *(FriendSuggestionType*)(void*)num;
			}
			set
			{
				*(FriendSuggestionType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		public unsafe FriendSuggestionType __3__type
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__type);
				return *(FriendSuggestionType*)(void*)num;
			}
			set
			{
				*(FriendSuggestionType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__type)) = value;
			}
		}

		public unsafe UIFindFriendsProvider __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// Reads the stored UIFindFriendsProvider reference, and a zero pointer gives null.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIFindFriendsProvider>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int contactsCount
		{
			get
			{
				// Read and written in place as a plain int. No check limits its range, so a
				// negative count is stored as given.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contactsCount);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contactsCount)) = value;
			}
		}

		public unsafe int __3__contactsCount
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__contactsCount);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__contactsCount)) = value;
			}
		}

		public unsafe Il2CppReferenceArray<FriendSuggestion> _filteredSuggestions_5__2
		{
			get
			{
				// Wrapped as Il2CppReferenceArray, so element reads and writes go to the native
				// array itself, not to a copy.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filteredSuggestions_5__2);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FriendSuggestion>>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filteredSuggestions_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<FriendSuggestion> __7__wrap2
		{
			get
			{
				// Holds a second FriendSuggestion array in its own field, independent of
				// _filteredSuggestions_5__2.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FriendSuggestion>>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int __7__wrap3
		{
			get
			{
				// A plain int beside __7__wrap2. Nothing here checks it against that array's
				// length.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)) = value;
			}
		}
	}
}
