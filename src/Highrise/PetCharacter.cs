namespace Highrise
{
    /// <summary>
    /// A pet as a character in the room: the name it goes by (the one its owner gave, else its
    /// default one) and how tall it stands, in world units (0 until it is set).
    /// </summary>
    public sealed class PetCharacter
    {
        private readonly PetEntity _entity;

        public PetCharacter(PetEntity entity)
        {
            _entity = entity;
        }

        public string Name
        {
            get
            {
                var info = _entity?.Info;
                if (info == null)
                    return null;
                return !string.IsNullOrEmpty(info.Info.Name) ? info.Info.Name : info.Info.DefaultName;
            }
        }

        public float Height { get; set; }
    }
}
