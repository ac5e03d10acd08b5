namespace Peltabex.VirtualWorld
{
    // States for furniture object creation and deletion
    public enum FurnitureDesignerState
    {
        // No operation in progress
        None = 0,
        
        // Furniture object is being added
        Adding = 1,
        
        // Furniture object has been added
        Added = 2,
        
        // Furniture object has been deleted
        Deleted = 3,

        // Furniture object is shown as a ghost while being placed
        Ghosting = 4,

        // Furniture object has been saved to the room
        Saved = 5
    }
}
