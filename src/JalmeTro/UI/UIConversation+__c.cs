/*
 * Gives managed code access to a nested native type inside UIConversation and to the UI factory
 * that builds it. Type initialization resolves native handles for the nested class, its fields and
 * its methods. Each wrapper method below then follows the same path: marshal its managed argument
 * into a native pointer, invoke the matching native method through the IL2CPP runtime, turn any
 * native exception into a managed one, and convert the returned pointer into a managed bool,
 * string or wrapper object. The static handles are the only shared state. The static constructor
 * must finish before any wrapper runs, because every invoke passes one of those handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UIElements;
using JalmeTro;
using JalmeTro.Inbox;
using JalmeTro.Model;
using Il2CppCaltaNia.Tweening;
using JalmeTro.UI;

namespace JalmeTro.UI;

public partial class UIConversation : UINavigationView
{
	[System.Serializable]
	[ObfuscatedName("Highrise.UI.UIConversation+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles looked up by name in the static constructor. The numeric suffix of
		/// each name matches a method wrapper below, such as 52_0 and
		/// _SetupNewConversation_b__52_0. In this code they are only assigned, never read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__52_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__67_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__70_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__78_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__87_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__89_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__89_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__105_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__105_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__105_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__105_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__133_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__133_1;

		/// <summary>
		/// Native method handles, each resolved by metadata token in the static constructor and
		/// passed to il2cpp_runtime_invoke by exactly one wrapper. A handle is usable only after
		/// the static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupNewConversation_b__52_0_Internal_Boolean_User_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExecuteConversationAction_b__67_1_Internal_String_User_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupConversationTitle_b__70_0_Internal_String_User_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__78_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindAndBindConversation_b__87_1_Internal_String_User_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnNewConversationCreated_b__89_0_Internal_String_User_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnNewConversationCreated_b__89_1_Internal_String_User_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnMediaSelected_b__105_0_Internal_Boolean_UIMediaPickerAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnMediaSelected_b__105_1_Internal_SelectedMedia_UIMediaPickerAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnMediaSelected_b__105_2_Internal_Boolean_UIMediaPickerAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnMediaSelected_b__105_3_Internal_SelectedMedia_UIMediaPickerAsset_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupExistingConversation_b__133_0_Internal_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupExistingConversation_b__133_1_Internal_Boolean_User_0;

		/// <summary>
		/// Handle for the field named "&lt;&gt;9". It is resolved first among the fields, but none
		/// of the code shown reads it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Runs once, before the first use of the type. It populates every static handle so that
		/// the wrappers can invoke native methods.
		/// </summary>
		static __c()
		{
			// Has to come first: the nested class is found by name under the outer UIConversation
			// class pointer, and every later field and method lookup passes the pointer stored
			// here. If the outer class pointer is not yet set, all of these lookups fail together.
			Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "<>c");
			// Runs the native type's own class initialization before its fields and methods are
			// looked up and used, so the native static state exists when a wrapper calls into it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr);
			// Field lookups use the native field names, angle brackets included. A name that
			// differs from the native metadata resolves to no field.
			UIConversation.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, "<>9");
			UIConversation.__c.NativeFieldInfoPtr___9__52_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, "<>9__52_0");
			UIConversation.__c.NativeFieldInfoPtr___9__67_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, "<>9__67_1");
			UIConversation.__c.NativeFieldInfoPtr___9__70_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, "<>9__70_0");
			UIConversation.__c.NativeFieldInfoPtr___9__78_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, "<>9__78_0");
			UIConversation.__c.NativeFieldInfoPtr___9__87_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, "<>9__87_1");
			UIConversation.__c.NativeFieldInfoPtr___9__89_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, "<>9__89_0");
			UIConversation.__c.NativeFieldInfoPtr___9__89_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, "<>9__89_1");
			UIConversation.__c.NativeFieldInfoPtr___9__105_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, "<>9__105_0");
			UIConversation.__c.NativeFieldInfoPtr___9__105_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, "<>9__105_1");
			UIConversation.__c.NativeFieldInfoPtr___9__105_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, "<>9__105_2");
			UIConversation.__c.NativeFieldInfoPtr___9__105_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, "<>9__105_3");
			UIConversation.__c.NativeFieldInfoPtr___9__133_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, "<>9__133_0");
			UIConversation.__c.NativeFieldInfoPtr___9__133_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, "<>9__133_1");
			// Method handles are found by metadata token rather than by name, so these constants
			// must match the loaded native metadata. Only the token values tie each wrapper to its
			// native method.
			UIConversation.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, 100668644);
			UIConversation.__c.NativeMethodInfoPtr__SetupNewConversation_b__52_0_Internal_Boolean_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, 100668645);
			UIConversation.__c.NativeMethodInfoPtr__ExecuteConversationAction_b__67_1_Internal_String_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, 100668646);
			UIConversation.__c.NativeMethodInfoPtr__SetupConversationTitle_b__70_0_Internal_String_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, 100668647);
			UIConversation.__c.NativeMethodInfoPtr__Bind_b__78_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, 100668648);
			UIConversation.__c.NativeMethodInfoPtr__FindAndBindConversation_b__87_1_Internal_String_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, 100668649);
			UIConversation.__c.NativeMethodInfoPtr__OnNewConversationCreated_b__89_0_Internal_String_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, 100668650);
			UIConversation.__c.NativeMethodInfoPtr__OnNewConversationCreated_b__89_1_Internal_String_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, 100668651);
			UIConversation.__c.NativeMethodInfoPtr__OnMediaSelected_b__105_0_Internal_Boolean_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, 100668652);
			UIConversation.__c.NativeMethodInfoPtr__OnMediaSelected_b__105_1_Internal_SelectedMedia_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, 100668653);
			UIConversation.__c.NativeMethodInfoPtr__OnMediaSelected_b__105_2_Internal_Boolean_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, 100668654);
			UIConversation.__c.NativeMethodInfoPtr__OnMediaSelected_b__105_3_Internal_SelectedMedia_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, 100668655);
			UIConversation.__c.NativeMethodInfoPtr__SetupExistingConversation_b__133_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, 100668656);
			UIConversation.__c.NativeMethodInfoPtr__SetupExistingConversation_b__133_1_Internal_Boolean_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr, 100668657);
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, which gives
		/// the wrapper its native pointer before the body runs. The body then runs the native
		/// constructor on that object, so the object is allocated first and initialized second.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIConversation.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor takes no arguments, so the argument array is null. Any native
			// exception is written to the out pointer instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(UIConversation.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer from the invoke into a managed exception. Without
			// this step, a native failure would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a User to a native predicate and returns its result. A null User is passed as a
		/// zero pointer because Il2CppObjectBaseToPtr is used here, not the NotNull form that is
		/// used for the instance.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _SetupNewConversation_b__52_0(global::JalmeTro.User it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot for the single argument. il2cpp_runtime_invoke reads its arguments as
			// an array of pointers, one per parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIConversation.__c.NativeMethodInfoPtr__SetupNewConversation_b__52_0_Internal_Boolean_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed, so the bool is read from the unboxed
			// data address of the returned object.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same marshalling as the bool wrapper. The native string pointer that comes back is
		/// converted to a managed string with Il2CppStringToManaged.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _ExecuteConversationAction_b__67_1(global::JalmeTro.User user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIConversation.__c.NativeMethodInfoPtr__ExecuteConversationAction_b__67_1_Internal_String_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Maps a User to a string in native code. Only the call path is shown here: User in,
		/// native invoke, converted string out.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _SetupConversationTitle_b__70_0(global::JalmeTro.User user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIConversation.__c.NativeMethodInfoPtr__SetupConversationTitle_b__70_0_Internal_String_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so it passes a null argument array and only
		/// checks the exception pointer afterward.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _Bind_b__78_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIConversation.__c.NativeMethodInfoPtr__Bind_b__78_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Another User-to-string mapping with the same marshalling. Its result is the native
		/// string converted to a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _FindAndBindConversation_b__87_1(global::JalmeTro.User it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIConversation.__c.NativeMethodInfoPtr__FindAndBindConversation_b__87_1_Internal_String_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// User-to-string mapping that returns the converted native string.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _OnNewConversationCreated_b__89_0(global::JalmeTro.User it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIConversation.__c.NativeMethodInfoPtr__OnNewConversationCreated_b__89_0_Internal_String_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Second User-to-string mapping with the same suffix number as the wrapper above. The two
		/// differ only in the method handle they invoke, _89_1 instead of _89_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _OnNewConversationCreated_b__89_1(global::JalmeTro.User it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(it);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIConversation.__c.NativeMethodInfoPtr__OnNewConversationCreated_b__89_1_Internal_String_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Native predicate over a UIMediaPickerAsset. The bool is unboxed from the returned object
		/// in the same way as the other bool wrappers.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659268, XrefRangeEnd = 659270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _OnMediaSelected_b__105_0(UIMediaPickerAsset asset)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIConversation.__c.NativeMethodInfoPtr__OnMediaSelected_b__105_0_Internal_Boolean_UIMediaPickerAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Maps a picker asset to a SelectedMedia. The returned native pointer is wrapped directly
		/// in a new SelectedMedia through its pointer constructor, with no managed copy of the
		/// data.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659270, XrefRangeEnd = 659271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe global::JalmeTro.Inbox.SelectedMedia _OnMediaSelected_b__105_1(UIMediaPickerAsset m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIConversation.__c.NativeMethodInfoPtr__OnMediaSelected_b__105_1_Internal_SelectedMedia_UIMediaPickerAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The wrapper shares the native object, so any change made through it is seen by
			// native code that holds the same object.
			return new global::JalmeTro.Inbox.SelectedMedia(intPtr2);
		}

		/// <summary>
		/// Same shape as _OnMediaSelected_b__105_0, but it invokes the separate native method
		/// behind the _105_2 handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _OnMediaSelected_b__105_2(UIMediaPickerAsset asset)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIConversation.__c.NativeMethodInfoPtr__OnMediaSelected_b__105_2_Internal_Boolean_UIMediaPickerAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same shape as _OnMediaSelected_b__105_1, but it invokes the native method behind the
		/// _105_3 handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe global::JalmeTro.Inbox.SelectedMedia _OnMediaSelected_b__105_3(UIMediaPickerAsset m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIConversation.__c.NativeMethodInfoPtr__OnMediaSelected_b__105_3_Internal_SelectedMedia_UIMediaPickerAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new global::JalmeTro.Inbox.SelectedMedia(intPtr2);
		}

		/// <summary>
		/// The only wrapper that takes a managed string. The string is converted to a native string
		/// with ManagedStringToIl2Cpp before the invoke, instead of being passed as an object
		/// pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659271, XrefRangeEnd = 659274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _SetupExistingConversation_b__133_0(string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIConversation.__c.NativeMethodInfoPtr__SetupExistingConversation_b__133_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool from the boxed result, like the other predicate wrappers.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public partial class UxmlFactory : UxmlViewFactory<UIConversation, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Allocates a native factory object and runs its native parameterless constructor through
		/// the handle stored on UxmlFactory. The order matches the nested class constructor above:
		/// allocate first, then initialize, then check for an exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659265, XrefRangeEnd = 659268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIConversation.UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(UIConversation.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor. The
		/// parameterless constructor above chains through this one after it allocates.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
