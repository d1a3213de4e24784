namespace ConverterInterfaces
{
    using System;
    using System.IO;
    using System.Reflection;
    using System.Xml;

    /// <summary>
    ///     This class contains the implementation to load an instance of the current installed converter.
    /// </summary>
    /// <remarks>
    ///     The converter core assembly is loaded from the directory named in the loader settings file in the user's documents directory.
    ///     If there is no such directory or loading from it fails, the assembly in the application directory will be used.
    ///     If that fails too, the assembly is loaded by its strong name.
    /// </remarks>
    public class Loader
    {
        #region static Fields

        /// <summary>
        /// Contains the path to our central loader file.
        /// This file provides the path to the currently used converter.
        /// </summary>
        public static string LoaderFileDirectory { get; private set; }

        /// <summary>
        /// Contains if the debug converter should be loaded too.
        /// </summary>
        public static bool LoadDebugConverter { get; private set; }

        #endregion


        #region Static Constructor

        /// <summary>
        ///     Initializes static members of the <see cref="Loader" /> class.
        /// </summary>
        static Loader()
        {
            // The settings file is read once per AppDomain, before first use. Later edits to the
            // file are not seen until the process restarts. ReadLoaderSettingsFile catches
            // everything, so this constructor does not throw.
            ReadLoaderSettingsFile();
        }

        #endregion

        #region static Methods

        /// <summary>
        ///     Loads a converter.
        /// </summary>
        /// <returns>
        ///     A <see cref="IConverter" />.
        /// </returns>
        /// <exception cref="ConverterAssemblyNotFoundException">The loaded assembly provides no converter.</exception>
        [System.Diagnostics.DebuggerNonUserCode]
        public static IConverter LoadConverter()
        {
            try
            {
                // First source is the configured folder. It is skipped when the settings gave no
                // path: empty when the file or element is missing, null when reading failed.
                if(!string.IsNullOrEmpty(LoaderFileDirectory))
                {
                    FileInfo assFile = new FileInfo(Path.Combine(LoaderFileDirectory, Defines.CvMainName + ".dll"));
                    if(assFile.Exists)
                    {
                        // The handler is registered before loading so that ConverterMain's
                        // dependencies are found in the same folder. Each call that reaches this
                        // line adds the handler again.
                        AppDomain.CurrentDomain.AssemblyResolve += CurrentDomainOnAssemblyResolve;
                        // Any exception here, including ConverterAssemblyNotFoundException from
                        // CreateConverter, is swallowed and the next source is tried.
                        return LoadConverterAssembly(assFile.FullName);
                    }
                }
            }
            catch(Exception)
            {
            }

            try
            {
                // Second source is the folder of the executing assembly.
                FileInfo curFile = new FileInfo(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), Defines.CvMainName + ".dll"));
                if(curFile.Exists)
                {
                    return LoadConverterAssembly(curFile.FullName);
                }
            }
            catch(Exception)
            {
            }

            AssemblyName assConverterMainName = new AssemblyName(string.Format("{0}, Version={1}, Culture={2}, PublicKeyToken={3}", Defines.CvMainName, Defines.CvMainVersion, Defines.CvMainCulture, Defines.CvMainToken));
            return LoadConverterAssembly(assConverterMainName);
        }

        /// <summary>
        ///     Read the configuration file and store the Path to converter assemblies in the value.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private static void ReadLoaderSettingsFile()
        {

            try
            {
                // These are reset first, so a missing folder, file or element leaves an empty path
                // and false.
                LoaderFileDirectory = "";
                LoadDebugConverter = false;
                string userDocumentSubPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), Defines.ConverterDocumentsSubPath);
                DirectoryInfo dirUserConverter = new DirectoryInfo(userDocumentSubPath);
                if(dirUserConverter.Exists)
                {
                    FileInfo xmlFile = new FileInfo(Path.Combine(userDocumentSubPath, Defines.LoaderSettingsFileName));
                    if(xmlFile.Exists)
                    {
                        XmlDocument doc = new XmlDocument();
                        // With no resolver, external DTDs and entities are not fetched while
                        // loading.
                        doc.XmlResolver = null;
                        doc.Load(xmlFile.FullName);
                        // Only direct children of the root element are matched, e.g.
                        // <Root><ConverterAssembliesDirectory Path="…"/></Root>.
                        XmlNode node = doc.DocumentElement.SelectSingleNode(Defines.ElementName);
                        if(node != null)
                        {
                            XmlAttribute attr = node.Attributes["Path"];
                            if(attr != null)
                            {
                                LoaderFileDirectory = attr.Value;
                            }
                        }
                        node = doc.DocumentElement.SelectSingleNode(Defines.LoadDebugConverterName);
                        if(node != null)
                        {
                            XmlAttribute attr = node.Attributes["Value"];
                            if(attr != null)
                            {
                                bool result = false;
                                // Boolean.TryParse accepts only "true" or "false", in any case;
                                // any other value keeps false.
                                if(Boolean.TryParse(attr.Value, out result))
                                {
                                    LoadDebugConverter = result;
                                }
                            }
                        }
                    }
                }
            }
            catch(Exception)
            {
                // On failure the path is null rather than empty; LoadConverter tests with
                // IsNullOrEmpty, so both skip the configured folder.
                LoaderFileDirectory = null;
                LoadDebugConverter = false;
                // do not throw
            }
        }

        /// <summary>
        /// Loads a converter an returns its instance.
        /// </summary>
        /// <param name="path">
        /// Full path to the converter assembly (ConverterMain.dll)
        /// </param>
        /// <returns>
        /// A <see cref="IConverter"/> instance.
        /// </returns>
        private static IConverter LoadConverterAssembly(string path)
        {
            Assembly assConverterMain = Assembly.LoadFile(path);
            return CreateConverter(assConverterMain);
        }

        /// <summary>
        /// Loads a converter an returns its instance.
        /// </summary>
        /// <param name="name">
        /// The Name of the converter assembly (ConverterMain)
        /// </param>
        /// <returns>
        /// A <see cref="IConverter"/> instance.
        /// </returns>
        private static IConverter LoadConverterAssembly(AssemblyName name)
        {
            Assembly assConverterMain = Assembly.Load(name);
            return CreateConverter(assConverterMain);
        }

        /// <summary>
        /// Goes through the types in a given assembly and trys to find the path to the converter.
        /// </summary>
        /// <param name="assConverterMain">An assembly, this can be ConverterMain or an extension converter</param>
        /// <returns>A IConverter interface</returns>
        private static IConverter CreateConverter(Assembly assConverterMain)
        {
            // Only the first type found with the attribute, declared directly or inherited, is
            // instantiated; any others are ignored.
            foreach(Type t in assConverterMain.GetTypes())
            {
                foreach(object o in t.GetCustomAttributes(typeof(KnxApplicationConverterAttribute), true))
                {
                    KnxApplicationConverterAttribute knxAppConv = o as KnxApplicationConverterAttribute;
                    if(knxAppConv != null)
                    {
                        // The type needs a public parameterless constructor and must implement
                        // IConverter; otherwise this line throws.
                        IConverter conv = (IConverter)t.GetConstructor(new Type[] { }).Invoke(new object[] { });
                        return conv;
                    }
                }
            }
            // This is reached only when no type in the assembly carries the attribute.
            throw new ConverterAssemblyNotFoundException();
        }

        /// <summary>
        /// Handles AssemblyResolve events.
        /// </summary>
        /// <param name="sender">Always null.</param>
        /// <param name="args">A <see cref="ResolveEventArgs"/> instance.</param>
        /// <returns>Loaded assembly or null.</returns>
        private static Assembly CurrentDomainOnAssemblyResolve(object sender, ResolveEventArgs args)
        {
            try
            {
                AssemblyName asmName = new AssemblyName(args.Name);
                // Satellite resource assemblies are left to the runtime's default lookup.
                if(asmName.Name.EndsWith(".resources", StringComparison.InvariantCulture))
                {
                    return null;
                }
                string path = Path.Combine(LoaderFileDirectory, asmName.Name + ".dll");
                FileInfo file = new FileInfo(path);
                if(file.Exists == false)
                {
                    return null;
                }
                Assembly ass = Assembly.LoadFile(path);
                return ass;
            }
            catch(Exception)
            {
                // Any failure returns null, so the runtime goes on with its normal resolution
                // failure.
                return null;
            }
        }
        #endregion
    }
}
