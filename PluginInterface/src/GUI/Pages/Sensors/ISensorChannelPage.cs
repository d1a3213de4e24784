using System.Windows.Forms;
using Parameters;

namespace PluginInterface.GUI.Pages.Sensors
{
    /// <summary>
    /// Contract for one sensor channel page. LoadData comes before SaveData and ValidateData.
    /// </summary>
    public interface ISensorChannelPage
    {
        /// <summary>
        /// Interface to get the control of the sensor channels.
        /// </summary>
        /// <returns>Returns a reference to the control</returns>
        Control GetControl();

        /// <summary>
        /// Interface to set sensor parameters with the data of this control.
        /// </summary>
        /// <param name="sensorChannel">A reference to the parameters of this specific channel</param>
        /// <param name="paras">Reference to all parameters</param>
        void LoadData(ISensorChannel sensorChannel, ParametersType paras);

        /// <summary>
        /// Interface to save the data of this control.
        /// </summary>
        void SaveData();

        /// <summary>
        /// Validates the data on this page.
        /// </summary>
        /// <returns>True, if all data is valid. False otherwise.</returns>
        bool ValidateData();

        /// <summary>
        /// interface to print out an image or stuff like that
        /// </summary>
        /// <param name="engine">engine which is responsible for printing (setting up plements and so on)</param>
        /// <param name="nTabCount">how many tabs shall be inserted to indent a subtree</param>
        void Print(Printing.PrintEngine engine, byte nTabCount);
    }
}
