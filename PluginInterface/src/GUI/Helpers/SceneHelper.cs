#region Using Directives

using System.Collections.Generic;
using DevExpress.XtraEditors;
using PluginInterface.GUI.Helpers.specificTypes;
using Parameters;
using System.Windows.Forms;
using PluginInterface.GUI.Helpers.Clipboard;
using ParameterGen.Common.Types;

#endregion

namespace PluginInterface.GUI.Helpers
{
  /// <summary>
  /// Scene clipboard handling and KNX scene number bookkeeping across the device-wide scene list
  /// and the scene slots of each line.
  /// </summary>
  class SceneHelper
  {
    /// <summary>
    /// Counts the amount of scenes having knx-scene activated for a given line
    /// </summary>
    /// <param name="paras">parameters</param>
    /// <param name="line">Line number to check</param>
    /// <returns>Count of scenes having knx-scenes</returns>
    public static int CountKnxSceneForLine(ParametersType paras, byte line)
    {
      // A slot counts only while its activation flag is set, whatever KNX number it holds.
      int cntUsed = 0;
      for (int idx = 0; idx < paras.Scenes[line].Scene.Count; idx++)
      {
        if(GetDPTSceneConfig(paras, line, idx).SceneActivation)
          cntUsed++;
      }
      return cntUsed;
    }

    /// <summary>
    /// Gets the knx scene
    /// </summary>
    /// <param name="paras">The parameters</param>
    /// <param name="line">The line.</param>
    /// <param name="sceneIdx">Index of the scene.</param>
    /// <returns>The knx scene configuration of the scene</returns>
    public static DPTSceneConfig GetDPTSceneConfig(ParametersType  paras , byte line, int sceneIdx)
    {
      // SceneNumber stores a packed byte; the cast unpacks it into activation flag and KNX number.
      return (DPTSceneConfig)paras.Scenes[line].Scene[sceneIdx].SceneNumber.Value;
    }
    

    /// <summary>
    /// Clean up scene for a given dali scene (deactivates knx number)
    /// </summary>
    /// <param name="paras">parameters</param>
    /// <param name="line">line number</param>
    /// <param name="sceneIndex">dali scene number 0..15</param>
    public static void CleanUpScene(ParametersType paras, byte line, int sceneIndex)
    {      
      // Any active channel or colour in the scene keeps its KNX number, so the method leaves at
      // once.
      foreach (SceneValueAndTemperatureConfig value in paras.Scenes[line].Scene[sceneIndex].Value)
      {
        if (value.ChannelActivation)
          return;

        if(value.ColourActivation)
          return;
      }
      // Group values are checked the same way as single values before the scene is cleared.
      foreach (SceneValueAndTemperatureConfig value in paras.Scenes[line].Scene[sceneIndex].ValueGroup)
      {
        if (value.ChannelActivation)
          return;

        if (value.ColourActivation)
          return;
      }

      // Reached only when no value or group value is active; a default config switches scene
      // activation off.
      paras.Scenes[line].Scene[sceneIndex].SceneNumber.Value = (byte)new DPTSceneConfig();
    }

    /// <summary>
    /// Copies a Scene into clipboard
    /// </summary>
    /// <param name="paras">parameters</param>
    /// <param name="sceneIndex">index of the scene</param>
    public static void CopyScene(ParametersType paras, byte sceneIndex)
    {
      IList<ScenesSceneType> lineInfos = new List<ScenesSceneType>();
      // Each line's slot is found by KNX number, so the index of the slot can differ from line to
      // line.
      byte knxSceneNumber = paras.ScenePluginInfo.Scene[sceneIndex].KnxSceneNumber;
      for (byte idxLine = 0; idxLine < paras.Scenes.Count; idxLine++)
      {
        ScenesType scenesType = paras.Scenes[idxLine];

        int idxInLine = GetKnxSceneIndexForLine(paras, idxLine, knxSceneNumber);
        // A line without this KNX number gets an empty entry, so the clipboard list keeps one
        // entry per line.
        lineInfos.Add(idxInLine >= 0 ? scenesType.Scene[idxInLine] : new ScenesSceneType());
      }

      MyClipboard.CopyToClipboard(Scene.CreateScene(paras.ScenePluginInfo.Scene[sceneIndex], lineInfos));
    }

    /// <summary>
    /// Inserts a Scene from Clipboard
    /// </summary>
    /// <param name="owner">owner of the message boxes</param>
    /// <param name="paras">parameters</param>
    /// <param name="sceneIndex">index of the scene</param>
    /// <returns>Index of the inserted scene, -1 if nothing was inserted</returns>
    public static int InsertScene(IWin32Window owner, ParametersType paras, byte sceneIndex)
    {
      Scene scene = MyClipboard.GetFromClipboard(typeof(Scene)) as Scene;
      if(scene == null)
        return -1; // do nothing

      List<byte> usedKnxScenes;
      // Also gathers the KNX numbers in use, which are needed below to resolve a clash.
      int freeIdx = GetFreeIdxAndUsedKnxScenes(paras, out usedKnxScenes);      
      if (freeIdx < 0)
      {
        XtraMessageBox.Show(owner, Resources.Scene.Error_MaxCount_Device);
        return -1;
      }

      ScenePluginInfoSceneType scenePluginInfoSceneType = new ScenePluginInfoSceneType();
      // Sized from the clipboard data; lines beyond those paras.Scenes holds are skipped
      // below.
      ScenesSceneType[] lineSceneTypes = new ScenesSceneType[scene.LineInfos.Count];
      for (int i = 0; i < lineSceneTypes.Length; i++)
        lineSceneTypes[i] = new ScenesSceneType();
      
      Scene.FillFromScene(scene, scenePluginInfoSceneType, lineSceneTypes);      

      // A pasted scene keeps its KNX number unless that number is already taken on the device.
      byte knxScene = usedKnxScenes.Contains(scenePluginInfoSceneType.KnxSceneNumber) ? 
                        FindFirstFreeKnxScene(usedKnxScenes) : scenePluginInfoSceneType.KnxSceneNumber;

      scenePluginInfoSceneType.KnxSceneNumber = knxScene;

      // Every line is checked before anything is written, so a full line stops the paste with no
      // changes made.
      for (byte idxLine = 0; idxLine < lineSceneTypes.Length && idxLine < paras.Scenes.Count; idxLine++)
      {
        if (((DPTSceneConfig)lineSceneTypes[idxLine].SceneNumber.Value).SceneActivation &&
            CountKnxSceneForLine(paras, idxLine) >= paras.Scenes[idxLine].Scene.Count)
        {
          XtraMessageBox.Show(owner,
                              string.Format(Resources.Scene.Error_MaxCount_Line, idxLine));
          return -1;
        }
      }
      
      // Written only after all line checks pass.
      paras.ScenePluginInfo.Scene[freeIdx].SetXml(scenePluginInfoSceneType.GetXml());

      for (byte idxLine = 0; idxLine < lineSceneTypes.Length && idxLine < paras.Scenes.Count; idxLine++)
      {
        if (((DPTSceneConfig)lineSceneTypes[idxLine].SceneNumber.Value).SceneActivation)
        {
          // Claims the first inactive slot and marks it active with knxScene, which the slot XML
          // below then overwrites.
          int idxInLine = NewKnxSceneIndexForLine(paras, idxLine, knxScene);
          paras.Scenes[idxLine].Scene[idxInLine].SetXml(lineSceneTypes[idxLine].GetXml());

          // SetXml replaced the number claimed above, so the copied KNX number is overwritten with
          // knxScene here.
          DPTSceneConfig sceneNumber = (DPTSceneConfig)paras.Scenes[idxLine].Scene[idxInLine].SceneNumber.Value;
          sceneNumber.SceneNumber = knxScene;          
          paras.Scenes[idxLine].Scene[idxInLine].SceneNumber.Value = (byte)sceneNumber;
        }
      }
      
      return freeIdx;
    }

    public static bool CheckInsertScene()
    {
      return MyClipboard.IsTypePresentOnClipboard(typeof(Scene));
    }

    /// <summary>
    /// 0xFF marks a free device scene slot; returns the first free index, or -1 when none is free.
    /// </summary>
    public static int GetFreeIdxAndUsedKnxScenes(ParametersType paras, out List<byte> usedKnxScenes)
    {
      usedKnxScenes = new List<byte>();
      int freeIdx = -1;
      for (int i = 0; i < paras.ScenePluginInfo.Scene.Count; i++)
      {
        ScenePluginInfoSceneType sceneType = paras.ScenePluginInfo.Scene[i];
        if (sceneType.KnxSceneNumber == 0xFF)
        {
          if (freeIdx == -1)
            freeIdx = i;
        }
        else
        {
          // Duplicates are kept, which only matters for Contains checks.
          usedKnxScenes.Add(sceneType.KnxSceneNumber);
        }
      }
    
      return freeIdx;
    }

    /// <summary>
    /// Returns the lowest number from 0 to 63 not yet in use; when all 64 are used it returns 64.
    /// </summary>
    public static byte FindFirstFreeKnxScene(List<byte> usedKnxScenes)
    {
      byte knxScene = 0;
      for (; knxScene < 64; knxScene++)
      {
        if (!usedKnxScenes.Contains(knxScene))
          break;
      }

      return knxScene;
    }

    /// <summary>
    /// Creates new knx-scene on a line
    /// </summary>
    /// <param name="paras">The parameters</param>
    /// <param name="line">The line.</param>
    /// <param name="knxScene">The KNX-Scene number</param>
    /// <returns>Index of the new scene, -1 if none is free</returns>
    public static int NewKnxSceneIndexForLine(ParametersType paras, byte line, byte knxScene)
    {
      // The slot is claimed at once; callers must fill it or the line keeps an active empty scene.
      for (int idx = 0; idx < paras.Scenes[line].Scene.Count; idx++)
      {
        DPTSceneConfig sceneConfig = GetDPTSceneConfig(paras, line, idx);
        if (!sceneConfig.SceneActivation)
        {
          paras.Scenes[line].Scene[idx].SceneNumber.Value = 
              (byte)new DPTSceneConfig(true, true, knxScene);
          return idx;
        }
      }
      return -1;
    }

    /// <summary>
    /// Gets the knx scene index for line.
    /// </summary>
    /// <param name="paras">The parameters</param>
    /// <param name="line">The line.</param>
    /// <param name="knxScene">The KNX-Scene number</param>
    /// <returns>Index of the scene, -1 if not found</returns>
    public static int GetKnxSceneIndexForLine(ParametersType paras, byte line, byte knxScene)
    {
      for (int idx = 0; idx < paras.Scenes[line].Scene.Count; idx++)
      {
        DPTSceneConfig sceneConfig = GetDPTSceneConfig(paras, line, idx);
        // Inactive slots are skipped even if they still hold the matching number.
        if (sceneConfig.SceneActivation && sceneConfig.SceneNumber == knxScene)
          return idx;
      }
      return -1;
    }


    /// <summary>
    /// byte.MaxValue means check every scene on the line; any other value checks only that one
    /// scene.
    /// </summary>
    public static bool IsEcgInScene(ParametersType paras, byte line, byte ecg, byte daliScene = byte.MaxValue)
    {
      // Upper bound of the loop; for all scenes that is Count - 1, e.g. 15 with 16 slots.
      byte scene = daliScene == byte.MaxValue ? (byte)(paras.Scenes[line].Scene.Count - 1) : daliScene;

      for(byte idx = daliScene == byte.MaxValue ? (byte)0 : daliScene; idx <= scene; idx++)
      {
        SceneValueAndTemperatureConfig sceneValueAndTemperatureConfig =
          (SceneValueAndTemperatureConfig)paras.Scenes[line].Scene[idx].Value[ecg];

        // An ECG counts as used in a scene if either its channel or its colour is active.
        if (sceneValueAndTemperatureConfig.ChannelActivation || sceneValueAndTemperatureConfig.ColourActivation)
          return true;
      }

      return false;
    }
  }
}
