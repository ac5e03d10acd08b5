using System;

namespace Highrise.Client
{
  public abstract partial class Value
  {
    /// <summary>Makes a fresh reference of this value for an instance id.</summary>
    private GameInterop.ForeignObject.CreateObjectDelegate _construct;

    /// <summary>
    /// Ties this value to its reference (made now) and keeps the delegate that makes a fresh one
    /// for a given instance id; the reference then reports this value as its owner.
    /// </summary>
    protected unsafe void Hook(GameInterop.ObjectRef* objectRef, GameInterop.ForeignObject.CreateObjectDelegate construct)
    {
      this._self = default;
      this._self.ptr = (IntPtr) objectRef;
      this._construct = construct;
      GameInterop.IValue_SetOwner(objectRef, this);
    }
  }
}
