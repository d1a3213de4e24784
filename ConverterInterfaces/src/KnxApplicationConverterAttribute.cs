using System;

namespace ConverterInterfaces
{
    /// <summary>
    /// The attribute that marks a IApplicationConversion class in this conversion.
    /// </summary>
    /// <remarks>
    /// An instance of all classes in the converter, that are marked with this attribute will be registered by the main converter core.
    /// Such a class has to implement the interface IApplicationConversion.
    /// </remarks>
    [AttributeUsage(AttributeTargets.Class, Inherited = true, AllowMultiple = false)]
    public sealed class KnxApplicationConverterAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KnxApplicationConverterAttribute"/> class.
        /// </summary>
        public KnxApplicationConverterAttribute()
        {
        }
    }
}
