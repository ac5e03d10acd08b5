/*
 * Managed wrappers for two state machines of the room designer: an async bind value type and a
 * class that enumerates RoomRaycastHit values. The async bind's awaiter yields a Room2D and its
 * builder produces a UIRoomDesigner. Each wrapper method resolves the wrapped instance to its
 * native pointer, runs the matching native method through il2cpp_runtime_invoke, and turns any
 * reported native exception into a managed one before converting the result. Field properties read
 * or write the native object's memory at offsets looked up from field handles. The enumerator's
 * static constructor resolves the class, field and method handles that all of its members rely on,
 * so it must run before any of them.
 */
namespace JalmeTro.UI.Design
{
	public partial class UIRoomDesigner : JalmeTro.UI.UIView
	{
		public sealed partial class _BindAsync_d__46 : Il2CppSystem.ValueType
		{
			// Methods

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600399, XrefRangeEnd = 600545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void MoveNext()
			{
				// The first pointer lookup only checks that the wrapper is bound to a live native
				// object; its result is discarded and the pointer is fetched again for the invoke.
				// No arguments are passed, so the argument array is null.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr intPtr; 
				// The type is a value type, so the boxed native object is unboxed to get a pointer
				// to its raw data, which is the form of this that native value-type methods
				// expect.
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				
				// Native exceptions come back through intPtr rather than being thrown, so this
				// check is what surfaces a failed MoveNext to the managed caller.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);

			}

			/// <summary>
			/// Forwards the given state machine to the native SetStateMachine, again passing the
			/// unboxed value data as this.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600545, XrefRangeEnd = 600551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// A one-slot argument array is built on the stack to hold the native pointer of
				// stateMachine, since il2cpp_runtime_invoke takes its arguments as an array of
				// pointers.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr intPtr; var ptr = stackalloc System.IntPtr[1]; *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine); 
				// Like MoveNext, this passes the unboxed data pointer rather than the boxed
				// object.
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				
				// The native call returns void, so ret is ignored and only the exception check
				// matters.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);


			}

			// Constructors

			public _BindAsync_d__46(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native instance of the class and wraps it; no native constructor
			/// is invoked here.
			/// </summary>
			public _BindAsync_d__46() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BindAsync_d__46>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The state number of the async state machine, stored as a raw int inside the native
			/// object.
			/// </summary>
			public unsafe int __1__state
			{
				// The offset is looked up from the field handle on every access and added to the
				// object pointer, then the int at that address is read.
				get => *(int*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				// Writes the int directly at the same computed address; no write barrier is needed
				// because the field holds no object reference.
				set => *(int*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}

			/// <summary>
			/// The builder is a struct embedded in the native object, so it is exposed read-only.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UIRoomDesigner> __t__builder
			{
				// il2cpp_value_box copies the embedded builder into a new box, so the returned
				// wrapper is a copy and changes made through it do not reach the field.
				get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UIRoomDesigner>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UIRoomDesigner>>.NativeClassPtr, (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}

			/// <summary>
			/// Reference field holding a Room2D.
			/// </summary>
			public unsafe JalmeTro.VirtualWorld.Room2D originalRoom
			{
				// A zero pointer in the field maps to null; otherwise the object pool supplies the
				// managed wrapper for that native pointer.
				get {var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(System.IntPtr*)((long)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRoom)) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.VirtualWorld.Room2D>(*(System.IntPtr*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRoom))));}
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference held by this object.
				set {var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRoom)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
			/// <summary>
			/// Reference field holding the owning UIRoomDesigner, read and written the same way as
			/// originalRoom.
			/// </summary>
			public unsafe UIRoomDesigner __4__this
			{
				// Zero maps to null; any other pointer is wrapped through the object pool.
				get {var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(System.IntPtr*)((long)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIRoomDesigner>(*(System.IntPtr*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))));}
				// Uses the write barrier so the stored UIRoomDesigner reference is tracked by the
				// native collector.
				set {var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((long)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
			/// <summary>
			/// The awaiter is an embedded struct, exposed read-only.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.VirtualWorld.Room2D> __u__1
			{
				// As with the builder, boxing copies the awaiter, so the returned wrapper is a
				// snapshot of the field.
				get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.VirtualWorld.Room2D>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.VirtualWorld.Room2D>>.NativeClassPtr, (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.Design.UIRoomDesigner+<FilterRaycastHitsForSnap>d__83")]
		public sealed partial class _FilterRaycastHitsForSnap_d__83 : Il2CppSystem.Object
		{
			// Methods
			static _FilterRaycastHitsForSnap_d__83()
			{
				// Finds the nested class under UIRoomDesigner by name and runs its class
				// initializer. This must come first, because every lookup below is made against
				// this class pointer.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<_FilterRaycastHitsForSnap_d__83>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomDesigner>.NativeClassPtr, "<FilterRaycastHitsForSnap>d__83"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FilterRaycastHitsForSnap_d__83>.NativeClassPtr);
				// Field handles are resolved by name; the property accessors later turn them into
				// offsets within each instance.
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FilterRaycastHitsForSnap_d__83>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FilterRaycastHitsForSnap_d__83>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FilterRaycastHitsForSnap_d__83>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_hits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FilterRaycastHitsForSnap_d__83>.NativeClassPtr, "hits");
				NativeFieldInfoPtr___3__hits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FilterRaycastHitsForSnap_d__83>.NativeClassPtr, "<>3__hits");
				NativeFieldInfoPtr_furniture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FilterRaycastHitsForSnap_d__83>.NativeClassPtr, "furniture");
				NativeFieldInfoPtr___3__furniture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FilterRaycastHitsForSnap_d__83>.NativeClassPtr, "<>3__furniture");
				NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FilterRaycastHitsForSnap_d__83>.NativeClassPtr, "<>7__wrap1");
				// Method handles are resolved by metadata token rather than by name; each is
				// passed to il2cpp_runtime_invoke by the matching wrapper below.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FilterRaycastHitsForSnap_d__83>.NativeClassPtr, 100663573);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FilterRaycastHitsForSnap_d__83>.NativeClassPtr, 100663574);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FilterRaycastHitsForSnap_d__83>.NativeClassPtr, 100663575);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FilterRaycastHitsForSnap_d__83>.NativeClassPtr, 100663576);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_VirtualWorld_RoomRaycastHit__get_Current_Private_Virtual_Final_New_get_RoomRaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FilterRaycastHitsForSnap_d__83>.NativeClassPtr, 100663577);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FilterRaycastHitsForSnap_d__83>.NativeClassPtr, 100663578);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FilterRaycastHitsForSnap_d__83>.NativeClassPtr, 100663579);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_VirtualWorld_RoomRaycastHit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_RoomRaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FilterRaycastHitsForSnap_d__83>.NativeClassPtr, 100663580);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_FilterRaycastHitsForSnap_d__83>.NativeClassPtr, 100663581);
			}

			/// <summary>
			/// Calls the native Dispose of the enumerator.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600553, XrefRangeEnd = 600558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Checks that the wrapper is bound to a native object before invoking; this is a
				// reference type, so the pointer is passed without unboxing.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr intPtr; 
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				
				// Any exception thrown by the native Dispose is rethrown here as a managed
				// exception.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);

			}

			/// <summary>
			/// Advances the native enumerator and returns whether another item is available.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600558, XrefRangeEnd = 600592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr intPtr; 
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				
				// The exception check must come before the unbox, since a failed call leaves no
				// valid boxed result.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native invoke returns the bool boxed, so its raw data is unboxed and read as
				// a bool.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);

			}

			/// <summary>
			/// Invokes the native method behind the __m__Finally1 name with no arguments.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600592, XrefRangeEnd = 600595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void __m__Finally1()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr intPtr; 
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				
				// Only the exception pointer is checked; the void result is ignored.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);

			}

			/// <summary>
			/// The typed current item of the enumeration.
			/// </summary>
			public unsafe JalmeTro.VirtualWorld.RoomRaycastHit System_Collections_Generic_IEnumerator_RoomRaycastHit__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				get
				{
					// Same pattern as the other wrappers: confirm the native pointer, invoke with
					// no arguments, then rethrow any error.
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr intPtr; 
					var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_VirtualWorld_RoomRaycastHit__get_Current_Private_Virtual_Final_New_get_RoomRaycastHit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The pointer returned by the native getter is handed straight to the
					// RoomRaycastHit pointer constructor; no zero check is made here.
					return new JalmeTro.VirtualWorld.RoomRaycastHit(ret);
				}
			}

			/// <summary>
			/// Calls the native Reset of the enumerator.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600595, XrefRangeEnd = 600600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr intPtr; 
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				
				// Any exception raised by the native Reset surfaces here.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);


			}

			/// <summary>
			/// Untyped current item for the non-generic IEnumerator view.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600600, XrefRangeEnd = 600603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					// Confirms the native pointer, then calls the object-typed getter.
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr intPtr; 
					var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					
					// Exceptions are rethrown before the result is converted.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero result maps to null; otherwise the object pool wraps it as a plain
					// Il2CppSystem.Object.
					return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
				}
			}

			/// <summary>
			/// Asks the native object for its typed enumerator.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600603, XrefRangeEnd = 600612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<JalmeTro.VirtualWorld.RoomRaycastHit> System_Collections_Generic_IEnumerable_Highrise_VirtualWorld_RoomRaycastHit__GetEnumerator()
			{
				// Calls the native typed GetEnumerator.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr intPtr; 
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_VirtualWorld_RoomRaycastHit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_RoomRaycastHit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				
				// Rethrows any native exception before wrapping the result.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null; any other result is wrapped as a typed IEnumerator
				// of RoomRaycastHit through the object pool.
				return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<JalmeTro.VirtualWorld.RoomRaycastHit>>(ret);

			}

			/// <summary>
			/// Non-generic GetEnumerator, forwarded to its own native method.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				// Calls the native non-generic GetEnumerator.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr intPtr; 
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				
				// Native exceptions are rethrown here.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null; otherwise the result is wrapped as a non-generic
				// IEnumerator.
				return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);

			}

			// Constructors

			public _FilterRaycastHitsForSnap_d__83(System.IntPtr pointer) : base(pointer)
			{
			}

			// Fields
			public unsafe int __1__state
			{
				// Reads the enumerator's state number as a raw int at the field's offset inside
				// the native object.
				get => *(int*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				// Writes the int in place; because no object reference is stored, no write barrier
				// is used.
				set => *(int*)((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}

			/// <summary>
			/// Native field handles, set once by the static constructor; an accessor turns a handle
			/// into a byte offset when it reads or writes that field.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
			private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
			private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
			private static readonly System.IntPtr NativeFieldInfoPtr_hits;
			private static readonly System.IntPtr NativeFieldInfoPtr___3__hits;
			private static readonly System.IntPtr NativeFieldInfoPtr_furniture;
			private static readonly System.IntPtr NativeFieldInfoPtr___3__furniture;
			private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap1;
			/// <summary>
			/// Native method handles, also set once by the static constructor and passed to
			/// il2cpp_runtime_invoke by the wrappers above.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_VirtualWorld_RoomRaycastHit__get_Current_Private_Virtual_Final_New_get_RoomRaycastHit_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_VirtualWorld_RoomRaycastHit__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_RoomRaycastHit_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}

	}

}
