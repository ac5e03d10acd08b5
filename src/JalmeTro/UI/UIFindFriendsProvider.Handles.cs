/*
 * Resolves the native class of the nested type <SuggestionEntries>d__10 under
 * UIFindFriendsProvider and caches a handle for each of its thirteen native fields in static
 * read-only fields. The static constructor finds the class, initialises it, then looks each field
 * up by its exact native name. Each handle is written only once, here.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

partial class UIFindFriendsProvider
{
	partial class _SuggestionEntries_d__10
	{
		// Field and method handles that the other pieces of _SuggestionEntries_d__10 use, looked up by the static constructor below:
		// fields by their native name, methods by name and argument count.
		private static readonly IntPtr NativeFieldInfoPtr___3__contactsCount;
		/// <summary>
		/// Like the other handles, this stays zero-initialised until the static constructor assigns
		/// it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___3__firstPage;
		private static readonly IntPtr NativeFieldInfoPtr___3__suggestions;
		private static readonly IntPtr NativeFieldInfoPtr___3__type;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
		private static readonly IntPtr NativeFieldInfoPtr__filteredSuggestions_5__2;
		private static readonly IntPtr NativeFieldInfoPtr_contactsCount;
		private static readonly IntPtr NativeFieldInfoPtr_firstPage;
		private static readonly IntPtr NativeFieldInfoPtr_suggestions;
		private static readonly IntPtr NativeFieldInfoPtr_type;

		static _SuggestionEntries_d__10()
		{
			// The search starts from the outer class's native pointer, so that pointer must
			// already be resolved. The nested name must match exactly, angle brackets included.
			Il2CppClassPointerStore<_SuggestionEntries_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFindFriendsProvider>.NativeClassPtr, "<SuggestionEntries>d__10");
			// Runs the native class initialisation before any field lookup, so the class is ready
			// when its fields are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SuggestionEntries_d__10>.NativeClassPtr);
			// Names with the <>3__ prefix and the plain names further down, such as contactsCount
			// and firstPage, are separate native fields, so each gets its own handle.
			NativeFieldInfoPtr___3__contactsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SuggestionEntries_d__10>.NativeClassPtr, "<>3__contactsCount");
			NativeFieldInfoPtr___3__firstPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SuggestionEntries_d__10>.NativeClassPtr, "<>3__firstPage");
			NativeFieldInfoPtr___3__suggestions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SuggestionEntries_d__10>.NativeClassPtr, "<>3__suggestions");
			NativeFieldInfoPtr___3__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SuggestionEntries_d__10>.NativeClassPtr, "<>3__type");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SuggestionEntries_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SuggestionEntries_d__10>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SuggestionEntries_d__10>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SuggestionEntries_d__10>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr__filteredSuggestions_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SuggestionEntries_d__10>.NativeClassPtr, "<filteredSuggestions>5__2");
			// A field name that matches nothing leaves this handle unusable for any offset
			// computed from it.
			NativeFieldInfoPtr_contactsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SuggestionEntries_d__10>.NativeClassPtr, "contactsCount");
			NativeFieldInfoPtr_firstPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SuggestionEntries_d__10>.NativeClassPtr, "firstPage");
			NativeFieldInfoPtr_suggestions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SuggestionEntries_d__10>.NativeClassPtr, "suggestions");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SuggestionEntries_d__10>.NativeClassPtr, "type");
		}
	}
}
