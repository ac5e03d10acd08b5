using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>The avatar camera views that render into textures, by the id each renders for.</summary>
    public class AvatarRenderTextureManager
    {
        public static AvatarRenderTextureManager Instance { get; } = new AvatarRenderTextureManager();

        private readonly Dictionary<string, AvatarView> _views = new Dictionary<string, AvatarView>();

        public void AddAvatarView(string id, AvatarView view)
        {
            if (id == null || view == null) return;
            view.AvatarViewId = id;
            _views[id] = view;
        }

        /// <summary>The view registered under the id, else null.</summary>
        public AvatarView GetAvatarView(string id) => id != null && _views.TryGetValue(id, out var view) ? view : null;
    }
}
