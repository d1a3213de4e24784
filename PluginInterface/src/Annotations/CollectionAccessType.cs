using System;

namespace PluginInterface.Annotations
{
    /// <summary>
    /// Specifies how a method affects the contents of a collection.
    /// Use with <see cref="CollectionModificationAttribute" />.
    /// <seealso cref="CollectionModificationAttribute" />
    /// </summary>
    [Flags]
    public enum CollectionAccessType
    {
        /// <summary>Method does not access the collection content.</summary>
        None = 0,

        /// <summary>Method only reads collection content.</summary>
        Read = 1,

        /// <summary>Method can change collection content.</summary>
        ModifyExistingContent = 2,

        /// <summary>Method can change collection size (add or remove items from collection).</summary>
        UpdatedContent = ModifyExistingContent | 4
    }
}
