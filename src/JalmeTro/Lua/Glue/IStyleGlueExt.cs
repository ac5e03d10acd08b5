using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.Lua.Glue;

public static class IStyleGlueExt
{
    private static readonly unsafe nint NativeMethodInfoPtr___set_alignContent_Internal_Static_Void_IStyle_Align_0;
    private static readonly unsafe nint NativeMethodInfoPtr___get_alignContent_Internal_Static_Align_IStyle_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_alignItems_Internal_Static_Void_IStyle_Align_0;
    private static readonly unsafe nint NativeMethodInfoPtr___get_alignItems_Internal_Static_Align_IStyle_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_alignSelf_Internal_Static_Void_IStyle_Align_0;
    private static readonly unsafe nint NativeMethodInfoPtr___get_alignSelf_Internal_Static_Align_IStyle_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_display_Internal_Static_Void_IStyle_DisplayStyle_0;
    private static readonly unsafe nint NativeMethodInfoPtr___get_display_Internal_Static_DisplayStyle_IStyle_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_flexDirection_Internal_Static_Void_IStyle_FlexDirection_0;
    private static readonly unsafe nint NativeMethodInfoPtr___get_flexDirection_Internal_Static_FlexDirection_IStyle_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_flexWrap_Internal_Static_Void_IStyle_Wrap_0;
    private static readonly unsafe nint NativeMethodInfoPtr___get_flexWrap_Internal_Static_Wrap_IStyle_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_justifyContent_Internal_Static_Void_IStyle_Justify_0;
    private static readonly unsafe nint NativeMethodInfoPtr___get_justifyContent_Internal_Static_Justify_IStyle_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_overflow_Internal_Static_Void_IStyle_Overflow_0;
    private static readonly unsafe nint NativeMethodInfoPtr___get_overflow_Internal_Static_Overflow_IStyle_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_position_Internal_Static_Void_IStyle_Position_0;
    private static readonly unsafe nint NativeMethodInfoPtr___get_position_Internal_Static_Position_IStyle_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_textOverflow_Internal_Static_Void_IStyle_TextOverflow_0;
    private static readonly unsafe nint NativeMethodInfoPtr___get_textOverflow_Internal_Static_TextOverflow_IStyle_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_unityFontStyleAndWeight_Internal_Static_Void_IStyle_FontStyle_0;
    private static readonly unsafe nint NativeMethodInfoPtr___get_unityFontStyleAndWeight_Internal_Static_FontStyle_IStyle_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_unityOverflowClipBox_Internal_Static_Void_IStyle_OverflowClipBox_0;
    private static readonly unsafe nint NativeMethodInfoPtr___get_unityOverflowClipBox_Internal_Static_OverflowClipBox_IStyle_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_unityTextAlign_Internal_Static_Void_IStyle_TextAnchor_0;
    private static readonly unsafe nint NativeMethodInfoPtr___get_unityTextAlign_Internal_Static_TextAnchor_IStyle_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_unityTextOverflowPosition_Internal_Static_Void_IStyle_TextOverflowPosition_0;
    private static readonly unsafe nint NativeMethodInfoPtr___get_unityTextOverflowPosition_Internal_Static_TextOverflowPosition_IStyle_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_visibility_Internal_Static_Void_IStyle_Visibility_0;
    private static readonly unsafe nint NativeMethodInfoPtr___get_visibility_Internal_Static_Visibility_IStyle_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_whiteSpace_Internal_Static_Void_IStyle_WhiteSpace_0;
    private static readonly unsafe nint NativeMethodInfoPtr___get_whiteSpace_Internal_Static_WhiteSpace_IStyle_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_backgroundImage_Internal_Static_Void_IStyle_Texture2D_0;
    private static readonly unsafe nint NativeMethodInfoPtr___get_backgroundImage_Internal_Static_Texture2D_IStyle_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_backgroundColor_Internal_Static_Void_IStyle_Color_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_backgroundPositionX_Internal_Static_Void_IStyle_BackgroundPosition_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_backgroundPositionY_Internal_Static_Void_IStyle_BackgroundPosition_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_backgroundRepeat_Internal_Static_Void_IStyle_BackgroundRepeat_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_backgroundSize_Internal_Static_Void_IStyle_BackgroundSize_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_borderBottomColor_Internal_Static_Void_IStyle_Color_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_borderBottomLeftRadius_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_borderBottomLeftRadius_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_borderBottomRightRadius_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_borderBottomRightRadius_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_borderBottomWidth_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_borderLeftColor_Internal_Static_Void_IStyle_Color_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_borderLeftWidth_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_borderRightColor_Internal_Static_Void_IStyle_Color_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_borderRightWidth_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_borderTopColor_Internal_Static_Void_IStyle_Color_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_borderTopWidth_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_borderTopRightRadius_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_borderTopRightRadius_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_borderTopLeftRadius_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_borderTopLeftRadius_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_bottom_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_bottom_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_color_Internal_Static_Void_IStyle_Color_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_flexBasis_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_flexBasis_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_flexGrow_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_flexShrink_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_fontSize_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_fontSize_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_height_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_height_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_left_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_left_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_letterSpacing_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_letterSpacing_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_marginBottom_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_marginBottom_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_marginLeft_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_marginLeft_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_marginRight_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_marginRight_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_marginTop_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_marginTop_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_maxHeight_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_maxHeight_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_maxWidth_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_maxWidth_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_minHeight_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_minHeight_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_minWidth_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_minWidth_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_opacity_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_paddingBottom_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_paddingBottom_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_paddingLeft_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_paddingLeft_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_paddingRight_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_paddingRight_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_paddingTop_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_paddingTop_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_right_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_right_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_rotate_Internal_Static_Void_IStyle_Rotate_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_scale_Internal_Static_Void_IStyle_Scale_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_scale_Internal_Static_Void_IStyle_Vector2_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_textShadow_Internal_Static_Void_IStyle_TextShadow_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_top_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_top_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_transformOrigin_Internal_Static_Void_IStyle_TransformOrigin_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_translate_Internal_Static_Void_IStyle_Translate_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_unityBackgroundImageTintColor_Internal_Static_Void_IStyle_Color_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_unityParagraphSpacing_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_unityParagraphSpacing_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_unitySliceBottom_Internal_Static_Void_IStyle_Int32_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_unitySliceLeft_Internal_Static_Void_IStyle_Int32_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_unitySliceRight_Internal_Static_Void_IStyle_Int32_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_unitySliceScale_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_unitySliceTop_Internal_Static_Void_IStyle_Int32_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_unityTextOutlineColor_Internal_Static_Void_IStyle_Color_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_unityTextOutlineWidth_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_width_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_width_Internal_Static_Void_IStyle_Single_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_wordSpacing_Internal_Static_Void_IStyle_Length_0;
    private static readonly unsafe nint NativeMethodInfoPtr___set_wordSpacing_Internal_Static_Void_IStyle_Single_0;
    public static unsafe Align __get_alignContent(this IStyle self)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
         ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
         IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_alignContent_Internal_Static_Align_IStyle_0, IntPtr.Zero, (void**)ptr, out var ptr3);
         Il2CppException.RaiseExceptionIfNecessary(ptr3);
         return *(Align*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public static unsafe Align __get_alignItems(this IStyle self)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
         ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
         IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_alignItems_Internal_Static_Align_IStyle_0, IntPtr.Zero, (void**)ptr, out var ptr3);
         Il2CppException.RaiseExceptionIfNecessary(ptr3);
         return *(Align*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public static unsafe Align __get_alignSelf(this IStyle self)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
         ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
         IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_alignSelf_Internal_Static_Align_IStyle_0, IntPtr.Zero, (void**)ptr, out var ptr3);
         Il2CppException.RaiseExceptionIfNecessary(ptr3);
         return *(Align*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public static unsafe DisplayStyle __get_display(this IStyle self)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
         ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
         IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_display_Internal_Static_DisplayStyle_IStyle_0, IntPtr.Zero, (void**)ptr, out var ptr3);
         Il2CppException.RaiseExceptionIfNecessary(ptr3);
         return *(DisplayStyle*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public static unsafe FlexDirection __get_flexDirection(this IStyle self)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
         ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
         IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_flexDirection_Internal_Static_FlexDirection_IStyle_0, IntPtr.Zero, (void**)ptr, out var ptr3);
         Il2CppException.RaiseExceptionIfNecessary(ptr3);
         return *(FlexDirection*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public static unsafe Wrap __get_flexWrap(this IStyle self)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
         ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
         IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_flexWrap_Internal_Static_Wrap_IStyle_0, IntPtr.Zero, (void**)ptr, out var ptr3);
         Il2CppException.RaiseExceptionIfNecessary(ptr3);
         return *(Wrap*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public static unsafe Justify __get_justifyContent(this IStyle self)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
         ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
         IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_justifyContent_Internal_Static_Justify_IStyle_0, IntPtr.Zero, (void**)ptr, out var ptr3);
         Il2CppException.RaiseExceptionIfNecessary(ptr3);
         return *(Justify*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public static unsafe Overflow __get_overflow(this IStyle self)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
         ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
         IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_overflow_Internal_Static_Overflow_IStyle_0, IntPtr.Zero, (void**)ptr, out var ptr3);
         Il2CppException.RaiseExceptionIfNecessary(ptr3);
         return *(Overflow*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public static unsafe Position __get_position(this IStyle self)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
         ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
         IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_position_Internal_Static_Position_IStyle_0, IntPtr.Zero, (void**)ptr, out var ptr3);
         Il2CppException.RaiseExceptionIfNecessary(ptr3);
         return *(Position*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public static unsafe TextOverflow __get_textOverflow(this IStyle self)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
         ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
         IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_textOverflow_Internal_Static_TextOverflow_IStyle_0, IntPtr.Zero, (void**)ptr, out var ptr3);
         Il2CppException.RaiseExceptionIfNecessary(ptr3);
         return *(TextOverflow*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public static unsafe FontStyle __get_unityFontStyleAndWeight(this IStyle self)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
         ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
         IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_unityFontStyleAndWeight_Internal_Static_FontStyle_IStyle_0, IntPtr.Zero, (void**)ptr, out var ptr3);
         Il2CppException.RaiseExceptionIfNecessary(ptr3);
         return *(FontStyle*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public static unsafe OverflowClipBox __get_unityOverflowClipBox(this IStyle self)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
         ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
         IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_unityOverflowClipBox_Internal_Static_OverflowClipBox_IStyle_0, IntPtr.Zero, (void**)ptr, out var ptr3);
         Il2CppException.RaiseExceptionIfNecessary(ptr3);
         return *(OverflowClipBox*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public static unsafe TextAnchor __get_unityTextAlign(this IStyle self)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
         ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
         IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_unityTextAlign_Internal_Static_TextAnchor_IStyle_0, IntPtr.Zero, (void**)ptr, out var ptr3);
         Il2CppException.RaiseExceptionIfNecessary(ptr3);
         return *(TextAnchor*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public static unsafe TextOverflowPosition __get_unityTextOverflowPosition(this IStyle self)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
         ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
         IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_unityTextOverflowPosition_Internal_Static_TextOverflowPosition_IStyle_0, IntPtr.Zero, (void**)ptr, out var ptr3);
         Il2CppException.RaiseExceptionIfNecessary(ptr3);
         return *(TextOverflowPosition*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public static unsafe Visibility __get_visibility(this IStyle self)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
         ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
         IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_visibility_Internal_Static_Visibility_IStyle_0, IntPtr.Zero, (void**)ptr, out var ptr3);
         Il2CppException.RaiseExceptionIfNecessary(ptr3);
         return *(Visibility*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public static unsafe WhiteSpace __get_whiteSpace(this IStyle self)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
         ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
         IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_whiteSpace_Internal_Static_WhiteSpace_IStyle_0, IntPtr.Zero, (void**)ptr, out var ptr3);
         Il2CppException.RaiseExceptionIfNecessary(ptr3);
         return *(WhiteSpace*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    public static unsafe void __set_backgroundImage(this IStyle self, Texture2D value)
    {
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)self);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_backgroundImage_Internal_Static_Void_IStyle_Texture2D_0, IntPtr.Zero, ptr, out var ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    public static unsafe Texture2D __get_backgroundImage(this IStyle self)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
         ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
         IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_backgroundImage_Internal_Static_Texture2D_IStyle_0, IntPtr.Zero, (void**)ptr, out var ptr3);
         Il2CppException.RaiseExceptionIfNecessary(ptr3);
         IntPtr intPtr = ptr2;
         Texture2D texture2D;
         if (!(intPtr == IntPtr.Zero))
         {
             texture2D = Il2CppObjectPool.Get<Texture2D>(intPtr);
         }
         else
         {
             texture2D = null;
         }
         return texture2D;
    }
}
