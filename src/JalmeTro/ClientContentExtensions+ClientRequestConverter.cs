/*
 * Lets managed code reach a native generic converter type, its two delegate types and two static
 * native ToClientRequest overloads. Every call follows the same path: managed arguments become
 * native pointers in a stack-allocated array, the cached native method handle is run through
 * il2cpp_runtime_invoke, any native exception is rethrown as a managed one, and the returned
 * pointer is wrapped as a managed object. The two static properties read and write the converter's
 * native delegate fields directly. Each nested type's static constructor resolves its native class
 * for the current TRequest from the outer class pointer in Il2CppClassPointerStore, then looks up
 * its methods in that class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppGoogle.FlatBuffers;
using Il2Cppfbs.networking.socket;
using Il2Cppfbs.networking.socket.user.inventoryCollections;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using Delegate = Il2CppSystem.Delegate;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using AsyncCallback = Il2CppSystem.AsyncCallback;

namespace JalmeTro;

public static partial class ClientContentExtensions
{
	public partial class ClientRequestConverter<TRequest> : Object
	where TRequest : new()
	{
		private static readonly IntPtr NativeFieldInfoPtr__thunk;

		private static readonly IntPtr NativeFieldInfoPtr__thunkAbbrv;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_ClientRequest_ClientServiceType_Int32_FlatBufferBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_ClientRequest_Int32_FlatBufferBuilder_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2697), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ClientRequestConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientRequestConverter<TRequest>>.NativeClassPtr))
		{
			// The chained constructor only allocates the native object. This call runs the native
			// parameterless constructor on it, with no arguments, so the object is initialised
			// before it is used.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			// exc is non-zero when the native constructor threw. This rethrows it as a managed
			// exception, so a failed construction does not return a half-built object silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ClientRequestConverter(IntPtr pointer) : base(pointer) { }

		public static unsafe ThunkAbbrvDelegate _thunkAbbrv
		{
			// Reads the native static field directly. A zero pointer becomes null, and any other
			// value is returned as a ThunkAbbrvDelegate wrapper from Il2CppObjectPool.
			get
			{
				IntPtr value;
				// The runtime writes the field's object pointer into the local through its
				// address, which is why value is a pointer-sized local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__thunkAbbrv, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ThunkAbbrvDelegate>(value);
			}
			// Writes the wrapper's native pointer into the static field, replacing the delegate
			// the native side held.
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__thunkAbbrv, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public static unsafe ThunkDelegate _thunk
		{
			// Uses the same read path as _thunkAbbrv, but for the field located by
			// NativeFieldInfoPtr__thunk.
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__thunk, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ThunkDelegate>(value);
			}
			set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__thunk, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public sealed class ThunkAbbrvDelegate : MulticastDelegate
		{
			/// <summary>
			/// Wraps an existing native delegate object given by pointer, without allocating a new
			/// one.
			/// </summary>
			public ThunkAbbrvDelegate(IntPtr pointer) : base(pointer) { }
			/// <summary>
			/// These native method handles are filled once by the static constructor below. Invoke,
			/// BeginInvoke and EndInvoke pass them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_ClientRequest_Offset_1_TRequest_FlatBufferBuilder_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Offset_1_TRequest_FlatBufferBuilder_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ClientRequest_IAsyncResult_0;

			/// <summary>
			/// Resolves the native class for ThunkAbbrvDelegate closed over TRequest. The open
			/// nested type is found by name on the outer class and closed with MakeGenericType
			/// using TRequest's native type. The resulting type handle is then turned back into a
			/// class pointer and cached. This must happen first, because the token lookups below
			/// read that cached pointer.
			/// </summary>
			unsafe static ThunkAbbrvDelegate()
			{
				Il2CppClassPointerStore<ClientRequestConverter<TRequest>.ThunkAbbrvDelegate>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClientRequestConverter<TRequest>>.NativeClassPtr, "ThunkAbbrvDelegate"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]{Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr))})).TypeHandle.value);
				// Methods are looked up by metadata token in the class just resolved, so each
				// handle belongs to this closed generic instance.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunkAbbrvDelegate>.NativeClassPtr, 100667803);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_ClientRequest_Offset_1_TRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunkAbbrvDelegate>.NativeClassPtr, 100667804);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Offset_1_TRequest_FlatBufferBuilder_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunkAbbrvDelegate>.NativeClassPtr, 100667805);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ClientRequest_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunkAbbrvDelegate>.NativeClassPtr, 100667806);
			}

			/// <summary>
			/// Calls the native delegate synchronously with the offset and the builder, and returns
			/// the native ClientRequest it produces.
			/// </summary>
			[CallerCount(0)]
			public unsafe ClientRequest Invoke([In] Offset<TRequest> offset, [In] FlatBufferBuilder fbb)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				// Offset<TRequest> is a value type on the native side. Its wrapper is unboxed and
				// a pointer to its data is passed, as il2cpp_runtime_invoke expects for value-type
				// arguments. The NotNull conversion is used for the offset.
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
				// fbb is a reference type, so its object pointer is passed as it is.
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_ClientRequest_Offset_1_TRequest_FlatBufferBuilder_0, self, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unlike BeginInvoke, this wraps the result pointer without checking it for zero.
				return new ClientRequest(result);
			}

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148891, XrefRangeEnd = 148895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe IAsyncResult BeginInvoke([In] Offset<TRequest> offset, [In] FlatBufferBuilder fbb, [In] AsyncCallback callback, [In] Object @object)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[4];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(offset));
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
				args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Offset_1_TRequest_FlatBufferBuilder_AsyncCallback_Object_0, self, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result maps to null. Otherwise the IAsyncResult wrapper is returned, and
				// it is the value to hand to EndInvoke.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAsyncResult>(result);
			}

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe ClientRequest EndInvoke([In] IAsyncResult result)
			{
				// Takes the IAsyncResult from BeginInvoke and returns the ClientRequest result of
				// that call. A native exception raised by the call surfaces here.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr request = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ClientRequest_IAsyncResult_0, self, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ClientRequest(request);
			}

			/// <summary>
			/// Lets a managed Func with the same parameters be used where a ThunkAbbrvDelegate is
			/// expected, for example with the _thunkAbbrv setter. DelegateSupport.ConvertDelegate
			/// builds the native delegate around it.
			/// </summary>
			public static implicit operator ThunkAbbrvDelegate(System.Func<Offset<TRequest>, FlatBufferBuilder, ClientRequest> value)
			{
				return DelegateSupport.ConvertDelegate<ThunkAbbrvDelegate>(value);
			}

			public static ThunkAbbrvDelegate operator +(ThunkAbbrvDelegate a, ThunkAbbrvDelegate b)
			{
				// Combines through the native Delegate type, then casts the combined result back
				// to this wrapper type.
				return Delegate.Combine(a, b).Cast<ThunkAbbrvDelegate>();
			}

			public static ThunkAbbrvDelegate operator -(ThunkAbbrvDelegate a, ThunkAbbrvDelegate b)
			{
				Delegate removed = Delegate.Remove(a, b);
				// When Remove leaves no delegate it returns null. In that case null is returned
				// here instead of calling Cast on it.
				return ((removed is not null) ? removed.Cast<ThunkAbbrvDelegate>() : null);
			}
		}

		public sealed class ThunkDelegate : MulticastDelegate
		{
			/// <summary>
			/// ThunkDelegate's native signature takes a ClientServiceType before the offset, and
			/// its handles are resolved in its static constructor in the same way as
			/// ThunkAbbrvDelegate's.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_ClientRequest_ClientServiceType_Offset_1_TRequest_FlatBufferBuilder_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ClientServiceType_Offset_1_TRequest_FlatBufferBuilder_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ClientRequest_IAsyncResult_0;

			unsafe static ThunkDelegate()
			{
				// Uses the same class resolution as ThunkAbbrvDelegate, but looks up the nested
				// type named "ThunkDelegate". The token lookups that follow rely on the pointer
				// cached here.
				Il2CppClassPointerStore<ClientRequestConverter<TRequest>.ThunkDelegate>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClientRequestConverter<TRequest>>.NativeClassPtr, "ThunkDelegate"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]{Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr))})).TypeHandle.value);
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunkDelegate>.NativeClassPtr, 100667799);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_ClientRequest_ClientServiceType_Offset_1_TRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunkDelegate>.NativeClassPtr, 100667800);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ClientServiceType_Offset_1_TRequest_FlatBufferBuilder_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunkDelegate>.NativeClassPtr, 100667801);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ClientRequest_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunkDelegate>.NativeClassPtr, 100667802);
			}

			public ThunkDelegate(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Finishes an asynchronous call and wraps the returned pointer as a ClientRequest
			/// without a zero check.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148886, XrefRangeEnd = 148888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe ClientRequest EndInvoke([In] IAsyncResult result)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr request = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ClientRequest_IAsyncResult_0, self, (void**)args, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ClientRequest(request);
			}

			/// <summary>
			/// Converts a managed Func taking a ClientServiceType, an offset and a builder, so that
			/// it can be stored through the _thunk setter.
			/// </summary>
			public static implicit operator ThunkDelegate(System.Func<ClientServiceType, Offset<TRequest>, FlatBufferBuilder, ClientRequest> value)
			{
				return DelegateSupport.ConvertDelegate<ThunkDelegate>(value);
			}

			public static ThunkDelegate operator +(ThunkDelegate a, ThunkDelegate b)
			{
				return Delegate.Combine(a, b).Cast<ThunkDelegate>();
			}

			public static ThunkDelegate operator -(ThunkDelegate a, ThunkDelegate b)
			{
				Delegate removed = Delegate.Remove(a, b);
				// Handles null the same way as ThunkAbbrvDelegate's minus operator.
				return ((removed is not null) ? removed.Cast<ThunkDelegate>() : null);
			}
		}

		[System.Serializable]
		[ObfuscatedName("Highrise.ClientContentExtensions+ClientRequestConverter`1+<>c")]
		public sealed partial class __c : Object
		{
			/// <summary>
			/// Handle for the native static field named "&lt;&gt;9". Unlike the methods, it is
			/// found by name rather than by token.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Handles for two native methods whose signatures match ThunkDelegate and
			/// ThunkAbbrvDelegate respectively.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__6_0_Internal_ClientRequest_ClientServiceType_Offset_1_TRequest_FlatBufferBuilder_0;
			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__6_1_Internal_ClientRequest_Offset_1_TRequest_FlatBufferBuilder_0;
			unsafe static __c()
			{
				Il2CppClassPointerStore<ClientRequestConverter<TRequest>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClientRequestConverter<TRequest>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]{Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRequest>.NativeClassPtr))})).TypeHandle.value);
				// Runs the native class's static initialisation before the field handle is looked
				// up, so the class's static data is initialised before it is read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientRequestConverter<TRequest>.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientRequestConverter<TRequest>.__c>.NativeClassPtr, "<>9");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientRequestConverter<TRequest>.__c>.NativeClassPtr, 100667808);
				NativeMethodInfoPtr___cctor_b__6_0_Internal_ClientRequest_ClientServiceType_Offset_1_TRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientRequestConverter<TRequest>.__c>.NativeClassPtr, 100667809);
				NativeMethodInfoPtr___cctor_b__6_1_Internal_ClientRequest_Offset_1_TRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientRequestConverter<TRequest>.__c>.NativeClassPtr, 100667810);
			}
		}
	}

	/// <summary>
	/// Static native overload for GetInventoryCollectionIconsRequest offsets. It has the
	/// ThunkAbbrvDelegate shape, with TRequest fixed.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149967, XrefRangeEnd = 149968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe ClientRequest ToClientRequest([In] Offset<GetInventoryCollectionIconsRequest> request, [In] FlatBufferBuilder fbb)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		// The native method is static, so a zero instance pointer is passed in place of this.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetInventoryCollectionIconsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(result);
	}

	/// <summary>
	/// Works the same as the overload above, but for FavoriteItemsRequest. Only the native method
	/// handle it invokes differs.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149968, XrefRangeEnd = 149969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe ClientRequest ToClientRequest([In] Offset<FavoriteItemsRequest> request, [In] FlatBufferBuilder fbb)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_FavoriteItemsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ClientRequest(result);
	}
}
