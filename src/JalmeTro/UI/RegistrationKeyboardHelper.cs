/*
 * Wraps the native RegistrationKeyboardHelper class from com.pz.highrise.plaza.dll. Its static
 * constructor resolves the class, runs the native class initialization and stores the method-info
 * handle for AdjustCameraToKeyboardHeight, which takes two floats and a PlazaCreatorRoom, in a
 * private field. The constructor only wraps an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace JalmeTro.UI
{
    public abstract class RegistrationKeyboardHelper : Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_AdjustCameraToKeyboardHeight_Public_Static_Void_Single_Single_PlazaCreatorRoom_0;

        static RegistrationKeyboardHelper()
        {
            Il2CppClassPointerStore<RegistrationKeyboardHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.plaza.dll", "Highrise.UI", "RegistrationKeyboardHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationKeyboardHelper>.NativeClassPtr);
            NativeMethodInfoPtr_AdjustCameraToKeyboardHeight_Public_Static_Void_Single_Single_PlazaCreatorRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistrationKeyboardHelper>.NativeClassPtr, 100663347);
        }

        public RegistrationKeyboardHelper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
