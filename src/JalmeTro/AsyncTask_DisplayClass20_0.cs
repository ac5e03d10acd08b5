/*
 * Wraps a native object nested in AsyncTask<T> that is generic over a second type U. It exposes a
 * pointer constructor, a native-allocating constructor, and one forwarded method that returns
 * AsyncTask<U>. The static constructor closes the nested type over both T and U, records the
 * resulting class pointer, and resolves handles for six fields and four methods from it. The
 * constructors and the forwarded call depend on those handles. C# runs the static constructor
 * before the first instance is created or any static member is used, so the setup is always in
 * place.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace JalmeTro;

public unsafe partial class AsyncTask<T> {
#region DisplayClass20_0<1>
	[ObfuscatedName("Highrise.AsyncTask`1+<>c__DisplayClass20_0`1")]
	public sealed unsafe partial class
	__c__DisplayClass20_0<U>
	
	 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at the given pointer without running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass20_0(nint pointer) : base(pointer)
		{
		}

		// System.Func`2<Highrise.AsyncTask`1<T>,Highrise.AsyncTask`1<U>> Highrise.AsyncTask`1/<>c__DisplayClass20_0::taskTransform
		private static readonly nint NativeFieldInfoPtr_taskTransform;

		// Highrise.AsyncTask`1<T> Highrise.AsyncTask`1/<>c__DisplayClass20_0::<>4__this
		private static readonly nint NativeFieldInfoPtr___4__this;

		// IAsyncTaskDispatcher Highrise.AsyncTask`1/<>c__DisplayClass20_0::dispatcher
		private static readonly nint NativeFieldInfoPtr_dispatcher;

		// AsyncTask`1<U> Highrise.AsyncTask`1/<>c__DisplayClass20_0::task
		private static readonly nint NativeFieldInfoPtr_task;

		// Highrise.AsyncTask`1/<>c__DisplayClass20_0::<>9__1
		private static readonly nint NativeFieldInfoPtr___9__1;

		// Highrise.AsyncTask`1/<>c__DisplayClass20_0::<>9__2
		private static readonly nint NativeFieldInfoPtr___9__2;

		// Method pointer for token 100663568: System.Void Highrise.AsyncTask`1/<>c__DisplayClass20_0::.ctor()
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		// Method pointer for token 100663569: System.Void Highrise.AsyncTask`1/<>c__DisplayClass20_0::<TransformInternal>b__0(T, System.Exception)
		private static readonly nint NativeMethodInfoPtr__TransformInternal_b__0_Internal_Void_T_Exception_0;

		// Method pointer for token 100663570: AsyncTask`1<U> Highrise.AsyncTask`1/<>c__DisplayClass20_0::<TransformInternal>b__1()
		private static readonly nint NativeMethodInfoPtr__TransformInternal_b__1_Internal_AsyncTask_1_U_0;

		// Method pointer for token 100663571: System.Void Highrise.AsyncTask`1/<>c__DisplayClass20_0::<TransformInternal>b__2(U, System.Exception)
		private static readonly nint NativeMethodInfoPtr__TransformInternal_b__2_Internal_Void_U_Exception_0;

		static __c__DisplayClass20_0() {
			// The lookup uses the runtime name of the nested type, including its `1 suffix. Any
			// other spelling would not match.
			var nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncTask<T>>.NativeClassPtr, "<>c__DisplayClass20_0`1");
			// Type arguments are listed as T, then U, and MakeGenericType binds them by position.
			// For example, AsyncTask<A>.__c__DisplayClass20_0<B> closes the native type over A and
			// then B; swapping them would build a different type.
			var genericArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
			});
			var constructedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(genericArguments);
			var classPointer = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
			// The class pointer is stored per closed pair of T and U, so each combination keeps
			// its own native class for allocation.
			Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass20_0<U>>.NativeClassPtr = classPointer;
			// Native static initialization runs before any member handle is fetched from the
			// class.
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			// Field handles are resolved by their native names. Several of these names contain
			// angle brackets and must be kept exactly as written.
			NativeFieldInfoPtr_taskTransform = IL2CPP.GetIl2CppField(classPointer, "taskTransform");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
			NativeFieldInfoPtr_dispatcher = IL2CPP.GetIl2CppField(classPointer, "dispatcher");
			NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(classPointer, "task");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(classPointer, "<>9__1");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(classPointer, "<>9__2");
			// Method handles come from metadata tokens looked up on the closed class rather than
			// from names.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663568);
			NativeMethodInfoPtr__TransformInternal_b__0_Internal_Void_T_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663569);
			NativeMethodInfoPtr__TransformInternal_b__1_Internal_AsyncTask_1_U_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663570);
			NativeMethodInfoPtr__TransformInternal_b__2_Internal_Void_U_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663571);
		}

		// System.Void Highrise.AsyncTask`1/<>c__DisplayClass20_0::.ctor()
		///<summary>Void AsyncTask_1<`T>..ctor()</summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncTask<T>.__c__DisplayClass20_0<U>>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the freshly allocated object, then
			// rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		// AsyncTask`1<U> Highrise.AsyncTask`1/<>c__DisplayClass20_0::<TransformInternal>b__1()
		///<summary>AsyncTask`1<U> AsyncTask_1<`T>::_TransformInternal_b__1()</summary>
		[CallerCount(0)]
		public unsafe AsyncTask<U> _TransformInternal_b__1() {
			// Confirms the wrapper has a native object before the call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method takes no parameters, so a null argument array is passed.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TransformInternal_b__1_Internal_AsyncTask_1_U_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Zero maps to null. Otherwise the pool wraps the pointer as AsyncTask<U>, the
			// transformed task type rather than AsyncTask<T>.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncTask<U>>(__result);
		}
	}
#endregion
}
