using System;
using UnityEngine;

namespace Highrise.UI
{
    public partial class UIRecyclableCell
    {
        /// <summary>Loads the icon a sheet of type T shows in its header (UI/Icons/ and the type's name).</summary>
        protected static Func<Texture2D> ElementIcon<T>() where T : UISheet => () => Resources.Load<Texture2D>("UI/Icons/" + typeof(T).Name);
    }
}
