/*
 * Stores per-user grid layouts and option values under the current user's registry hive, in keys
 * built from Config format strings filled with Manufacturer and AppId. Layouts live in a subkey
 * per caller id and below that per view name. Options form one flat key whose value names are
 * option names. Every method swallows registry errors, so reads fall back to defaults and failed
 * writes are silent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Win32;
using PluginInterface.GUI.Configuration;
using DevExpress.XtraGrid.Views.Base;
using PluginInterface.GUI.Resources;


namespace PluginInterface.Helpers
{
    /// <summary>
    /// Definition of the folder strukture for the configuration and layout data
    /// Manufacturer
    /// Application
    ///    |-> Options
    ///        |-> Options
    ///    |-> Layout
    ///        |-> [singel layouts by UserId]
    /// </summary>
    internal class GlobalSettingsHelper
    {
        // Where shall the information stored
        [Localizable(false)]
        public static string Manufacturer = "Siemens";
        [Localizable(false)]
        public static string AppId = "AppId";

        /// <summary>
        /// The trailing separator lets callers append an id directly; the fields above are public
        /// and mutable, so changing them redirects every later path.
        /// </summary>
        private static string RegPathLayout { get { return String.Format(Config.LayoutRegKey, Manufacturer, AppId) + Config.RegistryPathSeperator; } }
        private static string RegPathOptions { get { return String.Format(Config.OptionsRegKey, Manufacturer, AppId) + Config.RegistryPathSeperator; } }

        #region Layout
        public static void SaveLayout(string id, BaseView gridView)
        {
            // The grid API takes a full path, so the current user hive name is prefixed here,
            // whereas ResetLayout works relative to Registry.CurrentUser.
            gridView.SaveLayoutToRegistry(Registry.CurrentUser.Name + Config.RegistryPathSeperator + RegPathLayout + id + Config.RegistryPathSeperator + gridView.Name);
        }

        public static void LoadLayout(string id, BaseView gridView)
        {
            // Layout options go back to their defaults before restoring, so options changed on the
            // view earlier do not shape the restore.
            gridView.OptionsLayout.Reset();
            gridView.RestoreLayoutFromRegistry(Registry.CurrentUser.Name + Config.RegistryPathSeperator + RegPathLayout + id + Config.RegistryPathSeperator + gridView.Name);
        }

        public static void ResetLayout(string id)
        {
            try
            {
                // DeleteSubKeyTree throws ArgumentException when the key does not exist, so
                // resetting an id that was never saved does nothing.
                Registry.CurrentUser.DeleteSubKeyTree(RegPathLayout + id);
            }
            catch (ArgumentException)
            {}

        }
        public static void ResetLayout()
        {
            try
            {
                Registry.CurrentUser.DeleteSubKeyTree(RegPathLayout);
            }
            catch (ArgumentException)
            { }
        }
        #endregion

        #region Options
        public static Options LoadOptions()
        {
            Options options = new Options();
            RegistryKey registryKey = null;
            try
            {
                // A missing key returns null and leaves the Options defaults; each value that
                // SetValue rejects is skipped without stopping the rest.
                registryKey = Registry.CurrentUser.OpenSubKey(RegPathOptions);
                if (registryKey != null)
                {
                    foreach (string setting in registryKey.GetValueNames())
                    {
                        try
                        {
                            options.SetValue(setting, registryKey.GetValue(setting));
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            catch (Exception)
            {
                //Unable to read from registry
            }
            finally
            {
                if (registryKey != null)
                {
                    registryKey.Close();
                }
            }

            return options;
        }

        public static void SaveOptions(Options options)
        {
            RegistryKey registryKey = null;
            try
            {
                // CreateSubKey opens the key or creates it with write access; entries whose value
                // the registry cannot store are skipped one by one.
                registryKey = Registry.CurrentUser.CreateSubKey(RegPathOptions, RegistryKeyPermissionCheck.ReadWriteSubTree);

                if (registryKey != null)
                {
                    foreach (KeyValuePair<String, object> entry in options.GetEntrys())
                    {
                        try
                        {
                            registryKey.SetValue(entry.Key, entry.Value);
                        }
                        catch (Exception)
                        {}
                    }
                }
            }
            catch (Exception)
            {
                //Unable to write to registry
            }
            finally
            {
                if (registryKey != null)
                {
                    registryKey.Close();
                }
            }
        }
        #endregion
    }
}
