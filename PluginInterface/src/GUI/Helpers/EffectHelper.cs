using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Parameters;
using PluginInterface.GUI.Helpers.Clipboard;
using PluginInterface.GUI.Helpers.specificTypes;
using XmlLib;

namespace PluginInterface.GUI.Helpers
{
    /// <summary>
    /// Copies, pastes and adds effect channels, effects and their steps. A channel or effect slot
    /// counts as free when its Nr is 0, a step slot when its EffectIndex is 255. The steps of an
    /// effect run in the order of the step list; Nr only numbers them for display.
    /// </summary>
    class EffectHelper
    {
        #region Channels

        public static int GetFreeChannelIdx(ParametersType paras)
        {
            for (int i = 0; i < paras.Effects.Channel.Count; i++)
            {
                if (paras.Effects.Channel[i].Nr == 0)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// True when a step of some effect uses the channel; free step slots are not counted.
        /// </summary>
        public static bool IsEffectChannelUsed(ParametersType paras, byte channelIdx)
        {
            foreach (EffectsStepType step in paras.Effects.Step)
            {
                if (step.EffectIndex.Value != 255 && step.EffectChannelIndex.Value == channelIdx)
                {
                    return true;
                }
            }
            return false;
        }

        public static void CopyEffectChannel(ParametersType paras, byte channelIdx)
        {
            MyClipboard.CopyToClipboard(EffectChannel.CreateEffectChannel(paras.Effects.Channel[channelIdx]));
        }

        /// <summary>
        /// channelIdx is not read; the channel goes into the first free slot. Returns that slot, or
        /// -1 when the clipboard holds no channel or no slot is free.
        /// </summary>
        public static int InsertEffectChannel(IWin32Window owner, ParametersType paras, byte channelIdx)
        {
            EffectChannel effectChannel = MyClipboard.GetFromClipboard(typeof(EffectChannel)) as EffectChannel;
            if (effectChannel == null)
            {
                return -1;
            }

            int newIdx = GetFreeChannelIdx(paras);
            if (newIdx >= 0)
            {
                EffectChannel.FillFromEffectChannel(effectChannel, paras.Effects.Channel[newIdx]);
                paras.Effects.Channel[newIdx].Nr = (byte)(newIdx + 1);
            }
            else
            {
                XtraMessageBox.Show(owner, Resources.Effects.Error_MaxEffectChannel);
            }
            return newIdx;
        }

        /// <summary>
        /// Sets the value of every step bound to channel index channelIdx.
        /// </summary>
        public static void SetAllValuesOfEffectChannel(ParametersType paras, int channelIdx, ushort value)
        {
            foreach (EffectsStepType step in paras.Effects.Step)
            {
                if (step.EffectChannelIndex.Value == channelIdx)
                {
                    step.Value.Value = value;
                }
            }
        }

        public static bool CheckInsertEffectChannel()
        {
            return MyClipboard.IsTypePresentOnClipboard(typeof(EffectChannel));
        }

        #endregion

        #region Effects

        public static bool CheckInsertEffect()
        {
            return MyClipboard.IsTypePresentOnClipboard(typeof(Effect));
        }

        /// <summary>
        /// Takes the first free effect slot and gives it one step on the first used channel, since
        /// an effect needs at least one step. Returns the slot, or -1 after a message.
        /// </summary>
        public static int AddEffect(IWin32Window owner, ParametersType paras)
        {
            int idx = GetFreeEffectIdx(paras);
            if (idx < 0)
            {
                XtraMessageBox.Show(owner, Resources.Effects.Error_MaxEffect);
                return -1;
            }
            int stepIdx = GetFreeStepIdx(paras);
            if (stepIdx < 0)
            {
                XtraMessageBox.Show(owner, Resources.Effects.Error_MaxStepsOnNewEffect);
                return -1;
            }
            int channelIdx = -1;
            for (int i = 0; i < paras.Effects.Channel.Count && channelIdx < 0; i++)
            {
                if (paras.Effects.Channel[i].Nr != 0)
                {
                    channelIdx = i;
                }
            }
            if (channelIdx < 0)
            {
                XtraMessageBox.Show(owner, Resources.Effects.Error_EffectChannelDontExist);
                return -1;
            }

            EffectsEffectType effect = paras.Effects.Effect[idx];
            effect.Nr = (byte)(idx + 1);
            effect.Name = string.Format(Resources.Effects.Format_NewEffect, idx + 1);
            effect.EffectNumber.Value = FindFirstFreeEffectNumber(GetUsedEffectNumbers(paras, idx));

            EffectsStepType step = paras.Effects.Step[stepIdx];
            step.EffectIndex.Value = (byte)idx;
            step.EffectChannelIndex.Value = (byte)channelIdx;
            step.Nr = 1;
            return idx;
        }

        /// <summary>
        /// Stores the effect together with its steps.
        /// </summary>
        public static void CopyEffect(ParametersType paras, byte effectIdx)
        {
            MyClipboard.CopyToClipboard(Effect.CreateEffect(paras.Effects, effectIdx));
        }

        /// <summary>
        /// effectIdx is not read; the effect goes into the first free slot and its steps into free
        /// step slots. Every check runs before anything is written. A pasted effect keeps its effect
        /// number unless another effect uses it. Returns the slot, or -1 when nothing was pasted.
        /// </summary>
        public static int InsertEffect(IWin32Window owner, ParametersType paras, byte effectIdx)
        {
            Effect effect = MyClipboard.GetFromClipboard(typeof(Effect)) as Effect;
            if (effect == null)
            {
                return -1;
            }

            int newIdx = GetFreeEffectIdx(paras);
            if (newIdx < 0)
            {
                XtraMessageBox.Show(owner, Resources.Effects.Error_MaxEffect);
                return -1;
            }

            int freeSteps = 0;
            foreach (EffectsStepType step in paras.Effects.Step)
            {
                if (step.EffectIndex.Value == 255)
                    freeSteps++;
            }
            if (freeSteps < effect.Steps.Length)
            {
                XtraMessageBox.Show(owner, Resources.Effects.Error_MaxSteps);
                return -1;
            }

            // The steps keep their channel indexes, so each of those channels must be used here.
            foreach (string stepData in effect.Steps)
            {
                EffectsStepType tmpStep = new EffectsStepType();
                tmpStep.SetXml(stepData.String2XmlLib<RALRONIA.ImportExportSchema.EffectsStepType>());
                if (paras.Effects.Channel[tmpStep.EffectChannelIndex.Value].Nr == 0)
                {
                    XtraMessageBox.Show(owner, Resources.Effects.Error_EffectChannelDontExist);
                    return -1;
                }
            }

            Effect.FillFromEffect(effect, paras.Effects, (byte)newIdx);
            EffectsEffectType newEffect = paras.Effects.Effect[newIdx];
            newEffect.Nr = (byte)(newIdx + 1);
            List<byte> usedNumbers = GetUsedEffectNumbers(paras, newIdx);
            if (usedNumbers.Contains(newEffect.EffectNumber.Value))
            {
                newEffect.EffectNumber.Value = FindFirstFreeEffectNumber(usedNumbers);
            }
            return newIdx;
        }

        private static int GetFreeEffectIdx(ParametersType paras)
        {
            for (int i = 0; i < paras.Effects.Effect.Count; i++)
            {
                if (paras.Effects.Effect[i].Nr == 0)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Effect numbers of all used effects except the one at exceptIdx.
        /// </summary>
        private static List<byte> GetUsedEffectNumbers(ParametersType paras, int exceptIdx)
        {
            List<byte> used = new List<byte>();
            for (int i = 0; i < paras.Effects.Effect.Count; i++)
            {
                if (i != exceptIdx && paras.Effects.Effect[i].Nr != 0)
                {
                    used.Add(paras.Effects.Effect[i].EffectNumber.Value);
                }
            }
            return used;
        }

        /// <summary>
        /// Effect numbers run from 0 to 63 (shown as 1 to 64); returns the lowest one not in use.
        /// </summary>
        private static byte FindFirstFreeEffectNumber(List<byte> usedNumbers)
        {
            byte number = 0;
            for (; number < 64; number++)
            {
                if (!usedNumbers.Contains(number))
                    break;
            }
            return number;
        }

        #endregion

        #region Steps

        /// <summary>
        /// Puts a new step of the effect right after the step at curIdx (after the effect's last
        /// step when curIdx is negative) and renumbers the effect. The new step uses the channel of
        /// the step at curIdx. Returns the new step's index, or -1 when no step slot is free.
        /// </summary>
        public static int AddAfterCurIdxStep(IWin32Window owner, ParametersType paras, byte effectIdx, int curIdx)
        {
            int idx = GetFreeStepIdx(paras);
            if (idx < 0)
            {
                XtraMessageBox.Show(owner, Resources.Effects.Error_MaxSteps);
                return -1;
            }

            if (curIdx < 0)
            {
                for (int i = 0; i < paras.Effects.Step.Count; i++)
                {
                    if (paras.Effects.Step[i].EffectIndex.Value == effectIdx)
                        curIdx = i;
                }
            }

            EffectsStepType newStep = paras.Effects.Step[idx];
            newStep.EffectIndex.Value = effectIdx;
            if (curIdx >= 0)
            {
                newStep.EffectChannelIndex.Value = paras.Effects.Step[curIdx].EffectChannelIndex.Value;
            }

            // The new slot is moved step by step past the effect's steps until it follows curIdx.
            if (idx > curIdx)
            {
                int prev = GetPrevStepOfEffect(paras, effectIdx, idx);
                while (prev > curIdx)
                {
                    SwapSteps(paras, idx, prev);
                    idx = prev;
                    prev = GetPrevStepOfEffect(paras, effectIdx, idx);
                }
            }
            else
            {
                int next = GetNextStepOfEffect(paras, effectIdx, idx);
                while (next != -1 && next <= curIdx)
                {
                    SwapSteps(paras, idx, next);
                    idx = next;
                    next = GetNextStepOfEffect(paras, effectIdx, idx);
                }
            }

            RenumberEffectSteps(paras, effectIdx);
            return idx;
        }

        /// <summary>
        /// Index of the effect's next step after curIdx in list order, or -1.
        /// </summary>
        public static int GetNextStepOfEffect(ParametersType paras, byte effectIdx, int curIdx)
        {
            for (int i = curIdx + 1; i < paras.Effects.Step.Count; i++)
            {
                if (paras.Effects.Step[i].EffectIndex.Value == effectIdx)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Index of the effect's step before curIdx in list order, or -1.
        /// </summary>
        public static int GetPrevStepOfEffect(ParametersType paras, byte effectIdx, int curIdx)
        {
            for (int i = curIdx - 1; i >= 0; i--)
            {
                if (paras.Effects.Step[i].EffectIndex.Value == effectIdx)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Frees the step slot, unless it holds the effect's only step.
        /// </summary>
        public static void DeleteStep(IWin32Window owner, ParametersType paras, byte effectIdx, int stepIdx)
        {
            if (GetNextStepOfEffect(paras, effectIdx, stepIdx) == -1 && GetPrevStepOfEffect(paras, effectIdx, stepIdx) == -1)
            {
                XtraMessageBox.Show(owner, Resources.Effects.Error_OneStepMandatory);
                return;
            }
            paras.Effects.Step[stepIdx].SetXml(new EffectsStepType().GetXml());
            RenumberEffectSteps(paras, effectIdx);
        }

        /// <summary>
        /// Exchanges the contents of the two step slots.
        /// </summary>
        public static void SwapSteps(ParametersType paras, int stepIdx1, int stepIdx2)
        {
            RALRONIA.ImportExportSchema.EffectsStepType tmp = paras.Effects.Step[stepIdx1].GetXml();
            paras.Effects.Step[stepIdx1].SetXml(paras.Effects.Step[stepIdx2].GetXml());
            paras.Effects.Step[stepIdx2].SetXml(tmp);
        }

        /// <summary>
        /// Numbers the effect's steps 1, 2, ... in list order.
        /// </summary>
        public static void RenumberEffectSteps(ParametersType paras, byte effectIdx)
        {
            ushort nr = 1;
            foreach (EffectsStepType step in paras.Effects.Step)
            {
                if (step.EffectIndex.Value == effectIdx)
                {
                    step.Nr = nr++;
                }
            }
        }

        private static int GetFreeStepIdx(ParametersType paras)
        {
            for (int i = 0; i < paras.Effects.Step.Count; i++)
            {
                if (paras.Effects.Step[i].EffectIndex.Value == 255)
                {
                    return i;
                }
            }
            return -1;
        }

        #endregion
    }
}
