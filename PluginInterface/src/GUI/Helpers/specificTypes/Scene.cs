/*
 * Copy-and-paste holder for a scene: one XML string for its plugin info and one XML string per
 * scene line. CreateScene serializes the plugin info and then each line in enumeration order.
 * FillFromScene restores the plugin info first and then the lines by position.
 */
using System;
using System.Collections.Generic;
using Parameters;
using XmlLib;
using EIBA.DownloadImageHelper;

namespace PluginInterface.GUI.Helpers.specificTypes
{
	/// <summary>
	/// A "Scene" for the "Copy and Paste" feature.
	/// </summary>
	[Serializable()]
	public class Scene
	{
	    public string PluginInfo;
        public IList<string> LineInfos;

        public static Scene CreateScene(ScenePluginInfoSceneType pluginInfoSceneType,
                                        IEnumerable<ScenesSceneType> genericEcgEcgType)
        {
            var scene = new Scene
                        {
                            PluginInfo = pluginInfoSceneType.GetXml().XmlLib2String()
                        };

            scene.LineInfos = new List<string>();
            foreach (var o in genericEcgEcgType)
            {
                scene.LineInfos.Add(o.GetXml().XmlLib2String());
            }
            return scene;
        }

        public static void FillFromScene(Scene scene, ScenePluginInfoSceneType pluginInfoSceneType,
            IList<ScenesSceneType> genericEcgEcgType)
        {
            pluginInfoSceneType.SetXml(scene.PluginInfo.String2XmlLib<RALRONIA.ImportExportSchema.ScenePluginInfoSceneType>());
            // Only as many lines as both sides have are written. For example, 5 copied lines
            // pasted into 3 targets fill the first 3 and drop the rest, while surplus targets keep
            // their old values.
            var min = genericEcgEcgType.Count < scene.LineInfos.Count ? genericEcgEcgType.Count : scene.LineInfos.Count;
            for (var i = 0; i < min; i++)
            {
                genericEcgEcgType[i].SetXml(scene.LineInfos[i].String2XmlLib<RALRONIA.ImportExportSchema.ScenesSceneType>());
            }
        }
    }
}
