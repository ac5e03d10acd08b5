namespace Highrise.UI
{
    /// <summary>
    /// The plaza's posting views.
    /// </summary>
    public static class PlazaManage
    {
        /// <summary>The texts the posting views show.</summary>
        public static class Texts
        {
            public enum Keys
            {
                EditPostTitle,
                SharePostSave,
                SharePostTitle,
                Generic_ErrorTitle,
                Screenshots_LoadError,
                Generic_Success,
                SP_Toast_PhotoPost
            }
        }
    }
}
