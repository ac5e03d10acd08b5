/*
 * Base for named values owned by a WorldBehaviour that expose the native ObjectRef pointer of the
 * foreign object held in _self; disposal does nothing unless a subclass overrides it.
 */
using System;

namespace Highrise.Client
{
  public abstract partial class Value : IObjectRefProvider, IDisposable
  {
    protected GameInterop.ForeignObject _self;
    private readonly WorldBehaviour _owner;
    private readonly string _name;

    public unsafe GameInterop.ObjectRef* ObjectRef => this._self.Ref;

    public WorldBehaviour Owner => this._owner;

    public string Name => this._name;

    protected Value(WorldBehaviour owner, string name)
    {
      this._owner = owner;
      this._name = name;
    }

    public virtual void Dispose()
    {
    }
  }
}
