/*
 * Copy-and-paste holders for lighting effects, effect steps and effect channels, each kept as XML
 * strings. Effect captures one effect entry together with every step whose EffectIndex names that
 * effect. It pastes them under a new index by claiming step slots whose EffectIndex is 255.
 * EffectStep and EffectChannel round-trip a single object: Create serializes with GetXml, and
 * FillFrom parses the string back and applies it with SetXml.
 */
using System;
using System.Collections.Generic;
using Parameters;
using XmlLib;
using EIBA.DownloadImageHelper;

namespace PluginInterface.GUI.Helpers.specificTypes
{
    /// <summary>
    /// A "Effect" use by the Copy and Paste feature.
    /// </summary>
    [Serializable()]
    public class Effect
    {
        public string Data;
        /// <summary>
        /// XML of each step that belonged to the copied effect, in the order the steps appear in
        /// the step list.
        /// </summary>
        public string[] Steps;

        /// <summary>
        /// Steps are linked to their effect only through EffectIndex, so the whole step list is
        /// scanned; an effect with no steps yields an empty array.
        /// </summary>
        public static Effect CreateEffect(EffectsType effectData, byte effectIdx)
        {
            var effect = new Effect
                             {
                                 Data = effectData.Effect[effectIdx].GetXml().XmlLib2String(),
                             };
            
            var eSteps = new List<string>();
            foreach (var step in effectData.Step)
            {
                if (step.EffectIndex.Value == effectIdx)
                {
                    eSteps.Add(step.GetXml().XmlLib2String());
                }
            }
            effect.Steps = eSteps.ToArray();

            return effect;
        }

        public static bool FillFromEffect(Effect effect, EffectsType effectData, byte newEffectIdx)
        {
            // The effect entry is written first, so it stays pasted even if the step slots run out
            // below.
            effectData.Effect[newEffectIdx].SetXml(effect.Data.String2XmlLib<RALRONIA.ImportExportSchema.EffectsEffectType>());
            
            // i only moves forward, so each pasted step goes into a later slot than the one before
            // it.
            var i = 0;
            foreach (var step in effect.Steps)
            {
                // Skips slots whose EffectIndex is not 255. A slot just filled now carries
                // newEffectIdx, so the same i is passed over on the next step. Example: indexes
                // [0, 255, 1, 255] place two steps at slots 1 and 3.
                while (effectData.Step[i].EffectIndex.Value != 255)
                {
                    i++;
                    if (effectData.Step.Count <= i)
                    {
                        // Returns false when no slot with index 255 is left; the effect entry and
                        // the steps already written stay in place.
                        return false;
                    }
                }
                effectData.Step[i].SetXml(step.String2XmlLib<RALRONIA.ImportExportSchema.EffectsStepType>());
                effectData.Step[i].EffectIndex.Value = newEffectIdx;
            }

            return true;
        }
    }

    /// <summary>
    /// A "Effect Step" for the Copy and Paste feature.
    /// </summary>
    [Serializable()]
    public class EffectStep
    {
        public string Data;

        public static EffectStep CreateEffectStep(EffectsStepType effectsStep)
        {
            return new EffectStep
                       {
                           Data = effectsStep.GetXml().XmlLib2String(),
                       };
        }

        public static void FillFromEffectStep(EffectStep effectStep, EffectsStepType effectsStep)
        {
            effectsStep.SetXml(effectStep.Data.String2XmlLib<RALRONIA.ImportExportSchema.EffectsStepType>());
        }
    }

    /// <summary>
    /// A "Effect Channel" for the Copy and Paste feature.
    /// </summary>
    [Serializable()]
    public class EffectChannel
    {
        public string Data;

        public static EffectChannel CreateEffectChannel(EffectsChannelType effectsChannel)
        {
            return new EffectChannel
                       {
                           Data = effectsChannel.GetXml().XmlLib2String(),
                       };
        }

        public static void FillFromEffectChannel(EffectChannel effectChannel, EffectsChannelType effectsChannel)
        {
            effectsChannel.SetXml(effectChannel.Data.String2XmlLib<RALRONIA.ImportExportSchema.EffectsChannelType>());
        }
    }
}
