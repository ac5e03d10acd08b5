/*
 * Keeps a registry from types to module instances and fills marked members of objects with modules
 * from it. RegisterModule stores a module under its concrete type and under each interface named
 * by a ModuleInterfaceAttribute on its class, then injects the module's own marked members.
 * UnregisterModule removes the same keys and requires the very same instance under each one.
 * Lookups go through TryGetModule, which saves a hit in a static per-type cache that
 * UnregisterModule resets through reflection. A module can only receive modules registered before
 * it, so registration order matters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace Highrise
{
    public static class ModuleInjector
    {
        /// <summary>
        /// Each requested type gets its own closed class, so that type's cached module lives in its
        /// own static fields and is read without a dictionary lookup.
        /// </summary>
        private static class ModuleInterfaceGetter<TModule>
            where TModule: class
        {
            public static bool IsModuleSet { get; set; }
            public static TModule Module { get; set; }
        }

        /// <summary>
        /// Keys are concrete module types and the interface types they declare, so two keys may
        /// point at one instance.
        /// </summary>
        private readonly static Dictionary<Type, IModule> s_modules = new Dictionary<Type, IModule>();

        internal static TModule GetModule<TModule>(bool throwIfNotFound)
            where TModule: class
        {
            // With throwIfNotFound false, a miss returns null instead of throwing.
            if (TryGetModule(out TModule module) || !throwIfNotFound)
                return module;
            throw new GetModuleException(typeof(TModule));
        }

        internal static bool TryGetModule<TModule>(out TModule module)
            where TModule: class
        {
            // UnregisterModule clears the cached entry, so an unbound module is not returned from
            // this cache.
            TModule moduleGetter = ModuleInterfaceGetter<TModule>.IsModuleSet ?
                ModuleInterfaceGetter<TModule>.Module :
                default( TModule );
            // A null cached value falls through to the dictionary, so the cache never reports a
            // hit for null.
            if (moduleGetter != null)
            {
                module = moduleGetter;
                return true;
            }

            Type type = typeof(TModule);
            if (!s_modules.TryGetValue(type, out IModule rawModule))
            {
                module = null;
                return false;
            }

            // Saves the hit, so later calls for this type skip the dictionary until
            // ClearCachedModule resets it.
            ModuleInterfaceGetter<TModule>.Module = (TModule)rawModule;
            ModuleInterfaceGetter<TModule>.IsModuleSet = true;
            module = (TModule)rawModule;
            return true;
        }

        internal static void RegisterModule(IModule module)
        {
            if (module == null)
                throw new ArgumentNullException(nameof(module));

            Type type = module.GetType();
            // Only one instance per concrete type is allowed; a second module of the same class is
            // rejected before anything is added.
            if (s_modules.ContainsKey(type))
                throw new InvalidOperationException($"Tried to register already registered module {module}");

            s_modules.Add(type, module);

            foreach (Type moduleInterfaceType in GetInterfaceTypes(module))
            {
                // Example: a class marked with ModuleInterface(typeof(IAudio)) must implement
                // IAudio, otherwise registration throws here.
                if (!moduleInterfaceType.IsAssignableFrom(type))
                    throw new InvalidCastException($"Module {module} is marked with interface {moduleInterfaceType} but does not inherit from it.");

                if (s_modules.ContainsKey(moduleInterfaceType))
                    throw new InvalidOperationException($"Tried to register already registered module interface {moduleInterfaceType} for module {module}.");

                s_modules.Add(moduleInterfaceType, module);
            }

            // Fills the module's marked members from modules registered so far; a required one
            // that is absent makes registration throw.
            Inject(module, typeof(IModule));
        }

        internal static void UnregisterModule(IModule module)
        {
            // The concrete key and every interface key must map to this exact instance; a
            // different instance of the same type is refused.
            if (!s_modules.TryGetValue(module.GetType(), out IModule m) || module != m)
                throw new InvalidOperationException($"Tried to unregister module {module} which is not registerd or not registered with the same instance.");

            s_modules.Remove(module.GetType());
            ClearCachedModule(module.GetType());

            foreach (Type interfaceType in GetInterfaceTypes(module))
            {
                if (!s_modules.TryGetValue(interfaceType, out IModule mi) || module != mi)
                    throw new InvalidOperationException($"Tried to unregister module interface {interfaceType} for module {module} which is not registered or not registered with the same instance.");            

                s_modules.Remove(interfaceType);
                ClearCachedModule(interfaceType);
            }
        }

        /// <summary>
        /// Empties the lookup cache of type, so the next lookup finds the module bound then.
        /// </summary>
        private static void ClearCachedModule(Type type)
        {
            // The type is only known at runtime, so the closed cache class is built with
            // MakeGenericType and its static properties are set through reflection.
            Type getter = typeof(ModuleInterfaceGetter<>).MakeGenericType(type);
            getter.GetProperty(nameof(ModuleInterfaceGetter<object>.IsModuleSet)).SetValue(null, false);
            getter.GetProperty(nameof(ModuleInterfaceGetter<object>.Module)).SetValue(null, null);
        }

        public static void Inject(object obj, Type stopAtType = null)
        {
            if (obj == null)
                throw new ArgumentNullException(nameof(obj));

#pragma warning disable CS0618
            const BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.SetProperty | BindingFlags.GetField | BindingFlags.Public | BindingFlags.FlattenHierarchy;
#pragma warning restore CS0618

            Type type = obj.GetType();
            // Walks from the runtime type up through its base classes, stopping at null or at
            // stopAtType, so private members declared on base classes are reached too.
            while (type != null && type != stopAtType)
            {
                foreach (PropertyInfo prop in type.GetProperties(flags))
                {
                    InjectAttribute injectAttribute = prop.GetCustomAttribute<InjectAttribute>();
                    // FlattenHierarchy also returns inherited public and protected members, so
                    // skipping members not declared on the current level handles each member at
                    // the level that declares it rather than again for every subclass.
                    if (injectAttribute == null || prop.DeclaringType != type)
                        continue;

                    // Only empty members are filled, so injecting into an object twice, or into a
                    // member already assigned, throws.
                    if (prop.GetValue(obj, null) != null)
                        throw new InvalidOperationException($"Tried to inject {prop} but the current value is not null.");

                    // GetModule is generic, so it is closed over the member's type at runtime;
                    // passing !AllowNull makes a required member throw on a miss and gives an
                    // optional one null.
                    MethodInfo getModuleMethod = typeof(ModuleInjector).GetMethod(nameof(GetModule), BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null);
                    MethodInfo genericGetModuleMethod = getModuleMethod.MakeGenericMethod(prop.PropertyType);
                    // A missing module throws GetModuleException (wrapped in
                    // TargetInvocationException) unless the member allows null.
                    object module = genericGetModuleMethod.Invoke(null, new object[] { !injectAttribute.AllowNull });
                    if (module == null && !injectAttribute.AllowNull)
                        throw new NullReferenceException($"Did not inject {prop} because it's null.");

                    prop.SetValue(obj, module);
                }

                foreach (FieldInfo field in type.GetFields(flags))
                {
                    InjectAttribute injectAttribute = field.GetCustomAttribute<InjectAttribute>();
                    if (injectAttribute == null || field.DeclaringType != type)
                        continue;

                    if (field.GetValue(obj) != null)
                        throw new InvalidOperationException($"Tried to inject {field} but the current value is not null.");

                    MethodInfo getModuleMethod = typeof(ModuleInjector).GetMethod(nameof(GetModule), BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null);
                    MethodInfo genericGetModuleMethod = getModuleMethod.MakeGenericMethod(field.FieldType);
                    // Fields resolve the same way as properties above.
                    object module = genericGetModuleMethod.Invoke(null, new object[] { !injectAttribute.AllowNull });
                    if (module == null && !injectAttribute.AllowNull)
                        throw new NullReferenceException($"Did not inject {field} because it's null.");

                    field.SetValue(obj, module);
                }

                type = type.BaseType;
            }
        }

        private static IEnumerable<Type> GetInterfaceTypes(IModule module)
        {
            Type t = module.GetType();
            // The method yields lazily, so a bad attribute type throws while the caller iterates,
            // not when the method is called.
            foreach (ModuleInterfaceAttribute attr in t.GetCustomAttributes<ModuleInterfaceAttribute>())
            {
                Type iType = attr.InterfaceType;
                // Each named type must be IModule or derive from it.
                if (!typeof(IModule).IsAssignableFrom(iType))
                    throw new ArgumentException($"Attribute type {iType} is not inheriting interface {typeof(IModule)}.");

                yield return iType;
            }
        }
    }
}
