using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A sheet that slides over the screen: opened by type with a configuration, known by its name
    /// while open, and telling its listeners when it is asked to close.
    /// </summary>
    public class UISheet : UIView
    {
        private static readonly Dictionary<string, UISheet> OpenSheets = new Dictionary<string, UISheet>();
        private readonly Dictionary<Type, List<Action>> _handlers = new Dictionary<Type, List<Action>>();

        /// <summary>Raised when the sheet is asked to close.</summary>
        public class CloseRequested { }

        /// <summary>How a sheet opens: its layout, name, anchor, icon, modes and what to do once open.</summary>
        public class Config
        {
            public Config(Type element = null, string name = null, ElementAnchor anchor = ElementAnchor.BottomCenter)
            {
                Element = element;
                Name = name;
                Anchor = anchor;
            }

            public Type Element { get; }
            public string Name { get; }
            public ElementAnchor Anchor { get; }
            public Func<Texture2D> LoadIcon { get; set; }
            /// <summary>Called with the configuration and the opened sheet (of the type it was opened as).</summary>
            public Action<Config, dynamic> OpenHandler { get; set; }
            public ExpandableMode DefaultMode { get; set; } = ExpandableMode.Half;
            public ExpandableMode PreferredMode { get; set; } = ExpandableMode.Half;
            public bool CloseWhenArractorTapped { get; set; } = true;
        }

        public Config Configuration { get; private set; }
        public ExpandableMode Mode { get; private set; }
        public string SheetName { get; private set; }

        /// <summary>Opens a sheet of type T under the configuration's name (else the type's name).</summary>
        public static T Open<T>(Config config) where T : UISheet, new()
        {
            config ??= new Config();
            var name = config.Name ?? typeof(T).Name;
            if (OpenSheets.TryGetValue(name, out var previous))
                previous.Close();

            var sheet = Instantiate<T>();
            sheet.Configuration = config;
            sheet.SheetName = name;
            sheet.Mode = config.DefaultMode;
            sheet.AddToClassList("sheet--" + config.Anchor.ToString().ToLowerInvariant());
            OpenSheets[name] = sheet;
            config.OpenHandler?.Invoke(config, sheet);
            return sheet;
        }

        /// <summary>The open sheet of that name, or null.</summary>
        public static UISheet Get(string name) => name != null && OpenSheets.TryGetValue(name, out var sheet) ? sheet : null;

        /// <summary>Asks every open sheet to close.</summary>
        public static void CloseAll()
        {
            foreach (var sheet in new List<UISheet>(OpenSheets.Values))
                sheet.Close();
        }

        /// <summary>Calls the handler each time the sheet raises TEvent.</summary>
        public UISheet On<TEvent>(Action handler)
        {
            if (!_handlers.TryGetValue(typeof(TEvent), out var list))
                _handlers[typeof(TEvent)] = list = new List<Action>();
            list.Add(handler);
            return this;
        }

        /// <summary>Asks the sheet to close: its close listeners run, and it leaves the open sheets.</summary>
        public void Close()
        {
            if (_handlers.TryGetValue(typeof(CloseRequested), out var list))
                foreach (var handler in list.ToArray())
                    handler();
            if (SheetName != null && OpenSheets.TryGetValue(SheetName, out var open) && open == this)
                OpenSheets.Remove(SheetName);
            RemoveFromHierarchy();
        }
    }
}
