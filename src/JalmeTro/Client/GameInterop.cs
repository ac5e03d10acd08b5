using System;
using System.Runtime.InteropServices;

namespace JalmeTro.Client
{
    /// <summary>
    /// Abstract managed view of the native GameInterop class; the only instance constructor takes
    /// an existing native object pointer, and nearly every member is static and works only through
    /// the handles resolved in the static constructors.
    /// </summary>
    public unsafe abstract class GameInterop : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Managed wrapper for a native multicast delegate that takes one string; it can be built
        /// from a System.Action&lt;string&gt; through the implicit conversion and combined or split
        /// with the + and - operators below.
        /// </summary>
        public sealed class PrintDelegate : global::Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handle of the native delegate constructor taking an object and a pointer, resolved
            /// in the static constructor and kept alongside the other handles of this delegate
            /// type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Handle of the native Invoke(string) method; Invoke below passes it to
            /// il2cpp_runtime_invoke, so it must be resolved before the first call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

            /// <summary>
            /// Handle of the native BeginInvoke taking the string, an AsyncCallback and a state
            /// object, used by the BeginInvoke wrapper below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

            /// <summary>
            /// Handle of the native EndInvoke that takes the IAsyncResult produced by BeginInvoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Runs once before first use of PrintDelegate: it finds the nested native type under
            /// the outer GameInterop class pointer, stores it in the class pointer store for this
            /// wrapper type, then looks up each of the four method handles in that class by token.
            /// </summary>
            static PrintDelegate()
            {
                // The lookup is by name under the outer class, so it depends on the outer class
                // pointer already sitting in Il2CppClassPointerStore<GameInterop>; the result is
                // stored for this wrapper type so that later conversions and lookups can find the
                // native class.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.PrintDelegate>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, "PrintDelegate");
                // Each method handle is fetched from this nested class by the token given; the
                // four handles here are consecutive tokens, one per delegate method.
                global::JalmeTro.Client.GameInterop.PrintDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.PrintDelegate>.NativeClassPtr, 100663835);
                global::JalmeTro.Client.GameInterop.PrintDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.PrintDelegate>.NativeClassPtr, 100663836);
                global::JalmeTro.Client.GameInterop.PrintDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.PrintDelegate>.NativeClassPtr, 100663837);
                global::JalmeTro.Client.GameInterop.PrintDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.PrintDelegate>.NativeClassPtr, 100663838);
            }

            /// <summary>
            /// Calls the native Invoke with a single string argument; nothing comes back, and a
            /// native exception surfaces as a managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public void Invoke(string value)
            {
                // Converts this wrapper to its native pointer before any argument is marshalled;
                // the result is not kept, and the same conversion is repeated below for the
                // instance argument.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One pointer-sized slot for the single argument; il2cpp_runtime_invoke reads
                // arguments from this array in parameter order.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Receives the native exception pointer from the call; it stays zero when the
                // native side completes without throwing.
                IntPtr exc = default(IntPtr);
                // Invokes the native Invoke on this delegate instance; the returned pointer is not
                // used because the native method returns void.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.PrintDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Turns a non-zero exception pointer into a thrown managed exception, so the
                // method returns normally only when the native call did not throw.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Starts an asynchronous native invocation and returns its IAsyncResult wrapper, or
            /// null when the native call hands back a zero pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53829, RefRangeEnd = 53830, XrefRangeStart = 53829, XrefRangeEnd = 53830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public global::Il2CppSystem.IAsyncResult BeginInvoke(string value, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
            {
                // Resolves this delegate's native pointer first, as Invoke does, before the
                // three-slot argument block is built.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Three slots in parameter order: the native string for value, then the callback
                // pointer, then the state object pointer.
                IntPtr* intPtr = stackalloc IntPtr[3];
                *intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The callback and the state object go through the plain conversion, unlike this
                // instance, which uses the NotNull variant.
                intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
                intPtr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
                // Cleared before the call so that only a real native exception reaches
                // RaiseExceptionIfNecessary.
                IntPtr exc = default(IntPtr);
                // The return value is a pointer to a native IAsyncResult object, kept in intPtr2
                // and wrapped below.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.PrintDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Checked before the return value is read, so a throwing native call never leads
                // to wrapping a pointer.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A copy of the returned pointer, handed to the object pool below.
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.IAsyncResult result;
                // A zero pointer means the native call produced no object; the wrapper then
                // returns null rather than wrapping address zero.
                if (intPtr2 != (IntPtr)0)
                {
                    // The object pool gives back a managed IAsyncResult wrapper for the native
                    // pointer, which is what EndInvoke expects to receive later.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(intPtr3);
                }
                else
                    result = default(global::Il2CppSystem.IAsyncResult);
                // Either a pooled wrapper or null, matching the two branches above.
                return result;
            }

            /// <summary>
            /// Completes an asynchronous invocation started by BeginInvoke; the native EndInvoke
            /// returns nothing, so this returns nothing either.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(global::Il2CppSystem.IAsyncResult result)
            {
                // Same instance pointer conversion as the other forwarders, ahead of building the
                // one-slot argument block.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A single slot holding the native pointer of the IAsyncResult passed in.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                // Zeroed so that the check after the call only fires for an exception the native
                // side reports.
                IntPtr exc = default(IntPtr);
                // The return pointer is discarded because the native EndInvoke is void; only the
                // exception slot matters here.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.PrintDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Rethrows a native failure, for example one raised while completing the
                // asynchronous call, as a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native delegate object; the pointer is handed to the base class
            /// unchanged and no native call is made.
            /// </summary>
            public PrintDelegate(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Builds a native PrintDelegate that calls the given managed Action&lt;string&gt;,
            /// letting an Action be used wherever a PrintDelegate is expected.
            /// </summary>
            public static implicit operator global::JalmeTro.Client.GameInterop.PrintDelegate(global::System.Action<string> a)
            {
                // DelegateSupport.ConvertDelegate creates the native delegate of this wrapper type
                // from the managed action.
                return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::JalmeTro.Client.GameInterop.PrintDelegate>(a);
            }

            /// <summary>
            /// Combines two delegates into one native multicast delegate so that invoking the
            /// result calls a and then b.
            /// </summary>
            public static global::JalmeTro.Client.GameInterop.PrintDelegate operator +(global::JalmeTro.Client.GameInterop.PrintDelegate a, global::JalmeTro.Client.GameInterop.PrintDelegate b)
            {
                // Delegate.Combine returns the base Il2CppSystem.Delegate type, so the result is
                // cast back to this wrapper type.
                return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::JalmeTro.Client.GameInterop.PrintDelegate>();
            }

            /// <summary>
            /// Removes b's invocation list from a and returns what remains, which can be null.
            /// </summary>
            public static global::JalmeTro.Client.GameInterop.PrintDelegate operator -(global::JalmeTro.Client.GameInterop.PrintDelegate a, global::JalmeTro.Client.GameInterop.PrintDelegate b)
            {
                // Delegate.Remove can yield null, for example when b was a's only entry, so the
                // result is tested before casting.
                global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove(a, b);
                // A null result is passed through as null, since a cast on a null reference is not
                // possible; otherwise the remaining delegate is cast back to this wrapper type.
                return (global::JalmeTro.Client.GameInterop.PrintDelegate)(object)((obj != null) ? obj.Cast<global::JalmeTro.Client.GameInterop.PrintDelegate>() : null);
            }
        }

        /// <summary>
        /// Managed wrapper for a native multicast delegate taking a message string and a call-stack
        /// string; it mirrors PrintDelegate but with the extra string in every forwarder.
        /// </summary>
        public sealed class DebugPrintDelegate : global::Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handle of the native constructor for this delegate type, resolved once in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Handle of the native Invoke taking two strings, used by the Invoke forwarder below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0;

            /// <summary>
            /// Handle of the native BeginInvoke taking both strings plus a callback and a state
            /// object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0;

            /// <summary>
            /// Handle of the native EndInvoke for this delegate type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves DebugPrintDelegate's nested native class under the outer class pointer and
            /// then its four method handles by token, in the same way as PrintDelegate.
            /// </summary>
            static DebugPrintDelegate()
            {
                // The nested name passed here has to match the native nested type, since the
                // lookup is by name under the outer class.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.DebugPrintDelegate>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, "DebugPrintDelegate");
                // The constructor handle comes first of the four consecutive tokens for this
                // delegate type.
                global::JalmeTro.Client.GameInterop.DebugPrintDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.DebugPrintDelegate>.NativeClassPtr, 100663839);
                global::JalmeTro.Client.GameInterop.DebugPrintDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.DebugPrintDelegate>.NativeClassPtr, 100663840);
                global::JalmeTro.Client.GameInterop.DebugPrintDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.DebugPrintDelegate>.NativeClassPtr, 100663841);
                global::JalmeTro.Client.GameInterop.DebugPrintDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.DebugPrintDelegate>.NativeClassPtr, 100663842);
            }

            /// <summary>
            /// Calls the native Invoke with the message and the call-stack text; both strings are
            /// converted to native strings before the call.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public void Invoke(string value, string callstack)
            {
                // Instance pointer conversion done ahead of marshalling, as in the other
                // forwarders.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Two slots: slot 0 holds the value string and slot 1 the call-stack string,
                // matching the native parameter order.
                IntPtr* intPtr = stackalloc IntPtr[2];
                *intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The second string is converted on its own; swapping the two slots would swap the
                // message and the call stack on the native side.
                intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(callstack);
                // Exception slot cleared before the call.
                IntPtr exc = default(IntPtr);
                // The native return value is ignored because Invoke is void.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.DebugPrintDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // A native exception is rethrown here and nothing else happens after the call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Starts an asynchronous native invocation with both strings and returns its
            /// IAsyncResult wrapper, or null for a zero result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public global::Il2CppSystem.IAsyncResult BeginInvoke(string value, string callstack, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
            {
                // Checks this delegate's native pointer before the four-slot argument block is
                // filled.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Four slots in parameter order: value, callstack, callback, state object.
                IntPtr* intPtr = stackalloc IntPtr[4];
                *intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The call-stack string occupies slot 1, ahead of the callback and state pointers.
                intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(callstack);
                // Callback and state are converted with the plain object conversion rather than
                // the NotNull variant used for this.
                intPtr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
                intPtr[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
                // Exception slot initialised to zero.
                IntPtr exc = default(IntPtr);
                // The native BeginInvoke returns a pointer to an IAsyncResult object, or zero.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.DebugPrintDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_String_AsyncCallback_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Any native exception is raised before the returned pointer is inspected.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copy of the result pointer handed to the object pool.
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.IAsyncResult result;
                // Zero maps to a null result instead of a wrapper around address zero.
                if (intPtr2 != (IntPtr)0)
                {
                    // Wraps the native IAsyncResult in a pooled managed object for later use with
                    // EndInvoke.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(intPtr3);
                }
                else
                    result = default(global::Il2CppSystem.IAsyncResult);
                // Returns the pooled wrapper or null.
                return result;
            }

            /// <summary>
            /// Completes an asynchronous invocation started by BeginInvoke; void on both sides.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(global::Il2CppSystem.IAsyncResult result)
            {
                // Instance pointer conversion before the single argument is placed.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the IAsyncResult's native pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                // Exception slot cleared.
                IntPtr exc = default(IntPtr);
                // The void return is discarded; only the exception slot is inspected.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.DebugPrintDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Rethrows a native exception raised while completing the call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native DebugPrintDelegate object from its pointer, without calling
            /// native code.
            /// </summary>
            public DebugPrintDelegate(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Converts a managed Action&lt;string, string&gt; into a native DebugPrintDelegate;
            /// the action's first argument receives the value and the second the call stack.
            /// </summary>
            public static implicit operator global::JalmeTro.Client.GameInterop.DebugPrintDelegate(global::System.Action<string, string> a)
            {
                // DelegateSupport.ConvertDelegate produces the native delegate object that calls
                // back into the managed action.
                return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::JalmeTro.Client.GameInterop.DebugPrintDelegate>(a);
            }

            /// <summary>
            /// Combines two DebugPrintDelegates so that invoking the result calls both in order.
            /// </summary>
            public static global::JalmeTro.Client.GameInterop.DebugPrintDelegate operator +(global::JalmeTro.Client.GameInterop.DebugPrintDelegate a, global::JalmeTro.Client.GameInterop.DebugPrintDelegate b)
            {
                // Combine returns the base delegate type, hence the cast back to this wrapper.
                return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::JalmeTro.Client.GameInterop.DebugPrintDelegate>();
            }

            /// <summary>
            /// Removes b from a's invocation list; the result is null when nothing is left.
            /// </summary>
            public static global::JalmeTro.Client.GameInterop.DebugPrintDelegate operator -(global::JalmeTro.Client.GameInterop.DebugPrintDelegate a, global::JalmeTro.Client.GameInterop.DebugPrintDelegate b)
            {
                // Remove may return null, which is checked before the cast below.
                global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove(a, b);
                // Null stays null; a non-null remainder is cast to DebugPrintDelegate.
                return (global::JalmeTro.Client.GameInterop.DebugPrintDelegate)(object)((obj != null) ? obj.Cast<global::JalmeTro.Client.GameInterop.DebugPrintDelegate>() : null);
            }
        }

        /// <summary>
        /// Managed wrapper for a native delegate that receives a Lua state pointer and a Message
        /// pointer; both arguments are raw addresses, so no string or object conversion happens in
        /// its forwarders.
        /// </summary>
        public sealed class HandleMessageDelegate : global::Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handle of this delegate type's native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Handle of the native Invoke taking a State pointer and a Message pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_State_ptr_Message_0;

            /// <summary>
            /// Handle of the native BeginInvoke taking the two pointers plus a callback and a state
            /// object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_State_ptr_Message_AsyncCallback_Object_0;

            /// <summary>
            /// Handle of the native EndInvoke for this delegate type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves HandleMessageDelegate's nested native class under the outer class and its
            /// four method handles by consecutive tokens.
            /// </summary>
            static HandleMessageDelegate()
            {
                // Name-based lookup of the nested type; it needs the outer class pointer stored
                // first.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.HandleMessageDelegate>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, "HandleMessageDelegate");
                // The constructor handle, first of the four tokens for this type.
                global::JalmeTro.Client.GameInterop.HandleMessageDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.HandleMessageDelegate>.NativeClassPtr, 100663843);
                global::JalmeTro.Client.GameInterop.HandleMessageDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_State_ptr_Message_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.HandleMessageDelegate>.NativeClassPtr, 100663844);
                global::JalmeTro.Client.GameInterop.HandleMessageDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_State_ptr_Message_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.HandleMessageDelegate>.NativeClassPtr, 100663845);
                global::JalmeTro.Client.GameInterop.HandleMessageDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.HandleMessageDelegate>.NativeClassPtr, 100663846);
            }

            /// <summary>
            /// Forwards a state pointer and a message pointer to the native Invoke; the caller must
            /// keep both addresses valid for the duration of the call, since only the addresses are
            /// passed.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public void Invoke(global::JalmeTro.Lua.LuaInterop.State* state, global::JalmeTro.Client.GameInterop.Message* message)
            {
                // Instance pointer conversion ahead of filling the argument slots.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Two slots that hold the pointer values themselves: slot 0 the state, slot 1 the
                // message.
                IntPtr* intPtr = stackalloc IntPtr[2];
                *intPtr = (IntPtr)state;
                // The Message pointer is stored as an address; the struct it points to is not
                // copied here.
                intPtr[1] = (IntPtr)message;
                // Exception slot cleared.
                IntPtr exc = default(IntPtr);
                // The return pointer is unused because the native Invoke returns nothing.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.HandleMessageDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_State_ptr_Message_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Rethrows a native exception raised while the delegate ran.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Starts an asynchronous native invocation with the state and message pointers and
            /// returns its IAsyncResult wrapper, or null.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public global::Il2CppSystem.IAsyncResult BeginInvoke(global::JalmeTro.Lua.LuaInterop.State* state, global::JalmeTro.Client.GameInterop.Message* message, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
            {
                // Instance pointer conversion before filling the four slots.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Four slots: state address, message address, callback pointer, state object
                // pointer.
                IntPtr* intPtr = stackalloc IntPtr[4];
                *intPtr = (IntPtr)state;
                // The message address goes in slot 1 and, as in Invoke, refers to memory the
                // caller owns.
                intPtr[1] = (IntPtr)message;
                // The callback is converted from its managed wrapper to a native object pointer.
                intPtr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
                // The user state object for the asynchronous call fills the last slot.
                intPtr[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
                // Exception slot cleared.
                IntPtr exc = default(IntPtr);
                // Returns a pointer to the native IAsyncResult, or zero.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.HandleMessageDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_State_ptr_Message_AsyncCallback_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Exception check ahead of reading the result.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copy of the result pointer for the pool lookup.
                IntPtr intPtr3 = intPtr2;
                // Declared here and set in exactly one of the two branches below.
                global::Il2CppSystem.IAsyncResult result;
                // A zero result yields null rather than a wrapper.
                if (intPtr2 != (IntPtr)0)
                {
                    // Pooled wrapper for the native IAsyncResult.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(intPtr3);
                }
                else
                    result = default(global::Il2CppSystem.IAsyncResult);
                // Returns the wrapper or null.
                return result;
            }

            /// <summary>
            /// Completes an asynchronous invocation started by BeginInvoke; the native method is
            /// void.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(global::Il2CppSystem.IAsyncResult result)
            {
                // Instance pointer conversion before the single argument.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the IAsyncResult pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                // Exception slot cleared.
                IntPtr exc = default(IntPtr);
                // Void native call; the return is discarded.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.HandleMessageDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // A native exception is rethrown.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native HandleMessageDelegate by pointer.
            /// </summary>
            public HandleMessageDelegate(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed wrapper for a native delegate whose handle names show a State pointer, an
        /// ObjectRef pointer and two Int32 values as parameters.
        /// </summary>
        public sealed class IntValueChangedDelegate : global::Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handle of this delegate type's native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Handle of the native Invoke taking the state pointer, object reference pointer and
            /// two Int32 values.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_State_ptr_ObjectRef_Int32_Int32_0;

            /// <summary>
            /// Handle of the native BeginInvoke with the same four values plus a callback and a
            /// state object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_State_ptr_ObjectRef_Int32_Int32_AsyncCallback_Object_0;

            /// <summary>
            /// Handle of the native EndInvoke for this delegate type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves IntValueChangedDelegate's nested native class under the outer class and its
            /// four method handles by token.
            /// </summary>
            static IntValueChangedDelegate()
            {
                // Looked up by name under the outer class pointer, which must already be stored.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.IntValueChangedDelegate>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, "IntValueChangedDelegate");
                // The constructor handle, the first of this type's four tokens.
                global::JalmeTro.Client.GameInterop.IntValueChangedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.IntValueChangedDelegate>.NativeClassPtr, 100663847);
                global::JalmeTro.Client.GameInterop.IntValueChangedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_State_ptr_ObjectRef_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.IntValueChangedDelegate>.NativeClassPtr, 100663848);
                global::JalmeTro.Client.GameInterop.IntValueChangedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_State_ptr_ObjectRef_Int32_Int32_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.IntValueChangedDelegate>.NativeClassPtr, 100663849);
                global::JalmeTro.Client.GameInterop.IntValueChangedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.IntValueChangedDelegate>.NativeClassPtr, 100663850);
            }

            /// <summary>
            /// Completes an asynchronous call on this delegate; the native EndInvoke is void.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(global::Il2CppSystem.IAsyncResult result)
            {
                // Instance pointer conversion before the argument is placed.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the IAsyncResult's native pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                // Exception slot cleared.
                IntPtr exc = default(IntPtr);
                // The return pointer is ignored because the native method returns nothing.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.IntValueChangedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Rethrows a native exception as a managed one.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native IntValueChangedDelegate by pointer.
            /// </summary>
            public IntValueChangedDelegate(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed wrapper for a native delegate whose handle names show a Game pointer and an
        /// Int64 as parameters.
        /// </summary>
        public sealed class ForeignObjectDestructorDelegate : global::Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handle of this delegate type's native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Handle of the native Invoke taking a Game pointer and an Int64.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Game_Int64_0;

            /// <summary>
            /// Handle of the native BeginInvoke taking the same two values plus a callback and a
            /// state object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Game_Int64_AsyncCallback_Object_0;

            /// <summary>
            /// Handle of the native EndInvoke for this delegate type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves ForeignObjectDestructorDelegate's nested class under the outer class
            /// pointer and its four method handles.
            /// </summary>
            static ForeignObjectDestructorDelegate()
            {
                // The name has to match the native nested type exactly for the lookup to succeed.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObjectDestructorDelegate>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, "ForeignObjectDestructorDelegate");
                // The constructor handle, first of four consecutive tokens.
                global::JalmeTro.Client.GameInterop.ForeignObjectDestructorDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObjectDestructorDelegate>.NativeClassPtr, 100663851);
                global::JalmeTro.Client.GameInterop.ForeignObjectDestructorDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ptr_Game_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObjectDestructorDelegate>.NativeClassPtr, 100663852);
                global::JalmeTro.Client.GameInterop.ForeignObjectDestructorDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Game_Int64_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObjectDestructorDelegate>.NativeClassPtr, 100663853);
                global::JalmeTro.Client.GameInterop.ForeignObjectDestructorDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObjectDestructorDelegate>.NativeClassPtr, 100663854);
            }

            /// <summary>
            /// Completes an asynchronous invocation on this delegate; void on both sides.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(global::Il2CppSystem.IAsyncResult result)
            {
                // Instance pointer conversion before the single argument.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the IAsyncResult pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                // Exception slot cleared.
                IntPtr exc = default(IntPtr);
                // The void return is discarded.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.ForeignObjectDestructorDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Rethrows a native exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native ForeignObjectDestructorDelegate by pointer.
            /// </summary>
            public ForeignObjectDestructorDelegate(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Explicit layout pins each field at a fixed byte offset so the struct matches the native
        /// options block; the offsets assume 8-byte pointers, giving 16 bytes in total.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct GameClientOptions
        {
            /// <summary>
            /// Field handle for handleMessageFunction, looked up by name in the static constructor
            /// so the field can be read or written through the runtime.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_handleMessageFunction;

            /// <summary>
            /// Field handle for objectDestructorFunction, resolved the same way.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_objectDestructorFunction;

            /// <summary>
            /// First pointer-sized field, bytes 0 to 7; as a plain IntPtr it holds an address and
            /// keeps no managed object alive.
            /// </summary>
            [FieldOffset(0)]
            public IntPtr handleMessageFunction;

            /// <summary>
            /// Second field starts at byte 8, directly after an 8-byte pointer; on a 4-byte-pointer
            /// platform this offset would leave a gap.
            /// </summary>
            [FieldOffset(8)]
            public IntPtr objectDestructorFunction;

            /// <summary>
            /// Finds the nested native struct, runs its native class initialiser, then resolves
            /// both field handles by name; class initialisation happens before the field lookups.
            /// </summary>
            static GameClientOptions()
            {
                // The nested lookup relies on the outer GameInterop class pointer having been
                // stored already.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.GameClientOptions>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, "GameClientOptions");
                // Runs the native type's static initialiser, a step the delegate wrappers' static
                // constructors do not take.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.GameClientOptions>.NativeClassPtr);
                global::JalmeTro.Client.GameInterop.GameClientOptions.NativeFieldInfoPtr_handleMessageFunction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.GameClientOptions>.NativeClassPtr, "handleMessageFunction");
                global::JalmeTro.Client.GameInterop.GameClientOptions.NativeFieldInfoPtr_objectDestructorFunction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.GameClientOptions>.NativeClassPtr, "objectDestructorFunction");
            }
        }

        /// <summary>
        /// Explicit-layout mirror of a native options block: a 32-bit id followed by two
        /// pointer-sized fields, 24 bytes in all with 8-byte pointers.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct GameServerOptions
        {
            /// <summary>
            /// Field handle for id, resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_id;

            /// <summary>
            /// Field handle for printFunction, resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_printFunction;

            /// <summary>
            /// Field handle for debugPrintFunction, resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_debugPrintFunction;

            /// <summary>
            /// A 4-byte unsigned id at byte 0; bytes 4 to 7 are padding so that the next pointer
            /// starts on an 8-byte boundary.
            /// </summary>
            [FieldOffset(0)]
            public uint id;

            /// <summary>
            /// Pointer field at byte 8, stored as a raw address.
            /// </summary>
            [FieldOffset(8)]
            public IntPtr printFunction;

            /// <summary>
            /// Pointer field at byte 16; with printFunction at 8 this puts the struct's end at byte
            /// 24.
            /// </summary>
            [FieldOffset(16)]
            public IntPtr debugPrintFunction;

            /// <summary>
            /// Resolves the nested native struct, initialises it, then fetches its three field
            /// handles by name.
            /// </summary>
            static GameServerOptions()
            {
                // Name-based lookup under the outer class pointer.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.GameServerOptions>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, "GameServerOptions");
                // Native class initialisation ahead of the field lookups.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.GameServerOptions>.NativeClassPtr);
                global::JalmeTro.Client.GameInterop.GameServerOptions.NativeFieldInfoPtr_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.GameServerOptions>.NativeClassPtr, "id");
                global::JalmeTro.Client.GameInterop.GameServerOptions.NativeFieldInfoPtr_printFunction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.GameServerOptions>.NativeClassPtr, "printFunction");
                global::JalmeTro.Client.GameInterop.GameServerOptions.NativeFieldInfoPtr_debugPrintFunction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.GameServerOptions>.NativeClassPtr, "debugPrintFunction");
            }
        }

        /// <summary>
        /// Explicit-layout mirror of the native object reference record that many calls here take
        /// by pointer: four 8-byte fields at offsets 0, 8, 16 and 24, 32 bytes in total.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ObjectRef
        {
            /// <summary>
            /// Field handle for TypeCode, resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

            /// <summary>
            /// Field handle for Environment, resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Environment;

            /// <summary>
            /// Field handle for Type, resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Type;

            /// <summary>
            /// Field handle for InstanceId, resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_InstanceId;

            /// <summary>
            /// 64-bit unsigned value at bytes 0 to 7.
            /// </summary>
            [FieldOffset(0)]
            public ulong TypeCode;

            /// <summary>
            /// Pointer-sized field at byte 8.
            /// </summary>
            [FieldOffset(8)]
            public IntPtr Environment;

            /// <summary>
            /// Pointer-sized field at byte 16.
            /// </summary>
            [FieldOffset(16)]
            public IntPtr Type;

            /// <summary>
            /// Signed 64-bit value at byte 24, the last field; reading it through an ObjectRef*
            /// needs all 32 bytes to be valid memory.
            /// </summary>
            [FieldOffset(24)]
            public long InstanceId;

            /// <summary>
            /// Resolves the nested native struct, initialises it, then looks up all four field
            /// handles by name.
            /// </summary>
            static ObjectRef()
            {
                // The nested lookup depends on the outer class pointer being present.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ObjectRef>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, "ObjectRef");
                // Native class initialisation before field handles are fetched.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ObjectRef>.NativeClassPtr);
                global::JalmeTro.Client.GameInterop.ObjectRef.NativeFieldInfoPtr_TypeCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ObjectRef>.NativeClassPtr, "TypeCode");
                global::JalmeTro.Client.GameInterop.ObjectRef.NativeFieldInfoPtr_Environment = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ObjectRef>.NativeClassPtr, "Environment");
                global::JalmeTro.Client.GameInterop.ObjectRef.NativeFieldInfoPtr_Type = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ObjectRef>.NativeClassPtr, "Type");
                global::JalmeTro.Client.GameInterop.ObjectRef.NativeFieldInfoPtr_InstanceId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ObjectRef>.NativeClassPtr, "InstanceId");
            }
        }

        /// <summary>
        /// Explicit-layout mirror of a sized native buffer: a 32-bit size, 4 bytes of padding, then
        /// a data pointer at byte 8, 16 bytes in total.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Buffer
        {
            /// <summary>
            /// Field handle for size, resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_size;

            /// <summary>
            /// Field handle for data, resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_data;

            /// <summary>
            /// The byte count as an unsigned 32-bit value at offset 0.
            /// </summary>
            [FieldOffset(0)]
            public uint size;

            /// <summary>
            /// Address of the data at offset 8; the struct holds only the address, not the bytes.
            /// </summary>
            [FieldOffset(8)]
            public IntPtr data;

            /// <summary>
            /// Resolves the nested native struct, initialises it, then looks up the two field
            /// handles.
            /// </summary>
            static Buffer()
            {
                // Name-based nested lookup under the outer class pointer.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.Buffer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, "Buffer");
                // Native class initialisation precedes the field lookups.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.Buffer>.NativeClassPtr);
                global::JalmeTro.Client.GameInterop.Buffer.NativeFieldInfoPtr_size = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.Buffer>.NativeClassPtr, "size");
                global::JalmeTro.Client.GameInterop.Buffer.NativeFieldInfoPtr_data = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.Buffer>.NativeClassPtr, "data");
            }
        }

        /// <summary>
        /// Same shape as Buffer, a 32-bit size and a data pointer at byte 8, but declared as its
        /// own type because native calls here take Message pointers specifically.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Message
        {
            /// <summary>
            /// Field handle for Size, resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Size;

            /// <summary>
            /// Field handle for Data, resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Data;

            /// <summary>
            /// Byte count at offset 0, followed by 4 bytes of padding.
            /// </summary>
            [FieldOffset(0)]
            public uint Size;

            /// <summary>
            /// Address of the message bytes at offset 8; a Message* passed to native code carries
            /// only this address, not a copy of the bytes.
            /// </summary>
            [FieldOffset(8)]
            public IntPtr Data;

            /// <summary>
            /// Resolves the nested native struct, initialises it, then looks up its two field
            /// handles.
            /// </summary>
            static Message()
            {
                // Name-based nested lookup that needs the outer class pointer first.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.Message>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, "Message");
                // Native class initialisation before the field handle lookups.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.Message>.NativeClassPtr);
                global::JalmeTro.Client.GameInterop.Message.NativeFieldInfoPtr_Size = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.Message>.NativeClassPtr, "Size");
                global::JalmeTro.Client.GameInterop.Message.NativeFieldInfoPtr_Data = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.Message>.NativeClassPtr, "Data");
            }
        }

        /// <summary>
        /// Explicit-layout mirror of a native struct that pairs a GC handle with an instance id, a
        /// flag and an ObjectRef pointer; its static constructor resolves a number of method
        /// handles besides the field handles.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ForeignObject
        {
            /// <summary>
            /// Managed wrapper for a native delegate nested inside ForeignObject; its handle names
            /// show it takes an Int64 and returns an ObjectRef pointer.
            /// </summary>
            public sealed class CreateObjectDelegate : global::Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Handle of this nested delegate's native constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                /// <summary>
                /// Handle of the native Invoke that takes an Int64 and returns an ObjectRef
                /// pointer.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_ptr_ObjectRef_Int64_0;

                /// <summary>
                /// Handle of the native BeginInvoke taking the Int64, a callback and a state
                /// object.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_AsyncCallback_Object_0;

                /// <summary>
                /// Handle of the native EndInvoke that returns the ObjectRef pointer produced by
                /// the asynchronous call.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ptr_ObjectRef_IAsyncResult_0;

                /// <summary>
                /// Resolves this delegate type as a nested type of ForeignObject, one level deeper
                /// than the other delegates, and then its four method handles.
                /// </summary>
                static CreateObjectDelegate()
                {
                    // Looks the type up under ForeignObject's class pointer, so ForeignObject's
                    // static constructor, and through it GameInterop's, has to have stored those
                    // pointers first.
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObject.CreateObjectDelegate>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObject>.NativeClassPtr, "CreateObjectDelegate");
                    // Constructor handle, first of this type's four consecutive tokens.
                    global::JalmeTro.Client.GameInterop.ForeignObject.CreateObjectDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObject.CreateObjectDelegate>.NativeClassPtr, 100663865);
                    global::JalmeTro.Client.GameInterop.ForeignObject.CreateObjectDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_ptr_ObjectRef_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObject.CreateObjectDelegate>.NativeClassPtr, 100663866);
                    global::JalmeTro.Client.GameInterop.ForeignObject.CreateObjectDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObject.CreateObjectDelegate>.NativeClassPtr, 100663867);
                    global::JalmeTro.Client.GameInterop.ForeignObject.CreateObjectDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ptr_ObjectRef_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObject.CreateObjectDelegate>.NativeClassPtr, 100663868);
                }

                /// <summary>
                /// Completes an asynchronous invocation and returns the ObjectRef pointer the
                /// native delegate produced.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public global::JalmeTro.Client.GameInterop.ObjectRef* EndInvoke(global::Il2CppSystem.IAsyncResult result)
                {
                    // Instance pointer conversion before the one argument is placed.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // One slot for the IAsyncResult pointer.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                    // Exception slot cleared.
                    IntPtr exc = default(IntPtr);
                    // The returned pointer is kept because, unlike the other EndInvoke forwarders,
                    // this one has a result.
                    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.ForeignObject.CreateObjectDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ptr_ObjectRef_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    // Rethrows before the result is interpreted.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Reinterprets the returned address directly as an ObjectRef pointer, with no
                    // unboxing or pooling; a zero address comes back as a null pointer.
                    return (global::JalmeTro.Client.GameInterop.ObjectRef*)intPtr2;
                }

                /// <summary>
                /// Wraps an existing native CreateObjectDelegate by pointer.
                /// </summary>
                public CreateObjectDelegate(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Combines two CreateObjectDelegates into one native multicast delegate.
                /// </summary>
                public static global::JalmeTro.Client.GameInterop.ForeignObject.CreateObjectDelegate operator +(global::JalmeTro.Client.GameInterop.ForeignObject.CreateObjectDelegate a, global::JalmeTro.Client.GameInterop.ForeignObject.CreateObjectDelegate b)
                {
                    // Combine returns the base type, so the result is cast back to
                    // CreateObjectDelegate.
                    return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::JalmeTro.Client.GameInterop.ForeignObject.CreateObjectDelegate>();
                }

                /// <summary>
                /// Removes b from a's invocation list and returns the remainder or null.
                /// </summary>
                public static global::JalmeTro.Client.GameInterop.ForeignObject.CreateObjectDelegate operator -(global::JalmeTro.Client.GameInterop.ForeignObject.CreateObjectDelegate a, global::JalmeTro.Client.GameInterop.ForeignObject.CreateObjectDelegate b)
                {
                    // Remove can return null when nothing remains, which the next line checks for.
                    global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove(a, b);
                    // A null result is returned as null; otherwise it is cast back to this wrapper
                    // type.
                    return (global::JalmeTro.Client.GameInterop.ForeignObject.CreateObjectDelegate)(object)((obj != null) ? obj.Cast<global::JalmeTro.Client.GameInterop.ForeignObject.CreateObjectDelegate>() : null);
                }
            }

            /// <summary>
            /// Field handle for _handle, resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__handle;

            /// <summary>
            /// Field handle for _instanceId, resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__instanceId;

            /// <summary>
            /// Field handle for _disposeObjectRef, resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__disposeObjectRef;

            /// <summary>
            /// Field handle for the auto-property backing field of Ref, looked up by its
            /// compiler-style name in angle brackets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__Ref_k__BackingField;

            /// <summary>
            /// Handle of the public Ref getter, which returns an ObjectRef pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Ref_Public_get_ptr_ObjectRef_0;

            /// <summary>
            /// Handle of the private Ref setter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_set_Ref_Private_set_Void_ptr_ObjectRef_0;

            /// <summary>
            /// Handle of the Target getter, which returns an object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_Object_0;

            /// <summary>
            /// Handle of the InstanceId getter, which returns an Int64.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0;

            /// <summary>
            /// Handle of the IsValid getter, which returns a Boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

            /// <summary>
            /// Handle of the private constructor taking an object and a Boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Object_Boolean_0;

            /// <summary>
            /// Handle of the static FromObject factory taking a state pointer, an object and a
            /// Boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_FromObject_Public_Static_ForeignObject_ptr_State_Object_Boolean_0;

            /// <summary>
            /// Handle of the static FromDelegate factory taking an object, a CreateObjectDelegate
            /// and a Boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_FromDelegate_Public_Static_ForeignObject_Object_CreateObjectDelegate_Boolean_0;

            /// <summary>
            /// Handle of SetProperties, taking a state pointer and an object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetProperties_Public_Void_ptr_State_Object_0;

            /// <summary>
            /// Handle of the Dispose method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            /// <summary>
            /// GC handle at byte 0, occupying the first 8 bytes.
            /// </summary>
            [FieldOffset(0)]
            public global::Il2CppSystem.Runtime.InteropServices.GCHandle _handle;

            /// <summary>
            /// Read-only 64-bit instance id at byte 8.
            /// </summary>
            [FieldOffset(8)]
            public readonly long _instanceId;

            /// <summary>
            /// Read-only flag at byte 16; it takes one byte, leaving bytes 17 to 23 as padding
            /// before the next field.
            /// </summary>
            [FieldOffset(16)]
            public readonly bool _disposeObjectRef;

            /// <summary>
            /// Backing storage for Ref at byte 24, kept as a raw IntPtr rather than a typed
            /// pointer.
            /// </summary>
            [FieldOffset(24)]
            public IntPtr _Ref_k__BackingField;

            /// <summary>
            /// Resolves ForeignObject's nested native type, initialises it, then looks up four
            /// field handles by name and ten method handles by token; CreateObjectDelegate later
            /// resolves itself from the class pointer stored here.
            /// </summary>
            static ForeignObject()
            {
                // Stores ForeignObject's class pointer, which CreateObjectDelegate's static
                // constructor uses as its parent.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObject>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, "ForeignObject");
                // Native class initialisation before any handle lookups.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObject>.NativeClassPtr);
                // Field lookups are by name and come before the method lookups.
                global::JalmeTro.Client.GameInterop.ForeignObject.NativeFieldInfoPtr__handle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObject>.NativeClassPtr, "_handle");
                global::JalmeTro.Client.GameInterop.ForeignObject.NativeFieldInfoPtr__instanceId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObject>.NativeClassPtr, "_instanceId");
                global::JalmeTro.Client.GameInterop.ForeignObject.NativeFieldInfoPtr__disposeObjectRef = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObject>.NativeClassPtr, "_disposeObjectRef");
                // The backing field's name includes the angle brackets exactly as written, since
                // lookup is by exact name.
                global::JalmeTro.Client.GameInterop.ForeignObject.NativeFieldInfoPtr__Ref_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObject>.NativeClassPtr, "<Ref>k__BackingField");
                // Method handles are fetched by ten consecutive tokens, one per method.
                global::JalmeTro.Client.GameInterop.ForeignObject.NativeMethodInfoPtr_get_Ref_Public_get_ptr_ObjectRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObject>.NativeClassPtr, 100663855);
                global::JalmeTro.Client.GameInterop.ForeignObject.NativeMethodInfoPtr_set_Ref_Private_set_Void_ptr_ObjectRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObject>.NativeClassPtr, 100663856);
                global::JalmeTro.Client.GameInterop.ForeignObject.NativeMethodInfoPtr_get_Target_Public_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObject>.NativeClassPtr, 100663857);
                global::JalmeTro.Client.GameInterop.ForeignObject.NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObject>.NativeClassPtr, 100663858);
                global::JalmeTro.Client.GameInterop.ForeignObject.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObject>.NativeClassPtr, 100663859);
                global::JalmeTro.Client.GameInterop.ForeignObject.NativeMethodInfoPtr__ctor_Private_Void_Object_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObject>.NativeClassPtr, 100663860);
                global::JalmeTro.Client.GameInterop.ForeignObject.NativeMethodInfoPtr_FromObject_Public_Static_ForeignObject_ptr_State_Object_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObject>.NativeClassPtr, 100663861);
                global::JalmeTro.Client.GameInterop.ForeignObject.NativeMethodInfoPtr_FromDelegate_Public_Static_ForeignObject_Object_CreateObjectDelegate_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObject>.NativeClassPtr, 100663862);
                global::JalmeTro.Client.GameInterop.ForeignObject.NativeMethodInfoPtr_SetProperties_Public_Void_ptr_State_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObject>.NativeClassPtr, 100663863);
                global::JalmeTro.Client.GameInterop.ForeignObject.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.ForeignObject>.NativeClassPtr, 100663864);
            }
        }

        /// <summary>
        /// Empty explicit-layout struct used only as the target type of Game pointers; its contents
        /// are never read here, so callers treat Game* as an opaque address.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Game
        {
            /// <summary>
            /// Resolves and initialises the native Game type; there are no fields or methods to
            /// look up.
            /// </summary>
            static Game()
            {
                // Name-based nested lookup under the outer class pointer.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.Game>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, "Game");
                // Runs the native type's static initialiser.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop.Game>.NativeClassPtr);
            }
        }

        /// <summary>
        /// Enum whose attribute carries the native assembly and type name it corresponds to.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.game.client.dll", "", "SpecialMethod")]
        public enum SpecialMethod
        {
            /// <summary>
            /// Values come from declaration order, so Awake is 0, OnEnable 1, Start 2 and so on up
            /// to OnCollisionExit at 13; reordering or inserting members changes those numbers.
            /// </summary>
            Awake,
            /// <summary>
            /// Value 1.
            /// </summary>
            OnEnable,
            /// <summary>
            /// Value 2.
            /// </summary>
            Start,
            /// <summary>
            /// Value 3.
            /// </summary>
            Update,
            /// <summary>
            /// Value 4.
            /// </summary>
            LateUpdate,
            /// <summary>
            /// Value 5.
            /// </summary>
            FixedUpdate,
            /// <summary>
            /// Value 6.
            /// </summary>
            OnDisable,
            /// <summary>
            /// Value 7.
            /// </summary>
            OnDestroy,
            /// <summary>
            /// Value 8, the first of the trigger members.
            /// </summary>
            OnTriggerEnter,
            /// <summary>
            /// Value 9.
            /// </summary>
            OnTriggerStay,
            /// <summary>
            /// Value 10.
            /// </summary>
            OnTriggerExit,
            /// <summary>
            /// Value 11, the first of the collision members.
            /// </summary>
            OnCollisionEnter,
            /// <summary>
            /// Value 12.
            /// </summary>
            OnCollisionStay,
            /// <summary>
            /// Value 13, the highest value.
            /// </summary>
            OnCollisionExit
        }

        /// <summary>
        /// Field handle for the static NativeDll string, read and written by the NativeDll property
        /// at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NativeDll;

        /// <summary>
        /// Handle of the static method taking an object and returning a UInt32, used by
        /// GetNetworkId.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNetworkId_Public_Static_UInt32_Object_0;

        /// <summary>
        /// Handle used by DestroyGame, which takes a Game pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DestroyGame_Public_Static_Void_ptr_Game_0;

        /// <summary>
        /// Handle used by GetGame, which maps a Lua state pointer to a Game pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetGame_Public_Static_ptr_Game_ptr_State_0;

        /// <summary>
        /// Handle used by RegisterOverrideTypes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterOverrideTypes_Public_Static_Void_ptr_Game_0;

        /// <summary>
        /// Handle of a static method taking a Game pointer and an Int64 and returning an ObjectRef
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetGameSelf_Public_Static_ptr_ObjectRef_ptr_Game_Int64_0;

        /// <summary>
        /// Handle used by GetOwnerId.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetOwnerId_Public_Static_UInt32_ptr_ObjectRef_0;

        /// <summary>
        /// Handle used by Push, taking a Game pointer and a state pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Static_Void_ptr_Game_ptr_State_0;

        /// <summary>
        /// Handle used by PushMessage.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PushMessage_Public_Static_Void_ptr_Game_ptr_Message_0;

        /// <summary>
        /// Handle of a static method taking a Game pointer, a Message pointer and a UInt32 and
        /// returning a UInt32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PopMessages_Public_Static_UInt32_ptr_Game_ptr_Message_UInt32_0;

        /// <summary>
        /// Handle of a static method taking a Game pointer and a Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_ptr_Game_Single_0;

        /// <summary>
        /// Handle used by LateUpdate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Static_Void_ptr_Game_0;

        /// <summary>
        /// Handle of a static method taking a Game pointer and a Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Static_Void_ptr_Game_Single_0;

        /// <summary>
        /// Handle of a static method taking a Game pointer and a Double.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetTime_Public_Static_Void_ptr_Game_Double_0;

        /// <summary>
        /// Handle of a static method that takes two UInt32 values and returns a UInt64.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreatePairedId_Public_Static_UInt64_UInt32_UInt32_0;

        /// <summary>
        /// Handle used by FreeBuffer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FreeBuffer_Public_Static_Void_ptr_Buffer_0;

        /// <summary>
        /// Handle of a static method that takes a state pointer, UInt64, Int64, UInt32 and Boolean
        /// and returns an ObjectRef pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateObject_Public_Static_ptr_ObjectRef_ptr_State_UInt64_Int64_UInt32_Boolean_0;

        /// <summary>
        /// Handle of a static method taking a state pointer, an ObjectRef pointer and an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetObjectProperties_Public_Static_Void_ptr_State_ptr_ObjectRef_Int32_0;

        /// <summary>
        /// Handle used by the PushObject overload that takes an ObjectRef pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PushObject_Public_Static_Void_ptr_State_ptr_ObjectRef_0;

        /// <summary>
        /// Handle of a private ToObject overload taking a state pointer, an Int32 and a UInt64.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToObject_Private_Static_ptr_ObjectRef_ptr_State_Int32_UInt64_0;

        /// <summary>
        /// Handle of a static method taking a Game pointer, a UInt32, a StringBuilder and an Int32
        /// and returning a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNetworkObjectName_Public_Static_Boolean_ptr_Game_UInt32_StringBuilder_Int32_0;

        /// <summary>
        /// Handle of a static method taking a Game pointer and a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetIsEditor_Public_Static_Void_ptr_Game_Boolean_0;

        /// <summary>
        /// Handle of a ToObject overload that takes an Int64 and returns an object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToObject_Public_Static_Object_Int64_0;

        /// <summary>
        /// Handle used by the non-generic ToObject wrapper that takes an ObjectRef pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToObject_Private_Static_Object_ptr_ObjectRef_0;

        /// <summary>
        /// Handle of the open generic ToObject on ObjectRef pointers; MethodInfoStoreGeneric closes
        /// it over a type argument before it can be invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToObject_Public_Static_TObject_ptr_ObjectRef_0;

        /// <summary>
        /// Open generic ToObject taking a state pointer and an Int32; its closed form is built by
        /// the matching MethodInfoStoreGeneric class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToObject_Public_Static_TObject_ptr_State_Int32_0;

        /// <summary>
        /// Open generic ToObject taking a state pointer, an Int32 and a UInt64, closed by its own
        /// MethodInfoStoreGeneric class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToObject_Public_Static_TObject_ptr_State_Int32_UInt64_0;

        /// <summary>
        /// Handle used by the PushObject overload that takes a managed object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PushObject_Public_Static_Void_ptr_State_Object_0;

        /// <summary>
        /// Handle used by DisposeObject.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DisposeObject_Public_Static_Void_ptr_ObjectRef_0;

        /// <summary>
        /// Handle of a static method taking a Lua state and an Int32 and returning an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToFunctionRef_Public_Static_Int32_LuaState_Int32_0;

        /// <summary>
        /// Handle of a static method taking a state pointer and an Int32 and returning a Lua
        /// function.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToFunction_Public_Static_LuaFunction_ptr_State_Int32_0;

        /// <summary>
        /// Handle used by CreateClient.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateClient_Public_Static_ptr_Game_ptr_State_ptr_GameClientOptions_0;

        /// <summary>
        /// Handle of a static method taking a single Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EnableLegacyNetworkId_Public_Static_Void_Boolean_0;

        /// <summary>
        /// Handle of a static method taking a state pointer and three Int32 values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetAPIVersion_Public_Static_Void_ptr_State_Int32_Int32_Int32_0;

        /// <summary>
        /// Handle of a static method taking a state pointer, a UInt32 and an Int64 and returning an
        /// ObjectRef pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Public_Static_ptr_ObjectRef_ptr_State_UInt32_Int64_0;

        /// <summary>
        /// Handle with the same parameter and return shape as the previous one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUser_Public_Static_ptr_ObjectRef_ptr_State_UInt32_Int64_0;

        /// <summary>
        /// Handle of a static method returning an ObjectRef pointer from a state pointer, UInt64,
        /// Int64, two UInt32 values and a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateBehaviour_Public_Static_ptr_ObjectRef_ptr_State_UInt64_Int64_UInt32_UInt32_Boolean_0;

        /// <summary>
        /// Handle of a static method returning an ObjectRef pointer from a state pointer, UInt64,
        /// Int64 and UInt32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateScriptableObject_Public_Static_ptr_ObjectRef_ptr_State_UInt64_Int64_UInt32_0;

        /// <summary>
        /// Handle of a static method taking a state pointer, an ObjectRef pointer, a ByteCode
        /// pointer and two Int32 values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunBehaviour_Public_Static_Void_ptr_State_ptr_ObjectRef_ptr_ByteCode_Int32_Int32_0;

        /// <summary>
        /// Handle with the same parameter shape as the previous one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunScriptableObject_Public_Static_Void_ptr_State_ptr_ObjectRef_ptr_ByteCode_Int32_Int32_0;

        /// <summary>
        /// Handle of a static method taking a state pointer, an ObjectRef pointer, a SpecialMethod
        /// value and an Int32; the enum is passed by its numeric value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CallBehaviourSpecialMethod_Public_Static_Void_ptr_State_ptr_ObjectRef_SpecialMethod_Int32_0;

        /// <summary>
        /// Handle of a static method taking an ObjectRef pointer and a SpecialMethod and returning
        /// a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoesBehaviourHaveSpecialMethod_Public_Static_Boolean_ptr_ObjectRef_SpecialMethod_0;

        /// <summary>
        /// Handle of a static method taking a state pointer and an Int32 and returning an ObjectRef
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionOwner_Public_Static_ptr_ObjectRef_ptr_State_Int32_0;

        /// <summary>
        /// Handle of a static method taking a state pointer, an ObjectRef pointer and three Int32
        /// values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CallFunction_Public_Static_Void_ptr_State_ptr_ObjectRef_Int32_Int32_Int32_0;

        /// <summary>
        /// Handle of a static method taking a state pointer and an Int64 and returning an ObjectRef
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateEvent_Public_Static_ptr_ObjectRef_ptr_State_Int64_0;

        /// <summary>
        /// Handle of a static method taking a state pointer and an Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FireEvent_Public_Static_Void_ptr_State_Int32_0;

        /// <summary>
        /// Handle used by GetEventConnectionCount.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEventConnectionCount_Public_Static_Int32_ptr_ObjectRef_0;

        /// <summary>
        /// Handle of a static method taking an ObjectRef pointer, a string, an Int32, an Int64 and
        /// an IntValueChangedDelegate and returning an ObjectRef pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateIntValue_Public_Static_ptr_ObjectRef_ptr_ObjectRef_String_Int32_Int64_IntValueChangedDelegate_0;

        /// <summary>
        /// Handle used by CreateServer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateServer_Public_Static_ptr_Game_ptr_Buffer_ptr_GameServerOptions_0;

        /// <summary>
        /// Handle used by Serialize.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_ptr_Buffer_ptr_Game_0;

        /// <summary>
        /// Runs before any static member is used: resolves the native GameInterop class,
        /// initialises it, looks up the NativeDll field by name and then every method handle by
        /// token; nested types resolve themselves from the class pointer stored here.
        /// </summary>
        static GameInterop()
        {
            // Finds the native class by assembly, namespace and class name and stores it where
            // every nested type's static constructor reads its parent pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "GameInterop");
            // Runs the native class's static initialiser before any field or method handle is
            // fetched.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr);
            // Field lookup by name; NativeDll reads and writes its value through this handle.
            global::JalmeTro.Client.GameInterop.NativeFieldInfoPtr_NativeDll = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, "NativeDll");
            // Method handles come from a run of consecutive tokens in this class, each stored in
            // the field whose name describes that method's signature.
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_GetNetworkId_Public_Static_UInt32_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663786);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_DestroyGame_Public_Static_Void_ptr_Game_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663787);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_GetGame_Public_Static_ptr_Game_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663788);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_RegisterOverrideTypes_Public_Static_Void_ptr_Game_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663789);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_GetGameSelf_Public_Static_ptr_ObjectRef_ptr_Game_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663790);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_GetOwnerId_Public_Static_UInt32_ptr_ObjectRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663791);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_Push_Public_Static_Void_ptr_Game_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663792);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_PushMessage_Public_Static_Void_ptr_Game_ptr_Message_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663793);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_PopMessages_Public_Static_UInt32_ptr_Game_ptr_Message_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663794);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_Update_Public_Static_Void_ptr_Game_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663795);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_LateUpdate_Public_Static_Void_ptr_Game_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663796);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_FixedUpdate_Public_Static_Void_ptr_Game_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663797);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_SetTime_Public_Static_Void_ptr_Game_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663798);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_CreatePairedId_Public_Static_UInt64_UInt32_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663799);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_FreeBuffer_Public_Static_Void_ptr_Buffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663800);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_CreateObject_Public_Static_ptr_ObjectRef_ptr_State_UInt64_Int64_UInt32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663801);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_SetObjectProperties_Public_Static_Void_ptr_State_ptr_ObjectRef_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663802);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_PushObject_Public_Static_Void_ptr_State_ptr_ObjectRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663803);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_ToObject_Private_Static_ptr_ObjectRef_ptr_State_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663804);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_GetNetworkObjectName_Public_Static_Boolean_ptr_Game_UInt32_StringBuilder_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663805);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_SetIsEditor_Public_Static_Void_ptr_Game_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663806);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_ToObject_Public_Static_Object_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663807);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_ToObject_Private_Static_Object_ptr_ObjectRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663808);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_ToObject_Public_Static_TObject_ptr_ObjectRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663809);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_ToObject_Public_Static_TObject_ptr_State_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663810);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_ToObject_Public_Static_TObject_ptr_State_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663811);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_PushObject_Public_Static_Void_ptr_State_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663812);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_DisposeObject_Public_Static_Void_ptr_ObjectRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663813);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_ToFunctionRef_Public_Static_Int32_LuaState_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663814);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_ToFunction_Public_Static_LuaFunction_ptr_State_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663815);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_CreateClient_Public_Static_ptr_Game_ptr_State_ptr_GameClientOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663816);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_EnableLegacyNetworkId_Public_Static_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663817);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_SetAPIVersion_Public_Static_Void_ptr_State_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663818);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_GetPlayer_Public_Static_ptr_ObjectRef_ptr_State_UInt32_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663819);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_GetUser_Public_Static_ptr_ObjectRef_ptr_State_UInt32_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663820);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_CreateBehaviour_Public_Static_ptr_ObjectRef_ptr_State_UInt64_Int64_UInt32_UInt32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663821);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_CreateScriptableObject_Public_Static_ptr_ObjectRef_ptr_State_UInt64_Int64_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663822);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_RunBehaviour_Public_Static_Void_ptr_State_ptr_ObjectRef_ptr_ByteCode_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663823);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_RunScriptableObject_Public_Static_Void_ptr_State_ptr_ObjectRef_ptr_ByteCode_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663824);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_CallBehaviourSpecialMethod_Public_Static_Void_ptr_State_ptr_ObjectRef_SpecialMethod_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663825);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_DoesBehaviourHaveSpecialMethod_Public_Static_Boolean_ptr_ObjectRef_SpecialMethod_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663826);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_GetFunctionOwner_Public_Static_ptr_ObjectRef_ptr_State_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663827);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_CallFunction_Public_Static_Void_ptr_State_ptr_ObjectRef_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663828);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_CreateEvent_Public_Static_ptr_ObjectRef_ptr_State_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663829);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_FireEvent_Public_Static_Void_ptr_State_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663830);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_GetEventConnectionCount_Public_Static_Int32_ptr_ObjectRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663831);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_CreateIntValue_Public_Static_ptr_ObjectRef_ptr_ObjectRef_String_Int32_Int64_IntValueChangedDelegate_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663832);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_CreateServer_Public_Static_ptr_Game_ptr_Buffer_ptr_GameServerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663833);
            global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_Serialize_Public_Static_ptr_Buffer_ptr_Game_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr, 100663834);
        }

        /// <summary>
        /// Asks the native side for the UInt32 associated with a managed object; the call is
        /// static, so no instance pointer is passed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 326221, RefRangeEnd = 326229, XrefRangeStart = 326209, XrefRangeEnd = 326221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static uint GetNetworkId(global::Il2CppSystem.Object obj)
        {
            // One slot holding the object's native pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Exception slot cleared before the call.
            IntPtr exc = default(IntPtr);
            // Static call: the instance argument is zero and only the argument array carries data.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_GetNetworkId_Public_Static_UInt32_Object_0, (IntPtr)0, (void**)intPtr, out exc);
            // Rethrows before the result is unboxed, so the unbox below only runs after a call
            // that completed without an exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed from il2cpp_runtime_invoke, so it is unboxed
            // and read as a uint; for example a native result of 42 arrives as a box whose payload
            // reads back as 42u.
            return *(uint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Hands a Game pointer to the native destroy routine; the address is passed as is, and
        /// once it returns the caller should treat that pointer as no longer usable.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 326231, RefRangeEnd = 326232, XrefRangeStart = 326229, XrefRangeEnd = 326231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void DestroyGame(global::JalmeTro.Client.GameInterop.Game* game)
        {
            // One slot with the Game address itself.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)game;
            // Exception slot cleared.
            IntPtr exc = default(IntPtr);
            // Void static call with a zero instance pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_DestroyGame_Public_Static_Void_ptr_Game_0, (IntPtr)0, (void**)intPtr, out exc);
            // A native failure is rethrown here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Maps a Lua state pointer to the Game pointer that the native side associates with it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326232, XrefRangeEnd = 326234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static global::JalmeTro.Client.GameInterop.Game* GetGame(global::JalmeTro.Lua.LuaInterop.State* state)
        {
            // The state address fills the only slot.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)state;
            // Exception slot cleared.
            IntPtr exc = default(IntPtr);
            // Static call; the returned IntPtr is the Game address itself.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_GetGame_Public_Static_ptr_Game_ptr_State_0, (IntPtr)0, (void**)intPtr, out exc);
            // Rethrows before the pointer is returned.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The address is cast straight to Game* with no unboxing, unlike the uint results; a
            // zero return becomes a null pointer.
            return (global::JalmeTro.Client.GameInterop.Game*)(void*)intPtr2;
        }

        /// <summary>
        /// Passes a Game pointer to the native RegisterOverrideTypes routine; nothing is returned.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326234, XrefRangeEnd = 326236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void RegisterOverrideTypes(global::JalmeTro.Client.GameInterop.Game* game)
        {
            // Game address in the only slot.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)game;
            // Exception slot cleared.
            IntPtr exc = default(IntPtr);
            // Void static call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_RegisterOverrideTypes_Public_Static_Void_ptr_Game_0, (IntPtr)0, (void**)intPtr, out exc);
            // Native failure rethrown.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads a UInt32 owner id for the object described by an ObjectRef pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326238, XrefRangeEnd = 326240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static uint GetOwnerId(global::JalmeTro.Client.GameInterop.ObjectRef* objectRef)
        {
            // The ObjectRef address goes in the slot; the 32-byte record itself is not copied.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)objectRef;
            // Exception slot cleared.
            IntPtr exc = default(IntPtr);
            // Static call returning a boxed UInt32.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_GetOwnerId_Public_Static_UInt32_ptr_ObjectRef_0, (IntPtr)0, (void**)intPtr, out exc);
            // Rethrows before unboxing.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the result and reads it as a uint, as GetNetworkId does.
            return *(uint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes a Game pointer and a Lua state pointer to the native Push routine.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326240, XrefRangeEnd = 326242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Push(global::JalmeTro.Client.GameInterop.Game* game, global::JalmeTro.Lua.LuaInterop.State* state)
        {
            // Two slots: the Game address first, then the state address, matching the native
            // parameter order.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = (IntPtr)game;
            // State address in slot 1.
            intPtr[1] = (IntPtr)state;
            // Exception slot cleared.
            IntPtr exc = default(IntPtr);
            // Void static call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_Push_Public_Static_Void_ptr_Game_ptr_State_0, (IntPtr)0, (void**)intPtr, out exc);
            // Native failure rethrown.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands one Message to the native game by address; the Size and Data it points to must
        /// stay valid for the duration of the call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 326244, RefRangeEnd = 326246, XrefRangeStart = 326242, XrefRangeEnd = 326244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void PushMessage(global::JalmeTro.Client.GameInterop.Game* game, global::JalmeTro.Client.GameInterop.Message* messages)
        {
            // Two slots: Game address, then Message address.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = (IntPtr)game;
            // The Message pointer is stored as an address; its bytes are not copied here.
            intPtr[1] = (IntPtr)messages;
            // Exception slot cleared.
            IntPtr exc = default(IntPtr);
            // Void static call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_PushMessage_Public_Static_Void_ptr_Game_ptr_Message_0, (IntPtr)0, (void**)intPtr, out exc);
            // Native failure rethrown.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native LateUpdate routine for one Game.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326250, XrefRangeEnd = 326252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void LateUpdate(global::JalmeTro.Client.GameInterop.Game* game)
        {
            // Game address in the only slot.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)game;
            // Exception slot cleared.
            IntPtr exc = default(IntPtr);
            // Void static call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_LateUpdate_Public_Static_Void_ptr_Game_0, (IntPtr)0, (void**)intPtr, out exc);
            // Native failure rethrown.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a Buffer pointer to the native FreeBuffer routine, for example one returned by
        /// Serialize; after it returns, the Buffer's data address should not be read.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326263, XrefRangeEnd = 326265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void FreeBuffer(global::JalmeTro.Client.GameInterop.Buffer* buffer)
        {
            // Buffer address in the only slot.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)buffer;
            // Exception slot cleared.
            IntPtr exc = default(IntPtr);
            // Void static call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_FreeBuffer_Public_Static_Void_ptr_Buffer_0, (IntPtr)0, (void**)intPtr, out exc);
            // Native failure rethrown.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Pushes the object described by an ObjectRef pointer onto the given Lua state through
        /// native code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 326272, RefRangeEnd = 326273, XrefRangeStart = 326270, XrefRangeEnd = 326272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void PushObject(global::JalmeTro.Lua.LuaInterop.State* state, global::JalmeTro.Client.GameInterop.ObjectRef* objectRef)
        {
            // Two slots: state address, then ObjectRef address.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = (IntPtr)state;
            // The ObjectRef record is passed by address, not copied.
            intPtr[1] = (IntPtr)objectRef;
            // Exception slot cleared.
            IntPtr exc = default(IntPtr);
            // Uses the ObjectRef-pointer overload handle; the managed-object overload below uses a
            // different handle.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_PushObject_Public_Static_Void_ptr_State_ptr_ObjectRef_0, (IntPtr)0, (void**)intPtr, out exc);
            // Native failure rethrown.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Turns an ObjectRef pointer into a managed object wrapper, returning null when the native
        /// side returns no object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 326303, RefRangeEnd = 326306, XrefRangeStart = 326302, XrefRangeEnd = 326303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static global::Il2CppSystem.Object ToObject(global::JalmeTro.Client.GameInterop.ObjectRef* objectRef)
        {
            // ObjectRef address in the only slot.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)objectRef;
            // Exception slot cleared.
            IntPtr exc = default(IntPtr);
            // Invokes the non-generic handle for the ObjectRef-pointer overload; the result is a
            // native object pointer or zero.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_ToObject_Private_Static_Object_ptr_ObjectRef_0, (IntPtr)0, (void**)intPtr, out exc);
            // Rethrows before the returned pointer is wrapped.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copy of the result pointer for the pool lookup.
            IntPtr intPtr3 = intPtr2;
            // Set in exactly one branch below.
            global::Il2CppSystem.Object result;
            // Zero means no object, which becomes null instead of a wrapper around address zero.
            if (intPtr2 != (IntPtr)0)
            {
                // The object pool supplies the managed wrapper for the native object pointer.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
            }
            else
                result = default(global::Il2CppSystem.Object);
            // Returns the wrapper or null.
            return result;
        }

        /// <summary>
        /// Typed variant of ToObject: runs the generic native method closed over TObject and
        /// converts the result to TObject.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326306, XrefRangeEnd = 326309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static TObject ToObject<TObject>(global::JalmeTro.Client.GameInterop.ObjectRef* objectRef) where TObject : class
        {
            // ObjectRef address in the only slot.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)objectRef;
            // Exception slot cleared.
            IntPtr exc = default(IntPtr);
            // The method pointer comes from the per-TObject cache class, so the first call for
            // each TObject builds the closed generic method and later calls reuse it.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.MethodInfoStoreGeneric_ToObject_Public_Static_TObject_ptr_ObjectRef_0<TObject>.Pointer, (IntPtr)0, (void**)intPtr, out exc);
            // Rethrows before the result is converted.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native pointer into a TObject through the runtime's generic
            // pointer conversion.
            return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TObject>(intPtr2, false, true);
        }

        /// <summary>
        /// Pushes a managed object onto the given Lua state through native code, converting the
        /// object to its native pointer first.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 326330, RefRangeEnd = 326331, XrefRangeStart = 326324, XrefRangeEnd = 326330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void PushObject(global::JalmeTro.Lua.LuaInterop.State* state, global::Il2CppSystem.Object value)
        {
            // Two slots: state address, then object pointer.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = (IntPtr)state;
            // The plain object conversion is used for the value, not the NotNull variant.
            intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Exception slot cleared.
            IntPtr exc = default(IntPtr);
            // Uses the managed-object overload handle, which differs from the ObjectRef-pointer
            // overload's handle.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_PushObject_Public_Static_Void_ptr_State_Object_0, (IntPtr)0, (void**)intPtr, out exc);
            // Native failure rethrown.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes an ObjectRef pointer to the native DisposeObject routine; after it returns, the
        /// caller should not rely on the record at that address.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326331, XrefRangeEnd = 326333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void DisposeObject(global::JalmeTro.Client.GameInterop.ObjectRef* obj)
        {
            // ObjectRef address in the only slot.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)obj;
            // Exception slot cleared.
            IntPtr exc = default(IntPtr);
            // Void static call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_DisposeObject_Public_Static_Void_ptr_ObjectRef_0, (IntPtr)0, (void**)intPtr, out exc);
            // Native failure rethrown.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a client-side Game from a Lua state and a GameClientOptions block and returns
        /// its address.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326347, XrefRangeEnd = 326349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static global::JalmeTro.Client.GameInterop.Game* CreateClient(global::JalmeTro.Lua.LuaInterop.State* state, global::JalmeTro.Client.GameInterop.GameClientOptions* options)
        {
            // Two slots: state address, then the options block's address.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = (IntPtr)state;
            // Options are passed by address, so the 16-byte block must be laid out as declared
            // above and stay valid during the call.
            intPtr[1] = (IntPtr)options;
            // Exception slot cleared.
            IntPtr exc = default(IntPtr);
            // Static call returning the new Game's address.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_CreateClient_Public_Static_ptr_Game_ptr_State_ptr_GameClientOptions_0, (IntPtr)0, (void**)intPtr, out exc);
            // Rethrows before the pointer is returned.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned address is cast to Game* directly; a zero address comes back as a null
            // pointer.
            return (global::JalmeTro.Client.GameInterop.Game*)(void*)intPtr2;
        }

        /// <summary>
        /// Reads an Int32 count for the object described by an ObjectRef pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 326394, RefRangeEnd = 326396, XrefRangeStart = 326392, XrefRangeEnd = 326394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int GetEventConnectionCount(global::JalmeTro.Client.GameInterop.ObjectRef* e)
        {
            // ObjectRef address in the only slot.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)e;
            // Exception slot cleared.
            IntPtr exc = default(IntPtr);
            // Static call returning a boxed Int32.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_GetEventConnectionCount_Public_Static_Int32_ptr_ObjectRef_0, (IntPtr)0, (void**)intPtr, out exc);
            // Rethrows before unboxing.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes and reads the result as an int; a native result of 3 reads back as 3.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Creates a server-side Game from a Buffer holding a bundle and a GameServerOptions block,
        /// and returns its address.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326401, XrefRangeEnd = 326403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static global::JalmeTro.Client.GameInterop.Game* CreateServer(global::JalmeTro.Client.GameInterop.Buffer* bundle, global::JalmeTro.Client.GameInterop.GameServerOptions* options)
        {
            // Two slots: the bundle Buffer's address first, then the options block's address.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = (IntPtr)bundle;
            // Options go by address; the 24-byte layout with padding after id must match the
            // native side.
            intPtr[1] = (IntPtr)options;
            // Exception slot cleared.
            IntPtr exc = default(IntPtr);
            // Static call returning the new Game's address.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_CreateServer_Public_Static_ptr_Game_ptr_Buffer_ptr_GameServerOptions_0, (IntPtr)0, (void**)intPtr, out exc);
            // Rethrows before the pointer is returned.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Address cast straight to Game*; zero becomes a null pointer.
            return (global::JalmeTro.Client.GameInterop.Game*)(void*)intPtr2;
        }

        /// <summary>
        /// Asks native code to serialise a Game and returns a pointer to the resulting Buffer,
        /// which FreeBuffer accepts.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326403, XrefRangeEnd = 326405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static global::JalmeTro.Client.GameInterop.Buffer* Serialize(global::JalmeTro.Client.GameInterop.Game* game)
        {
            // Game address in the only slot.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = (IntPtr)game;
            // Exception slot cleared.
            IntPtr exc = default(IntPtr);
            // Static call returning the Buffer's address.
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_Serialize_Public_Static_ptr_Buffer_ptr_Game_0, (IntPtr)0, (void**)intPtr, out exc);
            // Rethrows before the pointer is returned.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Address cast straight to Buffer*; its size and data fields are then read from native
            // memory.
            return (global::JalmeTro.Client.GameInterop.Buffer*)(void*)intPtr2;
        }

        /// <summary>
        /// Wraps an existing native GameInterop object by pointer; the class is abstract, so this
        /// serves derived wrappers only.
        /// </summary>
        public GameInterop(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static string property backed by the native static NativeDll field, read and written
        /// through the field handle resolved in the static constructor.
        /// </summary>
        public static string NativeDll
        {
            // Reads the native field's value as a native string pointer and converts it to a
            // managed string.
            get
            {
                // Local slot that receives the field's value, a native string pointer.
                IntPtr value = default(IntPtr);
                // Copies the static field's value into the local through its address.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.Client.GameInterop.NativeFieldInfoPtr_NativeDll, &value);
                // Converts the native string to a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            // Converts the managed string to a native string and writes it into the static field.
            set
            {
                // The converted native string's pointer is passed as the value argument of the
                // static set call.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.Client.GameInterop.NativeFieldInfoPtr_NativeDll, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Per-type cache of the closed generic ToObject method on ObjectRef pointers; each TObject
        /// gets its own static Pointer, built the first time that instantiation is used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ToObject_Public_Static_TObject_ptr_ObjectRef_0<TObject>
        {
            /// <summary>
            /// Builds the closed method by turning the open method handle into a reflection
            /// MethodInfo, calling MakeGenericMethod with TObject's runtime type, then converting
            /// back to a method pointer; TObject must have a native class pointer stored, or the
            /// type argument cannot be formed.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_ToObject_Public_Static_TObject_ptr_ObjectRef_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
            {
                global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TObject>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Per-type cache of the closed generic ToObject taking a state pointer and an Int32, built
        /// on first use for each TObject.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ToObject_Public_Static_TObject_ptr_State_Int32_0<TObject>
        {
            /// <summary>
            /// Same construction as the cache above but starting from the state-and-index
            /// overload's open handle; it needs TObject's class pointer to be registered.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_ToObject_Public_Static_TObject_ptr_State_Int32_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
            {
                global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TObject>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Per-type cache of the closed generic ToObject taking a state pointer, an Int32 and a
        /// UInt64.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ToObject_Public_Static_TObject_ptr_State_Int32_UInt64_0<TObject>
        {
            /// <summary>
            /// Closes the open state-index-and-UInt64 overload over TObject by the same reflection
            /// round trip as the other two caches.
            /// </summary>
            internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::JalmeTro.Client.GameInterop.NativeMethodInfoPtr_ToObject_Public_Static_TObject_ptr_State_Int32_UInt64_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.Client.GameInterop>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
            {
                global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TObject>.NativeClassPtr))
            }))));
        }
    }
}
