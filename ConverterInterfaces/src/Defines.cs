namespace ConverterInterfaces
{
    /// <summary>
    /// Class for easier access to global defines.
    /// </summary>
    public class Defines
    {
        /// <summary>
        /// SubPath in user document directory.
        /// </summary>
        public const string ConverterDocumentsSubPath = @"Siemens\KnxAppConverter";

        /// <summary>
        ///     Gets name of the Settings File.
        /// </summary>
        public const string LoaderSettingsFileName = @"LoaderSettings.xml";

        /// <summary>
        ///     Gets name of the Element, that contains our custom sub directory to search for converter implementation.
        /// </summary>
        public const string ElementName = @"ConverterAssembliesDirectory";

        /// <summary>
        /// Name of the element, that activates loading the debug converter.
        /// </summary>
        public const string LoadDebugConverterName = "LoadDebugConverter";

        /// <summary>
        /// Name of the core converter assembly.
        /// </summary>
        public const string CvMainName = "ConverterMain";

        /// <summary>
        /// Version of the core converter assembly.
        /// </summary>
        public const string CvMainVersion = "1.1.645.0";

        /// <summary>
        /// The public key token of the core converter assembly.
        /// </summary>
        public const string CvMainToken = "64ff43501b0711e4";

        /// <summary>
        /// The culture of the core converter assembly.
        /// </summary>
        public const string CvMainCulture = "neutral";
    }
}
