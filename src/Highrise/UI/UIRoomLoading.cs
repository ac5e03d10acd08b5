/*
 * Gives the room loading view a constructor that runs through Lua, and a display hook. Instantiate
 * asks the Lua module layer to build the view with the given loading info. When display begins,
 * the view's parameters are read, and only a non-empty Highlight is passed on to SetUp.
 */
using Highrise.Lua.Generated.JAS;
using Highrise.UI.Generated.Bindings;
using Highrise.UI.Generated.Lua;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    // UXML
    public partial class UIRoomLoading
    {
        [Bind] private VisualElement _loadingContainer;
    }

    // Lua
    public partial class UIRoomLoading
    {
        public static UIRoomLoading Instantiate(LoadingInfo? info)
        {
            // The module and class names come from the generated constants. ToLua.Get turns the
            // value that Lua returns back into this C# view type.
            var view = ToLua.Get<UIRoomLoading>(UI.Do.Call(LuaModule.CreateInstance, LuaModule.Constants.RoomLoading.ModuleName, LuaModule.Constants.RoomLoading.ClassName, info));
            return view;
        }
    }

    // Code behind (logic)
    public partial class UIRoomLoading : UIView
    {
        protected override void OnDisplayBegin()
        {
            // Null view parameters and an empty Highlight both skip SetUp, so SetUp is only
            // reached with text in hand.
            if (!string.IsNullOrEmpty(GetViewParams()?.Highlight))
            {
                SetUp(GetViewParams().Highlight);
            }
        }

        private void SetUp(LoadingInfo? info)
        {
        }
    }

    // UXML Factory
    public partial class UIRoomLoading
    {
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomLoading, UxmlTraits> { }
    }
}
