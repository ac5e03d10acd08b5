/*
 * Exposes the static string fields of a native IL2CPP class to managed code as static C#
 * properties. The static constructor first resolves the native class, forces its static
 * initialization, and caches one field handle per property. Every getter and setter then goes
 * through those cached handles. Reads copy the native string pointer out and convert it to a
 * managed string. Writes convert a managed string to a native one and store its pointer. The
 * managed side keeps no copy of the values, so native code and these properties always see the
 * same field contents.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua
{
    public abstract class LuaAttributes : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native static fields, one per property. They are assigned only in
        /// the static constructor, which runs before any property is used, so the accessors use
        /// them without checks.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeFieldInfoPtr_Export;
        private static readonly IntPtr NativeFieldInfoPtr_SerializeField;
        private static readonly IntPtr NativeFieldInfoPtr_Tooltip;
        private static readonly IntPtr NativeFieldInfoPtr_Header;
        private static readonly IntPtr NativeFieldInfoPtr_Space;
        private static readonly IntPtr NativeFieldInfoPtr_Bind;
        private static readonly IntPtr NativeFieldInfoPtr_AddComponentMenu;
        private static readonly IntPtr NativeFieldInfoPtr_DisallowMultipleComponent;
        private static readonly IntPtr NativeFieldInfoPtr_RequireComponent;
        private static readonly IntPtr NativeFieldInfoPtr_DisableThunkConversion;
        /// <summary>
        /// Wraps an existing native object at the given pointer. The class is abstract, so this is
        /// reached only through a derived wrapper's constructor.
        /// </summary>
        public LuaAttributes(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Every property below follows this pattern. The getter reads the raw string pointer held
        /// in the native static field, and the setter replaces that pointer. A write made here is
        /// visible to native code reading the same field, and a native write shows up on the next
        /// get.
        /// </summary>
        public static unsafe string Type
        {
            get
            {
                // Receives the pointer value stored in the static field; its address is passed so
                // the runtime can write into this local.
                IntPtr typeName;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Type, &typeName);
                // Builds a new managed string from the native one, so later writes to the field do
                // not change a string already returned.
                return IL2CPP.Il2CppStringToManaged(typeName);
            }
            set
            {
                // Allocates a native string from the value and stores its pointer in the field,
                // replacing the previous pointer rather than editing the old string.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string Export
        {
            get
            {
                IntPtr typeName;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Export, &typeName);
                return IL2CPP.Il2CppStringToManaged(typeName);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Export, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string SerializeField
        {
            get
            {
                IntPtr typeName;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SerializeField, &typeName);
                return IL2CPP.Il2CppStringToManaged(typeName);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SerializeField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string Tooltip
        {
            get
            {
                IntPtr typeName;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tooltip, &typeName);
                return IL2CPP.Il2CppStringToManaged(typeName);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tooltip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string Header
        {
            get
            {
                IntPtr typeName;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Header, &typeName);
                return IL2CPP.Il2CppStringToManaged(typeName);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Header, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string Space
        {
            get
            {
                IntPtr typeName;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Space, &typeName);
                return IL2CPP.Il2CppStringToManaged(typeName);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Space, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string Bind
        {
            get
            {
                IntPtr typeName;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bind, &typeName);
                return IL2CPP.Il2CppStringToManaged(typeName);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Bind, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string AddComponentMenu
        {
            get
            {
                IntPtr typeName;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddComponentMenu, &typeName);
                return IL2CPP.Il2CppStringToManaged(typeName);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AddComponentMenu, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string DisallowMultipleComponent
        {
            get
            {
                IntPtr typeName;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisallowMultipleComponent, &typeName);
                return IL2CPP.Il2CppStringToManaged(typeName);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DisallowMultipleComponent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string RequireComponent
        {
            get
            {
                IntPtr typeName;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RequireComponent, &typeName);
                return IL2CPP.Il2CppStringToManaged(typeName);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RequireComponent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// This is the last of the eleven properties. Adding another means declaring a handle
        /// field, a property like these, and a lookup in the static constructor.
        /// </summary>
        public static unsafe string DisableThunkConversion
        {
            get
            {
                IntPtr typeName;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisableThunkConversion, &typeName);
                return IL2CPP.Il2CppStringToManaged(typeName);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DisableThunkConversion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
		/// <summary>
		/// Runs once before the first use of any member, so every field handle is set before a
		/// property can read or write through it.
		/// </summary>
		static unsafe LuaAttributes()
		{
			// Finds the native class by assembly, namespace and class name and stores it in the
			// shared pointer store. The lookups below take their class pointer from there, so this
			// step must come first.
			Il2CppClassPointerStore<LuaAttributes>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.dll", "Highrise.Lua", "LuaAttributes");
			// Runs the native class's static initializer now, so the static fields already hold
			// their initial values when the first getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuaAttributes>.NativeClassPtr);
			// Each handle is looked up by its exact native field name, so these strings must match
			// the native fields one for one.
			LuaAttributes.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaAttributes>.NativeClassPtr, "Type");
			LuaAttributes.NativeFieldInfoPtr_Export = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaAttributes>.NativeClassPtr, "Export");
			LuaAttributes.NativeFieldInfoPtr_SerializeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaAttributes>.NativeClassPtr, "SerializeField");
			LuaAttributes.NativeFieldInfoPtr_Tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaAttributes>.NativeClassPtr, "Tooltip");
			LuaAttributes.NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaAttributes>.NativeClassPtr, "Header");
			LuaAttributes.NativeFieldInfoPtr_Space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaAttributes>.NativeClassPtr, "Space");
			LuaAttributes.NativeFieldInfoPtr_Bind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaAttributes>.NativeClassPtr, "Bind");
			LuaAttributes.NativeFieldInfoPtr_AddComponentMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaAttributes>.NativeClassPtr, "AddComponentMenu");
			LuaAttributes.NativeFieldInfoPtr_DisallowMultipleComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaAttributes>.NativeClassPtr, "DisallowMultipleComponent");
			LuaAttributes.NativeFieldInfoPtr_RequireComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaAttributes>.NativeClassPtr, "RequireComponent");
			LuaAttributes.NativeFieldInfoPtr_DisableThunkConversion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuaAttributes>.NativeClassPtr, "DisableThunkConversion");
		}
    }
}
