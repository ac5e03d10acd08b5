using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>The setting that lists, comma separated, the prompts to show before items are recycled.</summary>
    public class ItemRecyclingPromptsSettings
    {
        public static ItemRecyclingPromptsSettings Settings { get; } = new ItemRecyclingPromptsSettings();

        public string Value { get; set; }

        /// <summary>False when the setting is unset or names a prompt that does not exist.</summary>
        public bool TryParse(out List<RecycleAllItemsPromptInfo> prompts)
        {
            prompts = new List<RecycleAllItemsPromptInfo>();
            if (string.IsNullOrEmpty(Value))
                return false;
            foreach (var name in Value.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
            {
                if (!Enum.TryParse(name, out RecycleAllItemsPromptInfo prompt))
                    return false;
                prompts.Add(prompt);
            }
            return true;
        }
    }
}
