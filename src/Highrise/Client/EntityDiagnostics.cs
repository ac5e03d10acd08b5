/*
 * Builds a tree of diagnostic key/value entries under a path string and renders it as text. The
 * Push methods add entries that hold a formatted string, a boxed double or, through PushChild, a
 * nested node whose path extends this one with " -> key". One static counter, shared by every
 * instance, supplies the entry ids. ToString prints the path and then one tab-indented line per
 * entry.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using Highrise.Lua;
using Peltabex.Lua;
using UnityEngine;

namespace Highrise.Client
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [LuaType(ExportConstructors = false, ApiCompatibility = LuaScriptType.None)]
    public class EntityDiagnostics
    {
        public record DiagnosticsEntry
        {
            public readonly int DiagID;

            public readonly string Key;

            public readonly object Value;

            public DiagnosticsEntry(int id, string key, object value)
            {
                DiagID = id;
                Key = key;
                Value = value;
            }
        }

        /// <summary>
        /// Incremented after each use, so ids start at 0 and rise in push order across all nodes
        /// together.
        /// </summary>
        private static int _nextId;

        public readonly string Path;

        public readonly List<DiagnosticsEntry> Children;

        public void PushString(string key, string value)
        {
            Children.Add(new DiagnosticsEntry(_nextId++, key, value));
        }

        public void PushNumber(string key, double value)
        {
            Children.Add(new DiagnosticsEntry(_nextId++, key, value));
        }

        public void PushBool(string key, bool value)
        {
            Children.Add(new DiagnosticsEntry(_nextId++, key, value ? "true" : "false"));
        }

        public void PushGameObject(string key, GameObject obj)
        {
            Children.Add(new DiagnosticsEntry(_nextId++, key, obj.name));
        }

        public void PushVector3(string key, Vector3 vec)
        {
            // Each component is rounded to two decimals, so (1.234, 0, -5) gives "(1.23, 0.00,
            // -5.00)" with the current culture's decimal separator.
            string format = $"({vec.x.ToString("F2")}, {vec.y.ToString("F2")}, {vec.z.ToString("F2")})";
            Children.Add(new DiagnosticsEntry(_nextId++, key, format));
        }

        public void PushQuaternion(string key, Quaternion quat)
        {
            // w comes first and x, y, z go in inner parentheses, so the identity rotation prints
            // as "(1.00, (0.00, 0.00, 0.00))".
            string format = $"({quat.w.ToString("F2")}, ({quat.x.ToString("F2")}, {quat.y.ToString("F2")}, {quat.z.ToString("F2")}))";
            Children.Add(new DiagnosticsEntry(_nextId++, key, format));
        }

        public void PushNull(string key)
        {
            Children.Add(new DiagnosticsEntry(_nextId++, key, "Null"));
        }

        public EntityDiagnostics(string path)
        {
            Path = path;
            Children = new List<DiagnosticsEntry>();
        }

        public EntityDiagnostics PushChild(string key)
        {
            EntityDiagnostics childDiagnostics = null;
            // The loop does not stop at a match, so when several nested nodes share the key, the
            // last one found is returned.
            foreach (DiagnosticsEntry t in Children)
            {
                if (t.Key == key)
                {
                    if (t.Value is EntityDiagnostics diagnostic)
                    {
                        childDiagnostics = diagnostic;
                    }
                    else
                    {
                        // A plain value under this key is only logged. If no nested node matched,
                        // a new child is still added below under the same key.
                        string childPath = Path + " -> " + key;
                        HiddenLog.Error("Tried to get existing non-diagnostic child '" + childPath + "'.");
                    }
                }
            }
            if (childDiagnostics == null)
            {
                // Path "Root" with key "Mesh" gives the child path "Root -> Mesh".
                childDiagnostics = new EntityDiagnostics(Path + " -> " + key);
                Children.Add(new DiagnosticsEntry(_nextId++, key, childDiagnostics));
            }

            return childDiagnostics;
        }

        public override string ToString()
        {
            StringBuilder diagnosticsStringBuilder = new StringBuilder();
            diagnosticsStringBuilder.AppendLine(Path + ": ");
            foreach (DiagnosticsEntry child in Children)
            {
                // Each entry prints through the record's generated ToString. A nested node's text,
                // including its own lines, appears inside that entry's Value.
                diagnosticsStringBuilder.AppendLine("\t" + child);
            }
            return diagnosticsStringBuilder.ToString();
        }
    }
}
