/*
 * Holds the tap settings set in the inspector: the distance check, the maximum distance, the
 * move-to flag and the move target. It exposes them to scripts through properties. The Tapped
 * event also serves as the input handler's Performed event. Anchors are kept in a list with
 * register, unregister and closest-anchor members.
 */
using AOT;
using Highrise.Client;
using Highrise.Client.Hooks;
using Highrise.Lua;
using Highrise.Source.Core;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Scripting;
using Peltabex.Client;

namespace Highrise.Client
{
  /// <summary>
  /// Exported to Lua as serializable, with its constructors not exported.
  /// </summary>
  [LuaType(Serializable = true, ExportConstructors = false)]
  public class TapHandler : WorldBehaviour, IInputHandler
  {
    [Tooltip("If true the tap handler will check the distance to the target before allowing the tap.")]
    [SerializeField]
    private bool _checkDistance = default(bool);

    /// <summary>
    /// Hidden from Lua, unlike Distance and MoveTo, which carry Preserve so code stripping keeps
    /// them.
    /// </summary>
    [LuaIgnore]
    public bool CheckDistance
    {
      get { return _checkDistance; }
      set { _checkDistance = value; }
    }

    [Tooltip("The maximum distance the handler can be from the local player character to be considered as a valid tap.")]
    [SerializeField]
    private float _distance = default(float);

    [Preserve]
    public float Distance
    {
      get { return _distance; }
      set { _distance = value; }
    }

    [Tooltip("If true the local player's character will move to the tap handler if out of range.")]
    [SerializeField]
    private bool _moveTo = default(bool);

    [Preserve]
    public bool MoveTo
    {
      get { return _moveTo; }
      set { _moveTo = value; }
    }

    [Tooltip("If set will control where the player moves to when moving to the tap handler.")]
    [SerializeField]
    private Transform _moveTarget = default(Transform);

    /// <summary>
    /// Passed to scripts as a position value, unlike moveTarget below, which hands out the
    /// Transform itself.
    /// </summary>
    [MarshalAsPosition]
    public Vector3 MoveTarget
    {
      get;
    }

    /// <summary>
    /// The engine object set as the move target (scripts read it as moveTarget), or null.
    /// </summary>
    public UnityEngine.Object moveTarget
    {
      get { return _moveTarget; }
    }

    /// <summary>
    /// Starts as null until assigned.
    /// </summary>
    private List<Anchor> _anchors = default(List<Anchor>);

    public LuaEvent Tapped
    {
      get;
      private set;
    }

    public bool HasAnchors
    {
      get;
    }

    /// <summary>
    /// Returns the same event as Tapped, so subscribers through either name share one event.
    /// </summary>
    LuaEvent IInputHandler.Performed
    {
      get { return Tapped; }
    }

    /// <summary>
    /// A static callback matching LuaInterop.MethodDelegate, marked so AOT builds can call it from
    /// native code.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
    internal static int PerformTapImpl(LuaState state)
    {
      return default(int);
    }

    /// <summary>
    /// Names PerformTapImpl as the entry point used in place of generated marshalling.
    /// </summary>
    [LuaDisableMarshalling("TapHandler.PerformTapImpl")]
    public void Perform(Vector3 position)
    {
    }

    internal override void Bind(WorldScene scene)
    {
    }

    internal override void WorldOnDestroy()
    {
    }

    internal void RegisterAnchor(Anchor anchor)
    {
    }

    internal void UnregisterAnchor(Anchor anchor)
    {
    }

    /// <summary>
    /// The query point is marshalled as a position.
    /// </summary>
    public Anchor GetClosestAnchor([MarshalAsPosition] Vector3 position)
    {
      return default(Anchor);
    }
  }
}
