/*
 * Empty page used as a placeholder by several tree nodes. It meets the page interface by returning
 * itself as its control and always passing validation. Load, save, reset, leave and unload do
 * nothing.
 */
using PluginInterface.GUI.Tree;
using Parameters;
using DaliCommon.Connection;
using DevExpress.XtraEditors;
using System.Resources;
using System.Windows;

namespace PluginInterface.GUI.Pages
{
    partial class DummyControl : XtraUserControl, IPage
    {
        public DummyControl()
        {
            InitializeComponent();
        }

        public XtraUserControl GetControl()
        {
            return this;
        }

        public bool ValidateData()
        {
            return true;
        }

        public string StorageId
        {
            // The key is the runtime type name, so placeholder pages of this type share one
            // storage key.
            get { return GetType().Name; }
        }

        public void LoadData(ParametersType paras)
        {
        }

        public void SaveData()
        {}

        public void ResetData()
        {}

        public void Leave()
        {
        }

        public void Unload()
        {
        }
    }
}
