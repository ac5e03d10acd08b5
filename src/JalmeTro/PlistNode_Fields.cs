/*
 * Accessors that read and write the native fields of PlistNode directly, using the field handles
 * cached by the static constructor in the other partial file. The two regex fields are static and
 * go through the il2cpp static field calls. Instance fields are reached by adding each field's
 * byte offset to the native object pointer. Reference fields are written through the GC write
 * barrier, while the enum field is written directly. These setters change native state without
 * going through any native method.
 */
global using Il2CppInterop.Runtime.Attributes;
global using Il2CppInterop.Runtime;
global using Il2CppInterop.Runtime.InteropTypes.Arrays;
global using Il2CppInterop.Runtime.Runtime;
global using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
namespace JalmeTro;

public unsafe partial class PlistNode
{
    /// <summary>
    /// A static native field, so every PlistNode shares one value; setting it replaces it for all
    /// of them.
    /// </summary>
    public static Il2CppSystem.Text.RegularExpressions.Regex RectRegex
    {
        get
        {
            IntPtr intPtr;
            // Copies the field's reference pointer into the local; a zero pointer reads back as
            // null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RectRegex, &intPtr);
            
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RectRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static Il2CppSystem.Text.RegularExpressions.Regex Vector2Regex
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Vector2Regex, &intPtr);
            
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Vector2Regex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public PlistNodeType _nodeType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's byte offset to the object pointer and reads the enum stored at that
            // address.
            return *(PlistNodeType*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeType));
        }
        // Writes the enum in place with no write barrier, since the field holds no object
        // reference.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(PlistNodeType*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeType)) = value;
        }
    }

    public PlistNode _next
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object pointer stored in the field; zero means no next sibling.
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__next));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlistNode>(intPtr2);
        }
        set
        {
            IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr5 = (IntPtr)((byte*)intPtr4 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__next));
            // Goes through the write barrier so the native garbage collector records that this
            // object now refers to value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, intPtr5, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public PlistNode _firstChild
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstChild));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlistNode>(intPtr2);
        }
        set
        {
            IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr5 = (IntPtr)((byte*)intPtr4 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstChild));
            // Same barrier-based write as _next, for the first-child reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, intPtr5, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Xml.XmlNode _node
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__node));
            // Returns the wrapped XML node, or null when the field holds a zero pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Xml.XmlNode>(intPtr2);
        }
        set
        {
            IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr5 = (IntPtr)((byte*)intPtr4 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__node));
            // Replaces the wrapped XML node through the write barrier, as the other reference
            // fields do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, intPtr5, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
