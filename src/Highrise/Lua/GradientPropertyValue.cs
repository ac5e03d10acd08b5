/*
 * Holds a Unity Gradient as a Lua property value. Input typed as object is cast. Input typed as
 * Gradient is copied key by key into this instance's own Gradient, so later edits to the source
 * arrays don't reach it. Cast failures are logged as warnings instead of thrown.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Highrise.Lua
{
    [Serializable]
    [Preserve]
    public class GradientPropertyValue : LuaPropertyValue
    {
        [SerializeField] private Gradient _value = new Gradient();

        public override object RawValue
        {
            get => Value;
            set
            {
                // If the object isn't a Gradient, the cast throws, the warning is logged and the
                // previous _value stays; a null casts to null and replaces it.
                try
                {
                    _value = (Gradient) value;
                }
                catch (Exception e)
                {
                    Debug.LogWarning($"Could not convert object to Gradient: {e.Message}");
                }
            }
        }

        public Gradient Value
        {
            get => _value;
        }

        public GradientPropertyValue(object value)
        {
            try
            {
                _value = (Gradient) value;
            }
            catch (Exception e)
            {
                Debug.LogWarning($"Could not convert object to Gradient: {e.Message}");
            }
        }

        public GradientPropertyValue(Gradient value)
        {
            CopyGradient(value);
        }

        /// <summary>
        /// Fresh key arrays are built before assigning, so _value never holds the arrays read from
        /// the other gradient; the blend mode is copied last.
        /// </summary>
        private void CopyGradient(Gradient other)
        {
            var alpha = new GradientAlphaKey[other.alphaKeys.Length];
            other.alphaKeys.CopyTo(alpha, 0);

            var color = new GradientColorKey[other.colorKeys.Length];
            other.colorKeys.CopyTo(color, 0);

            _value.alphaKeys = alpha;
            _value.colorKeys = color;
            _value.alphaKeys = alpha;
            _value.mode = other.mode;
        }

        public unsafe override int PushLuaValue(LuaInterop.State* state)
        {
            return 0;
        }

        public override LuaPropertyValue Clone()
        {
            // A null Value goes through the object constructor, whose cast of null leaves _value
            // null; otherwise the Gradient constructor copies keys into a new Gradient.
            return Value == null ? new GradientPropertyValue((object) null) : new GradientPropertyValue(Value);
        }
    }
}
