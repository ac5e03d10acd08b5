/*
 * Exposes a native runtime WebSocket class to managed code by resolving its class, field and
 * method handles once and forwarding every call and field access to the native object. The static
 * constructor finds the class by assembly, namespace and name, then resolves field infos by name
 * and method infos by metadata token, and every later member reads those handles. Method wrappers
 * pass arguments as an array of native pointers to il2cpp_runtime_invoke, rethrow any native
 * exception, then unbox value results or wrap object results. Field properties read and write at
 * the object's address plus the field's offset. Nested value types apply the same pattern to three
 * async state machines and to the queued message record that both queues hold.
 */
using System;

namespace JalmeTro
{
	/// <summary>
	/// Managed proxy over one native instance. It keeps no state of its own: every property and
	/// method acts on the native object whose pointer the base wrapper holds, so two wrappers over
	/// the same pointer see the same socket, queues, contexts and flag.
	/// </summary>
	public class ThreadedWebSocket : WebSocket
	{
		/// <summary>
		/// Field info handles for the native instance fields, set by the static constructor. The
		/// properties below turn each one into a byte offset on every access. C# runs the static
		/// constructor before the first access to any of these static fields, so a property never
		/// reads an unset handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__socket;
		private static readonly nint NativeFieldInfoPtr__writeQueue;
		private static readonly nint NativeFieldInfoPtr__readQueue;
		private static readonly nint NativeFieldInfoPtr__writeContext;
		private static readonly nint NativeFieldInfoPtr__readContext;
		private static readonly nint NativeFieldInfoPtr__enableGzipCompression;

		/// <summary>
		/// Method info handles resolved by metadata token rather than by name, so each handle names
		/// exactly one method even where names repeat. Virtual members are resolved again against
		/// the object's runtime class at call time, and private ones are invoked with these handles
		/// directly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_IsConnected_Public_Virtual_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ThrowConnectionException_Private_Void_Exception_0;
		private static readonly nint NativeMethodInfoPtr_ConnectAsync_Public_Virtual_Task_0;
		private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_0;
		private static readonly nint NativeMethodInfoPtr_TryRead_Public_Virtual_Boolean_byref_Il2CppStructArray_1_Byte_0;
		private static readonly nint NativeMethodInfoPtr_WriteThread_Private_Task_AsyncContext_0;
		private static readonly nint NativeMethodInfoPtr_ReadThread_Private_Task_AsyncContext_0;
		private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_WebSocketCloseCode_0;
		private static readonly nint NativeMethodInfoPtr_GetMessageTime_Private_Int64_0;

		/// <summary>
		/// Runs once, before first use of the type's static fields. Order matters here: the class
		/// pointer is stored and initialized first, because every field and method lookup that
		/// follows takes that pointer as its input.
		/// </summary>
		static ThreadedWebSocket()
		{
			// Stores the native class pointer in the shared per-type store. The nested types'
			// static constructors read this same pointer to find their own classes by nested name,
			// so they depend on it being set.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ThreadedWebSocket");
			// Runs the native class's static initializer before any field or method is looked up
			// or used, so native static state is ready when the first call arrives.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket>.NativeClassPtr);
			// The quoted string, not the property name, selects the native field, so a managed
			// property can be renamed without affecting which native slot it reads.
			ThreadedWebSocket.NativeFieldInfoPtr__socket = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket>.NativeClassPtr, "_socket");
			ThreadedWebSocket.NativeFieldInfoPtr__writeQueue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket>.NativeClassPtr, "_writeQueue");
			ThreadedWebSocket.NativeFieldInfoPtr__readQueue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket>.NativeClassPtr, "_readQueue");
			ThreadedWebSocket.NativeFieldInfoPtr__writeContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket>.NativeClassPtr, "_writeContext");
			ThreadedWebSocket.NativeFieldInfoPtr__readContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket>.NativeClassPtr, "_readContext");
			ThreadedWebSocket.NativeFieldInfoPtr__enableGzipCompression = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket>.NativeClassPtr, "_enableGzipCompression");
			// Each token selects one native method. The handle is used either directly, for the
			// private methods, or as the key for a per-object virtual lookup, for the public
			// virtual ones.
			ThreadedWebSocket.NativeMethodInfoPtr_get_IsConnected_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket>.NativeClassPtr, 100667995);
			ThreadedWebSocket.NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket>.NativeClassPtr, 100667996);
			ThreadedWebSocket.NativeMethodInfoPtr_ThrowConnectionException_Private_Void_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket>.NativeClassPtr, 100667997);
			ThreadedWebSocket.NativeMethodInfoPtr_ConnectAsync_Public_Virtual_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket>.NativeClassPtr, 100667998);
			ThreadedWebSocket.NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket>.NativeClassPtr, 100667999);
			ThreadedWebSocket.NativeMethodInfoPtr_TryRead_Public_Virtual_Boolean_byref_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket>.NativeClassPtr, 100668000);
			ThreadedWebSocket.NativeMethodInfoPtr_WriteThread_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket>.NativeClassPtr, 100668001);
			ThreadedWebSocket.NativeMethodInfoPtr_ReadThread_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket>.NativeClassPtr, 100668002);
			ThreadedWebSocket.NativeMethodInfoPtr_Close_Public_Virtual_Void_WebSocketCloseCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket>.NativeClassPtr, 100668003);
			ThreadedWebSocket.NativeMethodInfoPtr_GetMessageTime_Private_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket>.NativeClassPtr, 100668004);
		}

		/// <summary>
		/// Reads the native connection flag by calling the native getter. Virtual dispatch ensures
		/// that an override in the object's actual class runs instead of this class's version.
		/// </summary>
		public unsafe override bool IsConnected
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Checks up front that this wrapper has a native object, so an empty wrapper fails
				// here with a managed exception instead of passing a zero target into the runtime.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				// il2cpp_object_get_virtual_method maps the declared handle to the implementation
				// in the object's actual class. The invoke returns the bool in a box and reports
				// any native exception through the out pointer.
				nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ThreadedWebSocket.NativeMethodInfoPtr_get_IsConnected_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				// Must run before the unbox below. When the native getter throws, the returned
				// value is not a valid result, and this call rethrows the native exception as a
				// managed one first.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Unboxing yields the address of the bool inside the box, and the dereference
				// copies it out. For example, a box holding true returns true.
				return *(bool*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
			}
		}

		/// <summary>
		/// Invokes the native method non-virtually with one argument, the inner exception's native
		/// pointer. Any exception raised on the native side comes back through the out pointer and
		/// is rethrown by RaiseExceptionIfNecessary, so callers see it as a managed exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154162, XrefRangeEnd = 154179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ThrowConnectionException(Il2CppSystem.Exception innerException)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// Argument block for il2cpp_runtime_invoke, with one slot per parameter, each holding
			// a native pointer. A reference argument contributes its object pointer, and a null
			// innerException becomes a zero pointer.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(innerException);
			// There is no virtual lookup here, so the handle resolved for this class is the one
			// invoked, whatever the object's runtime class is.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThreadedWebSocket.NativeMethodInfoPtr_ThrowConnectionException_Private_Void_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Starts the native connect method through virtual dispatch, as IsConnected does, and
		/// returns the native Task it produces wrapped as a managed proxy.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154179, XrefRangeEnd = 154189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppSystem.Threading.Tasks.Task ConnectAsync()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// The argument block is null because the method takes no parameters.
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ThreadedWebSocket.NativeMethodInfoPtr_ConnectAsync_Public_Virtual_Task_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint ptr3 = ptr2;
			Il2CppSystem.Threading.Tasks.Task result;
			// A zero pointer maps to null rather than to a wrapper around nothing. Any other
			// pointer goes to the object pool, which returns a Task wrapper for that native
			// object. Callers must therefore allow for a null task.
			if (ptr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr3);
			}
			return result;
		}

		/// <summary>
		/// Passes the byte array's native pointer to the virtual Write. This wrapper copies no
		/// bytes, so the native method receives the same array object the caller holds.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154189, XrefRangeEnd = 154198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Write(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffer);
			// Resolving on the object's class matters because Write overrides a base-class member.
			// The lookup picks this type's implementation, or a further override if the runtime
			// class has one.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ThreadedWebSocket.NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the private native method directly by handle. It takes an AsyncContext and
		/// returns a Task. Its async state lives in the nested type looked up as
		/// &lt;WriteThread&gt;d__14, whose fields keep the owning socket, the context and the
		/// awaiter of one plain Task.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154210, XrefRangeEnd = 154221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task WriteThread(AsyncContext ctx)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
			nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThreadedWebSocket.NativeMethodInfoPtr_WriteThread_Private_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint ptr4 = ptr3;
			Il2CppSystem.Threading.Tasks.Task result;
			// Follows the same rule as ConnectAsync: a zero native task becomes null, so callers
			// must check before using the result.
			if (ptr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr4);
			}
			return result;
		}

		/// <summary>
		/// Invokes the private native read method directly by handle with one AsyncContext
		/// argument. Its state machine, looked up as &lt;ReadThread&gt;d__15, keeps a byte segment,
		/// two memory streams, a close code and a receive result across awaits.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154221, XrefRangeEnd = 154232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task ReadThread(AsyncContext ctx)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
			nint ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThreadedWebSocket.NativeMethodInfoPtr_ReadThread_Private_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint ptr4 = ptr3;
			Il2CppSystem.Threading.Tasks.Task result;
			// A zero pointer yields null, and any other pointer yields a pooled Task wrapper,
			// exactly as in WriteThread.
			if (ptr3 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr4);
			}
			return result;
		}

		/// <summary>
		/// Calls the private native method and returns its 64-bit result. The value comes back
		/// boxed, so it is read through the unboxed address only after the exception check. Its
		/// type matches QueuedMessage.Time, since both are long.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154249, XrefRangeEnd = 154254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe long GetMessageTime()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThreadedWebSocket.NativeMethodInfoPtr_GetMessageTime_Private_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Reading through the unboxed address copies the eight bytes of the long out of the
			// box. The box itself is not kept.
			return *(long*)((void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// Wraps an existing native object by pointer. Nothing is allocated or initialized here, so
		/// the wrapper reflects whatever state the native object already has.
		/// </summary>
		public ThreadedWebSocket(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native ClientWebSocket reference stored in the object. The getter wraps it on each read
		/// and returns null when the slot holds zero.
		/// </summary>
		public unsafe Il2CppSystem.Net.WebSockets.ClientWebSocket _socket
		{
			get
			{
				// The field address is the object pointer plus the field's byte offset. For
				// example, an object at 0x1000 with offset 24 has this slot at 0x1018, and the
				// pointer-sized value stored there is read next.
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket.NativeFieldInfoPtr__socket));
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Net.WebSockets.ClientWebSocket result;
				if (ptr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Net.WebSockets.ClientWebSocket>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
				// collector's write barrier records the new reference, which a plain pointer write
				// would bypass. Assigning null stores a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket.NativeFieldInfoPtr__socket)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Concurrent queue of QueuedMessage entries. The queue type lets one thread enqueue while
		/// another dequeues without outside locking. Setting this property replaces only the queue
		/// reference, not its contents.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<ThreadedWebSocket.QueuedMessage> _writeQueue
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket.NativeFieldInfoPtr__writeQueue));
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Collections.Concurrent.ConcurrentQueue<ThreadedWebSocket.QueuedMessage> result;
				if (ptr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Get is called with the closed type ConcurrentQueue<QueuedMessage>, so the
					// returned wrapper's element type matches the nested QueuedMessage value type
					// below.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<ThreadedWebSocket.QueuedMessage>>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket.NativeFieldInfoPtr__writeQueue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has the same element type and the same accessors as _writeQueue. The two are separate
		/// fields, so setting one leaves the other's reference unchanged.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<ThreadedWebSocket.QueuedMessage> _readQueue
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket.NativeFieldInfoPtr__readQueue));
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Collections.Concurrent.ConcurrentQueue<ThreadedWebSocket.QueuedMessage> result;
				if (ptr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<ThreadedWebSocket.QueuedMessage>>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket.NativeFieldInfoPtr__readQueue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AsyncContext reference held in the object, and of the same type that WriteThread and
		/// ReadThread take as their argument. A zero slot reads as null.
		/// </summary>
		public unsafe AsyncContext _writeContext
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket.NativeFieldInfoPtr__writeContext));
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				AsyncContext result;
				if (ptr2 == (IntPtr)0)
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
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket.NativeFieldInfoPtr__writeContext)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Counterpart of _writeContext, with the same zero-to-null mapping on read and the same
		/// write-barrier store on set.
		/// </summary>
		public unsafe AsyncContext _readContext
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket.NativeFieldInfoPtr__readContext));
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				AsyncContext result;
				if (ptr2 == (IntPtr)0)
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
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket.NativeFieldInfoPtr__readContext)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain bool stored inline in the object rather than as a reference. It is read and
		/// written directly at its offset, with no null mapping and no write barrier.
		/// </summary>
		public unsafe bool _enableGzipCompression
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket.NativeFieldInfoPtr__enableGzipCompression));
				return *(bool*)(void*)ptr;
			}
			// A bool write needs no barrier because it stores no reference. The assignment goes
			// straight into the native object's memory.
			set
			{
				*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket.NativeFieldInfoPtr__enableGzipCompression)) = value;
			}
		}

		/// <summary>
		/// Value-type wrapper for the async state machine found as the nested class
		/// &lt;ConnectAsync&gt;d__11. Its fields hold the step number, the task builder, the owning
		/// socket, a local AsyncContext and the awaiter of a plain Task, which together are what
		/// survive between resumptions.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.ThreadedWebSocket+<ConnectAsync>d__11")]
		public sealed class _ConnectAsync_d__11 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolved by the exact native member names, which contain angle brackets. The
			/// property names below are only their managed spellings.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___t__builder;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr__ctx_5__2;
			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Uses the outer class pointer to find this nested class by its native name, so it
			/// needs ThreadedWebSocket's class pointer to be set first.
			/// </summary>
			static _ConnectAsync_d__11()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ConnectAsync_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket>.NativeClassPtr, "<ConnectAsync>d__11");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ConnectAsync_d__11>.NativeClassPtr);
				ThreadedWebSocket._ConnectAsync_d__11.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ConnectAsync_d__11>.NativeClassPtr, "<>1__state");
				ThreadedWebSocket._ConnectAsync_d__11.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ConnectAsync_d__11>.NativeClassPtr, "<>t__builder");
				ThreadedWebSocket._ConnectAsync_d__11.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ConnectAsync_d__11>.NativeClassPtr, "<>4__this");
				ThreadedWebSocket._ConnectAsync_d__11.NativeFieldInfoPtr__ctx_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ConnectAsync_d__11>.NativeClassPtr, "<ctx>5__2");
				ThreadedWebSocket._ConnectAsync_d__11.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ConnectAsync_d__11>.NativeClassPtr, "<>u__1");
				// MoveNext and SetStateMachine are the two IAsyncStateMachine members, and both
				// handles are taken by token from the nested class.
				ThreadedWebSocket._ConnectAsync_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ConnectAsync_d__11>.NativeClassPtr, 100668005);
				ThreadedWebSocket._ConnectAsync_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ConnectAsync_d__11>.NativeClassPtr, 100668006);
			}

			/// <summary>
			/// Advances the state machine by one step. The target is the unboxed data address
			/// rather than the box, because a value type's instance method runs on its raw fields.
			/// The step's changes to state and locals therefore land inside this box.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153890, XrefRangeEnd = 153952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThreadedWebSocket._ConnectAsync_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Hands the native builder its boxed machine reference. Like MoveNext, it runs on the
			/// unboxed data, with the machine pointer as its single argument.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153952, XrefRangeEnd = 153956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThreadedWebSocket._ConnectAsync_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Wraps an existing boxed native instance by pointer, without allocating anything.
			/// </summary>
			public _ConnectAsync_d__11(nint pointer) : base(pointer) { }
			/// <summary>
			/// Allocates a new boxed native instance of the nested class. No constructor or
			/// MoveNext runs, so the fields start as the fresh allocation leaves them.
			/// </summary>
			public _ConnectAsync_d__11() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ConnectAsync_d__11>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Current step number of the machine, stored inline as an int. MoveNext reads it to
			/// choose where to resume, so writing it here changes which step runs next.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ConnectAsync_d__11.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ConnectAsync_d__11.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only. It boxes a copy of the builder struct at the field address, so calls on
			/// the returned wrapper act on that copy and never change the builder inside the
			/// machine.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ConnectAsync_d__11.NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// The ThreadedWebSocket the machine runs for. A zero slot reads as null, and a set
			/// goes through the write barrier.
			/// </summary>
			public unsafe ThreadedWebSocket __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ConnectAsync_d__11.NativeFieldInfoPtr___4__this));
					IntPtr ptr2 = *(IntPtr*)(void*)ptr;
					ThreadedWebSocket result;
					if (ptr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ThreadedWebSocket>(ptr2);
					}
					return result;
				}
				set
				{
					IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ConnectAsync_d__11.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// AsyncContext kept as a machine field so that it outlives an await. A zero slot reads
			/// as null.
			/// </summary>
			public unsafe AsyncContext _ctx_5__2
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ConnectAsync_d__11.NativeFieldInfoPtr__ctx_5__2));
					IntPtr ptr2 = *(IntPtr*)(void*)ptr;
					AsyncContext result;
					if (ptr2 == (IntPtr)0)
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
					IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ConnectAsync_d__11.NativeFieldInfoPtr__ctx_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter for a plain Task, boxed as a copy on each read like the builder. Two reads
			/// therefore give two separate wrappers, and neither writes back into the machine.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ConnectAsync_d__11.NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
				}
			}
		}

		/// <summary>
		/// Value-type wrapper for the state machine found as &lt;ReadThread&gt;d__15. Its awaiters
		/// are of two kinds, one for a Task of WebSocketReceiveResult and one for a plain Task, so
		/// the body awaits two different task types between resumptions.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.ThreadedWebSocket+<ReadThread>d__15")]
		public sealed class _ReadThread_d__15 : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___t__builder;
			private static readonly nint NativeFieldInfoPtr___4__this;
			/// <summary>
			/// The ctx field holds the AsyncContext passed to ReadThread. The fields named with a
			/// 5__ suffix hold locals that must persist across awaits.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_ctx;
			private static readonly nint NativeFieldInfoPtr__buffer_5__2;
			private static readonly nint NativeFieldInfoPtr__ms_5__3;
			private static readonly nint NativeFieldInfoPtr__gzipMs_5__4;
			private static readonly nint NativeFieldInfoPtr__closeCode_5__5;
			private static readonly nint NativeFieldInfoPtr__result_5__6;
			private static readonly nint NativeFieldInfoPtr___u__1;
			private static readonly nint NativeFieldInfoPtr___u__2;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _ReadThread_d__15()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ReadThread_d__15>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket>.NativeClassPtr, "<ReadThread>d__15");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ReadThread_d__15>.NativeClassPtr);
				ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ReadThread_d__15>.NativeClassPtr, "<>1__state");
				ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ReadThread_d__15>.NativeClassPtr, "<>t__builder");
				ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ReadThread_d__15>.NativeClassPtr, "<>4__this");
				ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ReadThread_d__15>.NativeClassPtr, "ctx");
				ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr__buffer_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ReadThread_d__15>.NativeClassPtr, "<buffer>5__2");
				ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr__ms_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ReadThread_d__15>.NativeClassPtr, "<ms>5__3");
				ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr__gzipMs_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ReadThread_d__15>.NativeClassPtr, "<gzipMs>5__4");
				ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr__closeCode_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ReadThread_d__15>.NativeClassPtr, "<closeCode>5__5");
				ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr__result_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ReadThread_d__15>.NativeClassPtr, "<result>5__6");
				ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ReadThread_d__15>.NativeClassPtr, "<>u__1");
				ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ReadThread_d__15>.NativeClassPtr, "<>u__2");
				ThreadedWebSocket._ReadThread_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ReadThread_d__15>.NativeClassPtr, 100668007);
				ThreadedWebSocket._ReadThread_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ReadThread_d__15>.NativeClassPtr, 100668008);
			}

			/// <summary>
			/// Runs one step of the read body on the unboxed data. In standard async machines,
			/// exceptions from the body are normally stored in the task through the builder, so
			/// only failures outside that path are rethrown here as managed exceptions.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153956, XrefRangeEnd = 154083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThreadedWebSocket._ReadThread_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Gives the builder the boxed machine reference, invoked on the unboxed data with one
			/// pointer argument, as in the connect machine.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154083, XrefRangeEnd = 154087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThreadedWebSocket._ReadThread_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Wraps an existing boxed read machine by pointer.
			/// </summary>
			public _ReadThread_d__15(nint pointer) : base(pointer) { }
			/// <summary>
			/// Allocates a fresh boxed read machine. Nothing in it runs until MoveNext is called.
			/// </summary>
			public _ReadThread_d__15() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._ReadThread_d__15>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Step number read by MoveNext to pick its resume point. Writing it redirects the next
			/// step.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Returns a boxed copy of the builder, so changes made through the wrapper do not
			/// reach the machine's own builder.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Owning socket reference. A zero slot maps to null, and a set uses the write barrier.
			/// </summary>
			public unsafe ThreadedWebSocket __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr___4__this));
					IntPtr ptr2 = *(IntPtr*)(void*)ptr;
					ThreadedWebSocket result;
					if (ptr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ThreadedWebSocket>(ptr2);
					}
					return result;
				}
				set
				{
					IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The argument value held in the machine. Setting it after the machine has started
			/// changes what later steps see.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr_ctx));
					IntPtr ptr2 = *(IntPtr*)(void*)ptr;
					AsyncContext result;
					if (ptr2 == (IntPtr)0)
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
					IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr_ctx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ArraySegment is a struct, so the getter returns a boxed copy. The copy's offset and
			/// count are fixed at read time, though it still refers to the same backing array.
			/// </summary>
			public unsafe Il2CppSystem.ArraySegment<byte> _buffer_5__2
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr__buffer_5__2));
					return new Il2CppSystem.ArraySegment<byte>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ArraySegment<byte>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// MemoryStream reference kept across awaits. A zero slot reads as null.
			/// </summary>
			public unsafe Il2CppSystem.IO.MemoryStream _ms_5__3
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr__ms_5__3));
					IntPtr ptr2 = *(IntPtr*)(void*)ptr;
					Il2CppSystem.IO.MemoryStream result;
					if (ptr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.MemoryStream>(ptr2);
					}
					return result;
				}
				set
				{
					IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr__ms_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second MemoryStream reference in its own field, separate from _ms_5__3. Each can be
			/// null independently of the other.
			/// </summary>
			public unsafe Il2CppSystem.IO.MemoryStream _gzipMs_5__4
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr__gzipMs_5__4));
					IntPtr ptr2 = *(IntPtr*)(void*)ptr;
					Il2CppSystem.IO.MemoryStream result;
					if (ptr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.MemoryStream>(ptr2);
					}
					return result;
				}
				set
				{
					IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr__gzipMs_5__4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Enum stored inline and read or written as WebSocketCloseCode directly at its offset.
			/// This relies on the managed enum having the same size as the native field.
			/// </summary>
			public unsafe WebSocketCloseCode _closeCode_5__5
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr__closeCode_5__5));
					return *(WebSocketCloseCode*)(void*)ptr;
				}
				set
				{
					*(WebSocketCloseCode*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr__closeCode_5__5)) = value;
				}
			}

			/// <summary>
			/// Last receive result, a reference type. It maps zero to null and stores through the
			/// write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Net.WebSockets.WebSocketReceiveResult _result_5__6
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr__result_5__6));
					IntPtr ptr2 = *(IntPtr*)(void*)ptr;
					Il2CppSystem.Net.WebSockets.WebSocketReceiveResult result;
					if (ptr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Net.WebSockets.WebSocketReceiveResult>(ptr2);
					}
					return result;
				}
				set
				{
					IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr__result_5__6)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter for a Task of WebSocketReceiveResult. The closed generic class pointer
			/// selects the box type, so the copy has the matching layout.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.WebSockets.WebSocketReceiveResult> __u__1
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.WebSockets.WebSocketReceiveResult>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.WebSockets.WebSocketReceiveResult>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Awaiter for a plain Task, kept separately from __u__1 because the two awaiter types
			/// differ.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._ReadThread_d__15.NativeFieldInfoPtr___u__2));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
				}
			}
		}

		/// <summary>
		/// Value-type wrapper for the state machine found as &lt;WriteThread&gt;d__14. It holds the
		/// step number, the builder, the owning socket, the AsyncContext argument and one plain
		/// Task awaiter.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.ThreadedWebSocket+<WriteThread>d__14")]
		public sealed class _WriteThread_d__14 : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___t__builder;
			private static readonly nint NativeFieldInfoPtr___4__this;
			/// <summary>
			/// The AsyncContext passed to WriteThread, kept in the machine for later steps.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_ctx;
			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _WriteThread_d__14()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._WriteThread_d__14>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket>.NativeClassPtr, "<WriteThread>d__14");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._WriteThread_d__14>.NativeClassPtr);
				ThreadedWebSocket._WriteThread_d__14.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._WriteThread_d__14>.NativeClassPtr, "<>1__state");
				ThreadedWebSocket._WriteThread_d__14.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._WriteThread_d__14>.NativeClassPtr, "<>t__builder");
				ThreadedWebSocket._WriteThread_d__14.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._WriteThread_d__14>.NativeClassPtr, "<>4__this");
				ThreadedWebSocket._WriteThread_d__14.NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._WriteThread_d__14>.NativeClassPtr, "ctx");
				ThreadedWebSocket._WriteThread_d__14.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._WriteThread_d__14>.NativeClassPtr, "<>u__1");
				ThreadedWebSocket._WriteThread_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._WriteThread_d__14>.NativeClassPtr, 100668009);
				ThreadedWebSocket._WriteThread_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._WriteThread_d__14>.NativeClassPtr, 100668010);
			}

			/// <summary>
			/// Advances the write machine by one step on its unboxed data. Changes to the state and
			/// fields stay in this box.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154087, XrefRangeEnd = 154131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThreadedWebSocket._WriteThread_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Passes the boxed machine pointer to the native SetStateMachine, invoked on the
			/// unboxed data.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154131, XrefRangeEnd = 154135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ThreadedWebSocket._WriteThread_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Wraps an existing boxed write machine by pointer.
			/// </summary>
			public _WriteThread_d__14(nint pointer) : base(pointer) { }
			/// <summary>
			/// Allocates a fresh boxed write machine of the nested class, with no step run yet.
			/// </summary>
			public _WriteThread_d__14() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket._WriteThread_d__14>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Step number that selects where the next MoveNext resumes. Writing it changes that
			/// resume point.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._WriteThread_d__14.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._WriteThread_d__14.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Boxed copy of the builder. Edits made through the wrapper do not reach the machine.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._WriteThread_d__14.NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Owning socket. Zero maps to null, and a set goes through the write barrier.
			/// </summary>
			public unsafe ThreadedWebSocket __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._WriteThread_d__14.NativeFieldInfoPtr___4__this));
					IntPtr ptr2 = *(IntPtr*)(void*)ptr;
					ThreadedWebSocket result;
					if (ptr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ThreadedWebSocket>(ptr2);
					}
					return result;
				}
				set
				{
					IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._WriteThread_d__14.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Context argument held across awaits. Zero maps to null, and a set goes through the
			/// write barrier.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._WriteThread_d__14.NativeFieldInfoPtr_ctx));
					IntPtr ptr2 = *(IntPtr*)(void*)ptr;
					AsyncContext result;
					if (ptr2 == (IntPtr)0)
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
					IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._WriteThread_d__14.NativeFieldInfoPtr_ctx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxed copy of the plain Task awaiter, made fresh on each read.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket._WriteThread_d__14.NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
				}
			}
		}

		/// <summary>
		/// Value-type record of a byte array and a long, and the element type of both queues. Each
		/// wrapper is its own box, so edits through Data or Time change only that box, not a copy
		/// already held by a queue.
		/// </summary>
		public sealed class QueuedMessage : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr_Data;
			private static readonly nint NativeFieldInfoPtr_Time;

			static QueuedMessage()
			{
				// Found as a nested class of ThreadedWebSocket by its plain name, then initialized
				// before its two fields are looked up.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket.QueuedMessage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket>.NativeClassPtr, "QueuedMessage");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket.QueuedMessage>.NativeClassPtr);
				ThreadedWebSocket.QueuedMessage.NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket.QueuedMessage>.NativeClassPtr, "Data");
				ThreadedWebSocket.QueuedMessage.NativeFieldInfoPtr_Time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket.QueuedMessage>.NativeClassPtr, "Time");
			}

			/// <summary>
			/// Wraps an existing boxed QueuedMessage by pointer.
			/// </summary>
			public QueuedMessage(nint pointer) : base(pointer) { }
			/// <summary>
			/// Allocates a new boxed QueuedMessage. Both fields start as the fresh allocation
			/// leaves them.
			/// </summary>
			public QueuedMessage() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThreadedWebSocket.QueuedMessage>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reference to a native byte array. Zero maps to null, and a set stores through the
			/// write barrier so the collector sees the array.
			/// </summary>
			public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Data
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket.QueuedMessage.NativeFieldInfoPtr_Data));
					IntPtr ptr2 = *(IntPtr*)(void*)ptr;
					Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
					if (ptr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ptr2);
					}
					return result;
				}
				set
				{
					IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket.QueuedMessage.NativeFieldInfoPtr_Data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The long stored inline and accessed directly at its offset, with no barrier because
			/// it is not a reference.
			/// </summary>
			public unsafe long Time
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket.QueuedMessage.NativeFieldInfoPtr_Time));
					return *(long*)(void*)ptr;
				}
				set
				{
					*(long*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ThreadedWebSocket.QueuedMessage.NativeFieldInfoPtr_Time)) = value;
				}
			}
		}
	}
}
