/*
 * Wraps a native IL2CPP UI view object so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class once, runs its class initializer and
 * caches field and method handles in static readonly pointers, which the properties and methods
 * below then use. Field getters read the object's memory at the field offset and turn non-zero
 * addresses into pooled managed wrappers; setters store through the GC write barrier. Methods pack
 * arguments into a stack array, call il2cpp_runtime_invoke and rethrow any native exception. Two
 * nested types wrap a UXML factory and a class holding a static instance, a cached
 * Action<VisualElement> and an instance method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	/// <summary>
	/// Derives from UIView, so the wrapper's pointer handling comes from that base; this type only
	/// adds the handles and accessors for its own native members.
	/// </summary>
	public class UICreateLookPostPreview : UIView
	{
		/// <summary>
		/// The class pointer must be stored first, because every field and method lookup after it
		/// takes that pointer as its first argument.
		/// </summary>
		static UICreateLookPostPreview()
		{
			Il2CppClassPointerStore<UICreateLookPostPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICreateLookPostPreview");
			// Forces the native class's static initialization before any wrapper member touches
			// the object or its statics.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateLookPostPreview>.NativeClassPtr);
			// Fields are found by their native names; each handle is later turned into a byte
			// offset on every access.
			NativeFieldInfoPtr__previewUserThumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostPreview>.NativeClassPtr, "_previewUserThumbnail");
			NativeFieldInfoPtr__previewUserLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostPreview>.NativeClassPtr, "_previewUserLabel");
			NativeFieldInfoPtr__previewCaptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostPreview>.NativeClassPtr, "_previewCaptionText");
			NativeFieldInfoPtr__editCoverButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostPreview>.NativeClassPtr, "_editCoverButton");
			NativeFieldInfoPtr__postButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostPreview>.NativeClassPtr, "_postButton");
			NativeFieldInfoPtr_OnEditCoverPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostPreview>.NativeClassPtr, "OnEditCoverPressed");
			NativeFieldInfoPtr_OnPostPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostPreview>.NativeClassPtr, "OnPostPressed");
			// Methods are found by metadata token rather than by name, one token per wrapped
			// method and one for the constructor.
			NativeMethodInfoPtr_SetCaptionText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostPreview>.NativeClassPtr, 100672178);
			NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostPreview>.NativeClassPtr, 100672179);
			NativeMethodInfoPtr_OnEditCoverPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostPreview>.NativeClassPtr, 100672180);
			NativeMethodInfoPtr_OnPostPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostPreview>.NativeClassPtr, 100672181);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostPreview>.NativeClassPtr, 100672182);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor; the parameterless constructor below also ends up here after allocating.
		/// </summary>
		public UICreateLookPostPreview(nint pointer) : base(pointer) { }

		public unsafe UIUserThumbnail _previewUserThumbnail
		{
			get
			{
				// Throws if this wrapper holds no native object, so the offset read below never
				// adds to a zero base address.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field offset comes from the cached handle and is added to the object's
				// address; the pointer-sized value stored there is the address of the referenced
				// object.
				nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewUserThumbnail));
				UIUserThumbnail uIUserThumbnail;
				// Zero means the native field is null, so no wrapper is made; otherwise the object
				// pool supplies a managed wrapper for that address.
				if (intPtr2 != 0)
				{
					uIUserThumbnail = Il2CppObjectPool.Get<UIUserThumbnail>(intPtr2);
				}
				else
				{
					uIUserThumbnail = null;
				}
				return uIUserThumbnail;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain write so the native
				// collector sees the new reference; a null value stores zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewUserThumbnail), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and write-barrier store as the thumbnail property, for the label field.
		/// </summary>
		public unsafe UILabel _previewUserLabel
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewUserLabel));
				UILabel uILabel;
				if (intPtr2 != 0)
				{
					uILabel = Il2CppObjectPool.Get<UILabel>(intPtr2);
				}
				else
				{
					uILabel = null;
				}
				return uILabel;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewUserLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the expandable caption text field; a null getter result means the
		/// native field is unset.
		/// </summary>
		public unsafe UIExpandableText _previewCaptionText
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewCaptionText));
				UIExpandableText uIExpandableText;
				if (intPtr2 != 0)
				{
					uIExpandableText = Il2CppObjectPool.Get<UIExpandableText>(intPtr2);
				}
				else
				{
					uIExpandableText = null;
				}
				return uIExpandableText;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewCaptionText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the edit-cover button field.
		/// </summary>
		public unsafe UIButton _editCoverButton
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editCoverButton));
				UIButton uIButton;
				if (intPtr2 != 0)
				{
					uIButton = Il2CppObjectPool.Get<UIButton>(intPtr2);
				}
				else
				{
					uIButton = null;
				}
				return uIButton;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editCoverButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the post button field.
		/// </summary>
		public unsafe UIButton _postButton
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postButton));
				UIButton uIButton;
				if (intPtr2 != 0)
				{
					uIButton = Il2CppObjectPool.Get<UIButton>(intPtr2);
				}
				else
				{
					uIButton = null;
				}
				return uIButton;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705402, XrefRangeEnd = 705406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCaptionText(string text)
		{
			// The result is discarded; the call only makes sure the wrapper is bound to a native
			// object before arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot argument array on the stack; the managed string is converted to a native
			// string, and that pointer is the only argument passed.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			// Invoked directly through the cached handle, so no virtual lookup happens for this
			// non-virtual method.
			IL2CPP.il2cpp_runtime_invoke(UICreateLookPostPreview.NativeMethodInfoPtr_SetCaptionText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Turns a non-zero native exception pointer from the invoke into a thrown managed
			// exception; with zero nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705406, XrefRangeEnd = 705446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bind()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Resolves the override for the object's actual native class before invoking, so a
			// subclass's Bind runs; the other methods here call their cached handle directly.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICreateLookPostPreview.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void OnEditCoverPress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Passes null for the argument array because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(UICreateLookPostPreview.NativeMethodInfoPtr_OnEditCoverPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void OnPostPress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Same direct, parameterless invoke as the edit-cover handler, using the post
			// handler's handle.
			IL2CPP.il2cpp_runtime_invoke(UICreateLookPostPreview.NativeMethodInfoPtr_OnPostPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native delegate field read and written like the UI fields; the getter returns null when
		/// no delegate is stored, and setting null clears it.
		/// </summary>
		public unsafe Il2CppSystem.Action OnEditCoverPressed
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEditCoverPressed));
				Il2CppSystem.Action action;
				if (intPtr2 != 0)
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				else
				{
					action = null;
				}
				return action;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEditCoverPressed), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same delegate-field pattern for the post callback.
		/// </summary>
		public unsafe Il2CppSystem.Action OnPostPressed
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPostPressed));
				Il2CppSystem.Action action;
				if (intPtr2 != 0)
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
				}
				else
				{
					action = null;
				}
				return action;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPostPressed), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it through the pointer
		/// constructor, then runs the native constructor on it, since allocation alone does not run
		/// it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705446, XrefRangeEnd = 705450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UICreateLookPostPreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateLookPostPreview>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(UICreateLookPostPreview.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field and method handles set once by the static constructor and shared by every instance
		/// of the wrapper.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__previewUserThumbnail;
		private static readonly nint NativeFieldInfoPtr__previewUserLabel;
		private static readonly nint NativeFieldInfoPtr__previewCaptionText;
		private static readonly nint NativeFieldInfoPtr__editCoverButton;
		private static readonly nint NativeFieldInfoPtr__postButton;
		private static readonly nint NativeFieldInfoPtr_OnEditCoverPressed;
		private static readonly nint NativeFieldInfoPtr_OnPostPressed;
		private static readonly nint NativeMethodInfoPtr_SetCaptionText_Public_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnEditCoverPress_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnPostPress_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the nested native factory type; its class pointer is looked up as a nested type of
		/// the outer class pointer rather than by assembly and namespace.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UICreateLookPostPreview, VisualElement.UxmlTraits>
		{
			static UxmlFactory()
			{
				Il2CppClassPointerStore<UICreateLookPostPreview.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateLookPostPreview>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateLookPostPreview.UxmlFactory>.NativeClassPtr);
				// Only the constructor is wrapped, so this type holds a single method handle.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostPreview.UxmlFactory>.NativeClassPtr, 100672183);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705392, XrefRangeEnd = 705400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateLookPostPreview.UxmlFactory>.NativeClassPtr))
			{
				nint exc = default(nint);
				IL2CPP.il2cpp_runtime_invoke(UICreateLookPostPreview.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native factory object without running its constructor.
			/// </summary>
			public UxmlFactory(nint pointer) : base(pointer) { }

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Wraps a nested native class with two static fields, a shared instance and a cached
		/// Action&lt;VisualElement&gt;, plus one instance method taking a VisualElement.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("Highrise.UI.UICreateLookPostPreview+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				Il2CppClassPointerStore<UICreateLookPostPreview.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateLookPostPreview>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateLookPostPreview.__c>.NativeClassPtr);
				// Native field names contain angle brackets; the wrapper properties below use
				// underscores in their place but look up the exact native names here.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostPreview.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostPreview.__c>.NativeClassPtr, "<>9__9_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostPreview.__c>.NativeClassPtr, 100672185);
				NativeMethodInfoPtr__Bind_b__9_0_Internal_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostPreview.__c>.NativeClassPtr, 100672186);
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateLookPostPreview.__c>.NativeClassPtr))
			{
				nint exc = default(nint);
				IL2CPP.il2cpp_runtime_invoke(UICreateLookPostPreview.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705400, XrefRangeEnd = 705402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Bind_b__9_0(VisualElement e)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
				IL2CPP.il2cpp_runtime_invoke(UICreateLookPostPreview.__c.NativeMethodInfoPtr__Bind_b__9_0_Internal_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object of the nested class without calling its constructor.
			/// </summary>
			public __c(nint pointer) : base(pointer) { }

			/// <summary>
			/// Static fields have no instance base, so the value is copied into a local through
			/// il2cpp_field_static_get_value instead of being read at an offset.
			/// </summary>
			public static unsafe UICreateLookPostPreview.__c __9
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(UICreateLookPostPreview.__c.NativeFieldInfoPtr___9, &value);
					nint num = value;
					UICreateLookPostPreview.__c result;
					// Zero means the static field is unset, so null is returned; otherwise the
					// pool wraps the address.
					if (num != 0)
					{
						result = Il2CppObjectPool.Get<UICreateLookPostPreview.__c>(num);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					// Writes the wrapper's native pointer straight into the class's static field;
					// a null value stores zero.
					IL2CPP.il2cpp_field_static_set_value(UICreateLookPostPreview.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a cached Action&lt;VisualElement&gt; in a static field; the getter returns
			/// null until a delegate has been stored.
			/// </summary>
			public static unsafe Il2CppSystem.Action<VisualElement> __9__9_0
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(UICreateLookPostPreview.__c.NativeFieldInfoPtr___9__9_0, &value);
					nint num = value;
					Il2CppSystem.Action<VisualElement> result;
					if (num != 0)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<VisualElement>>(num);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UICreateLookPostPreview.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles filled once by this nested type's static constructor and used by its
			/// properties, constructor and method.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;
			private static readonly nint NativeFieldInfoPtr___9__9_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__Bind_b__9_0_Internal_Void_VisualElement_0;
		}
	}
}
