/*
 * Binds managed wrapper types to two nested native IL2CPP classes of UIUserOptionsMenu, so managed
 * code can create their instances, call their parameterless methods and read or write their fields
 * in native memory. Each type's static constructor first resolves its native class pointer from
 * the outer class, then runs the native class initializer, then caches field handles by name and
 * method handles by token. Every later member depends on those cached handles being set.
 * Constructors allocate the native object and run its native constructor, method wrappers forward
 * to il2cpp_runtime_invoke and rethrow native exceptions, and properties reach a field at the
 * object pointer plus that field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace JalmeTro.UI
{
  public abstract partial class UIUserOptionsMenu : Il2CppSystem.Object
  {
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIUserOptionsMenu+<>c__DisplayClass1_0")]
    public sealed partial class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// Native field handles, one per field of the native class, filled once by the static
      /// constructor and used to look up each field's offset inside an instance.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_post;
      private static readonly IntPtr NativeFieldInfoPtr_translatable;
      private static readonly IntPtr NativeFieldInfoPtr_allowPinning;
      private static readonly IntPtr NativeFieldInfoPtr_origin;
      private static readonly IntPtr NativeFieldInfoPtr_onLoaded;
      /// <summary>
      /// These handles are bound to native fields whose names begin with "&lt;&gt;9__", and they
      /// follow that naming exactly, so the names passed in the static constructor must match the
      /// native metadata character for character.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___9__1;
      private static readonly IntPtr NativeFieldInfoPtr___9__3;
      private static readonly IntPtr NativeFieldInfoPtr___9__4;
      private static readonly IntPtr NativeFieldInfoPtr___9__5;
      private static readonly IntPtr NativeFieldInfoPtr___9__6;
      private static readonly IntPtr NativeFieldInfoPtr___9__7;
      private static readonly IntPtr NativeFieldInfoPtr___9__8;
      private static readonly IntPtr NativeFieldInfoPtr___9__10;
      private static readonly IntPtr NativeFieldInfoPtr___9__11;
      private static readonly IntPtr NativeFieldInfoPtr___9__12;
      private static readonly IntPtr NativeFieldInfoPtr___9__13;
      private static readonly IntPtr NativeFieldInfoPtr___9__14;
      private static readonly IntPtr NativeFieldInfoPtr___9__15;
      /// <summary>
      /// Native method handles for the constructor and the parameterless methods of the native
      /// class; each is resolved by metadata token rather than by name.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__Show_b__0_Internal_Task_AsyncContext_0;
      private static readonly IntPtr NativeMethodInfoPtr__Show_b__1_Internal_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__Show_b__3_Internal_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__Show_b__4_Internal_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__Show_b__5_Internal_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__Show_b__6_Internal_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__Show_b__7_Internal_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__Show_b__8_Internal_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__Show_b__10_Internal_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__Show_b__11_Internal_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__Show_b__12_Internal_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__Show_b__13_Internal_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__Show_b__14_Internal_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__Show_b__15_Internal_Void_0;

      /// <summary>
      /// Runs once before the type is first used, and the order of its steps matters: every later
      /// lookup reads the class pointer set on the first line, so moving a field or method lookup
      /// above it would pass a zero class pointer.
      /// </summary>
      static __c__DisplayClass1_0()
      {
        // Resolves the nested class through the outer UIUserOptionsMenu class pointer, so the
        // outer type's class pointer must already be stored for this lookup to find anything.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu>.NativeClassPtr, "<>c__DisplayClass1_0");
        // Runs the native static initializer of the class before any of its fields or methods are
        // touched from managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr);
        // Field handles are looked up by their native name; renaming the wrapper property does not
        // change which native field is bound, but changing the string here does.
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeFieldInfoPtr_post = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, "post");
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeFieldInfoPtr_translatable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, "translatable");
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeFieldInfoPtr_allowPinning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, "allowPinning");
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeFieldInfoPtr_origin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, "origin");
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeFieldInfoPtr_onLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, "onLoaded");
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, "<>9__1");
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeFieldInfoPtr___9__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, "<>9__3");
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeFieldInfoPtr___9__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, "<>9__4");
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeFieldInfoPtr___9__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, "<>9__5");
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeFieldInfoPtr___9__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, "<>9__6");
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeFieldInfoPtr___9__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, "<>9__7");
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeFieldInfoPtr___9__8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, "<>9__8");
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeFieldInfoPtr___9__10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, "<>9__10");
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeFieldInfoPtr___9__11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, "<>9__11");
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeFieldInfoPtr___9__12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, "<>9__12");
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeFieldInfoPtr___9__13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, "<>9__13");
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeFieldInfoPtr___9__14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, "<>9__14");
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeFieldInfoPtr___9__15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, "<>9__15");
        // Method handles are looked up by metadata token, so each token has to match the running
        // native assembly; a mismatch binds a different method or none at all.
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, 100680964);
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeMethodInfoPtr__Show_b__0_Internal_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, 100680965);
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeMethodInfoPtr__Show_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, 100680966);
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeMethodInfoPtr__Show_b__3_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, 100680967);
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeMethodInfoPtr__Show_b__4_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, 100680968);
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeMethodInfoPtr__Show_b__5_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, 100680969);
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeMethodInfoPtr__Show_b__6_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, 100680970);
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeMethodInfoPtr__Show_b__7_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, 100680971);
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeMethodInfoPtr__Show_b__8_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, 100680972);
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeMethodInfoPtr__Show_b__10_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, 100680973);
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeMethodInfoPtr__Show_b__11_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, 100680974);
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeMethodInfoPtr__Show_b__12_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, 100680975);
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeMethodInfoPtr__Show_b__13_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, 100680976);
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeMethodInfoPtr__Show_b__14_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, 100680977);
        UIUserOptionsMenu.__c__DisplayClass1_0.NativeMethodInfoPtr__Show_b__15_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr, 100680978);
      }

      /// <summary>
      /// Creates a new native instance, wraps it through the pointer constructor, then runs the
      /// native parameterless constructor on it, so the object is both allocated and initialized
      /// before the caller receives it.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(2697)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass1_0()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass1_0>.NativeClassPtr))
      {
        // Receives a pointer to any exception the native call throws; it stays zero when the call
        // completes normally.
        IntPtr num;
        // The constructor takes no arguments, so a null argument array is passed; the wrapper's
        // own native pointer becomes the instance the native constructor runs on.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) IntPtr.Zero, out num);
        // Converts a native exception into a managed throw, so a failing native constructor
        // surfaces here rather than leaving a half-built object unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      }
    }

    public sealed partial class __c__DisplayClass16_1 : Il2CppSystem.Object
    {
      /// <summary>
      /// Uses the same order as the other type's static constructor: class pointer first, then
      /// class initialization, then field handles by name, then method handles by token.
      /// </summary>
      static __c__DisplayClass16_1()
      {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu>.NativeClassPtr, "<>c__DisplayClass16_1");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_1>.NativeClassPtr);
        // The properties below compute their addresses from these handles, so a lookup that fails
        // here breaks every read and write of that field.
        UIUserOptionsMenu.__c__DisplayClass16_1.NativeFieldInfoPtr_textToCopy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_1>.NativeClassPtr, "textToCopy");
        UIUserOptionsMenu.__c__DisplayClass16_1.NativeFieldInfoPtr_translatable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_1>.NativeClassPtr, "translatable");
        UIUserOptionsMenu.__c__DisplayClass16_1.NativeFieldInfoPtr_isBlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_1>.NativeClassPtr, "isBlocked");
        // Binds a wrapper property named field_Public___c__DisplayClass16_0_0 to a native field
        // with a different name; the link runs through this string, not through the property name.
        UIUserOptionsMenu.__c__DisplayClass16_1.NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_1>.NativeClassPtr, "CS$<>8__locals1");
        // The constructor and the three parameterless methods are each resolved by their own
        // metadata token in the native class.
        UIUserOptionsMenu.__c__DisplayClass16_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_1>.NativeClassPtr, 100680960);
        UIUserOptionsMenu.__c__DisplayClass16_1.NativeMethodInfoPtr__Show_b__3_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_1>.NativeClassPtr, 100680961);
        UIUserOptionsMenu.__c__DisplayClass16_1.NativeMethodInfoPtr__Show_b__4_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_1>.NativeClassPtr, 100680962);
        UIUserOptionsMenu.__c__DisplayClass16_1.NativeMethodInfoPtr__Show_b__6_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_1>.NativeClassPtr, 100680963);
      }

      /// <summary>
      /// Same path as the other type's constructor: allocate natively, wrap the pointer, then run
      /// the native constructor and rethrow any native exception it raises.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(2697)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass16_1()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIUserOptionsMenu.__c__DisplayClass16_1>.NativeClassPtr))
      {
        IntPtr num;
        // A null argument array is passed because the native constructor takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass16_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) IntPtr.Zero, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Invokes the native parameterless method bound to its cached handle on this instance; it
      /// takes no arguments and returns nothing, so only a native exception can reach the caller.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299254, XrefRangeEnd = 299255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _Show_b__3()
      {
        // Converts the wrapper to its native pointer, throwing if the wrapper is null, before the
        // native call is made.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num;
        // Passes a null argument array and the instance pointer; any native exception lands in num
        // rather than being thrown directly.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass16_1.NativeMethodInfoPtr__Show_b__3_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) IntPtr.Zero, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Same calling pattern as _Show_b__3, bound to a separate method handle; whatever the native
      /// method does happens entirely on the native side.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299255, XrefRangeEnd = 299258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _Show_b__4()
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num;
        // The instance pointer is computed again for the call itself; the argument array is null
        // because the method has no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass16_1.NativeMethodInfoPtr__Show_b__4_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) IntPtr.Zero, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Same calling pattern as the other two methods, bound to a third method handle; native
      /// exceptions are rethrown as managed ones.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299258, XrefRangeEnd = 299260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void _Show_b__6()
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr num;
        // A native exception raised here is only turned into a managed one by the next line, so
        // that check has to stay directly after the call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIUserOptionsMenu.__c__DisplayClass16_1.NativeMethodInfoPtr__Show_b__6_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) IntPtr.Zero, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Wraps a native object that already exists without running any native constructor; the
      /// parameterless constructor chains to it after allocating, and other code can use it to wrap
      /// pointers it already holds.
      /// </summary>
      public __c__DisplayClass16_1(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Native string field exposed as a managed string; each get and set converts between the two
      /// string forms, so the managed value is produced anew on each access.
      /// </summary>
      public unsafe string textToCopy
      {
        get
        {
          // The field's address is the object's native pointer plus the field's byte offset inside
          // the instance, taken from the cached field handle.
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textToCopy);
          // Reads the stored native string pointer at that address and converts it to a managed
          // string.
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
        }
        set
        {
          // The object pointer is kept separate because the write barrier below needs both the
          // owning object and the field address.
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Writes through the garbage collector's write barrier so the collector sees the new
          // string reference stored in the object.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textToCopy), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// Reference field read and written as a wrapper object; a zero native pointer maps to null
      /// in both directions.
      /// </summary>
      public unsafe ITranslatable translatable
      {
        get
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_translatable);
          // Loads the raw reference stored in the field; zero means no object is assigned.
          IntPtr num2 = *(IntPtr*) num1;
          // Nonzero pointers go through Il2CppObjectPool, which hands back a wrapper for that
          // native object instead of constructing one by hand.
          return num2 == IntPtr.Zero ? (ITranslatable) null : Il2CppObjectPool.Get<ITranslatable>(num2);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Uses the conversion that yields zero for a null value, so assigning null clears the
          // field; the write barrier keeps the collector aware of the new reference.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_translatable), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Boolean value field read and written directly in native memory; a value type holds no
      /// reference, so no write barrier is used.
      /// </summary>
      public unsafe bool isBlocked
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlocked);
          // Reads the field as a bool at the object pointer plus the field's offset.
          return *(bool*) num;
        }
        set
        {
          *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlocked)) = value;
        }
      }

      /// <summary>
      /// Reference to an instance of the sibling nested type __c__DisplayClass16_0, bound to a
      /// native field whose name differs from this property's name.
      /// </summary>
      public unsafe UIUserOptionsMenu.__c__DisplayClass16_0 field_Public___c__DisplayClass16_0_0
      {
        get
        {
          // Address of the reference field, found the same way as for the other properties: object
          // pointer plus the field offset.
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0);
          IntPtr num2 = *(IntPtr*) num1;
          // A zero pointer gives null; otherwise the pool supplies the wrapper typed as
          // __c__DisplayClass16_0.
          return num2 == IntPtr.Zero ? (UIUserOptionsMenu.__c__DisplayClass16_0) null : Il2CppObjectPool.Get<UIUserOptionsMenu.__c__DisplayClass16_0>(num2);
        }
        set
        {
          // Owning object pointer, needed by the write barrier together with the field address.
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // A null value is written as a zero pointer, and the write barrier records the stored
          // reference for the collector.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }
  }
}
