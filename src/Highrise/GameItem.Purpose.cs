namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>Flooring for a floor piece of the room (by its descriptor), else furniture.</summary>
        public Purpose Purpose => Highrise.Client.SpecsManager.GetFurnitureSpecs(Id)?.FurnitureType == fbs.furniture.FurnitureType.Floor ? Purpose.Flooring : Purpose.Furniture;
    }
}
