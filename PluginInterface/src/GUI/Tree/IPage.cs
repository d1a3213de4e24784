using System;
using DevExpress.XtraEditors;
using Parameters;

namespace PluginInterface.GUI.Tree
{
    /// <summary>
    /// Represents a configuration page
    /// </summary>
    public interface IPage : IDisposable
    {
        /// <summary>
        /// Gets the GUI control associated with this page
        /// </summary>
        /// <returns></returns>
        XtraUserControl GetControl();

        /// <summary>
        /// Gets or sets the name of this page
        /// </summary>
        string Text { get; set; }

        /// <summary>
        /// Gets the storage id (unique id) of this page
        /// </summary>
        string StorageId { get; }

        /// <summary>
        /// Validates the data of the page. 
        /// </summary>
        /// <returns>True if the data is valid. False otherwise.</returns>
        bool ValidateData();

        /// <summary>
        /// Loads the data for the page
        /// </summary>
        /// <param name="paras"></param>
        void LoadData(ParametersType paras);

        /// <summary>
        /// Saves the data of the page
        /// </summary>
        void SaveData();

        /// <summary>
        /// Resets the data of the page
        /// </summary>
        void ResetData();

        /// <summary>
        /// Notifies the page that the selection will be changed
        /// </summary>
        void Leave();

        /// <summary>
        /// Notifies the page that is not the active page anymore
        /// </summary>
        void Unload();
    }
}
