/*
 * Gives managed code access to a native chat-bubble organizer and the types nested in it. Each
 * property reads or writes a native field in place, at the object's native address plus that
 * field's offset. Each method packs its arguments into a pointer array, runs the native method
 * through il2cpp_runtime_invoke, and turns any native exception into a managed one. The static
 * constructors fill in the class pointer and the field and method handles that every accessor and
 * call depends on. They run in order: UIWorld first, then ChatBubbleOrganizer, then
 * WorldElementEntry and WorldElementComparer. The _state dictionary maps each UIWorldElement to
 * the WorldElementEntry that holds its rectangles and flags.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.UIElements;
using static Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro.UI;

public unsafe partial class UIWorld
{
	/// <summary>
	/// Managed view of the native organizer that lays out overlapping chat bubbles in one of two
	/// presentation modes.
	/// </summary>
	public class ChatBubbleOrganizer : Il2CppSystem.Object
	{
		/// <summary>
		/// The attribute ties this managed enum to the native PresentationMode type in the named
		/// assembly, so the two can be matched by name.
		/// </summary>
		[OriginalName("com.pz.highrise.core.dll", "", "PresentationMode")]
		public enum PresentationMode
		{
			/// <summary>
			/// Numeric values mirror the native enum, because _presentationMode stores the value as
			/// a raw int.
			/// </summary>
			VerticalStack = 0,
			LatestOnTop = 1
		}

		/// <summary>
		/// Explicit layout with no declared fields; the struct is copied by raw memory in
		/// _worldElementComparer, so its managed size must not differ from the native one.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct WorldElementComparer
		{
			/// <summary>
			/// Handle to the native Compare method, which takes two WorldElementEntry values and
			/// returns an int. The static constructor fills it in, and nothing in this struct calls
			/// it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_WorldElementEntry_WorldElementEntry_0;

			static WorldElementComparer()
			{
				// Nested types are looked up under their enclosing native class, so
				// ChatBubbleOrganizer's class pointer has to be resolved first.
				Il2CppClassPointerStore<WorldElementComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, "WorldElementComparer");
				// Runs the native class initializer before any handle is looked up, so that native
				// static state is ready.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldElementComparer>.NativeClassPtr);
				// The method is found by its metadata token, not by its name.
				NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_WorldElementEntry_WorldElementEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldElementComparer>.NativeClassPtr, 100678275u);
			}
		}

		/// <summary>
		/// Per-element layout record: the rectangle an element asked for, the one it is drawn at,
		/// and change and usage bookkeeping.
		/// </summary>
		public class WorldElementEntry : Il2CppSystem.Object
		{
			/// <summary>
			/// Reference to the element this entry describes. The getter returns null when the
			/// stored pointer is zero. Otherwise it returns a wrapper from Il2CppObjectPool for the
			/// native object.
			/// </summary>
			public UIWorldElement UIElement
			{
				get
				{
					// The field offset is looked up on every access, then added to the native
					// object address.
					IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIElement));
					IntPtr intPtr = *(IntPtr*)(void*)num;
					UIWorldElement result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UIWorldElement>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					// The GC write barrier is needed because a managed reference is stored in a
					// native heap object. A null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIElement)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The rectangle the element asked for, read and written as a whole Rect value at the
			/// field's offset. Rect holds no references, so no write barrier is needed.
			/// </summary>
			public unsafe Rect sourceRect
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceRect));
					return *(Rect*)(void*)pointer;
				}
				set
				{
					*(Rect*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceRect)) = value;
				}
			}

			/// <summary>
			/// The rectangle the element is drawn at. It is accessed the same way as sourceRect, as
			/// a plain value copy.
			/// </summary>
			public unsafe Rect renderRect
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderRect));
					return *(Rect*)(void*)pointer;
				}
				set
				{
					*(Rect*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderRect)) = value;
				}
			}

			/// <summary>
			/// The setter writes exactly one byte, 1 or 0, to match the native one-byte bool. It
			/// does not write a wider value over the bytes next to it.
			/// </summary>
			public unsafe bool hasChanged
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasChanged));
					return *(bool*)(void*)pointer;
				}
				set
				{
					*(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasChanged)) = (sbyte)(value ? 1 : 0);
				}
			}

			/// <summary>
			/// Plain int field, read and written in place with no range check.
			/// </summary>
			public unsafe int usagedIndex
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usagedIndex));
					return *(int*)(void*)pointer;
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usagedIndex)) = value;
				}
			}

			/// <summary>
			/// Stored as a one-byte flag, like hasChanged.
			/// </summary>
			public unsafe bool isChat
			{
				get
				{
					IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChat));
					return *(bool*)(void*)pointer;
				}
				set
				{
					*(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChat)) = (sbyte)(value ? 1 : 0);
				}
			}

			/// <summary>
			/// Allocates a new native object, then runs the native parameterless constructor on it.
			/// Allocation alone would leave the native fields at their zeroed defaults.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
			public WorldElementEntry()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldElementEntry>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// The object itself is passed as the instance, and no arguments are passed. Any
				// native exception comes back through exc.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Throws a managed exception if exc is non-zero. If exc is zero, it does nothing.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps a native object that already exists, without running the native constructor.
			/// This is how Il2CppObjectPool creates wrappers for pointers read from fields.
			/// </summary>
			public WorldElementEntry(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Field handles set by the static constructor. Each accessor asks for its handle's
			/// offset on every get and set.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_UIElement;
			private static readonly IntPtr NativeFieldInfoPtr_sourceRect;
			private static readonly IntPtr NativeFieldInfoPtr_renderRect;
			private static readonly IntPtr NativeFieldInfoPtr_hasChanged;
			private static readonly IntPtr NativeFieldInfoPtr_usagedIndex;
			private static readonly IntPtr NativeFieldInfoPtr_isChat;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Resolves WorldElementEntry as a type nested in ChatBubbleOrganizer, so
			/// ChatBubbleOrganizer's class pointer must be resolved first.
			/// </summary>
			static WorldElementEntry()
			{
				Il2CppClassPointerStore<WorldElementEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, "WorldElementEntry");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldElementEntry>.NativeClassPtr);
				// Fields are looked up by name, so each string must match the native field name
				// exactly.
				NativeFieldInfoPtr_UIElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldElementEntry>.NativeClassPtr, "UIElement");
				NativeFieldInfoPtr_sourceRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldElementEntry>.NativeClassPtr, "sourceRect");
				NativeFieldInfoPtr_renderRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldElementEntry>.NativeClassPtr, "renderRect");
				NativeFieldInfoPtr_hasChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldElementEntry>.NativeClassPtr, "hasChanged");
				NativeFieldInfoPtr_usagedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldElementEntry>.NativeClassPtr, "usagedIndex");
				NativeFieldInfoPtr_isChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldElementEntry>.NativeClassPtr, "isChat");
				// Constructor handle used by the parameterless constructor above.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldElementEntry>.NativeClassPtr, 100678274u);
			}
		}

		/// <summary>
		/// The setter overwrites the inline comparer bytes in the native object with the value
		/// passed in.
		/// </summary>
		public unsafe WorldElementComparer _worldElementComparer
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldElementComparer));
				// The comparer is a value type stored inline, so the getter returns a copy;
				// changing that copy does not touch the organizer.
				return *(WorldElementComparer*)(void*)pointer;
			}
			set
			{
				*(WorldElementComparer*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldElementComparer)) = value;
			}
		}

		/// <summary>
		/// Plain int fields for width and height, read and written in place.
		/// </summary>
		public unsafe int _screenWidth
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenWidth));
				return *(int*)(void*)pointer;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenWidth)) = value;
			}
		}

		public unsafe int _screenHeight
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenHeight));
				return *(int*)(void*)pointer;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenHeight)) = value;
			}
		}

		/// <summary>
		/// One-byte native bool, written as 1 or 0.
		/// </summary>
		public unsafe bool _scaleWithCamera
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleWithCamera));
				return *(bool*)(void*)pointer;
			}
			set
			{
				*(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleWithCamera)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe StyleScale _styleScale
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__styleScale));
				// StyleScale is stored inline and copied whole on every read and write.
				return *(StyleScale*)(void*)pointer;
			}
			set
			{
				*(StyleScale*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__styleScale)) = value;
			}
		}

		/// <summary>
		/// Plain int field. The wrapper neither checks nor changes its value.
		/// </summary>
		public unsafe int _verticalStack_failed
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verticalStack_failed));
				return *(int*)(void*)pointer;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verticalStack_failed)) = value;
			}
		}

		/// <summary>
		/// Maps each element to its entry; it is a reference field, so the setter goes through the
		/// write barrier.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<UIWorldElement, WorldElementEntry> _state
		{
			// Returns null when the native field holds zero. Otherwise it returns the pooled
			// wrapper for the native dictionary.
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
				IntPtr num = *(IntPtr*)(void*)pointer;
				Il2CppSystem.Collections.Generic.Dictionary<UIWorldElement, WorldElementEntry> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UIWorldElement, WorldElementEntry>>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the dictionary through this setter swaps the native reference. The
				// entries in the old dictionary are not copied over.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Organizer-level int field, stored separately from each entry's usagedIndex.
		/// </summary>
		public unsafe int _usagedIndex
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usagedIndex));
				return *(int*)(void*)pointer;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usagedIndex)) = value;
			}
		}

		/// <summary>
		/// One-byte flag on the organizer itself, separate from each entry's hasChanged flag.
		/// </summary>
		public unsafe bool _hasChanges
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasChanges));
				return *(bool*)(void*)pointer;
			}
			set
			{
				*(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasChanges)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Float field read and written in place. The wrapper applies no range or sign check.
		/// </summary>
		public unsafe float MaxMoveDistance
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxMoveDistance));
				return *(float*)(void*)pointer;
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxMoveDistance)) = value;
			}
		}

		/// <summary>
		/// Read-only here: the wrapper has no setter for this static field.
		/// </summary>
		public static Color TopColor
		{
			get
			{
				Color value;
				// Static fields live in native class storage and are copied into the local through
				// its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TopColor, &value);
				return value;
			}
		}

		/// <summary>
		/// Static colour read the same way as TopColor, into a local through its address.
		/// </summary>
		public static Color BackgroundColor
		{
			get
			{
				Color value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackgroundColor, &value);
				return value;
			}
		}

		/// <summary>
		/// The getter reinterprets the stored int as the enum. A stored value other than 0 or 1
		/// comes back as an unnamed PresentationMode value, not as an error.
		/// </summary>
		public unsafe PresentationMode _presentationMode
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presentationMode));
				return *(PresentationMode*)(void*)pointer;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__presentationMode)) = (int)value;
			}
		}

		/// <summary>
		/// Field handles for the organizer, filled in by the static constructor in declaration
		/// order.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__worldElementComparer;

		private static readonly IntPtr NativeFieldInfoPtr__screenWidth;

		private static readonly IntPtr NativeFieldInfoPtr__screenHeight;

		private static readonly IntPtr NativeFieldInfoPtr__scaleWithCamera;

		private static readonly IntPtr NativeFieldInfoPtr__styleScale;

		private static readonly IntPtr NativeFieldInfoPtr__verticalStack_failed;

		private static readonly IntPtr NativeFieldInfoPtr__state;

		private static readonly IntPtr NativeFieldInfoPtr__usagedIndex;

		private static readonly IntPtr NativeFieldInfoPtr__hasChanges;

		private static readonly IntPtr NativeFieldInfoPtr_MaxMoveDistance;

		private static readonly IntPtr NativeFieldInfoPtr_TopColor;

		private static readonly IntPtr NativeFieldInfoPtr_BackgroundColor;

		private static readonly IntPtr NativeFieldInfoPtr__presentationMode;

		/// <summary>
		/// Handle for the native parameterless constructor, used by the managed parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// SetPresentationMode, SetSize, SetScale, Add and the other methods without wrappers are
		/// resolved here but have no managed entry point.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetPresentationMode_Public_Void_PresentationMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetScale_Public_Void_Boolean_StyleScale_0;

		private static readonly IntPtr NativeMethodInfoPtr_NewFrame_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_UIWorldElement_Rect_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Private_Void_UIWorldElement_Rect_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetChatAttributes_Private_Void_UIWorldElement_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessPriorState_Private_Void_byref_List_1_WorldElementEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_VerticalStack_Private_Void_List_1_WorldElementEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_LatestOnTop_Private_Void_List_1_WorldElementEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResolveOverlaps_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrintStats_Public_Void_0;

		/// <summary>
		/// Creates a brand-new native organizer: it allocates the object, then runs the native
		/// constructor through the stored handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265602, XrefRangeEnd = 265610)]
		public ChatBubbleOrganizer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public void Clear()
		{
			// The result is discarded. The call is kept only for its check that this wraps a
			// non-null object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments and calls the native method non-virtually, through the handle
		/// resolved in the static constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 265610, RefRangeEnd = 265611, XrefRangeStart = 265610, XrefRangeEnd = 265610)]
		public void NewFrame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewFrame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a null masterList as a zero pointer. Any check for a null list happens on the
		/// native side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 265706, RefRangeEnd = 265707, XrefRangeStart = 265674, XrefRangeEnd = 265706)]
		public void VerticalStack(Il2CppSystem.Collections.Generic.List<WorldElementEntry> masterList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot carries the list pointer as the single native argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(masterList);
			IntPtr exc = default(IntPtr);
			// Called through the exact method handle, not through a virtual lookup. Only the
			// native VerticalStack body runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerticalStack_Private_Void_List_1_WorldElementEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same calling pattern as VerticalStack: one list pointer goes in a single stack slot and
		/// is passed to the native LatestOnTop.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881)]
		public void LatestOnTop(Il2CppSystem.Collections.Generic.List<WorldElementEntry> masterList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(masterList);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LatestOnTop_Private_Void_List_1_WorldElementEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments. Whatever the native method changes is visible afterwards through the
		/// field properties.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 265777, RefRangeEnd = 265778, XrefRangeStart = 265707, XrefRangeEnd = 265777)]
		public void ResolveOverlaps()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveOverlaps_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native PrintStats with no arguments. Any native exception it raises is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265778, XrefRangeEnd = 265796)]
		public void PrintStats()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintStats_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native organizer, such as the one read from
		/// UIWorld._chatBubbleOrganizer, without running the native constructor.
		/// </summary>
		public ChatBubbleOrganizer(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters: class pointer, then class initialization, then field and method handles.
		/// A handle lookup needs the class pointer.
		/// </summary>
		static ChatBubbleOrganizer()
		{
			// Resolved under UIWorld's native class, so UIWorld's static constructor runs first.
			Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, "ChatBubbleOrganizer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr);
			// Each field name must match the native field exactly.
			NativeFieldInfoPtr__worldElementComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, "_worldElementComparer");
			NativeFieldInfoPtr__screenWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, "_screenWidth");
			NativeFieldInfoPtr__screenHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, "_screenHeight");
			NativeFieldInfoPtr__scaleWithCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, "_scaleWithCamera");
			NativeFieldInfoPtr__styleScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, "_styleScale");
			NativeFieldInfoPtr__verticalStack_failed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, "_verticalStack_failed");
			NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, "_state");
			NativeFieldInfoPtr__usagedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, "_usagedIndex");
			NativeFieldInfoPtr__hasChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, "_hasChanges");
			NativeFieldInfoPtr_MaxMoveDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, "MaxMoveDistance");
			NativeFieldInfoPtr_TopColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, "TopColor");
			NativeFieldInfoPtr_BackgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, "BackgroundColor");
			NativeFieldInfoPtr__presentationMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, "_presentationMode");
			// Method handles are found by metadata token. Each wrapper above uses the handle
			// matching its native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, 100678259u);
			NativeMethodInfoPtr_SetPresentationMode_Public_Void_PresentationMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, 100678260u);
			NativeMethodInfoPtr_SetSize_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, 100678261u);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, 100678262u);
			NativeMethodInfoPtr_SetScale_Public_Void_Boolean_StyleScale_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, 100678263u);
			NativeMethodInfoPtr_NewFrame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, 100678264u);
			NativeMethodInfoPtr_Add_Public_Void_UIWorldElement_Rect_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, 100678265u);
			NativeMethodInfoPtr_UpdatePosition_Private_Void_UIWorldElement_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, 100678266u);
			NativeMethodInfoPtr_SetChatAttributes_Private_Void_UIWorldElement_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, 100678267u);
			NativeMethodInfoPtr_ProcessPriorState_Private_Void_byref_List_1_WorldElementEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, 100678268u);
			NativeMethodInfoPtr_VerticalStack_Private_Void_List_1_WorldElementEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, 100678269u);
			NativeMethodInfoPtr_LatestOnTop_Private_Void_List_1_WorldElementEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, 100678270u);
			NativeMethodInfoPtr_ResolveOverlaps_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, 100678271u);
			NativeMethodInfoPtr_PrintStats_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatBubbleOrganizer>.NativeClassPtr, 100678272u);
		}
	}
}
