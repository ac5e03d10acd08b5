/*
 * Exposes runtime-hosted UI types to managed code through cached native handles. Each static
 * constructor resolves its native class pointer, runs that class's initializer, and stores field
 * and method handles. Properties then read or write memory at each field's offset from the
 * object's native pointer, and methods forward to il2cpp_runtime_invoke, turning any native
 * exception into a managed one. The types are an async state machine nested in UIView,
 * per-type-argument generic method pointers for UIView, an event holding one display flag, and a
 * generic UXML factory for views. Every member relies on the handles its static constructor has
 * stored, which C# sets up before any static member or instance of the type is used.
 */
namespace JalmeTro.UI
{
	public partial class UIView : UnityEngine.UIElements.VisualElement
	{
		public sealed partial class __c__DisplayClass79_0 : Il2CppSystem.Object
		{
			public sealed partial class __RunAsync_b__0_d : Il2CppSystem.ValueType
			{
				// Native handles that this class's static constructor looks up and its members use.
				internal static nint NativeFieldInfoPtr___t__builder;
				internal static nint NativeFieldInfoPtr___4__this;
				internal static nint NativeFieldInfoPtr_ctx;
				internal static nint NativeFieldInfoPtr__modalBlocker_5__2;
				internal static nint NativeFieldInfoPtr___u__1;
				internal static nint NativeFieldInfoPtr___1__state;
				/// <summary>
				/// Method handles are looked up by metadata token rather than by name, so they stay
				/// tied to the exact runtime metadata this type was bound against.
				/// </summary>
				internal static nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
				internal static nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
				/// <summary>
				/// Finds the nested type through the enclosing display class's native pointer, so
				/// that pointer must already be resolved for the lookup to succeed.
				/// </summary>
				static __RunAsync_b__0_d()
				{
					Il2CppInterop.Runtime.Il2CppClassPointerStore<UIView.__c__DisplayClass79_0.__RunAsync_b__0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIView.__c__DisplayClass79_0>.NativeClassPtr, "<<RunAsync>b__0>d");
					// Initializes the native class before any field or method handle is taken from
					// it, so its static state is ready when members first touch it.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIView.__c__DisplayClass79_0.__RunAsync_b__0_d>.NativeClassPtr);
					// Field names are passed exactly as the runtime knows them, angle brackets
					// included; C# identifiers cannot hold those characters, which is why the
					// properties below carry altered names.
					NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIView.__c__DisplayClass79_0.__RunAsync_b__0_d>.NativeClassPtr, "<>1__state");
					NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIView.__c__DisplayClass79_0.__RunAsync_b__0_d>.NativeClassPtr, "<>t__builder");
					NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIView.__c__DisplayClass79_0.__RunAsync_b__0_d>.NativeClassPtr, "<>4__this");
					NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIView.__c__DisplayClass79_0.__RunAsync_b__0_d>.NativeClassPtr, "ctx");
					NativeFieldInfoPtr__modalBlocker_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIView.__c__DisplayClass79_0.__RunAsync_b__0_d>.NativeClassPtr, "<modalBlocker>5__2");
					NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIView.__c__DisplayClass79_0.__RunAsync_b__0_d>.NativeClassPtr, "<>u__1");
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIView.__c__DisplayClass79_0.__RunAsync_b__0_d>.NativeClassPtr, 100663387);
					NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIView.__c__DisplayClass79_0.__RunAsync_b__0_d>.NativeClassPtr, 100663388);
				}

				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102475, XrefRangeEnd = 102550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void MoveNext()
				{
					// Throws before any native call if this wrapper has no native object behind
					// it.
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc;
					// A null argument array is passed because the method takes no parameters; the
					// returned pointer is ignored because the method returns nothing.
					System.IntPtr* args = null;
					System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
					// If the native call threw, exc is non-zero and is rethrown here as a managed
					// exception; otherwise execution simply continues.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102550, XrefRangeEnd = 102554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exc;
					// A one-slot array on the stack holds the single argument; the non-throwing
					// conversion is used, so a null stateMachine is passed on as a zero pointer.
					System.IntPtr* intPtr = stackalloc System.IntPtr[1];
					*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Wraps a native object that already exists; no native constructor runs and
				/// nothing is allocated.
				/// </summary>
				public __RunAsync_b__0_d(System.IntPtr pointer)
					: base(pointer)
				{

				}

				/// <summary>
				/// Allocates a new native object of this class from its cached class pointer; no
				/// native constructor method is invoked here.
				/// </summary>
				public __RunAsync_b__0_d()
					: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIView.__c__DisplayClass79_0.__RunAsync_b__0_d>.NativeClassPtr))
				{

				}

				/// <summary>
				/// Reads and writes the int directly in native memory, at the field's offset added
				/// to the object's pointer; the offset is fetched again on every access.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
						return *(int*)ptr;
					}
					set
					{
						*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
					}
				}

				/// <summary>
				/// Wraps the bytes at the field's address in a new box of the builder type and
				/// returns that wrapper; the property has no setter, so the field cannot be
				/// replaced through it.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
				{
					get
					{
						System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
						return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
					}
				}

				/// <summary>
				/// A reference field: a zero pointer comes back as null, and any other pointer is
				/// mapped to a managed wrapper through the object pool.
				/// </summary>
				public unsafe UIView.__c__DisplayClass79_0 __4__this
				{
					get
					{
						System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
						System.IntPtr ptr2 = *(System.IntPtr*)ptr;
						UIView.__c__DisplayClass79_0 result;
						if (ptr2 == global::System.IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIView.__c__DisplayClass79_0>(ptr2);
						}
						return result;
					}
					set
					{
						System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores through the runtime's write barrier so the garbage collector sees
						// the new reference; a null value stores a zero pointer.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Follows the same null-to-zero and object-pool pattern as the property above,
				/// here for the AsyncContext field.
				/// </summary>
				public unsafe AsyncContext ctx
				{
					get
					{
						System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
						System.IntPtr ptr2 = *(System.IntPtr*)ptr;
						AsyncContext result;
						if (ptr2 == global::System.IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(ptr2);
						}
						return result;
					}
					set
					{
						System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same reference-field pattern, holding the ModalView kept by the state machine
				/// between its steps.
				/// </summary>
				public unsafe UIView.ModalView _modalBlocker_5__2
				{
					get
					{
						System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modalBlocker_5__2));
						System.IntPtr ptr2 = *(System.IntPtr*)ptr;
						UIView.ModalView result;
						if (ptr2 == global::System.IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIView.ModalView>(ptr2);
						}
						return result;
					}
					set
					{
						System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modalBlocker_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Like the builder, the awaiter is returned by boxing the bytes at its field's
				/// address, and it has no setter.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
				{
					get
					{
						System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
						return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
					}
				}
			}
		}

		/// <summary>
		/// Holds one native method pointer per TSignal, because each closed generic class keeps its
		/// own static field. It wraps UIView's open generic method handle in a reflection
		/// MethodInfo, closes it over TSignal's runtime type and converts the result back to a
		/// native method pointer, so UIView's handle must already be set.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AddStaleListener_Protected_Void_Func_2_TSignal_Boolean_0<TSignal>
		{
			internal unsafe static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(UIView.NativeMethodInfoPtr_AddStaleListener_Protected_Void_Func_2_TSignal_Boolean_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<UIView>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSignal>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same construction for TView; for example, two different view types yield two separate
		/// pointers, each built once on first use.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Instantiate_Public_Static_TView_0<TView>
		{
			internal unsafe static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(UIView.NativeMethodInfoPtr_Instantiate_Public_Static_TView_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<UIView>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TView>.NativeClassPtr)) }))));
		}
	}

	public class DisplayChangedEvent : UnityEngine.UIElements.EventBase<DisplayChangedEvent>
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_IsDisplayed;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static DisplayChangedEvent()
		{
			// Unlike the nested state machine, this class is found directly by assembly file,
			// namespace and class name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayChangedEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.core.ui.dll", "Highrise.UI", "DisplayChangedEvent");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayChangedEvent>.NativeClassPtr);
			NativeFieldInfoPtr_IsDisplayed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayChangedEvent>.NativeClassPtr, "IsDisplayed");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayChangedEvent>.NativeClassPtr, 100663389);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105542, XrefRangeEnd = 105548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DisplayChangedEvent()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisplayChangedEvent>.NativeClassPtr))
		{
			System.IntPtr exc;
			System.IntPtr* args = null;
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public DisplayChangedEvent(System.IntPtr pointer)
			: base(pointer)
		{

		}

		/// <summary>
		/// Read and written as a single byte at the field's offset within the native object.
		/// </summary>
		public unsafe bool IsDisplayed
		{
			get
			{
				System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisplayed));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisplayed)) = value;
			}
		}
	}

	/// <summary>
	/// Each closed combination of TView and TTraits gets its own static constructor run, and
	/// therefore its own native class pointer and method handles.
	/// </summary>
	public class UxmlViewFactory<TView, TTraits> : UnityEngine.UIElements.UxmlFactory<TView, TTraits> where TView : UIView, new() where TTraits : UnityEngine.UIElements.UxmlTraits, new()
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsBaseView_Public_Virtual_New_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Virtual_VisualElement_IUxmlAttributes_CreationContext_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static UxmlViewFactory()
		{
			// Builds the closed native type from the open two-parameter definition. It looks up
			// the runtime Type of TView and TTraits, calls MakeGenericType and takes the resulting
			// type handle, so both argument types must already have native class pointers.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlViewFactory<TView, TTraits>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.core.ui.dll", "Highrise.UI", "UxmlViewFactory`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TView>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TTraits>.NativeClassPtr)) })).TypeHandle.value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlViewFactory<TView, TTraits>>.NativeClassPtr);
			NativeMethodInfoPtr_get_IsBaseView_Public_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlViewFactory<TView, TTraits>>.NativeClassPtr, 100663390);
			NativeMethodInfoPtr_Create_Public_Virtual_VisualElement_IUxmlAttributes_CreationContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlViewFactory<TView, TTraits>>.NativeClassPtr, 100663391);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlViewFactory<TView, TTraits>>.NativeClassPtr, 100663392);
		}

		public virtual unsafe bool IsBaseView
		{
			// The handle is resolved against the actual native object's class, so an override
			// defined further down the hierarchy is the one that runs.
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(254)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr exc;
				System.IntPtr* args = null;
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsBaseView_Public_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns a boxed bool; it is unboxed and its single byte read as
				// the result.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105548, XrefRangeEnd = 105580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe UnityEngine.UIElements.VisualElement Create(UnityEngine.UIElements.IUxmlAttributes bag, UnityEngine.UIElements.CreationContext cc)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* intPtr = stackalloc System.IntPtr[2];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bag);
			intPtr[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cc));
			System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_VisualElement_IUxmlAttributes_CreationContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr ptr3 = ptr2;
			UnityEngine.UIElements.VisualElement result;
			if (ptr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(ptr3);
			}
			return result;
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(865)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 105581, RefRangeEnd = 106446, XrefRangeStart = 105580, XrefRangeEnd = 105581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UxmlViewFactory()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlViewFactory<TView, TTraits>>.NativeClassPtr))
		{
			System.IntPtr exc;
			System.IntPtr* args = null;
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native factory object without running any native constructor.
		/// </summary>
		public UxmlViewFactory(System.IntPtr pointer)
			: base(pointer)
		{

		}
	}
}
