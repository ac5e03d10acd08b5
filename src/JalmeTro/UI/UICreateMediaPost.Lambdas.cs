/*
 * Wraps native nested helper types of UICreateMediaPost so managed code can reach their fields and
 * methods through the IL2CPP runtime. Each type's static constructor finds its native class by
 * nested name and runs the native class initializer. It then looks up field handles by name and
 * method handles by metadata token, and every accessor and method wrapper below depends on those
 * handles. Reference fields are read as raw pointers and mapped to pooled managed wrappers, and
 * instance reference writes go through the GC write barrier. Method wrappers pass arguments as a
 * pointer array to il2cpp_runtime_invoke and rethrow any native exception; the async state machine
 * is a value type, so its calls pass the unboxed data pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.UI;

public partial class UICreateMediaPost : UINavigationView
{
	/// <summary>
	/// Wrapper for the native class "&lt;&gt;c", which holds a static field of its own type and
	/// three static delegate fields of bool-returning Func types, plus handles for the methods
	/// whose names match those delegate slots.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Highrise.UI.UICreateMediaPost+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles stay zero until the static constructor assigns them, so no
		/// accessor is usable before that constructor has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__36_1;

		private static readonly nint NativeFieldInfoPtr___9__46_2;

		private static readonly nint NativeFieldInfoPtr___9__53_0;

		/// <summary>
		/// Resolved by metadata token rather than by name, as are the three method handles that
		/// follow.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__HandleSelectedAssets_b__36_1_Internal_Boolean_UIMediaPickerAsset_0;

		private static readonly nint NativeMethodInfoPtr__SubmitPost_b__46_2_Internal_Boolean_MediaContent_0;

		private static readonly nint NativeMethodInfoPtr__PostType_b__53_0_Internal_Boolean_Boolean_MediaContent_0;

		public static unsafe UICreateMediaPost.__c __9
		{
			// Copies the static field's pointer into a local through
			// il2cpp_field_static_get_value; a zero pointer yields null, otherwise the object pool
			// returns a managed wrapper for that native object.
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICreateMediaPost.__c>(num);
			}
			set
			{
				// Stores the native pointer of the given wrapper into the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func&lt;UIMediaPickerAsset, bool&gt; slot; the getter returns null while the
		/// native field holds no delegate, so check before invoking.
		/// </summary>
		public static unsafe Il2CppSystem.Func<UIMediaPickerAsset, bool> __9__36_1
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__36_1, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<UIMediaPickerAsset, bool>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__36_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func&lt;MediaContent, bool&gt; slot, read and written the same way as the one
		/// above.
		/// </summary>
		public static unsafe Il2CppSystem.Func<MediaContent, bool> __9__46_2
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_2, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<MediaContent, bool>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Two-argument slot, a bool then a MediaContent, returning bool; this matches the
		/// parameter list in the name of the PostType method handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool, MediaContent, bool> __9__53_0
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__53_0, &value);
				nint num = value;
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool, MediaContent, bool>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__53_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer is stored first because every later lookup takes it,
		/// and il2cpp_runtime_class_init runs the native static initializer so the static fields
		/// read by the properties above are set up before any read.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UICreateMediaPost.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateMediaPost.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__36_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost.__c>.NativeClassPtr, "<>9__36_1");
			NativeFieldInfoPtr___9__46_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost.__c>.NativeClassPtr, "<>9__46_2");
			NativeFieldInfoPtr___9__53_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost.__c>.NativeClassPtr, "<>9__53_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost.__c>.NativeClassPtr, 100667033);
			NativeMethodInfoPtr__HandleSelectedAssets_b__36_1_Internal_Boolean_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost.__c>.NativeClassPtr, 100667034);
			NativeMethodInfoPtr__SubmitPost_b__46_2_Internal_Boolean_MediaContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost.__c>.NativeClassPtr, 100667035);
			NativeMethodInfoPtr__PostType_b__53_0_Internal_Boolean_Boolean_MediaContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost.__c>.NativeClassPtr, 100667036);
		}

		/// <summary>
		/// Allocates a native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateMediaPost.__c>.NativeClassPtr))
		{
			nint num = default(nint);
			// The native constructor takes no parameters, so a null argument array is passed.
			nint* intPtr = null;
			// A nonzero exception pointer written by the call is turned into a managed throw on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643026, XrefRangeEnd = 643028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _HandleSelectedAssets_b__36_1(UIMediaPickerAsset asset)
		{
			// Called only for its check: it throws when this wrapper has no native object, before
			// any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One-slot argument array holding the asset's native pointer; reference arguments are
			// passed as their object pointer.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(asset);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleSelectedAssets_b__36_1_Internal_Boolean_UIMediaPickerAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed; il2cpp_object_unbox gives the address of its
			// payload, which is read as a bool. When an exception was raised, the line above
			// throws first, so this unbox never sees a failed call.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
		}

		/// <summary>
		/// Same calling pattern as the method above, with a MediaContent as the single argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SubmitPost_b__46_2(MediaContent media)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(media);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SubmitPost_b__46_2_Internal_Boolean_MediaContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructors chain here.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Highrise.UI.UICreateMediaPost+<>c__DisplayClass43_0")]
	public sealed partial class __c__DisplayClass43_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of "&lt;&gt;4__this", the UICreateMediaPost instance stored in this object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the "index" field, resolved alongside the others in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_index;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnDeleteMedia_b__0_Internal_Void_0;

		public unsafe UICreateMediaPost __4__this
		{
			get
			{
				// Instance fields are read in place: the runtime's field offset is added to the
				// object's address and the pointer stored there is read directly.
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICreateMediaPost>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into a heap object must go through the write barrier so the
				// garbage collector records it; a plain pointer write would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same order as the static constructor of __c: class pointer, class init, then
		/// field and method handles.
		/// </summary>
		static __c__DisplayClass43_0()
		{
			Il2CppClassPointerStore<UICreateMediaPost.__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "<>c__DisplayClass43_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateMediaPost.__c__DisplayClass43_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost.__c__DisplayClass43_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost.__c__DisplayClass43_0>.NativeClassPtr, "index");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost.__c__DisplayClass43_0>.NativeClassPtr, 100667037);
			NativeMethodInfoPtr__OnDeleteMedia_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost.__c__DisplayClass43_0>.NativeClassPtr, 100667038);
		}

		/// <summary>
		/// Allocates, binds and runs the native constructor with no arguments, as the constructor
		/// of __c does.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass43_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateMediaPost.__c__DisplayClass43_0>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes the native method with this object as receiver and no arguments; it returns
		/// void, so nothing is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643028, XrefRangeEnd = 643030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnDeleteMedia_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDeleteMedia_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Binds to an existing native object without running a constructor.
		/// </summary>
		public __c__DisplayClass43_0(nint pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class __SubmitEditPost_b__45_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The state field lives inside the boxed native object and is read and written in place at
		/// its offset, so a value set here is the one the native MoveNext sees.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is an embedded struct: its address is found at the field offset and boxed
		/// into a new object, so the returned wrapper is a copy and changing it does not alter this
		/// state machine; no setter is provided.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint pointer = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, pointer));
			}
		}

		/// <summary>
		/// Read and written like __4__this in the other nested class, including the write barrier
		/// on set.
		/// </summary>
		public unsafe UICreateMediaPost __4__this
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICreateMediaPost>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AsyncContext reference held in the state machine, accessed with the same pointer read
		/// and barrier write.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed from its field like __t__builder, so the awaiter returned is a detached copy of
		/// the stored TaskAwaiter&lt;Post&gt;.
		/// </summary>
		public unsafe TaskAwaiter<JalmeTro.Feed.Post> __u__1
		{
			get
			{
				nint pointer = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<JalmeTro.Feed.Post>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<JalmeTro.Feed.Post>>.NativeClassPtr, pointer));
			}
		}

		/// <summary>
		/// Resolves the nested type "&lt;&lt;SubmitEditPost&gt;b__45_0&gt;d", its five fields and
		/// its two methods; the class pointer must be set before any of these lookups.
		/// </summary>
		static __SubmitEditPost_b__45_0_d()
		{
			Il2CppClassPointerStore<UICreateMediaPost.__SubmitEditPost_b__45_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "<<SubmitEditPost>b__45_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateMediaPost.__SubmitEditPost_b__45_0_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost.__SubmitEditPost_b__45_0_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost.__SubmitEditPost_b__45_0_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost.__SubmitEditPost_b__45_0_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost.__SubmitEditPost_b__45_0_d>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateMediaPost.__SubmitEditPost_b__45_0_d>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost.__SubmitEditPost_b__45_0_d>.NativeClassPtr, 100667030);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateMediaPost.__SubmitEditPost_b__45_0_d>.NativeClassPtr, 100667031);
		}

		/// <summary>
		/// Value-type methods take the address of the unboxed data as receiver, so the boxed object
		/// is unboxed before invoking; the returned pointer is unused because MoveNext returns
		/// void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642989, XrefRangeEnd = 643022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same receiver handling as MoveNext, with the state machine argument passed as a one-slot
		/// pointer array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643022, XrefRangeEnd = 643026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing boxed native instance.
		/// </summary>
		public __SubmitEditPost_b__45_0_d(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native instance and runs no constructor, so every field, the state
		/// included, starts at its default value.
		/// </summary>
		public __SubmitEditPost_b__45_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateMediaPost.__SubmitEditPost_b__45_0_d>.NativeClassPtr))
		{
		}
	}
}
