// Stand-in for the application identity of the outside application converter (ConverterMain.dll): an application
// program named by manufacturer, application number and version, as in an ETS product database.
using System;
using ConverterInterfaces;

namespace ConverterStub
{
    public class ApplicationInfo : IApplicationInfo
    {
        public ApplicationInfo(ushort manufacturer, ushort number, byte version)
        {
            Manufacturer = manufacturer;
            Number = number;
            Version = version;
        }

        public ushort Manufacturer { get; private set; }
        public ushort Number { get; private set; }
        public byte Version { get; private set; }

        public string Fingerprint
        {
            get { return ""; }
        }

        /// <summary>The application's id as ETS writes it, e.g. M-0001_A-1234-12.</summary>
        public string DisplayText
        {
            get { return string.Format("M-{0:X4}_A-{1:X4}-{2:X2}", Manufacturer, Number, Version); }
        }

        /// <summary>The version as major.minor, from the version byte's two halves.</summary>
        public string VersionString
        {
            get { return string.Format("{0}.{1}", Version >> 4, Version & 0xf); }
        }

        public bool Ets2Export
        {
            get { return false; }
        }

        public uint ParameterVersionNumber
        {
            get { return 0; }
        }

        public bool Equals(IApplicationInfo other)
        {
            return other != null && other.Manufacturer == Manufacturer && other.Number == Number && other.Version == Version;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as IApplicationInfo);
        }

        public override int GetHashCode()
        {
            return (Manufacturer << 24) ^ (Number << 8) ^ Version;
        }

        public int CompareTo(IApplicationInfo other)
        {
            int result = Manufacturer.CompareTo(other.Manufacturer);
            if (result == 0)
            {
                result = Number.CompareTo(other.Number);
            }
            return result != 0 ? result : Version.CompareTo(other.Version);
        }
    }

    /// <summary>The way to a target application: the target only, since every step is a version step.</summary>
    public class ConversionTargetInfo : IConversionTargetInfo
    {
        public ConversionTargetInfo(IApplicationInfo targetInfo)
        {
            TargetInfo = targetInfo;
            ConversionList = new System.Collections.Generic.List<IApplicationConversion>();
        }

        public System.Collections.Generic.List<IApplicationConversion> ConversionList { get; private set; }
        public IApplicationInfo TargetInfo { get; private set; }

        public IParameterExportSettings ExportSettings
        {
            get { return null; }
        }

        public IParameterImportSettings ImportSettings
        {
            get { return null; }
        }
    }
}
