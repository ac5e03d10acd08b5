/*
 * A recyclable list cell that shows a spectator's thumbnail and name, where pressing either opens
 * that user's profile. Bind() wires the handlers once. Bind(user) fills the cell for each user,
 * and PrepareForReuse drops the user before the cell is reused.
 */
using Highrise.Client.Generated.Bindings;
using Highrise.Desktop.Generated.Bindings;
using Highrise.Lua.Generated.JAS;
using Highrise.Model.Generated.Bindings;
using Highrise.UI.Generated.Bindings;
using Highrise.UI.Generated.Lua;
using Highrise.Client;
using Highrise.Model;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    // UXML
    public partial class UISpectatorCell
    {
        [Bind] private UIUserThumbnail _thumbnail;
        [Bind] private UILabel _userName;
    }

    // Lua
    public partial class UISpectatorCell
    {
        public static UISpectatorCell Instantiate()
        {
            var view = ToLua.Get<UISpectatorCell>(UI.Do.Call(LuaModule.CreateInstance, LuaModule.Constants.SpectatorCell.ModuleName, LuaModule.Constants.SpectatorCell.ClassName));
            return view;
        }
    }

    // Code behind (logic)
    public partial class UISpectatorCell : UIRecyclableCell
    {
        private User _user;

        protected override void Bind()
        {
            base.Bind();

            // Thumbnail selection hands over its own user. The name press uses the stored _user,
            // which stays null after PrepareForReuse until the next Bind(user).
            _thumbnail.BindSelectAction(OnThumbnailSelected);
            _userName.RegisterCallback<PointerDownEvent>(_ => OnUserPress());
        }

        public void Bind(User user)
        {
            _user = user;
            _thumbnail.Bind(user, true);
            // user must not be null here, because its name is read directly.
            _userName.text = user.GetUserName();
        }

        private void OnUserPress()
        {
            ShowProfileLua.ShowProfileView(_user);
        }

        private void OnThumbnailSelected(User user)
        {
            ShowProfileLua.ShowProfileView(user);
        }

        public override void PrepareForReuse()
        {
            _user = null;
        }
    }

    // UXML Factory
    public partial class UISpectatorCell
    {
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UISpectatorCell, UxmlTraits> { }
    }
}
