/*
 * Lets managed code create and wrap the native factory object nested in UIRoomInfoChannelAccess
 * through the IL2CPP runtime. The static constructor finds the nested native class through the
 * outer class pointer, initializes it and caches its constructor handle. The parameterless
 * constructor allocates a native object and runs that constructor on it. The pointer constructor
 * only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.UIElements;
namespace JalmeTro.UI
{
    public partial class UIRoomInfoChannelAccess
    {
        public unsafe class UxmlFactory : UxmlViewFactory<UIRoomInfoChannelAccess, VisualElement.UxmlTraits>
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // The nested type is found through the outer class's native pointer, so that
                // pointer must already be resolved when this runs.
                Il2CppClassPointerStore<UIRoomInfoChannelAccess.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoChannelAccess>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoChannelAccess.UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelAccess.UxmlFactory>.NativeClassPtr, 100680417);
            }
        
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292210, XrefRangeEnd = 292213, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoChannelAccess.UxmlFactory>.NativeClassPtr))
            {
                // Runs the native constructor on the newly allocated object, and any native
                // exception is rethrown as Il2CppException.
                var __result = IL2CPP.il2cpp_runtime_invoke(UIRoomInfoChannelAccess.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
                if(__exception != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                return;
            }

            /// <summary>
            /// Wraps an existing native factory and runs no native constructor.
            /// </summary>
            public UxmlFactory(System.IntPtr pointer) : base(pointer) { }
        }
    }
}
