/*
 * Lets managed code drive a native IL2CPP UI header element: each field access and method call
 * goes through native handles looked up once, in static constructors. The outer static constructor
 * finds the native class by assembly, namespace and name, runs its class initializer, then caches
 * field handles by name and method handles by token. Property accessors add a field's native
 * offset to the object's address. Method wrappers pass arguments as a pointer array to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Two nested wrappers
 * follow the same pattern: a UXML factory, and a holder for a shared instance and a cached
 * SeasonQuest predicate.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UISeasonQuestsSectionHeader : UIView
{
	/// <summary>
	/// Lets UI Toolkit build this header from UXML. Because it uses the plain VisualElement traits,
	/// the header takes no UXML attributes beyond those of VisualElement.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UISeasonQuestsSectionHeader, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle to the native parameterless constructor. It stays zero until the static
		/// constructor below has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested class is found through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, "UxmlFactory");
			// Runs the native static initializer before any handle is fetched from the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The method is looked up by its metadata token, not by its name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677364);
		}

		/// <summary>
		/// <para>Token Id: 100677364</para>
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766147, XrefRangeEnd = 766150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Allocation happens in the chained this(pointer) call. The body then runs the native
			// constructor on the object it allocated.
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument array is null. The return pointer is
			// ignored because a constructor yields nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the native constructor threw, the exception pointer is non-zero and the error is
			// rethrown here. The wrapper then wraps an object that was only partly built.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. The object pool uses
		/// this form when it turns a raw pointer into a wrapper.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a shared instance (__9) and a cached Func&lt;SeasonQuest, bool&gt; (__9__24_0) as
	/// native static fields. It also exposes _GetNextQuest_b__24_0, which tests one SeasonQuest.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UISeasonQuestsSectionHeader+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the static field behind __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle to the static field that stores the cached predicate delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle to the native predicate method that takes one SeasonQuest and returns a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetNextQuest_b__24_0_Internal_Boolean_SeasonQuest_0;

		/// <summary>
		/// Wraps the native static instance field. The wrapper sees changes made by native code
		/// because each read goes back to the field.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Copies the field's raw object pointer into the local slot. Static fields are
				// read through this call, not through an object offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				// A zero pointer reads as null. Any other pointer is wrapped through
				// Il2CppObjectPool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null. Assigning null
				// therefore stores a zero pointer in the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate reads null while the native field holds zero. Any other value comes back
		/// wrapped through the pool as an Il2CppSystem.Func.
		/// </summary>
		public static unsafe Il2CppSystem.Func<SeasonQuest, bool> __9__24_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SeasonQuest, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The native nested type is named "<>c". That name is what this lookup must match, not
			// the managed name __c.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Both static fields are looked up by their native names, which contain angle brackets
			// and cannot appear in a C# identifier.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677366);
			NativeMethodInfoPtr__GetNextQuest_b__24_0_Internal_Boolean_SeasonQuest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677367);
		}

		/// <summary>
		/// <para>Token Id: 100677366</para>
		/// </summary>
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Follows the same two-step pattern as UxmlFactory: allocate through the chained
			// constructor, then invoke the native constructor.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native code.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// <para>Token Id: 100677367</para>
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetNextQuest_b__24_0(SeasonQuest q)
		{
			// The result is discarded. The call only makes sure this wrapper still has a native
			// object, and throws before the invoke if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the single argument. A null q becomes a zero pointer, and the
			// native method receives it as null.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(q);
			// An instance call: the native method runs on this object with the one-slot argument
			// array.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNextQuest_b__24_0_Internal_Boolean_SeasonQuest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read through the
			// pointer that il2cpp_object_unbox returns.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Handles for the native instance fields, each resolved by name in the static constructor. A
	/// property adds il2cpp_field_get_offset of its handle to the object's address to reach the
	/// field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__icon;

	private static readonly IntPtr NativeFieldInfoPtr__title;

	private static readonly IntPtr NativeFieldInfoPtr__timeleftLabel;

	private static readonly IntPtr NativeFieldInfoPtr__timeleftContainer;

	private static readonly IntPtr NativeFieldInfoPtr__nextQuestButton;

	private static readonly IntPtr NativeFieldInfoPtr__group;

	/// <summary>
	/// _index and _hasNextButton are plain value fields. Their properties read and write the memory
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__index;

	private static readonly IntPtr NativeFieldInfoPtr__hasNextButton;

	/// <summary>
	/// The scheduled item is stored as a reference to the UI Toolkit interface
	/// IVisualElementScheduledItem.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__scheduledItem;

	/// <summary>
	/// Handle to a nullable TimeSpan field. It backs the read-only _timeLeft property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__timeLeft;

	/// <summary>
	/// Handles for the native methods, resolved by token in the static constructor. Wrappers that
	/// pass this handle straight to the invoker always run this class's own native body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonQuestsSectionHeader_SeasonQuestGroup_Int32_Boolean_String_0;

	/// <summary>
	/// The four protected virtual handles are resolved to the object's override at call time, not
	/// called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_SeasonQuestGroup_Int32_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInSeasonQuestWorld_Private_Static_Boolean_SeasonQuest_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTimer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTimer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopTimer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowResetsInToast_Private_Void_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNextQuestButtonPressed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextQuest_Private_SeasonQuest_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UISeasonQuestsSectionHeader()
	{
		// The class is found by assembly file, namespace and type name. The static constructor
		// looks up every other handle in this file through this pointer.
		Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISeasonQuestsSectionHeader");
		// Runs the native class initializer, so native static state is ready before the first
		// field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr);
		// Field handles come from exact native names. If a native field is renamed, its handle no
		// longer matches and the property that uses it breaks.
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, "_icon");
		NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, "_title");
		NativeFieldInfoPtr__timeleftLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, "_timeleftLabel");
		NativeFieldInfoPtr__timeleftContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, "_timeleftContainer");
		NativeFieldInfoPtr__nextQuestButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, "_nextQuestButton");
		NativeFieldInfoPtr__group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, "_group");
		NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, "_index");
		NativeFieldInfoPtr__hasNextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, "_hasNextButton");
		NativeFieldInfoPtr__scheduledItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, "_scheduledItem");
		NativeFieldInfoPtr__timeLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, "_timeLeft");
		// Method handles come from metadata tokens in the same class. Each wrapper passes its own
		// handle to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonQuestsSectionHeader_SeasonQuestGroup_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, 100677349);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, 100677350);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, 100677351);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, 100677352);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, 100677353);
		NativeMethodInfoPtr_SetUp_Public_Void_SeasonQuestGroup_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, 100677354);
		NativeMethodInfoPtr_IsInSeasonQuestWorld_Private_Static_Boolean_SeasonQuest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, 100677355);
		NativeMethodInfoPtr_StartTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, 100677356);
		NativeMethodInfoPtr_UpdateTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, 100677357);
		NativeMethodInfoPtr_StopTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, 100677358);
		NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, 100677359);
		NativeMethodInfoPtr_ShowResetsInToast_Private_Void_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, 100677360);
		NativeMethodInfoPtr_OnNextQuestButtonPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, 100677361);
		NativeMethodInfoPtr_GetNextQuest_Private_SeasonQuest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, 100677362);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr, 100677363);
	}

	/// <summary>
	/// Reference-typed field. The getter returns null for a zero pointer and otherwise a pooled
	/// UIImage wrapper.
	/// </summary>
	public UIImage _icon
	{
		get
		{
			unsafe
			{
				// Address of the field is the object's native address plus the field's byte
				// offset. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
				// object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
				// Reads the object pointer stored in the field.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr2);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, so the collector learns of the new
				// reference. A plain pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public UILabel _title
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public UILabel _timeleftLabel
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeleftLabel));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeleftLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public VisualElement _timeleftContainer
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeleftContainer));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeleftContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public UIButton _nextQuestButton
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextQuestButton));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr2);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextQuestButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public SeasonQuestGroup _group
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__group));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SeasonQuestGroup>(intPtr2);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__group)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Value field. It needs no write barrier, because an int holds no object reference.
	/// </summary>
	public int _index
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
				// Reads four bytes at the field offset as an int.
				return *(int*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)) = value;
			}
		}
	}

	/// <summary>
	/// Read and written as a single bool at the field offset, with no boxing.
	/// </summary>
	public bool _hasNextButton
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasNextButton));
				return *(bool*)(void*)intPtr;
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasNextButton)) = value;
			}
		}
	}

	/// <summary>
	/// The interface wrapper is obtained through the pool like the other reference fields.
	/// </summary>
	public IVisualElementScheduledItem _scheduledItem
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scheduledItem));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IVisualElementScheduledItem>(intPtr2);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scheduledItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Only a getter is given. il2cpp_value_box copies the field's current value into a new boxed
	/// Nullable, so changing the returned object never writes back to the field.
	/// </summary>
	public Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> _timeLeft
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeLeft));
				// The field address is passed as the source of the copy. The box's class is the
				// native Nullable<TimeSpan> class.
				return new Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.TimeSpan>>.NativeClassPtr, (IntPtr)(void*)intPtr));
			}
		}
	}

	/// <summary>
	/// <para>Token Id: 100677350</para>
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766157, XrefRangeEnd = 766174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Bind()
	{
		// Checks that the wrapper has a native object. The returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the slot on the object's runtime class, so a
		// native subclass override of Bind runs instead of this class's body.
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// <para>Token Id: 100677351</para>
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766174, XrefRangeEnd = 766176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnDisplayBegin()
	{
		// Dispatched virtually in the same way as Bind, with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// <para>Token Id: 100677352</para>
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766176, XrefRangeEnd = 766181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnDisplayEnd()
	{
		// Virtual dispatch like Bind. Any native exception is rethrown after the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// <para>Token Id: 100677353</para>
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766181, XrefRangeEnd = 766186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnDispose()
	{
		// Virtual dispatch like Bind. The native return value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// <para>Token Id: 100677355</para>
	/// </summary>
	[CachedScanResults(RefRangeStart = 766229, RefRangeEnd = 766230, XrefRangeStart = 766201, XrefRangeEnd = 766229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe bool IsInSeasonQuestWorld(SeasonQuest quest)
	{
		// Static method: IntPtr.Zero is passed as the instance and no NotNull check is made on any
		// object.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(quest);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInSeasonQuestWorld_Private_Static_Boolean_SeasonQuest_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool result is unboxed and read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// <para>Token Id: 100677356</para>
	/// </summary>
	[CachedScanResults(RefRangeStart = 766247, RefRangeEnd = 766249, XrefRangeStart = 766230, XrefRangeEnd = 766247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void StartTimer()
	{
		// A non-virtual call: the handle is passed straight to the invoker, so this class's own
		// native body runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// <para>Token Id: 100677357</para>
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766249, XrefRangeEnd = 766269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateTimer()
	{
		// Invoked with no arguments. The invoke result pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// <para>Token Id: 100677358</para>
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766269, XrefRangeEnd = 766273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void StopTimer()
	{
		// Same direct call pattern as StartTimer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// <para>Token Id: 100677359</para>
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766273, XrefRangeEnd = 766313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnPress()
	{
		// Invoked directly on this object, with any native exception rethrown.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// <para>Token Id: 100677361</para>
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766340, XrefRangeEnd = 766346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnNextQuestButtonPressed()
	{
		// Calls the native handler directly, as if the button had been pressed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNextQuestButtonPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// <para>Token Id: 100677362</para>
	/// </summary>
	[CachedScanResults(RefRangeStart = 766364, RefRangeEnd = 766367, XrefRangeStart = 766346, XrefRangeEnd = 766364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe SeasonQuest GetNextQuest()
	{
		// Ensures the wrapper still has a native object before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextQuest_Private_SeasonQuest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		SeasonQuest result;
		// A zero return pointer means the native method returned null, and null is returned here
		// rather than a wrapper.
		if (!(intPtr2 == IntPtr.Zero))
		{
			// A non-zero pointer is wrapped through the object pool.
			result = Il2CppObjectPool.Get<SeasonQuest>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// <para>Token Id: 100677363</para>
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766367, XrefRangeEnd = 766371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UISeasonQuestsSectionHeader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISeasonQuestsSectionHeader>.NativeClassPtr))
	{
		// Allocates through the chained this(pointer) call, then runs the native parameterless
		// constructor. Any exception it throws is rethrown.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native header without running any native code. The object pool and the
	/// UXML factory chain rely on this pointer form.
	/// </summary>
	public UISeasonQuestsSectionHeader(IntPtr pointer)
		: base(pointer)
	{
	}
}
