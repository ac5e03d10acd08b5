namespace Highrise.Client.Characters
{
    /// <summary>
    /// The face tracking sources that drive the local character: the device's camera source and
    /// its voice source.
    /// </summary>
    public static class LocalCharacterFaceTrackingManager
    {
        /// <summary>
        /// Takes a source out of use for the local character: the device slot that holds it is
        /// emptied; a source in no slot changes nothing.
        /// </summary>
        public static void RemoveSource(CharacterFaceTrackingSource source)
        {
            if (source == null)
                return;
            if (CharacterFaceTrackingSource.Camera == source)
                CharacterFaceTrackingSource.Camera = null;
            if (CharacterFaceTrackingSource.Audio == source)
                CharacterFaceTrackingSource.Audio = null;
        }
    }
}
