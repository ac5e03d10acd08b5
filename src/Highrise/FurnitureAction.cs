/*
 * Turns an fbs.furniture.FurnitureAction into three arrays of virtual-world, design and collision
 * actions. The public constructor copies them one element at a time, and the matching read-only
 * properties expose them.
 */
using fbs.furniture;

namespace Highrise
{
  public class FurnitureAction
  {
    /// <summary>
    /// Each array stays null, not empty, when the source holds no actions of that kind. The
    /// protected constructor leaves all three null, so callers must check for null before reading a
    /// length.
    /// </summary>
    private readonly FurnitureVWAction[]      _virtualWorld;
    private readonly FurnitureDesignAction[]  _design;
    private readonly CollisionAction[]        _collision;
    
    public FurnitureVWAction[] VirtualWorld => _virtualWorld;
    public FurnitureDesignAction[] Design   => _design;
    public CollisionAction[] Collision      => _collision;

    /// <summary>
    /// For an action of one kind, which holds no action lists.
    /// </summary>
    protected FurnitureAction()
    {
    }

    public FurnitureAction(fbs.furniture.FurnitureAction value)
    {
      // Virtual World actions
      if (value.VwActionsLength > 0)
      {
        // The array is sized from the source length and filled in source order, so index i here
        // matches index i in the buffer.
        _virtualWorld = new FurnitureVWAction[value.VwActionsLength];
        for (int i = 0; i < value.VwActionsLength; i++) 
          _virtualWorld[i] = value.VwActions(i).Value;
      }

      // Design actions
      if (value.DesignActionsLength > 0)
      {
        _design = new FurnitureDesignAction[value.DesignActionsLength];
        for (int i = 0; i < value.DesignActionsLength; i++) 
          _design[i] = value.DesignActions(i).Value;
      }

      // Collision actions
      if (value.CollisionActionsLength > 0)
      {
        _collision = new CollisionAction[value.CollisionActionsLength];
        for (int i = 0; i < value.CollisionActionsLength; i++) 
          _collision[i] = value.CollisionActions(i).Value;
      }
    }
  }
}
