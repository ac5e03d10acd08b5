namespace Highrise
{
    // Loading what an outfit entry needs before it is drawn: for a body piece, the skeleton it
    // stands for (the entry's descriptor id is the skeleton's id).
    public partial class CharacterClothing
    {
        private CharacterSkeleton _skeleton;

        /// <summary>The skeleton of a body piece once loaded (or already loaded); null for clothing.</summary>
        public CharacterSkeleton Skeleton
        {
            get
            {
                if (_skeleton == null && Category == CharacterClothingCategory.Skeleton)
                    _skeleton = CharacterSkeleton.GetById(_descriptorId);
                return _skeleton;
            }
        }

        /// <summary>
        /// Loads what the entry needs: a body piece's skeleton (the task's result); clothing needs
        /// nothing more and completes at once with null.
        /// </summary>
        public AsyncTask<CharacterSkeleton> LoadEntityAsync()
        {
            if (Category != CharacterClothingCategory.Skeleton || string.IsNullOrEmpty(_descriptorId))
                return AsyncTask<CharacterSkeleton>.FromResult(null);
            if (Skeleton != null)
                return AsyncTask<CharacterSkeleton>.FromResult(_skeleton);
            return CharacterSkeleton.GetByIdAsync(_descriptorId).Then(skeleton => _skeleton = skeleton);
        }
    }
}
