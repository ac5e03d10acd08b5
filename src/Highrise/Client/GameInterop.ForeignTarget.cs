using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Highrise.Client
{
    public static unsafe partial class GameInterop
    {
        /// <summary>
        /// The object a script handle stands for: a GCHandle's target for a unique handle, the
        /// pool's entry for a safety-pool id; null for an empty or unknown handle.
        /// </summary>
        internal static object HandleTarget(HandleType type, IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            if (type == HandleType.Unique)
                return GCHandle.FromIntPtr(handle).Target;
            return s_safetyPool.TryGetValue(handle.ToInt64(), out var entry) ? entry.Target : null;
        }

        public partial struct ForeignObject
        {
            /// <summary>The transform of the object wrapped, when it is a scene object; else null.</summary>
            private readonly Transform TargetTransform =>
                Target is Component component && component != null ? component.transform
                : Target is GameObject go && go != null ? go.transform
                : null;

            /// <summary>Where the wrapped object stands; zero when it is not a scene object.</summary>
            public Vector3 Position
            {
                readonly get => TargetTransform is Transform t ? t.position : Vector3.zero;
                set
                {
                    if (TargetTransform is Transform t)
                        t.position = value;
                }
            }

            /// <summary>Where the wrapped object stands now (its Position).</summary>
            public readonly Vector3 CurrentPosition => Position;

            public Quaternion Rotation
            {
                readonly get => TargetTransform is Transform t ? t.rotation : Quaternion.identity;
                set
                {
                    if (TargetTransform is Transform t)
                        t.rotation = value;
                }
            }

            /// <summary>Whether the wrapped scene object has been destroyed.</summary>
            public readonly bool IsDestroyed => Target is UnityEngine.Object obj && obj == null;

            /// <summary>A foreign object counts as true while it is valid.</summary>
            public static implicit operator bool(ForeignObject foreignObject) => foreignObject.isValid;
        }
    }
}
