/*
 * Builds download sequences that read scene values from the device, and decodes what comes back.
 * CreateReadSceneValues adds one property read for each line and ECG that is part of the chosen
 * scene. Each read is stored under the id "value{line}_{ecg}". A one-byte container records the
 * requested KNX scene number. GetReadSceneValues rebuilds a [line][ecg][] array from those same
 * ids, decoding each four bytes as a big-endian 32-bit value. GetKnxSceneNumber returns the stored
 * scene number, or -1 when it is missing. Both sides share the id format constant, so the ids must
 * stay in step.
 */
using ParameterGen.Common.Image;
using RALRONIA.DownloadSchema;
using Parameters;
using PluginInterface.GUI.Helpers;
using PluginInterface.GUI.Helpers.specificTypes;
using DaliCommon.DaliLogic;

namespace PluginInterface.Helpers
{
    static class CommisioningHelperScenes
    {
        private const string SceneValueReadResultIdFormat = "value{0}_{1}";
        private const string SceneValueReadSceneNumber = "knxSceneNumber";
        /// <summary>
        /// 255 selects every scene: the whole scene array of each ECG is read instead of one
        /// element.
        /// </summary>
        private const int AllScenes = 255;

        public static DeviceType CreateReadSceneValues(ParametersType paras
            , byte knxScene= AllScenes)
        {
            DeviceType result = new DeviceType();
            DownloadSequenceType sequence = result.AddNewDownloadSequence();
            ResultType resultContainer = result.AddNewResult();

            for (byte lineIndex = 0; lineIndex < VariantsHelper.CountOfLines; lineIndex++)
            {
                int sceneIndex;
                
                if (AllScenes == knxScene)
                {
                    sceneIndex = AllScenes;
                }
                else
                {
                    //search for line knxScene
                    sceneIndex = SceneHelper.GetKnxSceneIndexForLine(paras, lineIndex, knxScene);
                }

                if(sceneIndex < 0)
                {
                    continue;
                }
                bool isLineGroup = paras.DaliDevice.Line[lineIndex].LineMode.Value == LineMode.LINEMODE_BROADCAST;
                for (byte ecgIndex = 0; ecgIndex < 64; ecgIndex++)
                {
                    // Entries with Nr 0 are skipped, except on a broadcast line. There, only index
                    // 0 is kept, as the single entry that stands for the group.
                    if (paras.GenericEcg[lineIndex].Ecg[ecgIndex].Nr == 0)
                    {
                        if(!isLineGroup)
                        {
                            continue;
                        }
                        else if(ecgIndex > 0)
                        {
                            continue; //group device shows always only one entry
                        }
                    }
                    
                    if (!SceneHelper.IsEcgInScene(paras, lineIndex, ecgIndex, (byte)sceneIndex))
                    {
                        continue;
                    }

                    string resultId = string.Format(SceneValueReadResultIdFormat, lineIndex, ecgIndex);
                    
                    sequence.AddProgressText(string.Format(General.CommisioningHelper_ReadScenes
                        , lineIndex
                        , paras.GenericEcg[lineIndex].Ecg[ecgIndex].Nr
                        , paras.GenericEcg[lineIndex].Ecg[ecgIndex].Name));

                    // read scene value
                    PropertyReadType sPrideRead = sequence.Choice.AddNewPropertyRead();
                    sPrideRead.SetReadPropertyArray(paras.Scenes[lineIndex].GetValuePropertyInformation(ecgIndex), resultId);
                    if (sceneIndex != AllScenes)
                    {
                        // Reads one element starting at sceneIndex + 1; for example, scene index 4
                        // reads element 5 only.
                        sPrideRead.Attributes.StartIndex.Value = (ushort)(sceneIndex + 1);
                        sPrideRead.Attributes.NumberOfElements.Value = (ushort) 1;
                    }
                    resultContainer.AddResultContainer(resultId);
                }
            }
            // Stored even when nothing was read, so GetKnxSceneNumber can return 255 for an
            // all-scenes read.
            resultContainer.AddResultContainer(SceneValueReadSceneNumber, new byte[] { knxScene });
            return result;
        }

        public static SceneValueAndTemperatureConfig[][][] GetReadSceneValues(IDeviceType resultSequence)
        {
            SceneValueAndTemperatureConfig[][][] result
                = new SceneValueAndTemperatureConfig[VariantsHelper.CountOfLines][][];
            for (int line = 0; line < VariantsHelper.CountOfLines; line++)
            {
                // Always 64 ECG slots per line, matching the loop bound in CreateReadSceneValues.
                result[line] = new SceneValueAndTemperatureConfig[64][];
                for (byte ecg = 0; ecg < 64; ecg++)
                {
                    string resultId = string.Format(SceneValueReadResultIdFormat, line, ecg);
                    ResultContainerType container = resultSequence.GetResultContainer(resultId);
                    if (null != container)
                    {
                        // One entry per four bytes, and trailing bytes beyond a multiple of four
                        // are ignored. For example, bytes 00 00 01 2C decode to 300.
                        int length = container.Attributes.Value.Value.Length / 4;
                        result[line][ecg] = new SceneValueAndTemperatureConfig[length];
                        for (int i = 0; i < length; i++)
                        {
                            result[line][ecg][i] = (SceneValueAndTemperatureConfig)(uint)(
                                (container.Attributes.Value.Value[i * 4] << 24)
                                | (container.Attributes.Value.Value[i * 4 + 1] << 16)
                                | (container.Attributes.Value.Value[i * 4 + 2] << 8)
                                | (container.Attributes.Value.Value[i * 4 + 3])
                                );
                        }
                    }
                    else
                    {
                        // A null slot marks an ECG that had no read in the sequence, for example
                        // because it is not in the scene.
                        result[line][ecg] = null;
                    }
                }
            }
            return result;
        }

        public static int GetKnxSceneNumber(IDeviceType resultSequence)
        {
            int result = -1;
            ResultContainerType container = resultSequence.GetResultContainer(SceneValueReadSceneNumber);
            if(null != container)
            {
                // Only the first byte is used; 255 means all scenes were requested.
                result = container.Attributes.Value.Value[0];
            }
            return result;
        }
    }
}
