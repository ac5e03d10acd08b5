/*
 * Gives managed code a handle on a second native IL2CPP iterator object nested in
 * CardRevealHandler, exposing Dispose and MoveNext. The static constructor resolves the native
 * class by name, runs its class initializer, and caches handles for six native fields and six
 * native methods in read-only statics. Dispose and MoveNext each pass this object's native pointer
 * to a cached method handle through il2cpp_runtime_invoke, then convert any native exception into
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Object = System.Object;

namespace JalmeTro
{
    public partial class CardRevealHandler : MonoBehaviour
    {
        [ObfuscatedName("Highrise.CardRevealHandler+<FastForwardCR>d__141")]
        public sealed unsafe partial class _FastForwardCR_d__141 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, assigned once by the static constructor and read-only after that.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handles for the native fields &lt;waitTime&gt;5__2, &lt;flipWaitTime&gt;5__3 and
            /// &lt;topCard&gt;5__4, looked up under those exact names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__waitTime_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__flipWaitTime_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__topCard_5__4;
            /// <summary>
            /// Method handles, resolved by metadata token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Order matters here: the nested class pointer is stored first, because every field
            /// and method lookup that follows passes it in.
            /// </summary>
            static _FastForwardCR_d__141()
            {
                // Requires CardRevealHandler's class pointer to be resolved already. The nested
                // name must match the native one exactly.
                Il2CppClassPointerStore<CardRevealHandler._FastForwardCR_d__141>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "<FastForwardCR>d__141");
                // Runs the native class initializer before any handle is looked up or any instance
                // is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardRevealHandler._FastForwardCR_d__141>.NativeClassPtr);
                CardRevealHandler._FastForwardCR_d__141.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler._FastForwardCR_d__141>.NativeClassPtr, "<>1__state");
                CardRevealHandler._FastForwardCR_d__141.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler._FastForwardCR_d__141>.NativeClassPtr, "<>2__current");
                CardRevealHandler._FastForwardCR_d__141.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler._FastForwardCR_d__141>.NativeClassPtr, "<>4__this");
                CardRevealHandler._FastForwardCR_d__141.NativeFieldInfoPtr__waitTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler._FastForwardCR_d__141>.NativeClassPtr, "<waitTime>5__2");
                CardRevealHandler._FastForwardCR_d__141.NativeFieldInfoPtr__flipWaitTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler._FastForwardCR_d__141>.NativeClassPtr, "<flipWaitTime>5__3");
                CardRevealHandler._FastForwardCR_d__141.NativeFieldInfoPtr__topCard_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandler._FastForwardCR_d__141>.NativeClassPtr, "<topCard>5__4");
                // Each token is taken as given and identifies one native method of this class.
                CardRevealHandler._FastForwardCR_d__141.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler._FastForwardCR_d__141>.NativeClassPtr, 100663919);
                CardRevealHandler._FastForwardCR_d__141.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler._FastForwardCR_d__141>.NativeClassPtr, 100663920);
                CardRevealHandler._FastForwardCR_d__141.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler._FastForwardCR_d__141>.NativeClassPtr, 100663921);
                CardRevealHandler._FastForwardCR_d__141.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler._FastForwardCR_d__141>.NativeClassPtr, 100663922);
                CardRevealHandler._FastForwardCR_d__141.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler._FastForwardCR_d__141>.NativeClassPtr, 100663923);
                CardRevealHandler._FastForwardCR_d__141.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRevealHandler._FastForwardCR_d__141>.NativeClassPtr, 100663924);
            }
            
            /// <summary>
            /// Forwards to the native IDisposable.Dispose of this object and rethrows any native
            /// exception as a managed one.
            /// </summary>
            [CallerCount(17871)]
            [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                // The result is discarded; the call only checks the wrapper's native pointer
                // before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(CardRevealHandler._FastForwardCR_d__141.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Steps the native iterator once. True means a new current value was produced; false
            /// means the iterator has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609010, XrefRangeEnd = 609040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // No arguments are passed, and the bool result comes back boxed as an object
                // pointer.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(CardRevealHandler._FastForwardCR_d__141.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the result and reads the bool from the box's payload.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
    }
}
