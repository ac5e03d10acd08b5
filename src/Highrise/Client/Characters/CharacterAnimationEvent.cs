/*
 * Hands out and recycles name-only animation event objects through a static stack. GetPooled
 * returns null for a null or empty name; otherwise it pops a cached instance or allocates one,
 * then sets its name. Dispose clears the name and pushes the instance back while fewer than eight
 * are cached. FunctionName is always null.
 */
using Highrise.Lua;
using System;
using System.Collections.Generic;

namespace Highrise.Client.Characters {
    /// <summary>
    /// Represents an animation event with helper methods for getting and setting parameters 
    /// </summary>
    [LuaType(Serializable = false, ExportConstructors = false, ExportPublicMembers = false)]
    public partial class CharacterAnimationEvent : IDisposable {
        private const int CacheSize = 8;
        private static readonly Stack<CharacterAnimationEvent> s_cache = new(CacheSize);

        private string _name;

        [LuaAPI]
        public string Name { get => _name; set => _name = value; }

        [LuaAPI]
        public string FunctionName => null;

        private CharacterAnimationEvent () {
        }

        public static CharacterAnimationEvent GetPooled (string eventName) {
            if (string.IsNullOrEmpty(eventName))
                return null;

            CharacterAnimationEvent result;
            if (s_cache.Count == 0) {
                result = new CharacterAnimationEvent();
            } else {
                result = s_cache.Pop();
            }

            result.Name = eventName;

            return result;
        }

        public void Dispose () {
            // A null name means the instance is already back in the pool or was never named, so a
            // second Dispose does not push it twice.
            if (null == _name)
                return;

            _name = null;

            if (s_cache.Count >= CacheSize)
                return;

            s_cache.Push(this);
        }
    }
}
