using System;

//// ReSharper disable All
namespace PluginInterface.Annotations
{
    /// <summary>
    /// ASP.NET MVC attribute. When applied to a parameter of an attribute,
    /// indicates that this parameter is an MVC action name
    /// </summary>
    /// <example><code>
    /// [ActionName("Foo")]
    /// public ActionResult Login(string returnUrl) {
    ///   ViewBag.ReturnUrl = Url.Action("Foo"); // OK
    ///   return RedirectToAction("Bar"); // Error: Cannot resolve action
    /// }
    /// </code></example>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class AspMvcActionAttribute : Attribute
    {
    }
    /// <summary>
    /// ASP.NET MVC attribute. When applied to a parameter of an attribute,
    /// indicates that this parameter is an MVC controller name.
    /// </summary>
    /// <example><code>
    /// [Controller]
    /// public ActionResult Foo() {
    ///   // ...
    ///   return RedirectToRoute(new { controller = "Home", action = "Index"}); // OK
    ///   return RedirectToRoute(new { controller = "Http404", action = "Index"}); // Error, route not defined
    /// }
    /// </code></example>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class AspMvcControllerAttribute : Attribute
    {
    }
    /// <summary>
    /// ASP.NET MVC attribute. Indicates that a parameter is an MVC view.
    /// Use this attribute for custom wrappers similarly to
    /// <see cref="AspMvcViewAttribute"/>
    /// </summary>
    /// <example><code>
    /// [ViewAttribute]
    /// public ActionResult ShowItems(int itemId) {
    ///   return MyView(itemId);
    /// }
    /// [AspMvcView]
    /// protected ActionResult MyView(int itemId) {
    /// }
    /// </code></example>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class AspMvcMasterAttribute : Attribute
    {
    }
    /// <summary>
    /// ASP.NET MVC attribute. When applied to a parameter of an attribute,
    /// indicates that this parameter is an MVC model type. 
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter, AllowMultiple = false)]
    public sealed class AspMvcModelTypeAttribute : Attribute
    {
    }
    /// <summary>
    /// ASP.NET MVC attribute. When applied to a parameter, indicates that
    /// a parameter is an MVC partial view name. 
    /// </summary>
    /// <example><code>
    /// [PartialView]
    /// public ActionResult RefreshList() {
    ///   if (isJson)
    ///     return PartialView("List");
    /// }
    /// [AspMvcPartialView]
    /// public ActionResult PartialView(string name) {
    ///   return PartialView(name, null);
    /// }
    /// </code></example>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class AspMvcPartialViewAttribute : Attribute
    {
    }
    /// <summary>
    /// ASP.NET MVC attibute. Allows disabling all inspections for MVC views within a class or a method. 
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = false)]
    public sealed class AspMvcSuppressViewErrorAttribute : Attribute
    {
    }
    /// <summary>
    /// ASP.NET MVC attribute. Indicates that a parameter is an MVC display template.
    /// Use this attribute for custom wrappers similarly to <see cref="AspMvcDisplayTemplateAttribute"/>
    /// </summary>
    /// <example><code>
    /// [DisplayTemplate]
    /// public ActionResult ShowItems(int itemId) {
    ///   return Foo(itemId);
    /// }
    /// [AspMvcDisplayTemplate]
    /// protected ActionResult Foo(int itemId) {
    /// }
    /// </code></example>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class AspMvcDisplayTemplateAttribute : Attribute
    {
    }
    /// <summary>
    /// ASP.NET MVC attribute. Indicates that a parameter is an MVC editor template.
    /// Use this attribute for custom wrappers similarly to <see cref="AspMvcEditorTemplateAttribute"/>
    /// </summary>
    /// <example><code>
    /// [TemplateTemplate]
    /// public ActionResult ShowItems(int itemId) {
    ///   return Foo(itemId);
    /// }
    /// [AspMvcEditorTemplate]
    /// protected ActionResult Foo(int itemId) {
    /// }
    /// </code></example>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class AspMvcEditorTemplateAttribute : Attribute
    {
    }
    /// <summary>
    /// ASP.NET MVC attribute. Indicates that a parameter is an MVC template.
    /// Use this attribute for custom wrappers similarly to
    /// <see cref="AspMvcDisplayTemplateAttribute"/> and
    /// <see cref="AspMvcEditorTemplateAttribute"/>
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class AspMvcTemplateAttribute : Attribute
    {
    }
    /// <summary>
    /// ASP.NET MVC attribute. Indicates that a parameter is an MVC view.
    /// Use this attribute for custom wrappers similarly to <see cref="ViewAttribute"/>
    /// </summary>
    /// <example><code>
    /// [View]
    /// public ActionResult ShowItems(int itemId) {
    ///   return MyView(itemId);
    /// }
    /// [AspMvcView]
    /// protected ActionResult MyView(int itemId) {
    /// }
    /// </code></example>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class AspMvcViewAttribute : Attribute
    {
    }
    /// <summary>
    /// When applied to a target attribute, specifies a requirement for any type which is marked with
    /// the target attribute to implement or inherit specific type or types.
    /// </summary>
    /// <example><code>
    /// [BaseTypeRequired(typeof(IComponent)] // Specify requirement
    /// public class ComponentAttribute : Attribute {}
    /// [Component] // ComponentAttribute requires implementing IComponent interface
    /// public class MyComponent : IComponent {}
    /// </code></example>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true)]
    [BaseTypeRequired(typeof(Attribute))]
    public sealed class BaseTypeRequiredAttribute : Attribute
    {
        /// <summary>
        /// Initializes new instance of BaseTypeRequiredAttribute class
        /// </summary>
        /// <param name="type">Specifies which types are required</param>
        public BaseTypeRequiredAttribute([NotNull] Type type)
        {
            // Each instance records exactly one required type; a type that needs several is marked
            // with the attribute several times, which AllowMultiple = true permits. [NotNull] is
            // only a hint for analysis tools, so a null argument is stored as it is.
            _baseTypes = new[] {type};
        }

        /// <summary>
        /// The hint says the result is never null; that holds because the constructor always
        /// assigns a one-element array, even when its single element is null.
        /// </summary>
        [NotNull]
        public Type[] BaseTypes
        {
            // The stored array itself is returned, not a copy, so writing into an element changes
            // what every later reader of this attribute instance sees.
            get { return _baseTypes; }
        }

        /// <summary>
        /// readonly fixes only the array reference after construction; its single element can still
        /// be replaced through BaseTypes.
        /// </summary>
        [NotNull] readonly Type[] _baseTypes;
    }

    /// <summary>
    /// Indicates that the marked method builds string by format pattern and (optional) arguments.
    /// Parameter, which contains format string, should be given in constructor. The format string
    /// should be in <see cref="M:System.String.Format(IFormatProvider,string,object[])"/>-like form
    /// </summary>
    /// <example><code>
    /// [StringFormatMethod("message")]
    /// public void ShowError(string message, params object[] args) { /* do something */ }
    /// public void Foo() {
    ///   ShowError("Failed: {0}"); // Error has only one parameter, while actually holds two
    /// }
    /// </code></example>
    [AttributeUsage(
        AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event,
        AllowMultiple = true)]
    public sealed class StringFormatMethodAttribute : Attribute
    {
        /// <summary>
        /// Specifies which parameter of an annotated method should be treated as format-string
        /// </summary>
        public StringFormatMethodAttribute([NotNull] string formatParameterName)
        {
            // Holds the name of a parameter, such as "message" in the example above, not the
            // format string itself. Nothing here checks that the annotated member has a parameter
            // of that name.
            _formatParameterName = formatParameterName;
        }

        /// <summary>
        /// Non-null only as long as callers pass a non-null name, since the constructor stores it
        /// unchecked.
        /// </summary>
        [NotNull]
        public string FormatParameterName
        {
            get { return _formatParameterName; }
        }

        /// <summary>
        /// Assigned once in the constructor and never changed afterwards.
        /// </summary>
        [NotNull] readonly string _formatParameterName;
    }

    /// <summary>
    /// Indicates that the value of the marked type (or its derivatives) cannot be compared using
    /// '==' or '!=' operators. There is only exception to compare with <c>null</c>, it is permitted.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface,
        AllowMultiple = false, Inherited = true)]
    public sealed class CannotApplyEqualityOperatorAttribute : Attribute
    {
    }

    /// <summary>
    /// When applied to a target attribute, specifies requirement for any types marked
    /// with the target attribute to implement or inherit specific type or types.
    /// </summary>
    /// <example><code>
    /// [TypeConstraint(typeof(IComponent)] // Specify constraint
    /// public class ComponentAttribute : Attribute {}
    /// [Component] // Component can be applied only to types that implement IComponent interface
    /// public class MyComponent : IComponent {}
    /// </code></example>
    [Obsolete("Use [BaseTypeRequired] attribute instead")]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true)]
    public sealed class TypeConstraintAttribute : Attribute
    {
        /// <summary>
        /// Initializes new instance of TypeConstraintAttribute
        /// </summary>
        /// <param name="type">Specifies which types are required for items marked with target attribute</param>
        public TypeConstraintAttribute([NotNull] Type type)
        {
            // The private setter makes the constructor the only place that assigns Type, so it
            // keeps the value passed in.
            Type = type;
        }

        /// <summary>
        /// Specifies which type is required. Element marked with target attribute should be applicable
        /// for classes that are derived from <see cref="Type"/> or its descendants
        /// (either class, or interface)
        /// </summary>
        [NotNull] public Type Type { get; private set; }
    }

    /// <summary>
    /// Indicates that code element (method, class, property) is meant to be used from XAML as event handler
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Class | AttributeTargets.Property,
        AllowMultiple = false, Inherited = false)]
    public sealed class XamlEventHandlerAttribute : Attribute
    {
    }

    /// <summary>
    /// Indicates that value of declaration should be used somewhere in program code 
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class |
        AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method |
        AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Delegate,
        AllowMultiple = false, Inherited = false)]
    public sealed class UsedImplicitlyAttribute : Attribute
    {
    }

    /// <summary>
    /// Razor attribute. Names a namespace that is imported for the views of the marked assembly.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class RazorImportNamespaceAttribute : Attribute
    {
        /// <summary>
        /// The assembly may carry this attribute many times (AllowMultiple = true), one namespace
        /// per instance.
        /// </summary>
        public RazorImportNamespaceAttribute([NotNull] string name)
        {
            // Stored unchecked; [NotNull] is a hint for analysis tools, not a run-time guard.
            Name = name;
        }

        [NotNull] public string Name { get; private set; }
    }

    /// <summary>
    /// Indicates that the value of the marked element could never be <c>null</c>
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter | AttributeTargets.Property |
        AttributeTargets.Delegate | AttributeTargets.Field | AttributeTargets.Event)]
    public sealed class NotNullAttribute : Attribute
    {
    }

    /// <summary>
    /// Indicates that the method is used to notify that some property value changed
    /// (INotifyPropertyChanged.PropertyChanged)
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class NotifyPropertyChangedInvocatorAttribute : Attribute
    {
    }
}
