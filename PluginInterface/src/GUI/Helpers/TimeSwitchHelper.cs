/*
 * Copies, pastes and creates time switch channels and actions inside the parameter set. Channels
 * and actions live in fixed-size lists. A channel slot counts as free when its Nr is 0, an action
 * slot when its Channel value is 255, and the Get methods return the first matching slot or -1.
 * Copying wraps a slot in a clipboard type through MyClipboard. Pasting reads that type back,
 * fills a fresh parameter object from it and copies the object's XML into a free slot. Nr is then
 * set to the slot index plus one. The insert and add methods return the slot index used, or -1
 * when nothing was written.
 */
using System;
using DevExpress.XtraEditors;
using PluginInterface.GUI.Helpers.Clipboard;
using PluginInterface.GUI.Helpers.specificTypes;
using PluginInterface.GUI.Resources;
using Parameters;
using ParameterGen.Common.Types;
using System.Windows.Forms;

namespace PluginInterface.GUI.Helpers
{
    class TimeSwitchHelper
    {
        /// <summary>
        /// The index must be a valid position in the Channel list. The slot is copied whether or
        /// not it is in use.
        /// </summary>
        public static void CopyTimeSwitchChannel(ParametersType paras, byte timeSwitchChannelIdx)
        {
            MyClipboard.CopyToClipboard(TimeSwitchChannel.CreateTimeSwitchChannel(paras.TimeSwitch.Channel[timeSwitchChannelIdx]));
        }

        /// <summary>
        /// Returns -1 without a message when the clipboard holds no channel. Returns -1 after a
        /// message box when every channel slot is used.
        /// </summary>
        public static int InsertTimeSwitchChannel(IWin32Window owner, ParametersType paras, byte timeSwitchChannelIdx)
        {
            TimeSwitchChannel timeSwitchChannel = MyClipboard.GetFromClipboard(typeof(TimeSwitchChannel)) as TimeSwitchChannel;
            if (timeSwitchChannel == null)
            {
                return -1;
            }

            int newTimeSwitchChannelIdx = GetFreeChannelIdx(paras);
            if (newTimeSwitchChannelIdx >= 0)
            {
                TimeSwitchChannelType tmpTimeSwitchChannel = new TimeSwitchChannelType();
                // The pasted data is moved into the existing slot object through XML, so the list
                // keeps its own slot instances.
                TimeSwitchChannel.FillFromTimeSwitchChannel(timeSwitchChannel, tmpTimeSwitchChannel);

                paras.TimeSwitch.Channel[newTimeSwitchChannelIdx].SetXml(tmpTimeSwitchChannel.GetXml());
                // Nr is assigned after the XML copy, so the slot is numbered by its own position
                // whatever the copied data held. Example: a paste into slot 3 gets Nr 4.
                paras.TimeSwitch.Channel[newTimeSwitchChannelIdx].Nr = (byte)(newTimeSwitchChannelIdx + 1);
            }
            else
            {
                XtraMessageBox.Show(owner, TimeSwitch.Error_MaxChannel);
            }
            return newTimeSwitchChannelIdx;
        }

        public static void CopyAction(ParametersType paras, byte actionIdx)
        {
            MyClipboard.CopyToClipboard(TimeSwitchPoint.CreateTimeSwitchPoint(paras, paras.TimeSwitch.Action[actionIdx]));
        }

        public static int InsertAction(IWin32Window owner, ParametersType paras, byte startIndex)
        {
            TimeSwitchPoint timeSwitchPoint = MyClipboard.GetFromClipboard(typeof(TimeSwitchPoint)) as TimeSwitchPoint;
            if (timeSwitchPoint == null)
            {
                return -1;
            }

            // When no action slot is free, the -1 from here is what the method finally returns,
            // after the message box.
            int newActionIdx = GetFreeActionIdx(paras);
            if (newActionIdx >= 0)
            {
                TimeSwitchActionType tmpTimeSwitchAction = new TimeSwitchActionType();
                TimeSwitchPoint.FillFromTimeSwitchPoint(timeSwitchPoint, tmpTimeSwitchAction);

                // The pasted action keeps its original channel index. It is rejected if that
                // channel slot is empty, or if the slot's function differs from the copied type
                // info. Both checks run before anything is written, so a rejected paste leaves the
                // parameters unchanged.
                if (paras.TimeSwitch.Channel[tmpTimeSwitchAction.Channel.Value].Nr == 0)
                {
                    XtraMessageBox.Show(owner, TimeSwitch.Error_ChannelNotAvailiable);
                    return -1;
                }

                if (paras.TimeSwitch.Channel[tmpTimeSwitchAction.Channel.Value].Function.Value != timeSwitchPoint.TypeInfo)
                {
                    XtraMessageBox.Show(owner, TimeSwitch.Error_ChannelTypes);
                    return -1;
                }

                paras.TimeSwitch.Action[newActionIdx].SetXml(tmpTimeSwitchAction.GetXml());
                paras.TimeSwitch.Action[newActionIdx].Nr = (ushort)(newActionIdx + 1);
            }
            else
            {
                XtraMessageBox.Show(owner, TimeSwitch.Error_MaxAction);
            }

            return newActionIdx;
        }

        /// <summary>
        /// Only checks whether a channel object is present on the clipboard; nothing is read or
        /// pasted.
        /// </summary>
        public static bool CheckInsertTimeSwitchChannel()
        {
            return MyClipboard.IsTypePresentOnClipboard(typeof (TimeSwitchChannel));
        }

        public static bool CheckInsertAction()
        {
            return MyClipboard.IsTypePresentOnClipboard(typeof(TimeSwitchPoint));
        }

        /// <summary>
        /// Returns the index of the first used channel, or -1 if every channel slot is empty.
        /// </summary>
        public static int GetFirstChannelIndex(ParametersType paras)
        {
            for (int i = 0; i < paras.TimeSwitch.Channel.Count; i++ )
            {
                if ( paras.TimeSwitch.Channel[i].Nr != 0 )
                {
                    return i;
                }
            }
            return -1;
        }

        public static int GetFreeChannelIdx(ParametersType paras)
        {
            for (int i = 0; i < paras.TimeSwitch.Channel.Count; i++)
            {
                if (paras.TimeSwitch.Channel[i].Nr == 0)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// A Channel value of 255 marks an unused action slot. Filling a slot means setting Channel
        /// to a real channel index.
        /// </summary>
        public static int GetFreeActionIdx(ParametersType paras)
        {
            for (int i = 0; i < paras.TimeSwitch.Action.Count; i++)
            {
                if (paras.TimeSwitch.Action[i].Channel.Value == 255)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Scans every action slot and returns true as soon as one refers to this channel index.
        /// </summary>
        public static bool IsTimeSwitchChannelUsed(ParametersType paras, byte timeSwitchChannelIdx)
        {
            foreach (TimeSwitchActionType timeSwitchAction in paras.TimeSwitch.Action )
            {
                if (timeSwitchAction.Channel.Value == timeSwitchChannelIdx)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Claims the first free action slot and points it at the first used channel. Only Nr and
        /// Channel are set; the slot's other fields keep their values. Returns -1 after a message
        /// box when the action list is full.
        /// </summary>
        public static int AddAction( IWin32Window owner, ParametersType paras )
        {
            int idx = GetFreeActionIdx( paras );
            if ( idx != -1 )
            {
                TimeSwitchActionType newAction = paras.TimeSwitch.Action[idx];

                int channelIdx = GetFirstChannelIndex(paras);
                if ( channelIdx == -1 )
                {
                    // Runs only when no channel is in use, so slot 0 is free at this point. It
                    // becomes channel 1, with a default name formatted with the number 1.
                    paras.TimeSwitch.Channel[0].Nr = 1;
                    paras.TimeSwitch.Channel[0].Name = String.Format(TimeSwitch.Format_NewTimeSwitchChannel, 1);
                    channelIdx = 0;
                }

                newAction.Nr = (ushort)(idx + 1);
                newAction.Channel.Value = (byte)channelIdx;
            }
            else
            {
                 XtraMessageBox.Show(owner, TimeSwitch.Error_MaxAction);
            }
            return idx;
        }
        /// <summary>
        /// Sets Value on every action whose channel index equals chIdx. Free actions hold 255, so
        /// they are touched only when chIdx is 255.
        /// </summary>
        public static void SetAllValuesOfChannel(ParametersType paras, int chIdx, byte value)
        {
            for (int i = 0; i < paras.TimeSwitch.Action.Count; i++)
            {
                TimeSwitchActionType act=paras.TimeSwitch.Action[i];
                if (act.Channel.Value == chIdx)
                    act.Value.Value = value;
            }
        }
    }
}
