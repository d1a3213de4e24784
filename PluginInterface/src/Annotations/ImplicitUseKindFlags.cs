using System;

namespace PluginInterface.Annotations
{
    /// <summary>
    /// Use this attribute to specify how a marked programming element should be used. 
    /// For example, a private method that is used by framework reflection feature should be marked with flags <see cref="Access"/>.
    /// </summary>
    /// <see cref="ImplicitUseTargetFlags"/>
    [Flags]
    public enum ImplicitUseKindFlags
    {
        /// <summary>
        /// Default combines Access, Assign and InstantiatedWithFixedConstructorSignature, which is
        /// 1 | 2 | 4 = 7; InstantiatedNoFixedConstructorSignature (8) is not part of it.
        /// </summary>
        Default =
            Access | Assign | InstantiatedWithFixedConstructorSignature,

        /// <summary>Only entity marked with attribute considered used (for example: controller action).</summary>
        Access = 1,
        /// <summary>Indicates implicit assignment to a member (for example: property).</summary>
        Assign = 2,
        /// <summary>
        /// Indicates implicit instantiation of a type with fixed constructor signature (i.e. untouched constructor).
        /// </summary>
        InstantiatedWithFixedConstructorSignature = 4,
        /// <summary>Indicates implicit instantiation of a type.</summary>
        InstantiatedNoFixedConstructorSignature = 8
    }
}
