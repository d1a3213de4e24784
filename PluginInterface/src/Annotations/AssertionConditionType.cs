namespace PluginInterface.Annotations
{
    /// <summary>
    /// Specifies the condition for the assertion.
    /// Use with <see cref="AssertionMethodAttribute" />.
    /// <seealso cref="AssertionMethodAttribute" />
    /// <example>
    /// [AssertionMethod(AssertionConditionType.IS_NOT_NULL)] MyAssertMethod(object value);
    /// [AssertionMethod(AssertionConditionType.IS_TRUE)] MyAssertMethod2(bool value);
    /// </example>
    /// </summary>
    public enum AssertionConditionType
    {
      /// <summary>
      /// Values are fixed at 0–3; keep them stable if they are stored or compared as numbers.
      /// </summary>
      IS_TRUE = 0,
      IS_FALSE = 1,
      IS_NULL = 2,
      IS_NOT_NULL = 3,
    }
}
