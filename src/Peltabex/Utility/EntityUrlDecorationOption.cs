using System;

namespace Peltabex.Utility
{
    // Flags that control which entity types should have URL decoration applied
    [Flags]
    public enum EntityUrlDecorationOption
    {
        // Decorate no URL entities
        None = 0,

        // Decorate plain URL entities
        Text = 1,
        
        // Decorate URLs within styled text
        Styles = 2,
        
        // Decorate tappable URL entities
        TappableUrl = 4,
        
        // Combination of Text and Styles
        StyledText = 3,
        
        // Decorate all URL entity types
        All = 2147483647
    }
}
