using System;
using RALRONIA.DownloadSchema;
using XmlLib;
using EIBA.Hawk.Utils;
using EIBA.Hawk.Utils.KnxAddress;
using System.Xml.Schema;

namespace PluginInterface.Download.DownloadManager
{
	public enum ProgressBarStyle
	{
		/// <summary>
		/// Progress is drawn in blocks, like the original Windows style.
		/// </summary>
		Blocks,
		/// <summary>
		/// Progress is drawn in a smooth, continuous bar, like the Windows XP style.
		/// </summary>
		Continuous,
		/// <summary>
		/// Progress is drawn in a "marquee" (looping) animation. 
		/// </summary>
		Marquee
	}
	/// <summary>
	/// Values returned by progress listeners; Cancel asks the running job to stop.
	/// </summary>
	public enum ProgressInfoResult
	{
		Continue = 0,
		Cancel = 1
	}
    /// <summary>
    /// Progress callback; its return value lets the listener cancel when bCancelPossible is true.
    /// </summary>
    public delegate ProgressInfoResult ProgressInfoDelegate(ProgressBarStyle style, int currentValue, int maxSteps, string currentMessage, IDeviceType deviceType, bool bCancelPossible);
}
