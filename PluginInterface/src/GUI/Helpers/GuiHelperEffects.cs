/*
 * Fills DevExpress combo box repositories for the effects editor. Fixed choice lists are passed to
 * GuiHelper.AddItems together with a formatter from GuiFormatAndParseEffects. The channel and
 * effect lists are instead rebuilt from the effects parameters. They list only entries whose Nr is
 * non-zero, and each item's value is that entry's position in the parameter list, stored as a
 * byte.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using PluginInterface.GUI.Resources;
using Parameters;
using ParameterGen.Common.Types;

namespace PluginInterface.GUI.Helpers
{
    public class GuiHelperEffects
    {

        public static void FillEditEffectChannelType(RepositoryItemComboBox repositoryItemComboBox)
        {
            // The six channel types in this array are the choices offered. Adding a type here
            // means the formatter passed alongside must handle it.
            GuiHelper.AddItems(repositoryItemComboBox.Items, new EffectChannelTypes[] { EffectChannelTypes.EFFECT_CH_TYPE_ONOFF, EffectChannelTypes.EFFECT_CH_TYPE_DIMMVALUE, EffectChannelTypes.EFFECT_CH_TYPE_TIMEDIMMVALUE, EffectChannelTypes.EFFECT_CH_TYPE_SCENE, EffectChannelTypes.EFFECT_CH_TYPE_TIMESCENE, EffectChannelTypes.EFFECT_CH_TYPE_COLOURTEMP }, GuiFormatAndParseEffects.FormatEffectChannelTypes);
        }

        /// <summary>
        /// The collection is cleared first, so repeated calls replace the list instead of growing
        /// it. EndUpdate sits in the finally block, so the collection leaves update mode even if
        /// adding an item throws.
        /// </summary>
        public static void FillEditEffectChannels(RepositoryItemComboBox repositoryItemComboBox, EffectsType effectsData)
        {
            ComboBoxItemCollection collection = repositoryItemComboBox.Items;
            collection.BeginUpdate();
            try
            {
                collection.Clear();
                for (int i = 0; i < effectsData.Channel.Count; i++)
                {
                    EffectsChannelType trigger = effectsData.Channel[i];

                    if (trigger.Nr != 0)
                    {
                        // The item value is the list index i, not Nr, so unused slots leave gaps.
                        // Example: if only entries 0 and 2 are used, the values are 0 and 2.
                        collection.Add(new GuiComboBoxItem<byte>(trigger.Name, (byte)i));
                    }
                }
            }
            finally
            {
                collection.EndUpdate();
            }
        }
        /// <summary>
        /// Same rebuild pattern as FillEditEffectChannels, applied to the Effect list and keyed by
        /// effect index.
        /// </summary>
        public static void FillEditEffects(RepositoryItemComboBox repositoryItemComboBox, EffectsType effectsData)
        {
            ComboBoxItemCollection collection = repositoryItemComboBox.Items;
            collection.BeginUpdate();
            try
            {
                collection.Clear();
                for (int i = 0; i < effectsData.Effect.Count; i++)
                {
                    EffectsEffectType trigger = effectsData.Effect[i];

                    if (trigger.Nr != 0)
                    {
                        collection.Add(new GuiComboBoxItem<byte>(trigger.Name, (byte)i));
                    }
                }
            }
            finally
            {
                collection.EndUpdate();
            }
        }
        public static void FillEditOnOff(RepositoryItemComboBox repositoryItemComboBox)
        {
            // Offers the byte codes 0 and 1, formatted by the effects on/off formatter.
            GuiHelper.AddItems(repositoryItemComboBox.Items, new byte[] { 0, 1 }, GuiFormatAndParseEffects.FormatOnOff);
        }

    }
}
