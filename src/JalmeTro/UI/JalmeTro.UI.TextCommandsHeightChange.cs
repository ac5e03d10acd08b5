/*
 * Mirrors a native struct holding a float and a Rect so its memory can be read directly from
 * managed code. It also resolves that struct's IL2CPP class, field and method handles. The static
 * constructor runs once before first use. It stores the class pointer, initializes the native
 * class, and then looks up field handles by backing-field name and method handles by metadata
 * token.
 */
using System.Runtime.InteropServices;

namespace JalmeTro.UI
{
    [StructLayout(LayoutKind.Explicit)]
    public struct TextCommandsHeightChange
    {
        #region Fields
        private static readonly nint NativeFieldInfoPtr__To_k__BackingField;
        /// <summary>
        /// The float takes 4 bytes at offset 0x0, so the Rect must start at 0x4; changing either
        /// offset would misread native memory.
        /// </summary>
        [FieldOffset(0x0)]  public readonly float _To_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TextCommandsRect_k__BackingField;
        /// <summary>
        /// A Rect is four floats, so it spans 16 bytes and the struct spans 20 in total.
        /// </summary>
        [FieldOffset(0x4)]  public readonly UnityEngine.Rect _TextCommandsRect_k__BackingField;
        #endregion

        #region Methods
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Rect_0;
        private static readonly nint NativeMethodInfoPtr_get_To_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_TextCommandsRect_Public_get_Rect_0;
        #endregion
        #region MonoStaticConstructor
        static TextCommandsHeightChange()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TextCommandsHeightChange>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"com.pz.highrise.core.dll", @"Highrise.UI", @"TextCommandsHeightChange");
            // The class pointer must be stored before this call, because every lookup below reads
            // it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextCommandsHeightChange>.NativeClassPtr);
            // These lookups use the auto-property backing field names in angle-bracket form, which
            // must match the native names exactly.
            TextCommandsHeightChange.NativeFieldInfoPtr__To_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextCommandsHeightChange>.NativeClassPtr, "<To>k__BackingField");
            TextCommandsHeightChange.NativeFieldInfoPtr__TextCommandsRect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextCommandsHeightChange>.NativeClassPtr, "<TextCommandsRect>k__BackingField");
            // These three method handles are found by token rather than by name, one for the
            // constructor and one for each getter.
            TextCommandsHeightChange.NativeMethodInfoPtr__ctor_Public_Void_Single_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextCommandsHeightChange>.NativeClassPtr, 100680762);
            TextCommandsHeightChange.NativeMethodInfoPtr_get_To_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextCommandsHeightChange>.NativeClassPtr, 100680763);
            TextCommandsHeightChange.NativeMethodInfoPtr_get_TextCommandsRect_Public_get_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextCommandsHeightChange>.NativeClassPtr, 100680764);
        }
        #endregion
    }
}
