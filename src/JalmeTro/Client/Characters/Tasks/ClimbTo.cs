/*
 * Lets managed code drive a native character task that moves between stored points, one that
 * natively also keeps a speed, a tween handle and an emote-loading context. The static constructor
 * runs first and looks up the native class once, along with a handle for each field and method.
 * The properties then read or write native memory at each field's offset from the wrapped object's
 * pointer. The methods forward through il2cpp_runtime_invoke and turn any reported native
 * exception into a managed one before using the result. The two nested types wrap the async state
 * machine and the cached-lambda holder that LoadEmote relies on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppCaltaNia.Tweening;
using JalmeTro;

namespace JalmeTro.Client.Characters.Tasks {
/// <summary>
/// Holds only a pointer to the native object. All task state lives in native memory, so two
/// wrappers over the same pointer see the same fields.
/// </summary>
public unsafe class ClimbTo : CharacterTask
	{
		/// <summary>
		/// Looks the getter up as a virtual method on the object's actual native class, so a native
		/// override is the code that runs rather than this class's own version.
		/// </summary>
		public override UnityEngine.Vector3 Destination {
			[CallerCount(0)]
			get {
				// Checks up front that the wrapper still has a native object, so a zero pointer
				// fails here rather than inside the native call. The returned pointer is not
				// needed.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr num = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* intPtr = null;
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ClimbTo.NativeMethodInfoPtr_get_Destination_Public_Virtual_get_Vector3_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
				// A native exception is reported through num rather than thrown. Raising it here
				// means the unbox below never runs on the garbage result of a failed call.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The invoke returns the Vector3 boxed. Unboxing gives a pointer to its data, and
				// dereferencing copies the three floats out.
				return *(UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Uses the same virtual lookup and exception check as Destination, but unboxes a bool from
		/// the returned box.
		/// </summary>
		public override bool HasDestination {
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr num;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ClimbTo.NativeMethodInfoPtr_get_HasDestination_Public_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Dispatches virtually so a native override of OnStart runs. There is no return value, so
		/// only the exception check after the call matters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336900, XrefRangeEnd = 336930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void OnStart()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ClimbTo.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the method handle directly, with no virtual lookup, so the method resolved in the
		/// static constructor is exactly what runs. The boxed bool result is read only after the
		/// exception check passes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336934, XrefRangeEnd = 336945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool LoadEmote()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClimbTo.NativeMethodInfoPtr_LoadEmote_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Returns the native Task produced by LoadEmote's first lambda. The task object itself
		/// comes from native code; this method only wraps it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336945, XrefRangeEnd = 336955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.Threading.Tasks.Task _LoadEmote_b__14_0()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClimbTo.NativeMethodInfoPtr__LoadEmote_b__14_0_Private_Task_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper
			// for the native task.
			return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3) : null;
		}

		/// <summary>
		/// Wraps the async state machine behind the lambda above. Natively it is a value type, but
		/// here it is handled as a boxed object. Field properties therefore add offsets to the box
		/// pointer, and method calls pass the unboxed data pointer.
		/// </summary>
		[ObfuscatedName("Highrise.Client.Characters.Tasks.ClimbTo+<<LoadEmote>b__14_0>d")]
		public sealed class __LoadEmote_b__14_0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Like the other handle fields below, it is set once in the static constructor and
			/// read by the matching property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// The state machine's integer state is read and written in place, so a write changes
			/// the native struct directly.
			/// </summary>
			public int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbTo.__LoadEmote_b__14_0_d.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbTo.__LoadEmote_b__14_0_d.NativeFieldInfoPtr___1__state));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Has no setter. The getter boxes the builder struct found at the field's address and
			/// returns a wrapper over that box, not over the field itself.
			/// </summary>
			public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbTo.__LoadEmote_b__14_0_d.NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// A reference to the owning ClimbTo. A zero pointer reads back as null.
			/// </summary>
			public ClimbTo __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbTo.__LoadEmote_b__14_0_d.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClimbTo>(intPtr2) : null;
				}
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
				// native garbage collector is told about the new reference. A null value is stored
				// as a zero pointer.
				set
				{
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbTo.__LoadEmote_b__14_0_d.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Like the builder, it is read only. The awaiter for the pending EmoteAsset task is
			/// boxed from the bytes at the field's address.
			/// </summary>
			public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.EmoteAsset> __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbTo.__LoadEmote_b__14_0_d.NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.EmoteAsset>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.EmoteAsset>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Passes the unboxed data pointer as the target, because a method on a value type
			/// expects a pointer to the struct itself and not to its box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336826, XrefRangeEnd = 336892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void MoveNext()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClimbTo.__LoadEmote_b__14_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Sends the state machine reference as the single argument, again calling on the
			/// unboxed data of this struct.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336892, XrefRangeEnd = 336896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr intPtr;
				// Builds a one-slot argument array on the stack. The slot holds the native pointer
				// of stateMachine, or zero when it is null, because the non-throwing pointer
				// conversion is used.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stateMachine);
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClimbTo.__LoadEmote_b__14_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native struct box without allocating anything.
			/// </summary>
			public __LoadEmote_b__14_0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native box of this type. No native constructor is invoked, so the
			/// fields start in whatever state the native allocation gives them.
			/// </summary>
			public __LoadEmote_b__14_0_d()
				: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClimbTo.__LoadEmote_b__14_0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Finds the nested type through ClimbTo's class pointer, so that pointer must already
			/// be set before this runs. The field and method handles are only valid after this
			/// static constructor finishes.
			/// </summary>
			static __LoadEmote_b__14_0_d()
			{
				Il2CppClassPointerStore<ClimbTo.__LoadEmote_b__14_0_d>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClimbTo>.NativeClassPtr, "<<LoadEmote>b__14_0>d");
				// Runs native class initialization before any field or method handle is fetched
				// from the class.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClimbTo.__LoadEmote_b__14_0_d>.NativeClassPtr);
				ClimbTo.__LoadEmote_b__14_0_d.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbTo.__LoadEmote_b__14_0_d>.NativeClassPtr, "<>1__state");
				ClimbTo.__LoadEmote_b__14_0_d.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbTo.__LoadEmote_b__14_0_d>.NativeClassPtr, "<>t__builder");
				ClimbTo.__LoadEmote_b__14_0_d.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbTo.__LoadEmote_b__14_0_d>.NativeClassPtr, "<>4__this");
				ClimbTo.__LoadEmote_b__14_0_d.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbTo.__LoadEmote_b__14_0_d>.NativeClassPtr, "<>u__1");
				ClimbTo.__LoadEmote_b__14_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbTo.__LoadEmote_b__14_0_d>.NativeClassPtr, 100665071);
				ClimbTo.__LoadEmote_b__14_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbTo.__LoadEmote_b__14_0_d>.NativeClassPtr, 100665072);
			}
		}

		/// <summary>
		/// Wraps the native holder of a shared instance and of a cached delegate used by LoadEmote.
		/// </summary>
		[ObfuscatedName("Highrise.Client.Characters.Tasks.ClimbTo+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the static field that holds the shared instance, read and written by the
			/// __9 property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__LoadEmote_b__14_1_Internal_AsyncTask_1_EmoteAsset_EmoteDescriptor_0;

			/// <summary>
			/// Reads the static field value into a local pointer. A zero pointer maps to null, and
			/// any other value is wrapped through the object pool.
			/// </summary>
			public static ClimbTo.__c __9
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ClimbTo.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClimbTo.__c>(intPtr2) : null;
				}
				set
				{
					// Writes the native pointer of value into the static field. Assigning null
					// stores a zero pointer.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ClimbTo.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// The cached delegate that maps an EmoteDescriptor to an AsyncTask of EmoteAsset. It
			/// reads as null while the static field holds a zero pointer.
			/// </summary>
			public static Il2CppSystem.Func<JalmeTro.EmoteDescriptor, JalmeTro.AsyncTask<JalmeTro.EmoteAsset>> __9__14_1
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ClimbTo.__c.NativeFieldInfoPtr___9__14_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.EmoteDescriptor, JalmeTro.AsyncTask<JalmeTro.EmoteAsset>>>(intPtr2) : null;
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ClimbTo.__c.NativeFieldInfoPtr___9__14_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// First allocates the native object through the pointer constructor, so that this has
			/// a pointer. Only then does it invoke the native instance constructor on that object.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClimbTo.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				// The native constructor takes no arguments, so a null argument array is passed.
				IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClimbTo.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards one descriptor to the native lambda and wraps the returned AsyncTask. A
			/// null descriptor is sent as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public JalmeTro.AsyncTask<JalmeTro.EmoteAsset> _LoadEmote_b__14_1(JalmeTro.EmoteDescriptor descriptor)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)descriptor);
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClimbTo.__c.NativeMethodInfoPtr__LoadEmote_b__14_1_Internal_AsyncTask_1_EmoteAsset_EmoteDescriptor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result maps to null. Otherwise the object pool supplies the wrapper.
				return (intPtr3 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncTask<JalmeTro.EmoteAsset>>(intPtr3) : null;
			}

			/// <summary>
			/// Wraps an existing native object without running any constructor.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Resolves this nested type under ClimbTo's class pointer, then runs class
			/// initialization before fetching the field and method handles.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<ClimbTo.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClimbTo>.NativeClassPtr, "<>c");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClimbTo.__c>.NativeClassPtr);
				ClimbTo.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbTo.__c>.NativeClassPtr, "<>9");
				ClimbTo.__c.NativeFieldInfoPtr___9__14_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbTo.__c>.NativeClassPtr, "<>9__14_1");
				ClimbTo.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbTo.__c>.NativeClassPtr, 100665074);
				ClimbTo.__c.NativeMethodInfoPtr__LoadEmote_b__14_1_Internal_AsyncTask_1_EmoteAsset_EmoteDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbTo.__c>.NativeClassPtr, 100665075);
			}
		}

		/// <summary>
		/// Handle for the static string field. The field handles that follow are per-instance and
		/// give offsets inside each ClimbTo object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AnimationName;

		private static readonly IntPtr NativeFieldInfoPtr__destination;

		private static readonly IntPtr NativeFieldInfoPtr__speed;

		private static readonly IntPtr NativeFieldInfoPtr__tween;

		private static readonly IntPtr NativeFieldInfoPtr__loadContext;

		private static readonly IntPtr NativeFieldInfoPtr__bottom;

		private static readonly IntPtr NativeFieldInfoPtr__top;

		/// <summary>
		/// Handles for the native methods, each resolved by token in the static constructor and
		/// passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Destination_Public_Virtual_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasDestination_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Character_Vector3_Vector3_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadEmote_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadEmote_b__14_0_Private_Task_0;

		/// <summary>
		/// A static string shared by all instances, not a per-task value.
		/// </summary>
		public static unsafe string AnimationName
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ClimbTo.NativeFieldInfoPtr_AnimationName, (void*)(&intPtr));
				// Converts the native string to a new managed string on each read, so the returned
				// string is never the native object itself.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Converts the managed value to a native string before storing its pointer in the
				// static field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ClimbTo.NativeFieldInfoPtr_AnimationName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read and written directly at the field offset, without any call into native code. A
		/// write therefore changes the native task at once.
		/// </summary>
		public unsafe UnityEngine.Vector3 _destination
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbTo.NativeFieldInfoPtr__destination));
				return *(UnityEngine.Vector3*)(void*)intPtr;
			}
			set
			{
				*(UnityEngine.Vector3*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbTo.NativeFieldInfoPtr__destination)) = value;
			}
		}

		/// <summary>
		/// A float read and written in place at its field offset.
		/// </summary>
		public unsafe float _speed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbTo.NativeFieldInfoPtr__speed));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbTo.NativeFieldInfoPtr__speed)) = value;
			}
		}

		/// <summary>
		/// Read as raw bytes at the field offset because Tween is treated here as a value type.
		/// Assigning it overwrites the stored struct with no write barrier.
		/// </summary>
		public unsafe Tween _tween
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbTo.NativeFieldInfoPtr__tween));
				return *(Tween*)(void*)intPtr;
			}
			set
			{
				*(Tween*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbTo.NativeFieldInfoPtr__tween)) = value;
			}
		}

		/// <summary>
		/// A reference field. Reads map a zero pointer to null, and writes go through the write
		/// barrier so the collector sees the new object.
		/// </summary>
		public unsafe global::JalmeTro.AsyncContext _loadContext
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbTo.NativeFieldInfoPtr__loadContext));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbTo.NativeFieldInfoPtr__loadContext)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Stored in place as a Vector3. Like _top, it is read or written only through this direct
		/// memory access.
		/// </summary>
		public unsafe UnityEngine.Vector3 _bottom
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbTo.NativeFieldInfoPtr__bottom));
				return *(UnityEngine.Vector3*)(void*)intPtr;
			}
			set
			{
				*(UnityEngine.Vector3*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbTo.NativeFieldInfoPtr__bottom)) = value;
			}
		}

		/// <summary>
		/// Read and written directly at its offset, in the same way as _bottom and _destination.
		/// </summary>
		public unsafe UnityEngine.Vector3 _top
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbTo.NativeFieldInfoPtr__top));
				return *(UnityEngine.Vector3*)(void*)intPtr;
			}
			set
			{
				*(UnityEngine.Vector3*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbTo.NativeFieldInfoPtr__top)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native ClimbTo. No managed constructor is exposed that allocates one.
		/// </summary>
		public ClimbTo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before any member of this class is used. Every static handle is written here
		/// and only read afterwards.
		/// </summary>
		static ClimbTo()
		{
			// Finds the native class by assembly file, namespace and type name. The rest of this
			// class depends on this pointer being set.
			Il2CppClassPointerStore<ClimbTo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client.Characters.Tasks", "ClimbTo");
			// Runs the native static initialization before handles are fetched, so the static
			// fields such as AnimationName hold their native initial values.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClimbTo>.NativeClassPtr);
			// Field handles are looked up by their native names. The properties later turn each
			// handle into an offset or use it for static access.
			ClimbTo.NativeFieldInfoPtr_AnimationName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbTo>.NativeClassPtr, "AnimationName");
			ClimbTo.NativeFieldInfoPtr__destination = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbTo>.NativeClassPtr, "_destination");
			ClimbTo.NativeFieldInfoPtr__speed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbTo>.NativeClassPtr, "_speed");
			ClimbTo.NativeFieldInfoPtr__tween = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbTo>.NativeClassPtr, "_tween");
			ClimbTo.NativeFieldInfoPtr__loadContext = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbTo>.NativeClassPtr, "_loadContext");
			ClimbTo.NativeFieldInfoPtr__bottom = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbTo>.NativeClassPtr, "_bottom");
			ClimbTo.NativeFieldInfoPtr__top = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbTo>.NativeClassPtr, "_top");
			// Method handles are looked up by metadata token within the class, not by name.
			ClimbTo.NativeMethodInfoPtr_get_Destination_Public_Virtual_get_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbTo>.NativeClassPtr, 100665064);
			ClimbTo.NativeMethodInfoPtr_get_HasDestination_Public_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbTo>.NativeClassPtr, 100665065);
			ClimbTo.NativeMethodInfoPtr__ctor_Public_Void_Character_Vector3_Vector3_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbTo>.NativeClassPtr, 100665066);
			ClimbTo.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbTo>.NativeClassPtr, 100665067);
			ClimbTo.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Boolean_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbTo>.NativeClassPtr, 100665068);
			ClimbTo.NativeMethodInfoPtr_LoadEmote_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbTo>.NativeClassPtr, 100665069);
			ClimbTo.NativeMethodInfoPtr__LoadEmote_b__14_0_Private_Task_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbTo>.NativeClassPtr, 100665070);
		}
	}
}
