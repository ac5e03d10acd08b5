/*
 * Base component for scripted behaviours that belong to a WorldScene. Bind sets the scene, through
 * which Client and VM are reached. The component adds itself to the scene's Behaviours while
 * enabled and removes itself when disabled. Destruction and Dispose take it out of both the
 * pending and active lists, run WorldOnDestroy only if it was started, and clear the scene. The
 * World* hooks are empty virtual methods for subclasses.
 */
using Highrise.Lua;
using System;
using UnityEngine;

namespace Highrise.Client
{
  [LuaType(Serializable = true, ExportConstructors = false)]
  public abstract partial class WorldBehaviour : MonoBehaviour, IDisposable, IWorldBehaviour
  {
    private WorldScene _scene;
    private bool _isStarted;

    public WorldScene Scene
    {
      get => this._scene;
      private set => this._scene = value;
    }

    [LuaIgnore]
    public GameClient Client => this.Scene?.Client;

    public LuaVM VM => this.Scene?.VM;

    [LuaIgnore]
    public bool IsStarted
    {
      get => this._isStarted;
      internal set => this._isStarted = value;
    }

    internal virtual void Bind(WorldScene scene) => this.Scene = scene;

    protected virtual void Awake()
    {
    }

    protected virtual void OnEnable()
    {
      if (this.Scene == null)
        return;
      this.Scene.Behaviours?.Add(this);
    }

    protected virtual void OnDisable()
    {
      if (this.Scene == null)
        return;
      this.Scene?.Behaviours?.Remove(this);
    }

    protected virtual void OnDestroy()
    {
      if (this.Scene != null)
      {
        this.Scene.PendingBehaviours?.Remove(this);
        this.Scene.Behaviours?.Remove(this);
      }
      this.Dispose();
    }

    [LuaIgnore]
    public virtual void Dispose()
    {
      // Unity's overloaded equality treats a destroyed object as null, so a Dispose call after
      // destruction returns here.
      if (this == null)
        return;
      WorldScene scene = this.Scene;
      if (this.IsStarted)
        this.WorldOnDestroy();
      if (scene != null)
      {
        if (this.IsStarted)
        {
          scene?.Behaviours?.Remove(this);
        }
        scene?.PendingBehaviours?.Remove(this);
      }
      this.IsStarted = false;
      this.Scene = null;
    }

    internal virtual void WorldConstructor()
    {
    }

    internal virtual void WorldAwake()
    {
    }

    internal virtual void WorldStart()
    {
    }

    internal virtual void WorldOnEnable()
    {
    }

    internal virtual void WorldOnDisable()
    {
    }

    internal virtual void WorldOnDestroy()
    {
    }
  }
}
