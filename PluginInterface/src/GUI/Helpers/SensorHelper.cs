/*
 * Edits the sensor table of one line in a parameter set: adding a sensor from a description,
 * pasting one from the clipboard, copying, deleting and resetting it, plus lookups over found and
 * connected sensor devices. A sensor takes a slot in SensorList[line].Sensor whose Nr is its slot
 * index plus one, and it owns channels in the binary input, brightness and presence arrays that
 * carry that Nr in SensorNr. Adding and pasting follow the same sequence: find a free slot, check
 * the line current and the 64-address budget, then claim one free channel for each channel the
 * sensor needs. Any failure after the slot is taken is rolled back through DeleteSensor. Channel
 * lists built here hold the same channel objects as the parameters, so writing through them
 * changes the configuration.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Parameters;
using PluginInterface.GUI.Configuration;
using PluginInterface.GUI.Helpers.Clipboard;
using PluginInterface.GUI.Helpers.specificTypes;
using PluginInterface.GUI.Pages.Sensors;
using PluginInterface.GUI.Resources;
using Utility;
using XmlLib;
using Sensor = PluginInterface.GUI.Helpers.specificTypes.Sensor;

namespace PluginInterface.GUI.Helpers
{
  internal static class SensorHelper
  {
    #region Privater Helfer

    /// <summary>
    /// Searches in a circle from startIndex and returns the first slot whose Nr is 0, or -1 when
    /// every slot is used. Example: with 4 slots and startIndex 2 it checks 2, 3, 0, 1. An empty
    /// list returns -1 at once. Otherwise startIndex must be a valid index, because it is read
    /// before any wrap.
    /// </summary>
    private static int FindFreeSensorIdx(IList<SensorListSensorType> list, int startIndex)
    {
      for (int i = 0; i < list.Count; i++)
      {
        if (list[startIndex].Nr == 0)
          return startIndex;
        startIndex++;
        // Wraps back to slot 0 after the last slot, so slots before startIndex are still found.
        if (startIndex >= list.Count)
          startIndex = 0;
      }
      return -1;
    }

    /// <summary>
    /// Returns the position of the first channel with SensorNr 0, or -1 when none is free. The
    /// position matches the index in the channel array that the list was built from, because
    /// CastList keeps the order.
    /// </summary>
    private static int FindFreeChannel(IList<ISensorChannel> list)
    {
      for (ushort i = 0; i < list.Count; i++)
      {
        if(list[i].SensorNr == 0)
          return i;
      }
      return -1;
    }

    /// <summary>
    /// Concatenates the line's binary input, presence and brightness channels, in that order, into
    /// one list. It is used where only the ISensorChannel members matter, such as matching short
    /// addresses.
    /// </summary>
    public static IList<ISensorChannel> GetAllChannels(ParametersType paras, byte line)
    {
      List<ISensorChannel> mySensorChannelLis = new List<ISensorChannel>();
      foreach (BinaryInputChannelType ch in paras.BinaryInput[line].Channel)
        mySensorChannelLis.Add(ch);
      foreach (PresenceChannelType ch in paras.Presence[line].Channel)
        mySensorChannelLis.Add(ch);
      foreach (BrightnessChannelType ch in paras.Brightness[line].Channel)
        mySensorChannelLis.Add(ch);

      return mySensorChannelLis;
    }

    /// <summary>
    /// Filters inputList to the channels whose SensorNr equals sensorNr. Every element of inputList
    /// must be an ISensorChannel, because the foreach casts each one.
    /// </summary>
    public static IList<ISensorChannel> GetChannelsBySensor(byte sensorNr, IEnumerable inputList)
    {
      List<ISensorChannel> mySensorChannelLis = new List<ISensorChannel>();
      foreach (ISensorChannel ch in inputList)
      {
        if(ch.SensorNr == sensorNr)
          mySensorChannelLis.Add(ch);
      }

      return mySensorChannelLis;
    }

    /// <summary>
    /// Picks the channel array of the given type on the line, wrapped as an ISensorChannel list. It
    /// returns null for any other enum value.
    /// </summary>
    public static IList<ISensorChannel> GetListByEnum(ParametersType paras, byte line, SensorDescription.XmlAttribTypeEnum.TypeEnumeration type)
    {
      switch (type)
      {
        case SensorDescription.XmlAttribTypeEnum.TypeEnumeration.binaryInput:
          return CastList(paras.BinaryInput[line].Channel);
        case SensorDescription.XmlAttribTypeEnum.TypeEnumeration.brightness:
          return CastList(paras.Brightness[line].Channel);
        case SensorDescription.XmlAttribTypeEnum.TypeEnumeration.presence:
          return CastList(paras.Presence[line].Channel);
      }
      return null;
    }

    /// <summary>
    /// Copies the typed channels into a List&lt;TU&gt;. It then casts the TU[] to ISensorChannel[],
    /// which array covariance allows only because TU is constrained to reference types. The new
    /// list holds the same channel objects in the same order, so an index into it is also an index
    /// into the source array.
    /// </summary>
    public static IList<ISensorChannel> CastList<TU>(IEnumerable<TU> list)
      where TU : class, ISensorChannel
    {
      var lis = new List<TU>(list);
      return new List<ISensorChannel>((ISensorChannel[])lis.ToArray());
    }

    #endregion

    #region Add/Delete/Insert

    /// <summary>
    /// Fills a free slot from sensorType and claims one free channel per described channel, in
    /// description order. It returns the slot index, or -1 when sensorType is null, the current
    /// limit would be exceeded, or no slot is free.
    /// </summary>
    public static int AddNewSensor(IWin32Window owner, GuiConfiguration configuration, byte line, SensorDescription.SensorType sensorType, int startIndex)
    {
      if (sensorType == null)
        return -1;
      // Compares the line's present current plus this type's MaxCurrent against the fixed limit of
      // 190, before any slot is touched, so a rejection here needs no rollback.
      if (LineHelper.CalcLineCurrent(configuration, line) + sensorType.Attributes.MaxCurrent.Value > 190)
      {
        XtraMessageBox.Show(owner, Resources.Sensor.Error_AddSensorPower);
        return -1;
      }

      bool isError = false;
      int idx = FindFreeSensorIdx(configuration.Parameters.SensorList[line].Sensor, startIndex);
      // isError stays false when no slot was found, so the rollback below never runs with idx -1.
      if (idx >= 0)
      {
        byte nr = (byte)(idx + 1);
        configuration.Parameters.SensorList[line].Sensor[idx].Name = string.Format(Resources.Sensor.DefaultText_Sensor, nr, sensorType.Attributes.Name.Value, sensorType.Attributes.DefautText.Value);
        configuration.Parameters.SensorList[line].Sensor[idx].Id = sensorType.Attributes.Id.Value;
        configuration.Parameters.SensorList[line].Sensor[idx].Nr = nr;
        // Runs after Nr is set, so the new sensor's AddressCount is already part of the sum being
        // checked.
        if (CheckAddressSpace(configuration, configuration.Parameters.SensorList[line].Sensor))
        {
          // channelCnt gives a 1-based ChannelNr counted over all channel types of this sensor.
          // ResetSensor uses ChannelNr - 1 to look up the description entry, and
          // GetIdentifyShortAddressOfSensor looks for ChannelNr 1.
          byte channelCnt = 0;
          bool searchFirstChannel = true;
          // Binary input channels are linked in pairs. 0xFFFF means no first partner is waiting.
          ushort prevChannelIdx = 0xFFFF;
          foreach (SensorDescription.ChannelType channel in sensorType.Channel.ElementList)
          {
            SensorDescription.XmlAttribTypeEnum.TypeEnumeration type = channel.Attributes.Type.Value;
            // The default-value setters below write SensorNr = nr, so a channel claimed in one
            // pass is no longer free in the next search.
            int chIdx = FindFreeChannel(GetListByEnum(configuration.Parameters, line, type));
            if (chIdx >= 0)
            {
              switch (type)
              {
                case SensorDescription.XmlAttribTypeEnum.TypeEnumeration.binaryInput:
                  BinaryInputChannelType toAdd = configuration.Parameters.BinaryInput[line].Channel[chIdx];
                  channelCnt++;
                  SetBinaryInputDefaultValues(toAdd, nr, channelCnt, prevChannelIdx, channel.Attributes.ChannelIndex.Value, channel.Attributes.Name.Value);

                  // The first binary input of a pair gets ConnectedIndex 0xFFFF through the
                  // setter, and the second gets the first's index. The first's ConnectedIndex is
                  // then set to the second, so both point at each other. Example: free channels 3
                  // and 5 end up as 3→5 and 5→3. A third binary input starts a new pair.
                  if (searchFirstChannel)
                  {
                    searchFirstChannel = false;
                    prevChannelIdx = (ushort)chIdx;
                  }
                  else
                  {
                    configuration.Parameters.BinaryInput[line].Channel[prevChannelIdx].ConnectedIndex.Value = (ushort)chIdx;
                    searchFirstChannel = true;
                    prevChannelIdx = 0xFFFF;
                  }
                  break;
                case SensorDescription.XmlAttribTypeEnum.TypeEnumeration.brightness:
                  channelCnt++;
                  SetBrightnessDefaultValues(configuration.Parameters.Brightness[line].Channel[chIdx], nr, channelCnt, channel.Attributes.ChannelIndex.Value, channel.Attributes.Name.Value);
                  break;
                case SensorDescription.XmlAttribTypeEnum.TypeEnumeration.presence:
                  channelCnt++;
                  SetPresenceDefaultValues(configuration.Parameters.Presence[line].Channel[chIdx], nr, channelCnt, channel.Attributes.ChannelIndex.Value, channel.Attributes.Name.Value);
                  break;
              }
            }
            else
            {
              XtraMessageBox.Show(owner, string.Format(Resources.Sensor.Error_MaxSensorChannel, GuiFormatAndParseSensor.FormatChannelType(type)));
              isError = true;
              // Stops at the first channel type with no free slot. The channels claimed so far are
              // released by DeleteSensor below.
              break;
            }
          }
        }
        else
        {
          XtraMessageBox.Show(owner, Resources.Sensor.Errror_MaxSensorAddressCount);
          isError = true;
        }
      }
      else
      {
        XtraMessageBox.Show(owner, Resources.Sensor.Error_MaxSensors);
      }
      // Rolls back the slot and every channel already tagged with nr. After this, idx is still
      // returned.
      if(isError)
        DeleteSensor(configuration, (byte)idx, line);
      return idx; // optional: findetes Index
    }

    /// <summary>
    /// Pastes the Sensor held on the clipboard into a free slot, taking the slot index from
    /// FindFreeSensorIdx just as AddNewSensor does. It returns -1 when the clipboard holds no
    /// Sensor or no slot is free.
    /// </summary>
    public static int InsertSensor(IWin32Window owner, GuiConfiguration configuration, byte line, int startIndex)
    {
      Sensor sensorClip = MyClipboard.GetFromClipboard(typeof(Sensor)) as Sensor;
      if (sensorClip == null)
        return -1;

      // The line current is read before the slot is filled, so the pasted sensor is not yet part
      // of this value.
      int lineCurrent = LineHelper.CalcLineCurrent(configuration, line);
      bool isError = false;
      int idx = FindFreeSensorIdx(configuration.Parameters.SensorList[line].Sensor, startIndex);
      if (idx >= 0)
      {
        byte nr = (byte)(idx + 1);
        // The slot has to be filled from the clipboard first, because its Id is needed to look up
        // the description and its MaxCurrent. For that reason a power failure here leads to a
        // rollback.
        Sensor.FillSensorTypeFromSensor(configuration.Parameters.SensorList[line].Sensor[idx], sensorClip);
        var sensorDescription = configuration.SensorDescription.GetSensorDescription(configuration.Parameters.SensorList[line].Sensor[idx].Id);
        if (lineCurrent + sensorDescription.Attributes.MaxCurrent.Value <= 190)
        {
          configuration.Parameters.SensorList[line].Sensor[idx].Nr = nr;
          if (CheckAddressSpace(configuration, configuration.Parameters.SensorList[line].Sensor))
          {
            bool searchFirstChannel = true;
            ushort prevChannelIdx = 0xFFFF;
            // Walks the clipboard sensor's channels by position. Each channel's type chooses the
            // target array and the fill method.
            for (int i = 0; i < Sensor.GetCountFromSensor(sensorClip); i++)
            {
              SensorDescription.XmlAttribTypeEnum.TypeEnumeration myType = Sensor.GetTypeFromSensor(sensorClip, i);
              int IdxChannel = FindFreeChannel(GetListByEnum(configuration.Parameters, line, myType));
              if (IdxChannel >= 0)
              {
                switch (myType)
                {
                  case SensorDescription.XmlAttribTypeEnum.TypeEnumeration.binaryInput:
                    Sensor.FillBinaryInputChannelFromSensor(configuration.Parameters.BinaryInput[line].Channel[IdxChannel], sensorClip, i);
                    // Fill copies the channel data from the clipboard, so SensorNr is overwritten
                    // with the new nr afterwards. This also takes the channel out of later
                    // free-channel searches.
                    configuration.Parameters.BinaryInput[line].Channel[IdxChannel].SensorNr = nr;
                    if (searchFirstChannel)
                    {
                      searchFirstChannel = false;
                      prevChannelIdx = (ushort)IdxChannel;
                      // ConnectedIndex is set explicitly in both branches, because the copied
                      // values would point at the source sensor's channels. The pairing follows
                      // the same pattern as in AddNewSensor.
                      configuration.Parameters.BinaryInput[line].Channel[IdxChannel].ConnectedIndex.Value = (ushort)0xFFFF;
                    }
                    else
                    {
                      configuration.Parameters.BinaryInput[line].Channel[IdxChannel].ConnectedIndex.Value = prevChannelIdx;
                      configuration.Parameters.BinaryInput[line].Channel[prevChannelIdx].ConnectedIndex.Value = (ushort)IdxChannel;
                      searchFirstChannel = true;
                      prevChannelIdx = 0xFFFF;
                    }
                    break;
                  case SensorDescription.XmlAttribTypeEnum.TypeEnumeration.brightness:
                    Sensor.FillBrightnessChannelFromSensor(configuration.Parameters.Brightness[line].Channel[IdxChannel], sensorClip, i);
                    configuration.Parameters.Brightness[line].Channel[IdxChannel].SensorNr = nr;
                    break;
                  case SensorDescription.XmlAttribTypeEnum.TypeEnumeration.presence:
                    Sensor.FillPresenceChannelFromSensor(configuration.Parameters.Presence[line].Channel[IdxChannel], sensorClip, i);
                    configuration.Parameters.Presence[line].Channel[IdxChannel].SensorNr = nr;
                    break;
                }
              }
              else
              {
                XtraMessageBox.Show(owner, string.Format(Resources.Sensor.Error_MaxSensorChannel, GuiFormatAndParseSensor.FormatChannelType(myType)));
                isError = true;
                break;
              }
            }
          }
          else
          {
            XtraMessageBox.Show(owner, Resources.Sensor.Errror_MaxSensorAddressCount);
            isError = true;
          }
        }
        else
        {
          XtraMessageBox.Show(owner, Resources.Sensor.Error_AddSensorPower);
          isError = true;
        }
      }
      else
      {
        XtraMessageBox.Show(owner, Resources.Sensor.Error_MaxSensors);
      }

      // The rollback covers the slot and any channels already claimed. When no slot was found,
      // isError is false, so this does not run with idx -1.
      if (isError)
        DeleteSensor(configuration, (byte)idx, line);

      return idx;
    }

    /// <summary>
    /// Builds a Sensor snapshot from the slot and all three channel arrays of the line and puts it
    /// on the clipboard, where InsertSensor and CheckInsertSensor look for it.
    /// </summary>
    public static void CopySensor(ParametersType paras, byte sensorIdx, byte line)
    {
      MyClipboard.CopyToClipboard(Sensor.CreateSensor(paras.SensorList[line].Sensor[sensorIdx], paras.BinaryInput[line].Channel, paras.Brightness[line].Channel, paras.Presence[line].Channel));
    }

    /// <summary>
    /// Finds the sensor's channels through its Nr and the relation list, and resets each to the XML
    /// of a new default instance of its type. After that the slot itself is reset the same way.
    /// </summary>
    public static void DeleteSensor(GuiConfiguration configuration, byte sensorIdx, byte line)
    {
      SensorListSensorType sensor = configuration.Parameters.SensorList[line].Sensor[sensorIdx];
      // The relation list and sensor.Nr are read before the slot is reset, because the channel
      // search depends on both.
      IList<SensorDescription.XmlAttribTypeEnum.TypeEnumeration> relationList = configuration.SensorDescription.GetRelationListCachedBySensor(sensor);
      foreach (var myType in relationList)
      {
        foreach (var sensorChannel in GetChannelsBySensor(sensor.Nr, GetListByEnum(configuration.Parameters, line, myType)))
        {
          switch (myType)
          {
            case SensorDescription.XmlAttribTypeEnum.TypeEnumeration.binaryInput:
              sensorChannel.SetXml(new BinaryInputChannelType().GetXml());
              break;
            case SensorDescription.XmlAttribTypeEnum.TypeEnumeration.brightness:
              sensorChannel.SetXml(new BrightnessChannelType().GetXml());
              break;
            case SensorDescription.XmlAttribTypeEnum.TypeEnumeration.presence:
              sensorChannel.SetXml(new PresenceChannelType().GetXml());
              break;
            default:
              // A relation type other than the three handled channel types throws
              // NotSupportedException.
              throw new NotSupportedException();
          }
        }
      }
      configuration.Parameters.SensorList[line].Sensor[sensorIdx].SetXml(new SensorListSensorType().GetXml());
    }

    /// <summary>
    /// Restores default values while keeping the sensor's identity. The sensor gets its default
    /// name again, and each of its channels is reset with its current SensorNr, ChannelNr, hardware
    /// channel and, for binary inputs, ConnectedIndex, so pairs stay linked.
    /// </summary>
    public static void ResetSensor(GuiConfiguration configuration, byte sensorIdx, byte line)
    {
      SensorListSensorType sensor = configuration.Parameters.SensorList[line].Sensor[sensorIdx];
      SensorDescription.SensorType sensorDescription = configuration.SensorDescription.GetSensorDescription(sensor.Id);
      sensor.Name = string.Format(Resources.Sensor.DefaultText_Sensor, sensor.Nr, sensorDescription.Attributes.Name.Value, sensorDescription.Attributes.DefautText.Value);
      IList<SensorDescription.XmlAttribTypeEnum.TypeEnumeration> relationList = configuration.SensorDescription.GetRelationListCachedBySensor(sensor);
      foreach (var myType in relationList)
      {
        foreach (var sensorChannel in GetChannelsBySensor(sensor.Nr, GetListByEnum(configuration.Parameters, line, myType)))
        {
          switch (myType)
          {
            case SensorDescription.XmlAttribTypeEnum.TypeEnumeration.binaryInput:
              BinaryInputChannelType biCh = (BinaryInputChannelType)sensorChannel;
              // The binary input name comes from description channel ChannelNr - 1, which relies
              // on the 1-based numbering set when the sensor was added. Brightness and presence
              // pass no name, so their setters use the default name.
              SetBinaryInputDefaultValues(biCh, sensorChannel.SensorNr, sensorChannel.ChannelNr, biCh.ConnectedIndex.Value, sensorChannel.Channel.Value, sensorDescription.Channel[sensorChannel.ChannelNr - 1].Attributes.Name.Value);
              break;
            case SensorDescription.XmlAttribTypeEnum.TypeEnumeration.brightness:
              SetBrightnessDefaultValues((BrightnessChannelType)sensorChannel, sensorChannel.SensorNr, sensorChannel.ChannelNr, sensorChannel.Channel.Value);
              break;
            case SensorDescription.XmlAttribTypeEnum.TypeEnumeration.presence:
              SetPresenceDefaultValues((PresenceChannelType)sensorChannel, sensorChannel.SensorNr, sensorChannel.ChannelNr, sensorChannel.Channel.Value);
              break;
            default:
              throw new NotSupportedException();
          }
        }
      }
    }

    #endregion

    #region Check

    /// <summary>
    /// Adds up the AddressCount of every occupied slot (Nr not 0) and accepts a total of at most
    /// 64. Example: three sensors of 20 addresses each give 60, which passes, and a fourth of 8
    /// gives 68, which fails.
    /// </summary>
    private static bool CheckAddressSpace(GuiConfiguration configuration, IEnumerable<SensorListSensorType> sensor)
    {
      int addressCount = 0;
      foreach (SensorListSensorType mySensor in sensor)
      {
        if (mySensor.Nr != 0)
          addressCount += configuration.SensorDescription.GetSensorDescription(mySensor.Id).Attributes.AddressCount.Value;
      }
      return (addressCount <= 64);
    }

    /// <summary>
    /// Tells whether a Sensor copied by CopySensor is present on the clipboard, which is what
    /// InsertSensor needs.
    /// </summary>
    public static bool CheckInsertSensor()
    {
      return MyClipboard.IsTypePresentOnClipboard(typeof (Sensor));
    }
    #endregion

    #region Default Values
    /// <summary>
    /// Resets the channel to a new default's XML, then writes the identity fields. A null
    /// defaultName takes the Name of the just-reset channel, so the result is the default name
    /// prefixed through the format with channelNr.
    /// </summary>
    private static void SetBinaryInputDefaultValues(BinaryInputChannelType binaryInputChannelType, byte sensorNr, byte channelNr, ushort connectedIndex, byte channelIdx, string defaultName = null)
    {
      binaryInputChannelType.SetXml(new BinaryInputChannelType().GetXml());
      binaryInputChannelType.SensorNr = sensorNr;
      binaryInputChannelType.ChannelNr = channelNr;
      if(defaultName == null)
        defaultName = binaryInputChannelType.Name;
      binaryInputChannelType.Name = string.Format(Resources.Sensor.DefaultTextBi_NewChannel, channelNr, defaultName);
      binaryInputChannelType.ConnectedIndex.Value = connectedIndex;
      binaryInputChannelType.Channel.Value = channelIdx;
    }

    /// <summary>
    /// Works the same way as the binary input setter, without a ConnectedIndex.
    /// </summary>
    private static void SetBrightnessDefaultValues(BrightnessChannelType channel, byte sensorNr, byte channelNr, byte channelIdx, string defaultName = null)
    {
      channel.SetXml(new BrightnessChannelType().GetXml());
      channel.SensorNr = sensorNr;
      channel.ChannelNr = channelNr;
      if (defaultName == null)
        defaultName = channel.Name;
      channel.Name = string.Format(Resources.Sensor.DefaultTextBr_NewChannel, channelNr, defaultName);
      channel.Channel.Value = channelIdx;
    }

    /// <summary>
    /// A presence channel has two sub-channels, index 0 and 1, each with its own name and detection
    /// values. After the reset, index 0 gets brightness limit 10, interval 0 and count 1, and index
    /// 1 gets limit 0, interval 5 and count 3.
    /// </summary>
    private static void SetPresenceDefaultValues(PresenceChannelType channel, byte sensorNr, byte channelNr, byte channelIdx, string defaultName = null)
    {
      channel.SetXml(new PresenceChannelType().GetXml());
      channel.SensorNr = sensorNr;
      channel.ChannelNr = channelNr;
      if (defaultName == null)
        defaultName = channel.Name[0];
      channel.Name[0] = string.Format(Resources.Sensor.DefaultTextPr_NewMoveChannel, channelNr, defaultName);
      // defaultName is already set by the first check, so name 1 is formatted with the same base
      // name as name 0.
      if (defaultName == null)
        defaultName = channel.Name[1];
      channel.Name[1] = string.Format(Resources.Sensor.DefaultTextPr_NewHlkChannel, channelNr, defaultName);
      channel.BrightnessLimit[0].Value = 10;
      channel.IntervalPresence[0].Value = 0;
      channel.CntDuringInterval[0].Value = 1;
      channel.BrightnessLimit[1].Value = 0;
      channel.IntervalPresence[1].Value = 5;
      channel.CntDuringInterval[1].Value = 3;
      channel.Channel.Value = channelIdx;
    }

    #endregion

    #region Copy

    /// <summary>
    /// Copies the settings of src into dst, keeping dst's assignment fields through
    /// CopyChannelBase. Each typed copy also keeps dst's names, and binary inputs keep dst's
    /// ConnectedIndex. Types not listed get only the base copy.
    /// </summary>
    public static void CopyChannelGen(SensorDescription.XmlAttribTypeEnum.TypeEnumeration type, ISensorChannel src, ISensorChannel dst)
    {
      switch (type)
      {
        case SensorDescription.XmlAttribTypeEnum.TypeEnumeration.binaryInput:
          CopyBinaryInputChannel(src, (BinaryInputChannelType)dst);
          break;
        case SensorDescription.XmlAttribTypeEnum.TypeEnumeration.brightness:
          CopyBrightnessChannel(src, (BrightnessChannelType)dst);
          break;
        case SensorDescription.XmlAttribTypeEnum.TypeEnumeration.presence:
          CopyPresenceChannel(src, (PresenceChannelType)dst);
          break;
        default:
          CopyChannelBase(src, dst);
          break;
      }
    }

    /// <summary>
    /// The name and pairing are saved before the full XML copy and written back after it, so only
    /// behaviour settings move across.
    /// </summary>
    private static void CopyBinaryInputChannel(ISensorChannel src, BinaryInputChannelType dst)
    {
      ushort connectedIdx = dst.ConnectedIndex.Value;
      string name = dst.Name;
      CopyChannelBase(src, dst);
      dst.Name = name;
      dst.ConnectedIndex.Value = connectedIdx;
    }

    private static void CopyBrightnessChannel(ISensorChannel src, BrightnessChannelType dst)
    {
      string name = dst.Name;
      CopyChannelBase(src, dst);
      dst.Name = name;
    }

    /// <summary>
    /// Saves every entry of the name collection, so the copy keeps dst's names for all
    /// sub-channels.
    /// </summary>
    private static void CopyPresenceChannel(ISensorChannel src, PresenceChannelType dst)
    {
      string[] name = new string[dst.Name.Count];
      for (int i = 0; i < name.Length; i++)
      {
        name[i] = dst.Name[i];
      }
      CopyChannelBase(src, dst);
      for (int i = 0; i < name.Length; i++)
      {
        dst.Name[i] = name[i];
      }
    }

    /// <summary>
    /// Saves SensorNr, ShortAddress and Channel, replaces all of dst's XML with src's, then
    /// restores them. The result is that dst takes src's settings but stays on its own sensor,
    /// address and hardware channel. Both values pass through byte while being saved.
    /// </summary>
    private static void CopyChannelBase(ISensorChannel src, ISensorChannel dst)
    {
      byte sensorNr = dst.SensorNr;
      byte shortAddr = (byte)dst.ShortAddress;
      byte channel = (byte)dst.Channel;
      dst.SetXml(src.GetXml());
      dst.SensorNr = sensorNr;
      dst.ShortAddress = (ParameterGen.Common.Types.Byte)shortAddr;
      dst.Channel = (ParameterGen.Common.Types.Byte)channel;
    }

    #endregion

    #region specific

    /// <summary>
    /// Compares Active, ShortAddress, IdxInputDev and the Rnd, Gtin and Serial byte arrays.
    /// FwVersion and CompatibilityByte are not part of the comparison.
    /// </summary>
    public static bool EqualsFoundAndConnectedSensor(FoundSensorsSensorType foundEcg,
      ConnectedSensorsSensorType connectedEcg)
    {
      return (
               connectedEcg.Active == foundEcg.Active
               && connectedEcg.ShortAddress == foundEcg.ShortAddress
               && Utility.Conversions.cmpByteArray(foundEcg.Rnd.Value, connectedEcg.Rnd.Value)
               && Utility.Conversions.cmpByteArray(foundEcg.Gtin.Value, connectedEcg.Gtin.Value)
               && Utility.Conversions.cmpByteArray(foundEcg.Serial.Value, connectedEcg.Serial.Value)
               && connectedEcg.IdxInputDev == foundEcg.IdxInputDev
               );
    }

    /// <summary>
    /// Returns the short address of the sensor's channel with ChannelNr 1, or 0xFF when the sensor
    /// has no such channel.
    /// </summary>
    public static byte GetIdentifyShortAddressOfSensor(GuiConfiguration configuration, byte line, int sensorIdx)
    {
      foreach (ISensorChannel ch in GetAllChannelsBySensorIdx(configuration, line, sensorIdx))
      {
        if (ch.ChannelNr == 1)
          return ch.ShortAddress.Value;
      }
      return 0xFF; // invalid
    }

    /// <summary>
    /// Returns the short address of the found channel with IdxInputDev 0, or 0xFF when there is
    /// none.
    /// </summary>
    public static byte GetIdentifyShortAddressOfFoundSensor(FoundSensor foundSensor)
    {
      foreach (FoundSensorsSensorType ch in foundSensor.Channels)
      {
        if (ch.IdxInputDev == 0)
          return ch.ShortAddress;
      }
      return 0xFF; // invalid
    }

    /// <summary>
    /// Groups active found channels into devices, keyed by the hex string of GTIN followed by the
    /// serial. Inactive entries are skipped. Example: three active entries, two of them with the
    /// same GTIN and serial, give two devices, and one of those holds two channels.
    /// </summary>
    public static IList<FoundSensor> GetFoundSensorDevices(IEnumerable<FoundSensorsSensorType> foundSensors)
    {
      var mySensorDeviceDict = new Dictionary<string, FoundSensor>();
      foreach (var ch in foundSensors.Where(ch => ch.Active))
      {
        string strGtin = Utility.Conversions.bytes2HexString(ch.Gtin.Value);
        string strSerial = Utility.Conversions.bytes2HexString(ch.Serial.Value);
        string key = strGtin + strSerial;
        if (!mySensorDeviceDict.ContainsKey(key))
        {
          mySensorDeviceDict.Add(key, new FoundSensor
          {
            Id = strGtin,
            Serial = strSerial,
            Channels = new List<FoundSensorsSensorType>()
          });
        }
        // Channels are appended in input order, so each device keeps the order of its found
        // entries.
        mySensorDeviceDict[key].Channels.Add(ch);
      }
      var array = new FoundSensor[mySensorDeviceDict.Count];
      mySensorDeviceDict.Values.CopyTo(array, 0);
      return array;
    }

    /// <summary>
    /// Collects the sensor's channels type by type, following the relation list, and within each
    /// type in array order.
    /// </summary>
    public static IList<ISensorChannel> GetAllChannelsBySensorIdx(GuiConfiguration configuration, byte line,
      int sensorIdx)
    {
      var mySensorDevice = configuration.Parameters.SensorList[line].Sensor[sensorIdx];
      var relationList =
        configuration.SensorDescription.GetRelationListCachedBySensor(mySensorDevice);
      var mySensorChannelLis = new List<ISensorChannel>();
      foreach (var myType in relationList)
      {
        mySensorChannelLis.AddRange(GetChannelsBySensor(mySensorDevice.Nr,
          GetListByEnum(configuration.Parameters, line, myType)));
      }
      return mySensorChannelLis;
    }

    /// <summary>
    /// Builds one line per channel, separated by Environment.NewLine with no trailing newline.
    /// Binary inputs add their formatted function in parentheses. Example: two channels give "NameA
    /// (function)" and "NameB" on separate lines.
    /// </summary>
    public static string GetToolTipPreviewText(GuiConfiguration configuration, byte line, int sensorIdx)
    {
      var channelList = GetAllChannelsBySensorIdx(configuration, line, sensorIdx);
      string toolTip = "";
      foreach (var genCh in channelList)
      {
        var biCh = genCh as BinaryInputChannelType;
        if (biCh != null)
        {
          if (!string.IsNullOrEmpty(toolTip))
            toolTip += Environment.NewLine;
          toolTip += string.Format("{0} ({1})", biCh.Name, GuiFormatAndParseSensor.FormatBiFunction(biCh.Function.Value));
        }
        else
        {
          if (!string.IsNullOrEmpty(toolTip))
            toolTip += Environment.NewLine;
          toolTip += string.Format("{0}", genCh.Name);
        }
      }
      return toolTip;
    }

    /// <summary>
    /// Treats the sensor as assigned when any of its channels has a short address below 64. A
    /// sensor with no channels returns false.
    /// </summary>
    public static bool IsSensorAssigned(GuiConfiguration configuration, byte line, int sensorIdx)
    {
      bool assigned = false;
      foreach (var sensorChannel in GetAllChannelsBySensorIdx(configuration, line, sensorIdx))
      {
        if (sensorChannel.ShortAddress.Value < 64)
        {
          assigned = true;
          break;
        }
      }
      return assigned;
    }

    /// <summary>
    /// Reports true when any found channel's short address equals that of an occupied channel
    /// (SensorNr not 0) on the line. The break leaves only the inner loop. The outer loop goes on,
    /// but the result stays true.
    /// </summary>
    public static bool IsFoundSensorAssigned(GuiConfiguration configuration, byte line, FoundSensor foundSensor)
    {
      bool assigned = false;
      foreach (var foundCh in foundSensor.Channels)
      {
        foreach (var ch in GetAllChannels(configuration.Parameters, line))
        {
          if (ch.SensorNr != 0 && ch.ShortAddress.Value == foundCh.ShortAddress)
          {
            assigned = true;
            break;
          }
        }
      }
      return assigned;
    }

    /// <summary>
    /// Copies into the connected entry's existing byte arrays instead of replacing them. Each copy
    /// takes the destination's length, so every source array must be at least that long.
    /// </summary>
    public static void CopyFound2ConnectetSensor(FoundSensorsSensorType foundSensorChannel, ConnectedSensorsSensorType connectedSensorsSensorType)
    {
      connectedSensorsSensorType.Active = foundSensorChannel.Active;
      Array.Copy(foundSensorChannel.FwVersion.Value, connectedSensorsSensorType.FwVersion.Value, connectedSensorsSensorType.FwVersion.Value.Length);
      Array.Copy(foundSensorChannel.Gtin.Value, connectedSensorsSensorType.Gtin.Value, connectedSensorsSensorType.Gtin.Value.Length);
      connectedSensorsSensorType.IdxInputDev = foundSensorChannel.IdxInputDev;
      Array.Copy(foundSensorChannel.Rnd.Value, connectedSensorsSensorType.Rnd.Value, connectedSensorsSensorType.Rnd.Value.Length);
      Array.Copy(foundSensorChannel.Serial.Value, connectedSensorsSensorType.Serial.Value, connectedSensorsSensorType.Serial.Value.Length);
      connectedSensorsSensorType.ShortAddress = foundSensorChannel.ShortAddress;
      connectedSensorsSensorType.CompatibilityByte = foundSensorChannel.CompatibilityByte;
    }
    #endregion

    /// <summary>
    /// Sets up presence sub-channel index for slave mode. Fixed actions and times are written, and
    /// triggerTime becomes the cyclic time of second frame B. The other values are taken from a new
    /// default PresenceChannelType, so they return to their defaults.
    /// </summary>
    public static void SetSlaveModeData(PresenceChannelType presenceChannelType, int index, byte triggerTime)
    {
      PresenceChannelType chDefault = new PresenceChannelType();
      presenceChannelType.DeadTime[index].Value = 1;
      presenceChannelType.DeadTimeOnSlave[index].Value = ParameterGen.Common.Types.BinaryInformationValue.BI_FALSE;
      presenceChannelType.ActionDetectedA[index].Value = Parameters.PresenceAction.PA_NO_ACTION;
      presenceChannelType.ValueA[index].Value = chDefault.ValueA[index].Value;
      presenceChannelType.SecondFrameBAction[index].Value = Parameters.PresenceAction.PA_ON;
      presenceChannelType.SecondFrameBDelay[index].Value = 0;
      presenceChannelType.SecondFrameBCyclicTime[index].Value = triggerTime;
      presenceChannelType.ValueB[index].Value = chDefault.ValueB[index].Value;
      presenceChannelType.FollowUpTimeMode[index].Value = Parameters.FollowUpTimeMode.FOLUP_TIME_MODE_1;
      presenceChannelType.FollowUpTime1[index].Value = 10;
      presenceChannelType.FollowUpTime2[index].Value = chDefault.FollowUpTime2[index].Value;
      presenceChannelType.ActionNotDetectedC[index].Value = Parameters.PresenceAction.PA_NO_ACTION;
      presenceChannelType.ValueC[index].Value = chDefault.ValueC[index].Value;
      presenceChannelType.SecondFrameDAction[index].Value = Parameters.PresenceAction.PA_NO_ACTION;
      presenceChannelType.SecondFrameDDelay[index].Value = chDefault.SecondFrameDDelay[index].Value;
      presenceChannelType.SecondFrameDCyclicTime[index].Value = chDefault.SecondFrameDCyclicTime[index].Value;
      presenceChannelType.ValueD[index].Value = chDefault.ValueD[index].Value;
      presenceChannelType.SendCDOnRecovery[index].Value = chDefault.SendCDOnRecovery[index].Value;
    }

    /// <summary>
    /// Copies the device-wide long-press time that matches the function's group: dimming and the
    /// listed switch, state and value functions, sun functions, or scene and effect functions. Any
    /// other function leaves LongPressTime unchanged.
    /// </summary>
    public static void SetBiLogPressTime(ParametersType paras, BinaryInputChannelType binaryInputChannel)
    {
      switch (binaryInputChannel.Function.Value) 
      {
        case BinaryInputFunction.BIF_1_STATE:
        case BinaryInputFunction.BIF_1_SWITCH:
        case BinaryInputFunction.BIF_1_DIMM:
        case BinaryInputFunction.BIF_1_VALUE:
        case BinaryInputFunction.BIF_2_DIMM:
        case BinaryInputFunction.BIF_2_DIMMDOUBLE: 
          binaryInputChannel.LongPressTime.Value = paras.DaliDevice.LongPressDimm; break;
        case BinaryInputFunction.BIF_1_SUN:
        case BinaryInputFunction.BIF_2_SUN: binaryInputChannel.LongPressTime.Value = paras.DaliDevice.LongPressJal; break;
        case BinaryInputFunction.BIF_1_1SCENE:
        case BinaryInputFunction.BIF_1_8SCENE:
        case BinaryInputFunction.BIF_1_EFFECT:
          binaryInputChannel.LongPressTime.Value = paras.DaliDevice.LongPressScene; break;
      }
    }
  }
}
