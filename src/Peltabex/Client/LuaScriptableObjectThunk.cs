/*
 * Lets a Lua-scriptable asset describe its properties to Lua as typed name and value pairs.
 * CreateSerializedProperty turns a property and a value into a SerializedPropertyValue and sets
 * the property's LuaType from the value's runtime type. GetProperties walks the array from
 * SerializeProperties and yields a required LuaProperty with its LuaPropertyValue for each
 * boolean, float, string or UnityEngine.Object entry.
 */
using Peltabex.Lua;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;
using Highrise.Lua;

namespace Peltabex.Client {
  public abstract class LuaScriptableObjectThunk : LuaScriptableObject {
    [Preserve]
    public abstract string ScriptGUID { get; }

    [Preserve]
    protected SerializedPropertyValue CreateSerializedProperty(LuaProperty property, object value) {
      if (property == null || value == null)
        return default;

      // Only properties with a Nil key type that are marked Required are converted; keyed or
      // optional ones get the default value.
      if (property.KeyType != LuaType.Nil || property.Required == false)
        return default;

      switch (value) {
        case bool b:
          property.Type = LuaType.Boolean;
          return new SerializedPropertyValue(b, property.Name);
        // Matches only a boxed float, so a boxed int or double goes to the default branch.
        case float f:
          property.Type = LuaType.Number;
          return new SerializedPropertyValue(f, property.Name);
        case string s:
          property.Type = LuaType.String;
          return new SerializedPropertyValue(s, property.Name);
        default:
          property.Type = LuaType.UserData;
          return new SerializedPropertyValue(value as UnityEngine.Object, property.Name);
      }
    }

    protected override SerializedPropertyValue[] SerializeProperties() => null;

    public override IEnumerable<(LuaProperty, LuaPropertyValue)> GetProperties() {
      foreach (var p in SerializeProperties()) {
        // Entries holding any other kind of value are skipped, so no pair is yielded for them.
        switch (p.Value) {
          case bool v: yield return (new LuaProperty(this, p.Name, true, LuaType.Boolean), new LuaPropertyValue(v)); break;
          case float v: yield return (new LuaProperty(this, p.Name, true, LuaType.Number), new LuaPropertyValue(v)); break;
          case string v: yield return (new LuaProperty(this, p.Name, true, LuaType.String), new LuaPropertyValue(v)); break;
          case UnityEngine.Object v: yield return (new LuaProperty(this, p.Name, true, LuaType.UserData), new LuaPropertyValue(v)); break;
        }
      }
    }
  }
}
