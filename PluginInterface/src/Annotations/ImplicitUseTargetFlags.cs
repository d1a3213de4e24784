using System;

namespace PluginInterface.Annotations
{
    /// <summary>
    /// Flags enum where WithMembers = Itself | Members = 3.
    /// </summary>
    [Flags]
    public enum ImplicitUseTargetFlags
    {
        /// <summary>
        /// Default equals Itself (1): only the marked entity counts as used, not its members.
        /// </summary>
        Default = Itself,
        Itself = 1,
        /// <summary>Members of entity marked with attribute are considered used.</summary>
        Members = 2,
        /// <summary> Entity marked with attribute and all its members considered used. </summary>
        WithMembers = Itself | Members
    }
}
