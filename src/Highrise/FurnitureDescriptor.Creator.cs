namespace Highrise
{
    // A descriptor read from a bundle's furni.json: the creator's states, parts, overlays, child
    // and template, beside the catalog fields it shares with a stored record.
    public partial class FurnitureDescriptor
    {
        public FurnitureCreator.FurnitureState[] States { get; private set; } = System.Array.Empty<FurnitureCreator.FurnitureState>();

        public FurnitureCreator.FurniturePart[] Parts { get; private set; }

        public FurnitureCreator.FurniturePart[] Overlays { get; private set; }

        public FurnitureCreator.FurnitureChild Child { get; private set; }

        public FurnitureCreator.FurnitureTemplate Template { get; private set; } = new FurnitureCreator.FurnitureTemplate();

        public FurnitureDescriptor(FurniCreator_v1_0_0 model)
        {
            Id = model.Id;
            Name = string.IsNullOrEmpty(model.Name) ? null : model.Name;
            Direction = (fbs.geometry.IsoDirection)model.Direction;
            Scale = model.Scale;
            States = model.States ?? System.Array.Empty<FurnitureCreator.FurnitureState>();
            Parts = model.Parts;
            Overlays = model.Overlays;
            Child = model.Child;
            Template = model.Template ?? new FurnitureCreator.FurnitureTemplate();
        }
    }
}
