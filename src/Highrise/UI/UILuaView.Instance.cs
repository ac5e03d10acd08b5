using System;
using Highrise.Client;
using Highrise.Lua;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UILuaView
    {
        /// <summary>The class every script's view carries.</summary>
        public const string UssClassName = "lua-view";

        [LuaIgnore]
        public UILuaView()
        {
        }

        /// <summary>
        /// The view of a script instance's UI output, over a world object of that size and centre.
        /// </summary>
        [LuaIgnore]
        public unsafe UILuaView(ScriptRuntime runtime, GameInterop.ObjectRef* self, LuaScriptInstance instance, Vector3 size, Vector3 center, bool interactable)
        {
            Runtime = runtime;
            Self = (IntPtr)self;
            Instance = instance;
            Size = size;
            Center = center;
            Interactable = interactable;
        }

        [LuaIgnore] public ScriptRuntime Runtime { get; }

        /// <summary>The script object the view shows (an ObjectRef pointer).</summary>
        [LuaIgnore] public IntPtr Self { get; }

        [LuaIgnore] public LuaScriptInstance Instance { get; }

        /// <summary>The size of the world object the view covers, in world units.</summary>
        [LuaIgnore] public Vector3 Size { get; }

        [LuaIgnore] public Vector3 Center { get; }

        [LuaIgnore] public bool Interactable { get; }

        [LuaIgnore] public bool IsConstructed { get; private set; }

        /// <summary>
        /// Readies the view for its instance: it takes the script view's class, and takes pointer
        /// input only when interactable.
        /// </summary>
        [LuaIgnore]
        public void Construct()
        {
            if (IsConstructed)
                return;
            AddToClassList(UssClassName);
            pickingMode = Interactable ? PickingMode.Position : PickingMode.Ignore;
            IsConstructed = true;
        }
    }
}
