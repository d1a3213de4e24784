/*
 * Declares attribute classes that attach metadata to properties, methods, parameters and
 * assemblies. Most have no members and only mark their target. Three of them carry values passed
 * to their constructor and exposed through properties whose private setters keep those values
 * fixed after construction.
 */
using System;

namespace PluginInterface.Annotations
{
    [System.AttributeUsage(System.AttributeTargets.Property)]
    public sealed class AspTypePropertyAttribute : Attribute
    {
        /// <summary>
        /// Holds the flag given to the constructor; there is no parameterless constructor, so every
        /// use must state the value.
        /// </summary>
        public bool CreateConstructorReferences { get; private set; }

        public AspTypePropertyAttribute(bool createConstructorReferences)
        {
            CreateConstructorReferences = createConstructorReferences;
        }
    }

    /// <summary>
    /// Applies to assemblies and may appear several times on one assembly, each instance holding
    /// its own type and field name pair.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class RazorInjectionAttribute : Attribute
    {
        public RazorInjectionAttribute([NotNull] string type, [NotNull] string fieldName)
        {
            Type = type;
            FieldName = fieldName;
        }

        [NotNull] public string Type { get; private set; }

        [NotNull] public string FieldName { get; private set; }
    }

    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class RazorDirectiveAttribute : Attribute
    {
        public RazorDirectiveAttribute([NotNull] string directive)
        {
            Directive = directive;
        }

        [NotNull] public string Directive { get; private set; }
    }

    [System.AttributeUsage(System.AttributeTargets.Method)]
    public sealed class RazorHelperCommonAttribute : Attribute
    {
    }

    [System.AttributeUsage(System.AttributeTargets.Property)]
    public sealed class RazorLayoutAttribute : Attribute
    {
    }

    [System.AttributeUsage(System.AttributeTargets.Method)]
    public sealed class RazorWriteLiteralMethodAttribute : Attribute
    {
    }

    [System.AttributeUsage(System.AttributeTargets.Method)]
    public sealed class RazorWriteMethodAttribute : Attribute
    {
    }

    [System.AttributeUsage(System.AttributeTargets.Parameter)]
    public sealed class RazorWriteMethodParameterAttribute : Attribute
    {
    }

    /// <summary>
    /// Unlike the other attributes here, this one may be placed on any kind of target.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.All)]
    public sealed class NoReorder : Attribute
    {
    }
}
