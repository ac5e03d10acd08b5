using System;

[assembly: Peltabex.Assets.Assets]

namespace Peltabex.Assets
{
    /// <summary>
    /// Marks an assembly that declares asset types (classes with AssetAttribute); the asset
    /// manager looks for asset types only in assemblies so marked. This assembly is one.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class AssetsAttribute : Attribute
    {
    }
}
