/*
 * Exposes a native generic AsyncTask<T> object to managed code through Il2CppInterop. Each
 * property finds its field by adding that field's byte offset, taken from a cached field-info
 * pointer, to the object's native address, and then reads or writes that memory directly.
 * Reference fields are returned as pooled wrappers, or null, and are stored through the GC write
 * barrier; bool fields are plain memory reads and writes. Method calls put their arguments in a
 * stack array of native pointers, call il2cpp_runtime_invoke with a cached method-info pointer,
 * and rethrow any native exception. The nested SystemTaskRunner delegate and AsyncTaskObserver
 * struct build their closed generic class from AsyncTask<T>'s class pointer and T's class pointer
 * in their static constructors, so both pointers must be set before those constructors run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading.Tasks;
using System.Linq;
using Il2CppSystem.Linq;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;

namespace JalmeTro
{
	public partial class AsyncTask<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native method held in
		/// NativeMethodInfoPtr__Start_b__72_1_Private_Void_Exception_0 on this object, with e as
		/// its only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86659, XrefRangeEnd = 86668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__72_1(Il2CppSystem.Exception e)
		{
			// The result is discarded. The call only makes sure this wrapper still points at a
			// native object, and it throws before any argument is built if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// There is one slot per native argument. The pointer for e goes in slot 0, and a null
			// e is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.NativeMethodInfoPtr__Start_b__72_1_Private_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero intPtr means the native method threw. This line turns it into a managed
			// exception and raises it, so a failed call never returns quietly.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at pointer. No native allocation or constructor runs
		/// here.
		/// </summary>
		public AsyncTask(IntPtr pointer): base(pointer)
		{
		}

		public unsafe Il2CppSystem.Object _lock
		{
			get
			{
				// The field's address is the native object address plus the field's byte offset,
				// and the offset is looked up from the cached field-info pointer on every access.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncTask<T>.NativeFieldInfoPtr__lock));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Object result;
				// A zero slot means the native field holds null, so no wrapper is fetched.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool returns a managed wrapper for this native pointer. The
					// wrapper refers to the same native object, so changes made through it are
					// seen natively.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
				// native garbage collector records the new reference. Assigning null writes a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncTask<T>.NativeFieldInfoPtr__lock)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and write-barrier store as _lock, typed as
		/// AsyncChainCancellationToken.
		/// </summary>
		public unsafe AsyncChainCancellationToken _CancellationToken_k__BackingField
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncTask<T>.NativeFieldInfoPtr__CancellationToken_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				AsyncChainCancellationToken result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AsyncChainCancellationToken>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncTask<T>.NativeFieldInfoPtr__CancellationToken_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a value field, read and written as a one-byte bool at its offset. It needs no
		/// write barrier because it holds no reference.
		/// </summary>
		public unsafe bool _IsCompleted_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncTask<T>.NativeFieldInfoPtr__IsCompleted_k__BackingField));
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncTask<T>.NativeFieldInfoPtr__IsCompleted_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Only a getter exists here. PointerToValueGeneric reads the memory at the computed
		/// address as T.
		/// </summary>
		public unsafe T _Result_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncTask<T>.NativeFieldInfoPtr__Result_k__BackingField));
				return IL2CPP.PointerToValueGeneric<T>(value, true, false);
			}
		}

		/// <summary>
		/// Holds the native exception object when one is stored, and reads as null while the slot
		/// is zero.
		/// </summary>
		public unsafe Il2CppSystem.Exception _Error_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncTask<T>.NativeFieldInfoPtr__Error_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Exception result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncTask<T>.NativeFieldInfoPtr__Error_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain bool field, accessed the same way as _IsCompleted_k__BackingField.
		/// </summary>
		public unsafe bool _IsCancelled_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncTask<T>.NativeFieldInfoPtr__IsCancelled_k__BackingField));
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncTask<T>.NativeFieldInfoPtr__IsCancelled_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Returns a wrapper over the native list stored in the field, so adding or removing
		/// observers through it changes the task's own list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<AsyncTask<T>.AsyncTaskObserver> _observers
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncTask<T>.NativeFieldInfoPtr__observers));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Il2CppSystem.Collections.Generic.List<AsyncTask<T>.AsyncTaskObserver> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AsyncTask<T>.AsyncTaskObserver>>(intPtr);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncTask<T>.NativeFieldInfoPtr__observers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AsyncTaskObserver is stored inline in the object, so this getter boxes the bytes at the
		/// field address as a Nullable&lt;AsyncTaskObserver&gt; object. Because boxing copies the
		/// value, edits to the result do not reach this field, and no setter exists.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<AsyncTask<T>.AsyncTaskObserver> _chain
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncTask<T>.NativeFieldInfoPtr__chain));
				return new Il2CppSystem.Nullable<AsyncTask<T>.AsyncTaskObserver>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<AsyncTask<T>.AsyncTaskObserver>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Bool flag read and written directly at its offset, with no write barrier.
		/// </summary>
		public unsafe bool _jobInProgress
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncTask<T>.NativeFieldInfoPtr__jobInProgress));
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncTask<T>.NativeFieldInfoPtr__jobInProgress)) = value;
			}
		}

		/// <summary>
		/// Managed proxy for the native delegate type nested in AsyncTask&lt;T&gt; that takes a
		/// Func&lt;Task&gt; and returns an AsyncContext.
		/// </summary>
		public sealed class SystemTaskRunner : Il2CppSystem.MulticastDelegate
		{
			static SystemTaskRunner()
			{
				// Finds the open nested type by name on AsyncTask<T>'s class, closes it over T
				// with MakeGenericType, and caches the resulting class pointer. Every later lookup
				// in this constructor reads this value.
				Il2CppClassPointerStore<AsyncTask<T>.SystemTaskRunner>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncTask<T>>.NativeClassPtr, "SystemTaskRunner"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
				{
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Method infos are found by metadata token on the closed class, so they are valid
				// only once the class pointer above is stored.
				AsyncTask<T>.SystemTaskRunner.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTask<T>.SystemTaskRunner>.NativeClassPtr, 100663541);
				AsyncTask<T>.SystemTaskRunner.NativeMethodInfoPtr_Invoke_Public_Virtual_New_AsyncContext_Func_1_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTask<T>.SystemTaskRunner>.NativeClassPtr, 100663542);
				AsyncTask<T>.SystemTaskRunner.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Func_1_Task_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTask<T>.SystemTaskRunner>.NativeClassPtr, 100663543);
				AsyncTask<T>.SystemTaskRunner.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_AsyncContext_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTask<T>.SystemTaskRunner>.NativeClassPtr, 100663544);
			}

			[CallerCount(0)]
			public unsafe AsyncContext Invoke(Il2CppSystem.Func<Task> action)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				// Calls the native Invoke on this delegate instance. A zero return becomes null,
				// and any other pointer becomes a pooled AsyncContext wrapper.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.SystemTaskRunner.NativeMethodInfoPtr_Invoke_Public_Virtual_New_AsyncContext_Func_1_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr2 = value;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AsyncContext>(ptr2);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 53829, RefRangeEnd = 53830, XrefRangeStart = 53829, XrefRangeEnd = 53830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Func<Task> action, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The argument order must match the native signature: action, then callback, then
				// the state object. Any of them may be null and is then passed as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[3];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.SystemTaskRunner.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Func_1_Task_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr2 = value;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe AsyncContext EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				// Passes the IAsyncResult from BeginInvoke back to the native EndInvoke and
				// returns its AsyncContext, or null for a zero pointer.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AsyncTask<T>.SystemTaskRunner.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_AsyncContext_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr2 = value;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AsyncContext>(ptr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public SystemTaskRunner(IntPtr pointer): base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 53814, RefRangeEnd = 53829, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static implicit operator AsyncTask<T>.SystemTaskRunner(System.Func<Il2CppSystem.Func<Task>, AsyncContext> a)
			{
				// Wraps a managed Func as a native delegate of this type so it can be handed to
				// native code that expects a SystemTaskRunner.
				return DelegateSupport.ConvertDelegate<AsyncTask<T>.SystemTaskRunner>(a);
			}

			[CallerCount(0)]
			public static AsyncTask<T>.SystemTaskRunner operator +(AsyncTask<T>.SystemTaskRunner a, AsyncTask<T>.SystemTaskRunner b)
			{
				// Combine gives a multicast delegate that invokes a and then b, and the result is
				// cast back to this wrapper type.
				return Il2CppSystem.Delegate.Combine(a, b).Cast<AsyncTask<T>.SystemTaskRunner>();
			}

			[CallerCount(0)]
			public static AsyncTask<T>.SystemTaskRunner operator -(AsyncTask<T>.SystemTaskRunner a, AsyncTask<T>.SystemTaskRunner b)
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppSystem.Delegate.Remove(a, b);
				// Delegate.Remove returns null when no targets are left. In that case the cast is
				// skipped and null is returned, for example when b was a's only target.
				if ((object)il2CppObjectBase != null)
				{
					return il2CppObjectBase.Cast<AsyncTask<T>.SystemTaskRunner>();
				}
				return null;
			}

			/// <summary>
			/// Native method handles filled in once by the static constructor and only read
			/// afterwards.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_AsyncContext_Func_1_Task_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Func_1_Task_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_AsyncContext_IAsyncResult_0;
		}

		/// <summary>
		/// Wrapper around a boxed native AsyncTaskObserver struct. Its fields are reached at
		/// offsets inside that boxed object.
		/// </summary>
		public sealed class AsyncTaskObserver : Il2CppSystem.ValueType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public AsyncTaskObserver(IntPtr pointer): base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of the closed observer class with il2cpp_object_new
			/// instead of wrapping an existing pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public AsyncTaskObserver(): base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncTask<T>.AsyncTaskObserver>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Callback that receives the result and the exception. It is stored through the write
			/// barrier like the other reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Action<T, Il2CppSystem.Exception> Result
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncTask<T>.AsyncTaskObserver.NativeFieldInfoPtr_Result));
					IntPtr intPtr = *(IntPtr*)((void*)value);
					Il2CppSystem.Action<T, Il2CppSystem.Exception> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<T, Il2CppSystem.Exception>>(intPtr);
					}
					return result;
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncTask<T>.AsyncTaskObserver.NativeFieldInfoPtr_Result)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Dispatcher reference, read and written with the same null check and write-barrier
			/// pattern as Result.
			/// </summary>
			public unsafe IAsyncTaskDispatcher Queue
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncTask<T>.AsyncTaskObserver.NativeFieldInfoPtr_Queue));
					IntPtr intPtr = *(IntPtr*)((void*)value);
					IAsyncTaskDispatcher result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IAsyncTaskDispatcher>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncTask<T>.AsyncTaskObserver.NativeFieldInfoPtr_Queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Observation token reference, using the same null-aware read and barrier store as the
			/// other two fields.
			/// </summary>
			public unsafe AsyncTaskObservationToken Token
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AsyncTask<T>.AsyncTaskObserver.NativeFieldInfoPtr_Token));
					IntPtr intPtr = *(IntPtr*)((void*)value);
					AsyncTaskObservationToken result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<AsyncTaskObservationToken>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AsyncTask<T>.AsyncTaskObserver.NativeFieldInfoPtr_Token)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static AsyncTaskObserver()
			{
				Il2CppClassPointerStore<AsyncTask<T>.AsyncTaskObserver>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncTask<T>>.NativeClassPtr, "AsyncTaskObserver"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
				{
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Runs the native class's static initialization before the field lookups below.
				// The SystemTaskRunner constructor does not take this step.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncTask<T>.AsyncTaskObserver>.NativeClassPtr);
				// Fields are resolved by name rather than by token. Each pointer is later passed
				// to il2cpp_field_get_offset by the properties above.
				AsyncTask<T>.AsyncTaskObserver.NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTask<T>.AsyncTaskObserver>.NativeClassPtr, "Result");
				AsyncTask<T>.AsyncTaskObserver.NativeFieldInfoPtr_Queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTask<T>.AsyncTaskObserver>.NativeClassPtr, "Queue");
				AsyncTask<T>.AsyncTaskObserver.NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTask<T>.AsyncTaskObserver>.NativeClassPtr, "Token");
			}

			private static readonly IntPtr NativeFieldInfoPtr_Result;

			private static readonly IntPtr NativeFieldInfoPtr_Queue;

			private static readonly IntPtr NativeFieldInfoPtr_Token;
		}

		public sealed partial class RunTask : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Native method handle for RunTask's constructor. Invoke, BeginInvoke and EndInvoke
			/// each have their own handle below, named after their native signatures.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// The handle's name records Invoke's native parameters: an IAsyncTaskExecutionState,
			/// an Action of T and an Action of Exception.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IAsyncTaskExecutionState_Action_1_T_Action_1_Exception_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IAsyncTaskExecutionState_Action_1_T_Action_1_Exception_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}
	}
}
