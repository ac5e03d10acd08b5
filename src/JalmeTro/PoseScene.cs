/*
 * Wraps a native class in the IL2CPP runtime so managed code can read and set its character,
 * construct it, and start its asynchronous instantiation. The static constructor resolves the
 * native class and the field and method handles once. After that, each member does one of two
 * things. It either packs its arguments as object pointers into il2cpp_runtime_invoke and rethrows
 * any native exception, or it reads and writes a field directly at the offset the runtime reports.
 * Returned pointers become wrappers through Il2CppObjectPool, and a zero pointer becomes null. The
 * nested type exposes the state and methods of the native async state machine behind
 * InstantiateAsync.
 */
using System;
using JalmeTro.VirtualWorld;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class PoseScene : CharacterRoom
{
	/// <summary>
	/// Handle for the character's backing field, used only by _Character_k__BackingField, which
	/// touches the field directly instead of calling the native accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Character_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Character_Public_get_Character2D_0;

	private static readonly nint NativeMethodInfoPtr_set_Character_Private_set_Void_Character2D_0;

	private static readonly nint NativeMethodInfoPtr_InstantiateAsync_Public_Static_Task_1_PoseScene_AsyncContext_Outfit_PoseScene_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike _Character_k__BackingField, both accessors call the native getter and setter, so any
	/// logic inside them runs. The setter is private on the native side but can still be reached
	/// through the invoke call.
	/// </summary>
	public unsafe Character2D Character
	{
		[CallerCount(0)]
		get
		{
			// The getter takes no parameters, so the argument array is null. The NotNull
			// conversion requires this wrapper to point at a live native object.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Character_Public_get_Character2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer is a native null. Otherwise the pool returns a wrapper for the same
			// pointer.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Character2D>(val);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118521, XrefRangeEnd = 118522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// One pointer slot per native parameter, held on the stack only for the length of the
			// call. The non-throwing conversion passes zero for a null value, so native code
			// receives null.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Character_Private_set_Void_Character2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 118538, RefRangeEnd = 118539, XrefRangeStart = 118522, XrefRangeEnd = 118538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PoseScene> InstantiateAsync(AsyncContext ctx, Outfit outfit, PoseScene poseRoom)
	{
		// Slot order must match the native parameter order of ctx, outfit, poseRoom. Any of them
		// may be null, because the non-throwing conversion is used.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(outfit);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(poseRoom);
		// The method is static, so the instance pointer passed is zero.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateAsync_Public_Static_Task_1_PoseScene_AsyncContext_Outfit_PoseScene_0, (IntPtr)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result wraps a native Task<PoseScene>. Its completion is driven by the native state
		// machine shown below, not by managed code.
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<PoseScene>>(val);
	}

	/// <summary>
	/// Allocating with il2cpp_object_new does not run any native constructor. The native
	/// parameterless constructor is therefore invoked explicitly after the pointer constructor
	/// binds this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118539, XrefRangeEnd = 118543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PoseScene()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoseScene>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating it or running its
	/// constructor. The object pool and the public constructor both rely on this.
	/// </summary>
	public PoseScene(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. Every field and method lookup takes the class pointer, so the class must
	/// be resolved and initialized first.
	/// </summary>
	static PoseScene()
	{
		Il2CppClassPointerStore<PoseScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PoseScene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoseScene>.NativeClassPtr);
		NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoseScene>.NativeClassPtr, "<Character>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so these constants must
		// match the metadata of the loaded assembly.
		NativeMethodInfoPtr_get_Character_Public_get_Character2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseScene>.NativeClassPtr, 100664183);
		NativeMethodInfoPtr_set_Character_Private_set_Void_Character2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseScene>.NativeClassPtr, 100664184);
		NativeMethodInfoPtr_InstantiateAsync_Public_Static_Task_1_PoseScene_AsyncContext_Outfit_PoseScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseScene>.NativeClassPtr, 100664185);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseScene>.NativeClassPtr, 100664186);
	}

	public unsafe Character2D _Character_k__BackingField
	{
		get
		{
			// Reads the raw reference stored at the object base plus the field offset. No native
			// getter runs.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Character2D>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native type is a value type, so this wrapper holds a boxed instance rather than the
	/// struct's own storage.
	/// </summary>
	[ObfuscatedName("Highrise.PoseScene+<InstantiateAsync>d__4")]
	public sealed class _InstantiateAsync_d__4 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_poseRoom;

		private static readonly nint NativeFieldInfoPtr_outfit;

		private static readonly nint NativeFieldInfoPtr_ctx;

		private static readonly nint NativeFieldInfoPtr__room_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118479, XrefRangeEnd = 118515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Instance methods of a value type expect a pointer to the struct data, not to the box
			// header, hence the unbox. MoveNext's changes land in the boxed copy this wrapper
			// holds.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118515, XrefRangeEnd = 118521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _InstantiateAsync_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance with zeroed fields. No native constructor is invoked.
		/// </summary>
		public _InstantiateAsync_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_InstantiateAsync_d__4>.NativeClassPtr))
		{
		}

		static _InstantiateAsync_d__4()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be resolved and non-zero.
			Il2CppClassPointerStore<_InstantiateAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoseScene>.NativeClassPtr, "<InstantiateAsync>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InstantiateAsync_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstantiateAsync_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstantiateAsync_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_poseRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstantiateAsync_d__4>.NativeClassPtr, "poseRoom");
			NativeFieldInfoPtr_outfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstantiateAsync_d__4>.NativeClassPtr, "outfit");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstantiateAsync_d__4>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr__room_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstantiateAsync_d__4>.NativeClassPtr, "<room>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstantiateAsync_d__4>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InstantiateAsync_d__4>.NativeClassPtr, 100664187);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InstantiateAsync_d__4>.NativeClassPtr, 100664188);
		}

		/// <summary>
		/// By the usual async state machine rules, -1 means not yet started or currently running,
		/// -2 means completed, and a non-negative value marks the await that MoveNext resumes from.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer());
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// There is no setter. The getter boxes a copy of the builder struct, so changes through
		/// the returned wrapper do not reach the stored field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PoseScene> __t__builder
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PoseScene>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PoseScene>>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// poseRoom, outfit and ctx hold the InstantiateAsync arguments so they survive across
		/// awaits. They are written through the write barrier, like the outer backing field.
		/// </summary>
		public unsafe PoseScene poseRoom
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poseRoom));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PoseScene>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poseRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Outfit outfit
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Outfit>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the local room across a suspension point. It stays null until the state machine
		/// assigns it.
		/// </summary>
		public unsafe PoseScene _room_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room_5__2));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PoseScene>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter kept while suspended. As with the builder, the getter returns a boxed copy
		/// and offers no way to write the field back.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
			}
		}
	}
}
