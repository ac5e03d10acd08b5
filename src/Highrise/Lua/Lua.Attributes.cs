/*
 * Declares the attributes and one interface that mark managed types, members and methods for
 * exposure to Lua. LuaAPIAttribute holds the name, glue-namespace and compatibility overrides, and
 * LuaTypeAttribute and LuaExtensionMethod inherit them. The other attributes are plain data
 * carriers, except CustomLuaMarshaller: its constructor resolves static conversion methods from a
 * marshaller class by reflection. INetworkBehaviour hides its members from Lua with LuaIgnore.
 */
#pragma warning disable CS0419
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS1570
#pragma warning disable CS1712
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using UnityEngine;
using Peltabex.Lua;

namespace Highrise.Lua
{
    [AttributeUsage(AttributeTargets.All)]
    public class LuaAPIAttribute : Attribute
    {
        public string OverrideLuaName;

        public string OverrideGlueNamespace;

        /// <summary>
        /// Nullable so that "never set" can be told apart from an explicit value.
        /// </summary>
        private LuaScriptType? _compatibility;

        public LuaScriptType OverrideApiCompatibility
        {
            get
            {
                // When the field is unset, this returns the enum's zero value rather than
                // throwing.
                return _compatibility.GetValueOrDefault();
            }
            set
            {
                _compatibility = value;
            }
        }

        public bool HasOverrideApiCompatibility
        {
            get
            {
                // An override counts only when one was assigned and it is not GuestScript, so
                // assigning GuestScript behaves like no override at all.
                LuaScriptType? compatibility = _compatibility;
                if (!compatibility.HasValue)
                {
                    return false;
                }
                return compatibility.GetValueOrDefault() != LuaScriptType.GuestScript;
            }
        }
    }
    [AttributeUsage(AttributeTargets.Class)]
    public class LuaDocumentationType : Attribute
    {
        public Type AssociatedType { get; private set; }

        public LuaDocumentationType()
        {
        }

        public LuaDocumentationType(Type typeToOverride)
        {
            AssociatedType = typeToOverride;
        }
    }
    [AttributeUsage(AttributeTargets.Method)]
    public class LuaExtensionMethod : LuaAPIAttribute
    {
        public Type Extends;

        public string OverrideManagedMember;

        public LuaMethodType MethodType;

        public MetaMethodType MetaType;

        /// <summary>
        /// Always false, including for attributes built with the accessor constructor, which
        /// records the accessor in MethodType instead.
        /// </summary>
        public bool IsAccessor => false;

        public LuaExtensionMethod(Type target)
        {
            Extends = target;
        }

        /// <summary>
        /// An accessor of the target's member: the member's getter or setter.
        /// </summary>
        public LuaExtensionMethod(Type target, string member, LuaAccessor accessor)
        {
            Extends = target;
            OverrideManagedMember = member;
            // Only LuaAccessor.Get maps to a getter; every other accessor value becomes
            // LuaMethodType.Set.
            MethodType = accessor == LuaAccessor.Get ? LuaMethodType.Get : LuaMethodType.Set;
        }
    }
    public class LuaHookAttribute : Attribute
    {
        public Type[] ReturnTypes;

        public LuaHookParam[] Parameters;

        public bool InheritUnityDoc;
    }
    public class LuaIgnoreAttribute : Attribute
    {
    }
    public class LuaMarshallerAttribute : Attribute
    {
        public const int IncompatibleMethod = int.MaxValue;

        public Type[] Types { get; private set; }

        /// <summary>
        /// Because of params, applying the attribute with no arguments stores an empty array rather
        /// than null.
        /// </summary>
        public LuaMarshallerAttribute(params Type[] type)
        {
            Types = type;
        }
    }
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public class CustomLuaMarshaller : Attribute
    {
        private MethodInfo _convertToLua;

        private MethodInfo _convertToManaged;

        private MethodInfo _convertToManagedPtr;

        public MethodInfo ConvertToLua => _convertToLua;

        public MethodInfo ConvertToManaged => _convertToManaged;

        public MethodInfo ConvertToManagedPtr => _convertToManagedPtr;

        /// <summary>
        /// Takes the static ConvertToLua, ConvertToManaged and ConvertToManagedPtr methods of the
        /// marshaller class; a null class leaves them unset.
        /// </summary>
        public CustomLuaMarshaller(Type marshaller)
        {
            if (marshaller == null)
            {
                return;
            }
            // Static methods of any visibility are searched, so private converters are found,
            // while instance methods are ignored.
            const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
            // Each lookup matches by name only and takes the first match in GetMethods order, so
            // with overloads the chosen one is not fixed by this code, and a missing name leaves
            // that property null.
            _convertToLua = marshaller.GetMethods(flags).FirstOrDefault(m => m.Name == "ConvertToLua");
            _convertToManaged = marshaller.GetMethods(flags).FirstOrDefault(m => m.Name == "ConvertToManaged");
            _convertToManagedPtr = marshaller.GetMethods(flags).FirstOrDefault(m => m.Name == "ConvertToManagedPtr");
        }
    }
    [AttributeUsage(AttributeTargets.Method)]
    public class LuaDisableMarshalling : Attribute
    {
        public string RedirectMethod;

        /// <summary>
        /// Omitting the argument leaves RedirectMethod null.
        /// </summary>
        public LuaDisableMarshalling(string redirect = null)
        {
            RedirectMethod = redirect;
        }
    }
    [AttributeUsage(AttributeTargets.Class)]
    public class LuaSingletonAttribute : Attribute
    {
        private readonly string _getFunction;

        public string GetFunction => _getFunction;

        /// <summary>
        /// Stores the name exactly as given and does not check it against any member.
        /// </summary>
        public LuaSingletonAttribute(string getFunction)
        {
            _getFunction = getFunction;
        }
    }
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum)]
    public class LuaTypeAttribute : LuaAPIAttribute
    {
        public bool Serializable;

        public bool ExportPublicMembers;

        public bool ExportConstructors;

        public Type LuaPropertyType;

        public string[] Include;

        public LuaScriptType ApiCompatibility;

        public bool IsService;

        public bool IsLuaScript;

        public string GlobalInstanceName;
    }
    public interface INetworkBehaviour
    {
        [LuaIgnore]
        bool IsNetworked { get; }

        [LuaIgnore]
        uint NetworkId { get; set; }

        /// <summary>
        /// Default interface implementation: returns false unless the implementing type supplies
        /// its own member.
        /// </summary>
        [LuaIgnore]
        public bool RunsOnServer => false;

        /// <summary>
        /// Same as RunsOnServer; an implementer that does not override it reports false when called
        /// through the interface.
        /// </summary>
        [LuaIgnore]
        public bool RunsOnClient => false;
    }
    [AttributeUsage(AttributeTargets.Method)]
    public class LuaGeneratorGlueSettings : Attribute
    {
    }
}
