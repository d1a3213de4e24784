/*
 * Bundles the schema element being processed with the progress manager, device and factory used
 * while downloading it. Clone builds a context for a different element that keeps the same three
 * collaborators, so contexts made from one another share progress, device and factory.
 */
using RALRONIA.DownloadSchema;
using XmlLib;

namespace PluginInterface.Download.DownloadManager
{
    public class DownloadContext
    {
        private readonly ElementBase _elementBase;
        private readonly ProgressManager _progressManager;
        private readonly IDeviceType _deviceType;
        private readonly IFactory _factory;


        public DownloadContext(ElementBase elementBase, ProgressManager progressManager, IDeviceType deviceType, IFactory factory)
        {
            _elementBase = elementBase;
            _progressManager = progressManager;
            _deviceType = deviceType;
            _factory = factory;
        }

        /// <summary>
        /// Only the element differs; the same progress manager, device and factory are passed to
        /// the new context.
        /// </summary>
        public virtual DownloadContext Clone(ElementBase elementBase)
        {
            return new DownloadContext(elementBase, _progressManager, _deviceType, _factory);
        }

        public IDeviceType Device
        {
            get { return _deviceType; }
        }

        public ProgressManager ProgressManagerObj
        {
            get { return _progressManager; }
        }

        public ElementBase ElementBaseObj
        {
            get { return _elementBase; }
        }

        public IFactory Factory
        {
            get { return _factory; }
        }
    }
}
