/*
 * Wraps a native IL2CPP generic class that fetches users for the crew id it stores. The static
 * constructor resolves the native class for the closed type over TCell, then the field and method
 * handles. Every instance member either reads or writes native memory at an offset taken from
 * those handles, or invokes a native method through them, so those handles must be set before any
 * member is used. The public constructor allocates a native object and runs the native constructor
 * with the crew id and an optional bind callback. The nested type mirrors the native state machine
 * behind FetchUsersAsync, exposing its fields and forwarding its two methods.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using JalmeTro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace JalmeTro.UI;

/// <summary>
/// The native class is generic, so each TCell gets its own closed native class and its own set of
/// static handles. They are built from TCell's pointer in Il2CppClassPointerStore.
/// </summary>
public class UICrewPendingInviteProvider<TCell> : UIUsersProvider<global::JalmeTro.User, TCell> where TCell : UIView

{

    	/// <summary>
    	/// Construction happens in two stages. The chained pointer constructor first wraps a
    	/// freshly allocated, uninitialised native object. The body then runs the native
    	/// constructor on it, so the native fields hold real values only after the body returns.
    	/// </summary>
    	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 629909, RefRangeEnd = 629910, XrefRangeStart = 629906, XrefRangeEnd = 629909)]
	public UICrewPendingInviteProvider(string crewId, global::Il2CppSystem.Action<TCell, global::JalmeTro.User> bind = null) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UICrewPendingInviteProvider<TCell>>.NativeClassPtr))
	{
		
		unsafe
		{
			// Arguments are passed as an array of native pointers whose order must match the
			// native parameter list: crew id first, then the callback.
			global::System.IntPtr* 
				
			__args = stackalloc global::System.IntPtr[2];
			__args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(crewId);
			// Il2CppObjectBaseToPtr accepts null, unlike the NotNull variant used for this, so the
			// default of no callback is passed through as a zero pointer.
			__args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bind);
			// A native exception is not thrown here. It is reported through the out parameter, and
			// the returned pointer carries nothing for a constructor.
			global::System.IntPtr 
			__result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Action_2_TCell_User_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out global::System.IntPtr __exception); 
			;
			// Turns any native exception into a managed one. Without this check, a failed native
			// constructor would go unnoticed and leave a half-built object.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return;
		}
	}


    	/// <summary>
    	/// Wraps an existing native object without running any native constructor. The chained call
    	/// above uses it, as does any code that already holds a native pointer.
    	/// </summary>
    	public UICrewPendingInviteProvider(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle of the native _crewId field, used to look up its byte offset inside the object on
	/// every access.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__crewId;

	/// <summary>
	/// Handles for the native constructor and FetchUsersAsync, both resolved once in the static
	/// constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Action_2_TCell_User_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_FetchUsersAsync_Protected_Virtual_Task_1_PrefetchResult_1_User_AsyncContext_Int32_User_0;

	// System.String Highrise.UI.UICrewPendingInviteProvider`1::_crewId
	public unsafe string _crewId
	{
		// Adds the field offset to the object's base address, reads the stored native string
		// pointer and converts it to a managed string.
		get
		{
			var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*) __thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewId));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) __fieldPtr);
		}
		
		// Converts the value to a native string first, so the pointer written is native.
		set
		{
			var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*) __thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewId)); 
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. A plain pointer write would skip that.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
			
	}
	
	/// <summary>
	/// Order matters here. The class pointer is stored first because every field and method lookup
	/// below takes it. The class is looked up by name as an open generic, closed over TCell's
	/// native type with MakeGenericType, and turned back into a class pointer from the type handle.
	/// il2cpp_runtime_class_init then runs native static initialisation before any use.
	/// </summary>
	static UICrewPendingInviteProvider()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewPendingInviteProvider<TCell>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICrewPendingInviteProvider`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr))})).TypeHandle.value); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewPendingInviteProvider<TCell>>.NativeClassPtr);
		NativeFieldInfoPtr__crewId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewPendingInviteProvider<TCell>>.NativeClassPtr, "_crewId");
		// Both methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_String_Action_2_TCell_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewPendingInviteProvider<TCell>>.NativeClassPtr, 100665828);
		NativeMethodInfoPtr_FetchUsersAsync_Protected_Virtual_Task_1_PrefetchResult_1_User_AsyncContext_Int32_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewPendingInviteProvider<TCell>>.NativeClassPtr, 100665829);
	}

	/// <summary>
	/// The native type is a value type. Its methods are therefore invoked on the unboxed data
	/// pointer of the boxed object this wrapper holds, not on the object itself.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UICrewPendingInviteProvider`1+<FetchUsersAsync>d__2")]
	public sealed class _FetchUsersAsync_d__2 : global::Il2CppSystem.ValueType
	{
		
		
		/// <summary>
		/// Advances the native async state machine by one step. It takes no arguments, so a null
		/// argument array is passed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629875, XrefRangeEnd = 629900)]
		public unsafe void MoveNext()
		{
			var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			global::System.IntPtr* 
				
				__args = null;
			// il2cpp_object_unbox skips the box header, so the native method receives the address
			// of the struct's fields as its this.
			global::System.IntPtr 
				__result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__thisPtr), (void**) __args, out global::System.IntPtr __exception); 
			;
			// Rethrows any native exception raised while the state machine ran.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return;
		}

		
		
		/// <summary>
		/// Forwards SetStateMachine to the native struct, passing the given state machine as a
		/// single pointer argument, which may be null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629900, XrefRangeEnd = 629906)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
			global::System.IntPtr* 
				__args = stackalloc global::System.IntPtr[1];
			// Il2CppObjectBaseToPtr tolerates null, so a null stateMachine reaches native code as
			// a zero pointer.
			__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			global::System.IntPtr 
				__result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__thisPtr), (void**) __args, out global::System.IntPtr __exception); 
			;
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return;
		}

		
		/// <summary>
		/// Wraps an existing boxed native instance of the state machine.
		/// </summary>
		public _FetchUsersAsync_d__2(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the closed nested class.
		/// </summary>
		public _FetchUsersAsync_d__2() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UICrewPendingInviteProvider<TCell>._FetchUsersAsync_d__2>.NativeClassPtr))
		{
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Handles for each mirrored native field, resolved by name in the static constructor
		/// below.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		// System.Int32 Highrise.UI.UICrewPendingInviteProvider`1/_FetchUsersAsync_d__2::<>1__state
		public unsafe int __1__state
		{
			// The state is a plain Int32 read straight from its offset. Because it holds no
			// reference, the setter needs no write barrier.
			get
			{
				var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
				global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*) __thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*) __fieldPtr;
			}
			
			set
			{
				var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
				global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*) __thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*) __fieldPtr = value;
			}
			
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

		// System.Runtime.CompilerServices.AsyncTaskMethodBuilder`1<Highrise.UI.PrefetchResult`1<Highrise.User>> Highrise.UI.UICrewPendingInviteProvider`1/_FetchUsersAsync_d__2::<>t__builder
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::JalmeTro.UI.PrefetchResult<global::JalmeTro.User>> __t__builder
		{
			// There is only a getter. The builder struct stored in place is boxed with
			// il2cpp_value_box, so the caller gets a boxed copy, and changes to it do not reach
			// the field.
			get
			{
				var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
				global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*) __thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::JalmeTro.UI.PrefetchResult<global::JalmeTro.User>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::JalmeTro.UI.PrefetchResult<global::JalmeTro.User>>>.NativeClassPtr, __fieldPtr));
			}
		}

		/// <summary>
		/// lastKnownItem, ctx and &lt;&gt;4__this follow one pattern. Each reads a native object
		/// pointer and maps zero to null.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_lastKnownItem;

		// Highrise.User Highrise.UI.UICrewPendingInviteProvider`1/_FetchUsersAsync_d__2::lastKnownItem
		public unsafe global::JalmeTro.User lastKnownItem
		{
			get
			{
				var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
				global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*) __thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastKnownItem));
				global::System.IntPtr __fieldValue = *(global::System.IntPtr*) __fieldPtr;
				// A non-zero pointer is mapped to a managed wrapper through Il2CppObjectPool
				// instead of constructing one directly.
				return __fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.User>(__fieldValue);
			}
			
			set
			{
				var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
				global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*) __thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastKnownItem)); 
				// Reference fields are written through the write barrier, and a null value is
				// stored as zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr_ctx;

		// Highrise.AsyncContext Highrise.UI.UICrewPendingInviteProvider`1/_FetchUsersAsync_d__2::ctx
		public unsafe global::JalmeTro.AsyncContext ctx
		{
			get
			{
				var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
				global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*) __thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				global::System.IntPtr __fieldValue = *(global::System.IntPtr*) __fieldPtr;
				return __fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(__fieldValue);
			}
			
			set
			{
				var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
				global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*) __thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)); 
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		// Highrise.UI.UICrewPendingInviteProvider`1<TCell> Highrise.UI.UICrewPendingInviteProvider`1/_FetchUsersAsync_d__2::<>4__this
		public unsafe global::JalmeTro.UI.UICrewPendingInviteProvider<TCell> __4__this
		{
			get
			{
				var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
				global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*) __thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				global::System.IntPtr __fieldValue = *(global::System.IntPtr*) __fieldPtr;
				return __fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UICrewPendingInviteProvider<TCell>>(__fieldValue);
			}
			
			set
			{
				var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
				global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*) __thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); 
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

		// System.Runtime.CompilerServices.TaskAwaiter`1<Il2CppReferenceArray`1<Highrise.User>> Highrise.UI.UICrewPendingInviteProvider`1/_FetchUsersAsync_d__2::<>u__1
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<global::JalmeTro.User>> __u__1
		{
			get
			{
				var __thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
				global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*) __thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Getter only, like the builder. The awaiter struct is returned as a boxed copy of
				// the bytes at its offset.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<global::JalmeTro.User>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<global::JalmeTro.User>>>.NativeClassPtr, __fieldPtr));
			}
		}


		/// <summary>
		/// The nested class is looked up by name under the outer closed class pointer, which
		/// therefore must already be set. It is then closed again over TCell's native type, because
		/// a type nested in a generic type carries the outer type parameter.
		/// </summary>
		static _FetchUsersAsync_d__2()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UICrewPendingInviteProvider<TCell>._FetchUsersAsync_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewPendingInviteProvider<TCell>>.NativeClassPtr, "<FetchUsersAsync>d__2"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr))})).TypeHandle.value); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewPendingInviteProvider<TCell>._FetchUsersAsync_d__2>.NativeClassPtr);
			// The field names, including their angle-bracket prefixes, must match the native names
			// exactly for the lookup to find them.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewPendingInviteProvider<TCell>._FetchUsersAsync_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewPendingInviteProvider<TCell>._FetchUsersAsync_d__2>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_lastKnownItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewPendingInviteProvider<TCell>._FetchUsersAsync_d__2>.NativeClassPtr, "lastKnownItem");
			NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewPendingInviteProvider<TCell>._FetchUsersAsync_d__2>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewPendingInviteProvider<TCell>._FetchUsersAsync_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewPendingInviteProvider<TCell>._FetchUsersAsync_d__2>.NativeClassPtr, "<>u__1");
			// Like the outer constructor and FetchUsersAsync, both methods are resolved by
			// metadata token.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewPendingInviteProvider<TCell>._FetchUsersAsync_d__2>.NativeClassPtr, 100665830);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewPendingInviteProvider<TCell>._FetchUsersAsync_d__2>.NativeClassPtr, 100665831);
		}
		
	}
	
}
