/*
 * Holds real-time-clock and scene parameters and converts them between in-memory objects and the
 * RALRONIA import/export XML schema types. RtcType also produces a property image keyed by byte
 * ids, plus three property descriptors tied to the byte given to its constructor. All four classes
 * follow one pattern. Each has private fields with fixed defaults and a GetXml that builds a fresh
 * schema object. Each also has a SetXml that reads values back one field at a time, plus
 * value-based Equals and GetHashCode. ScenePluginInfoType owns 32 ScenePluginInfoSceneType entries
 * and hands their XML work to them. SetXml catches every exception per field, so a missing or
 * unreadable element leaves that field at its previous value.
 */
using System;
using System.Collections.Generic;

using RALRONIA.ImportExportSchema;
using XmlLib;
using ParameterGen.Common;
using ParameterGen.Common.Types;
using ParameterGen.Common.Image;

using DaliFadeTimeValue = ParameterGen.Common.Types.Enum<Parameters.DaliFadeTime, RALRONIA.ImportExportSchema.XmlAttribn141_DaliFadeTimeEnum.DaliFadeTimeEnumeration>;


namespace Parameters
{
    #region Parameter RTC

    /// <summary>
    /// Clock settings: download time and date, two five-byte rules with two offsets, a position
    /// pair, a date-time width flag, country and location text, a default-timezone flag, and a
    /// sine/cosine pair. The same values feed both GetXml and GetPropertyImage, except the country,
    /// location and default-timezone values, which exist only in the XML.
    /// </summary>
    public class RtcType
    {
        #region members

        // date/time

        private byte _odx;
        /// <summary>
        /// Defaults are 00:00:00 and 1990-01-01, and a new instance keeps them until a setter or
        /// SetXml changes them.
        /// </summary>
        private ParameterGen.Common.Types.Time _downloadTime = new ParameterGen.Common.Types.Time(0, 0, 0);
        private ParameterGen.Common.Types.Date _downloadDate = new ParameterGen.Common.Types.Date(1990, 1, 1);

        // sommerzeit (DST)
        private KnxGeneric _ruleSummerTime = new KnxGeneric(new byte[5] { 3, 5, 0, 2, 0 });
        /// <summary>
        /// Like the summer rule above, this is a five-byte default, which matches the width 5 that
        /// GetPropertyImage passes for ids 60 and 61.
        /// </summary>
        private KnxGeneric _ruleWinterTime = new KnxGeneric(new byte[5] { 10, 5, 0, 3, 0 });
        /// <summary>
        /// Both offsets start at zero and are written with width 2 in the property image.
        /// </summary>
        private ParameterGen.Common.Types.Short _offsetSummerTime = new ParameterGen.Common.Types.Short(0);
        private ParameterGen.Common.Types.Short _offsetWinterTime = new ParameterGen.Common.Types.Short(0);

        // standort
        private ParameterGen.Common.Types.Short _eastLenght = new ParameterGen.Common.Types.Short(0);
        /// <summary>
        /// Both position values start at zero and go into the property image as ids 70 and 71 with
        /// width 2.
        /// </summary>
        private ParameterGen.Common.Types.Short _northWidth = new ParameterGen.Common.Types.Short(0);

        // parameters
        private BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> _use8ByteDateTime = new BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(BinaryInformationValue.BI_DISABLE);
        /// <summary>
        /// Country and location default to the text "other" and are copied verbatim to and from XML
        /// with no validation.
        /// </summary>
        private string _country = "other";
        private bool _useDefaultTimezone = true;
        private string _location = "other";
        /// <summary>
        /// The sine and cosine values are stored independently; nothing in this class derives one
        /// from the other or checks that they agree.
        /// </summary>
        private ParameterGen.Common.Types.Float _sinPhi = new ParameterGen.Common.Types.Float(0);
        private ParameterGen.Common.Types.Float _cosPhi = new ParameterGen.Common.Types.Float(0);

        #endregion members

        #region constructur

        /// <summary>
        /// Only the byte is taken here; every other field keeps its initializer default until it is
        /// set.
        /// </summary>
        public RtcType(byte odx)
        {
            _odx = odx;
        }

        #endregion constructur

        #region members access

        /// <summary>
        /// There is no setter, so the value is fixed at construction; it is the first argument of
        /// every PropertyInfo built below.
        /// </summary>
        public byte Odx
        {
            get
            {
                return this._odx;
            }
        }

        public ParameterGen.Common.Types.Time DownloadTime
        {
            get { return _downloadTime; }
            set { _downloadTime = value; }
        }

        public ParameterGen.Common.Types.Date DownloadDate
        {
            get { return _downloadDate; }
            set { _downloadDate = value; }
        }

        public KnxGeneric RuleSummerTime
        {
            get { return _ruleSummerTime; }
            set { _ruleSummerTime = value; }
        }

        public KnxGeneric RuleWinterTime
        {
            get { return _ruleWinterTime; }
            set { _ruleWinterTime = value; }
        }

        public ParameterGen.Common.Types.Short OffsetSummerTime
        {
            get { return _offsetSummerTime; }
            set { _offsetSummerTime = value; }
        }
        public ParameterGen.Common.Types.Short OffsetWinterTime
        {
            get { return _offsetWinterTime; }
            set { _offsetWinterTime = value; }
        }

        public ParameterGen.Common.Types.Short EastLenght
        {
            get { return _eastLenght; }
            set { _eastLenght = value; }
        }
        public ParameterGen.Common.Types.Short NorthWidth
        {
            get { return _northWidth; }
            set { _northWidth = value; }
        }

        public BinaryInformation<RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> Use8ByteDateTime
        {
            get { return _use8ByteDateTime; }
            set { _use8ByteDateTime = value; }
        }

        public String Country
        {
            get { return _country; }
            set { _country = value; }
        }

        public bool UseDefaultTimezone
        {
            get { return _useDefaultTimezone; }
            set { _useDefaultTimezone = value; }
        }

        public String Location
        {
            get { return _location; }
            set { _location = value; }
        }

        public ParameterGen.Common.Types.Float SinPhi
        {
            get { return _sinPhi; }
            set { _sinPhi = value; }
        }

        public ParameterGen.Common.Types.Float CosPhi
        {
            get { return _cosPhi; }
            set { _cosPhi = value; }
        }

        #endregion members access

        #region parameter access

        /// <summary>
        /// Builds a new schema object on each call, adding exactly one child element per field, so
        /// calling it twice gives two independent trees.
        /// </summary>
        public virtual RALRONIA.ImportExportSchema.RtcType GetXml()
        {
            RALRONIA.ImportExportSchema.RtcType result = new RALRONIA.ImportExportSchema.RtcType();

            // Each AddNew call appends a child and returns it, and its attribute value is set
            // straight away from the field's XML form.
            result.AddNewRtcDownloadTime().Attributes.Value.Value = _downloadTime.ValueXml;
            result.AddNewRtcDownloadDate().Attributes.Value.Value = _downloadDate.ValueXml;
            result.AddNewRtcRuleSummerTime().Attributes.Value.Value = _ruleSummerTime.ValueXml;
            result.AddNewRtcRuleWinterTime().Attributes.Value.Value = _ruleWinterTime.ValueXml;
            result.AddNewRtcOffsetSummerTime().Attributes.Value.Value = _offsetSummerTime.ValueXml;
            result.AddNewRtcOffsetWinterTime().Attributes.Value.Value = _offsetWinterTime.ValueXml;
            result.AddNewRtcEastLenght().Attributes.Value.Value = _eastLenght.ValueXml;
            result.AddNewRtcNorthWidth().Attributes.Value.Value = _northWidth.ValueXml;
            result.AddNewRtcUse8ByteDateTime().Attributes.Value.Value = _use8ByteDateTime.ValueXml;
            // Plain string and bool fields are assigned directly because they have no ValueXml
            // conversion.
            result.AddNewRtcCountry().Attributes.Value.Value = _country;
            result.AddNewRtcUseDefaultTimezone().Attributes.Value.Value = _useDefaultTimezone;
            result.AddNewRtcLocation().Attributes.Value.Value = _location;
            result.AddNewRtcSinPhi().Attributes.Value.Value = _sinPhi.ValueXml;
            result.AddNewRtcCosPhi().Attributes.Value.Value = _cosPhi.ValueXml;

            return result;
        }

        /// <summary>
        /// Reads only the first element of each collection. Each field sits in its own try block,
        /// so an empty collection or failed conversion skips just that field and the rest still
        /// load.
        /// </summary>
        public virtual void SetXml(RALRONIA.ImportExportSchema.RtcType data)
        {
            try
            {
                // ValueXml is assigned on the existing field object instead of replacing it with a
                // new instance.
                _downloadTime.ValueXml = data.RtcDownloadTime[0].Attributes.Value.Value;
            }
            catch (Exception)
            { }
            try
            {
                _downloadDate.ValueXml = data.RtcDownloadDate[0].Attributes.Value.Value;
            }
            catch (Exception)
            { }
            try
            {
                _ruleSummerTime.ValueXml = data.RtcRuleSummerTime[0].Attributes.Value.Value;
            }
            catch (Exception)
            { }
            try
            {
                _ruleWinterTime.ValueXml = data.RtcRuleWinterTime[0].Attributes.Value.Value;
            }
            catch (Exception)
            { }
            try
            {
                _offsetSummerTime.ValueXml = data.RtcOffsetSummerTime[0].Attributes.Value.Value;
            }
            catch (Exception)
            { }
            try
            {
                _offsetWinterTime.ValueXml = data.RtcOffsetWinterTime[0].Attributes.Value.Value;
            }
            catch (Exception)
            { }
            try
            {
                _eastLenght.ValueXml = data.RtcEastLenght[0].Attributes.Value.Value;
            }
            catch (Exception)
            { }
            try
            {
                _northWidth.ValueXml = data.RtcNorthWidth[0].Attributes.Value.Value;
            }
            catch (Exception)
            { }
            try
            {
                _use8ByteDateTime.ValueXml = data.RtcUse8ByteDateTime[0].Attributes.Value.Value;
            }
            catch (Exception)
            { }
            try
            {
                // A missing country element leaves the previous string, which is "other" on a
                // fresh instance.
                _country = data.RtcCountry[0].Attributes.Value.Value;
            }
            catch (Exception)
            { }
            try
            {
                _useDefaultTimezone = data.RtcUseDefaultTimezone[0].Attributes.Value.Value;
            }
            catch (Exception)
            { }
            try
            {
                _location = data.RtcLocation[0].Attributes.Value.Value;
            }
            catch (Exception)
            { }
            try
            {
                _sinPhi.ValueXml = data.RtcSinPhi[0].Attributes.Value.Value;
            }
            catch (Exception)
            { }
            try
            {
                _cosPhi.ValueXml = data.RtcCosPhi[0].Attributes.Value.Value;
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// A null obj returns false. An exact type match is required, so a subclass instance never
        /// equals a base instance.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || this.GetType() != obj.GetType())
                return false;

            // The cast cannot fail, because the GetType check above has already guaranteed the
            // exact same runtime type.
            RtcType data = (RtcType)obj;

            // Compares field by field in declaration order and stops at the first difference,
            // relying on each member type's own Equals.
            if (!this.DownloadTime.Equals(data.DownloadTime))
                return false;
            if (!this.DownloadDate.Equals(data.DownloadDate))
                return false;
            if (!this.RuleSummerTime.Equals(data.RuleSummerTime))
                return false;
            if (!this.RuleWinterTime.Equals(data.RuleWinterTime))
                return false;
            if (!this.OffsetSummerTime.Equals(data.OffsetSummerTime))
                return false;
            if (!this.OffsetWinterTime.Equals(data.OffsetWinterTime))
                return false;
            if (!this.EastLenght.Equals(data.EastLenght))
                return false;
            if (!this.NorthWidth.Equals(data.NorthWidth))
                return false;
            if (!this.Use8ByteDateTime.Equals(data.Use8ByteDateTime))
                return false;
            // string.Equals is an ordinal, case-sensitive comparison, so "Other" and "other" count
            // as different.
            if (!this.Country.Equals(data.Country))
                return false;
            if (!this.UseDefaultTimezone.Equals(data.UseDefaultTimezone))
                return false;
            if (!this.Location.Equals(data.Location))
                return false;
            if (!this.SinPhi.Equals(data.SinPhi))
                return false;
            if (!this.CosPhi.Equals(data.CosPhi))
                return false;

            return true;
        }

        #region compiler generated code

        /// <summary>
        /// Adds up the member hashes, which makes the result independent of field order; under the
        /// default unchecked arithmetic, overflow wraps around instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 0;

            hash += this._downloadTime.GetHashCode();
            hash += this._downloadDate.GetHashCode();
            hash += this._ruleSummerTime.GetHashCode();
            hash += this._ruleWinterTime.GetHashCode();
            hash += this._offsetSummerTime.GetHashCode();
            hash += this._offsetWinterTime.GetHashCode();
            hash += this._eastLenght.GetHashCode();
            hash += this._northWidth.GetHashCode();
            hash += this._use8ByteDateTime.GetHashCode();
            hash += this._country.GetHashCode();
            hash += this._useDefaultTimezone.GetHashCode();
            hash += this._location.GetHashCode();
            hash += this._sinPhi.GetHashCode();
            hash += this._cosPhi.GetHashCode();

            return hash;
        }

        #endregion compiler generated code

        #endregion parameter access

        #region message image

        /// <summary>
        /// Returns a fresh dictionary mapping each property id to a Property built from the field's
        /// byte form, with the same id repeated as the Property's first argument. Eleven fields
        /// take part, and country, location and the default-timezone flag are left out.
        /// </summary>
        public virtual IDictionary<byte, Property> GetPropertyImage()
        {
            Dictionary<byte, Property> result = new Dictionary<byte, Property>();

            // The number after each id matches the data width: 3 for time and date, 5 for the rule
            // arrays, 2 for Short values, 4 for Float values and 1 for the flag.
            result.Add(51, new Property(51, 3, 1, (byte[])_downloadTime, false, false));
            result.Add(52, new Property(52, 3, 1, (byte[])_downloadDate, false, false));
            result.Add(60, new Property(60, 5, 1, (byte[])_ruleSummerTime, false, false));
            result.Add(61, new Property(61, 5, 1, (byte[])_ruleWinterTime, false, false));
            result.Add(62, new Property(62, 2, 1, (byte[])_offsetSummerTime, false, false));
            result.Add(63, new Property(63, 2, 1, (byte[])_offsetWinterTime, false, false));
            result.Add(70, new Property(70, 2, 1, (byte[])_eastLenght, false, false));
            result.Add(71, new Property(71, 2, 1, (byte[])_northWidth, false, false));
            result.Add(80, new Property(80, 1, 1, (byte[])_use8ByteDateTime, false, false));
            // Ids are added in no numeric order (80 comes before 72), so callers should look
            // entries up by key rather than depend on insertion order.
            result.Add(72, new Property(72, 4, 1, (byte[])_sinPhi, false, false));
            result.Add(73, new Property(73, 4, 1, (byte[])_cosPhi, false, false));

            return result;
        }

        /// <summary>
        /// The three descriptors pair the constructor byte with the fixed ids 100, 101 and 102;
        /// date and time pass 3 where the speedup entry passes 1.
        /// </summary>
        public virtual PropertyInfo GetDatePropertyInformation()
        {
            return new PropertyInfo(_odx, 100, 3, 1);
        }
        public virtual PropertyInfo GetTimePropertyInformation()
        {
            return new PropertyInfo(_odx, 101, 3, 1);
        }
        public virtual PropertyInfo GetSpeedupPropertyInformation()
        {
            return new PropertyInfo(_odx, 102, 1, 1);
        }
        #endregion message image
    }

    #endregion Parameter RTC

    #region Parameter Scene info

    /// <summary>
    /// One scene's plugin entry: a name, a scene number and a fade time, mapped one-to-one onto the
    /// schema's scene element.
    /// </summary>
    public class ScenePluginInfoSceneType
    {
        #region members

        private String _name = "";

        /// <summary>
        /// The scene number defaults to 255 and the fade time defaults to DFT_0_7S, both kept until
        /// a setter or SetXml overrides them.
        /// </summary>
        private byte _knxSceneNumber = 255;
        private DaliFadeTimeValue _fadeTime = new DaliFadeTimeValue(DaliFadeTime.DFT_0_7S);

        #endregion members

        #region members access

        public String Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public byte KnxSceneNumber
        {
            get { return _knxSceneNumber; }
            set { _knxSceneNumber = value; }
        }

        public DaliFadeTimeValue FadeTime
        {
            get { return _fadeTime; }
            set { _fadeTime = value; }
        }

        #endregion members access

        #region parameter access

        /// <summary>
        /// Writes the three values as one child element each; the name is written as-is, even when
        /// empty.
        /// </summary>
        public virtual RALRONIA.ImportExportSchema.ScenePluginInfoSceneType GetXml()
        {
            RALRONIA.ImportExportSchema.ScenePluginInfoSceneType result = new RALRONIA.ImportExportSchema.ScenePluginInfoSceneType();

            result.AddNewScenePluginInfoSceneName().Attributes.Value.Value = _name;
            result.AddNewScenePluginInfoSceneKnxSceneNumber().Attributes.Value.Value = _knxSceneNumber;
            result.AddNewScenePluginInfoSceneFadeTime().Attributes.Value.Value = _fadeTime.ValueXml;

            return result;
        }

        /// <summary>
        /// Each of the three fields is read from the first element of its collection inside its own
        /// try, so partial data updates only the fields that are present.
        /// </summary>
        public virtual void SetXml(RALRONIA.ImportExportSchema.ScenePluginInfoSceneType data)
        {
            try
            {
                _name = data.ScenePluginInfoSceneName[0].Attributes.Value.Value;
            }
            catch (Exception)
            { }
            try
            {
                _knxSceneNumber = data.ScenePluginInfoSceneKnxSceneNumber[0].Attributes.Value.Value;
            }
            catch (Exception)
            { }
            try
            {
                _fadeTime.ValueXml = data.ScenePluginInfoSceneFadeTime[0].Attributes.Value.Value;
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Requires the exact same runtime type, then compares name, scene number and fade time in
        /// that order.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || this.GetType() != obj.GetType())
                return false;

            ScenePluginInfoSceneType data = (ScenePluginInfoSceneType)obj;

            if (!this.Name.Equals(data.Name))
                return false;
            if (!this.KnxSceneNumber.Equals(data.KnxSceneNumber))
                return false;
            if (!this.FadeTime.Equals(data.FadeTime))
                return false;

            return true;
        }

        #region compiler generated code

        /// <summary>
        /// Sums the three member hashes, so two equal entries produce the same total whenever their
        /// members hash consistently.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 0;

            hash += this._name.GetHashCode();
            hash += this._knxSceneNumber.GetHashCode();
            hash += this._fadeTime.GetHashCode();

            return hash;
        }

        #endregion compiler generated code

        #endregion parameter access
    }

    /// <summary>
    /// Holds an overwrite flag and a fixed list of 32 scene entries that are written to and read
    /// from XML by position.
    /// </summary>
    public class ScenePluginInfoType
    {
        #region members

        private bool _overwrite = true;

        /// <summary>
        /// The array is created with 32 separate instances, so changing one entry through Scene
        /// never changes another.
        /// </summary>
        private IList<ScenePluginInfoSceneType> _scene = new ScenePluginInfoSceneType[32] { new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType(), new ScenePluginInfoSceneType() };

        #endregion members

        #region members access

        public bool Overwrite
        {
            get { return _overwrite; }
            set { _overwrite = value; }
        }

        public IList<ScenePluginInfoSceneType> Scene
        {
            // Each call wraps the same backing array in a new ReadOnlyCollection, so the list
            // cannot grow or have entries replaced, but every entry it returns is still mutable.
            get { return new System.Collections.ObjectModel.ReadOnlyCollection<ScenePluginInfoSceneType>(_scene); }
        }

        #endregion members access

        #region parameter access

        /// <summary>
        /// Always emits all 32 scene elements in array order after the overwrite element, so
        /// position in the XML is position in the list.
        /// </summary>
        public virtual RALRONIA.ImportExportSchema.ScenePluginInfoType GetXml()
        {
            RALRONIA.ImportExportSchema.ScenePluginInfoType result = new RALRONIA.ImportExportSchema.ScenePluginInfoType();

            result.AddNewScenePluginInfoOverwrite().Attributes.Value.Value = _overwrite;
            foreach (ScenePluginInfoSceneType item in _scene)
                result.ScenePluginInfoScene.Add(item.GetXml());

            return result;
        }

        /// <summary>
        /// The overwrite flag and the scene list load in separate tries, so a missing flag does not
        /// block loading the scenes.
        /// </summary>
        public virtual void SetXml(RALRONIA.ImportExportSchema.ScenePluginInfoType data)
        {
            try
            {
                _overwrite = data.ScenePluginInfoOverwrite[0].Attributes.Value.Value;
            }
            catch (Exception)
            { }
            try
            {
                // Uses position i from the XML for entry i. If the XML has fewer than 32 scenes,
                // indexing past the end throws and the catch ends the loop. Earlier entries keep
                // the new values, later ones keep the old. For example, with 10 scenes, entries
                // 0–9 update and 10–31 stay unchanged.
                for (int i = 0; i < _scene.Count; i++)
                {
                    _scene[i].SetXml(data.ScenePluginInfoScene[i]);
                }
            }
            catch (Exception)
            { }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || this.GetType() != obj.GetType())
                return false;

            ScenePluginInfoType data = (ScenePluginInfoType)obj;

            if (!this.Overwrite.Equals(data.Overwrite))
                return false;
            // Walks this instance's 32 entries and compares each with the entry at the same index
            // in the other instance.
            for (int i = 0; i < this.Scene.Count; i++)
            {
                if (!this.Scene[i].Equals(data.Scene[i]))
                    return false;
            }

            return true;
        }

        #region compiler generated code

        /// <summary>
        /// Folds the flag and all 32 entry hashes into one sum, so swapping two scenes with each
        /// other leaves the hash unchanged.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 0;

            hash += this._overwrite.GetHashCode();
            foreach (ScenePluginInfoSceneType item in this._scene)
                hash += item.GetHashCode();

            return hash;
        }

        #endregion compiler generated code

        #endregion parameter access
    }

    #endregion Parameter Scene info

    #region Output Scene

    /// <summary>
    /// One output scene: a scene number, a fade time, 64 four-byte values and 16 four-byte group
    /// values.
    /// </summary>
    public class ScenesSceneType
    {
        #region members

        /// <summary>
        /// Defaults match the plugin scene entry: number 255 and fade time DFT_0_7S.
        /// </summary>
        private ParameterGen.Common.Types.Byte _sceneNumber = new ParameterGen.Common.Types.Byte(255);
        private DaliFadeTimeValue _fadeTime = new DaliFadeTimeValue(DaliFadeTime.DFT_0_7S);
        /// <summary>
        /// 64 separate four-byte entries, each starting as all zero bytes.
        /// </summary>
        private IList<KnxGeneric> _value = new KnxGeneric[64] { new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }) };
        /// <summary>
        /// 16 separate four-byte group entries, each starting as all zero bytes.
        /// </summary>
        private IList<KnxGeneric> _valueGroup = new KnxGeneric[16] { new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }), new KnxGeneric(new byte[4] { 0, 0, 0, 0 }) };

        #endregion members

        #region members access

        public ParameterGen.Common.Types.Byte SceneNumber
        {
            get { return _sceneNumber; }
            set { _sceneNumber = value; }
        }

        public DaliFadeTimeValue FadeTime
        {
            get { return _fadeTime; }
            set { _fadeTime = value; }
        }

        /// <summary>
        /// Hands out the backing array itself as an IList. Callers can change or replace elements
        /// in place, but Add or Remove throw because arrays have a fixed size.
        /// </summary>
        public IList<KnxGeneric> Value
        {
            get { return _value; }
        }
        public IList<KnxGeneric> ValueGroup
        {
            get { return _valueGroup; }
        }

        #endregion members access

        #region parameter access

        /// <summary>
        /// Writes the scene number and fade time, then one element per value (64) and one per group
        /// value (16), in index order.
        /// </summary>
        public virtual RALRONIA.ImportExportSchema.ScenesSceneType GetXml()
        {
            RALRONIA.ImportExportSchema.ScenesSceneType result = new RALRONIA.ImportExportSchema.ScenesSceneType();

            result.AddNewScenesSceneSceneNumber().Attributes.Value.Value = _sceneNumber.ValueXml;
            result.AddNewScenesSceneFadeTime().Attributes.Value.Value = _fadeTime.ValueXml;
            for (int i = 0; i < _value.Count; i++)
            {
                // Value entries go through their ValueXml conversion.
                result.AddNewScenesSceneValue().Attributes.Value.Value = _value[i].ValueXml;
            }
            for (int i = 0; i < _valueGroup.Count; i++)
            {
                // Group entries are written as raw bytes through the byte[] cast, not through
                // ValueXml.
                result.AddNewScenesSceneValueGroup().Attributes.Value.Value = (byte[])_valueGroup[i];
            }

            return result;
        }

        /// <summary>
        /// Each of the four parts loads in its own try, so a failure in one part leaves the other
        /// parts unaffected.
        /// </summary>
        public virtual void SetXml(RALRONIA.ImportExportSchema.ScenesSceneType data)
        {
            try
            {
                _sceneNumber.ValueXml = data.ScenesSceneSceneNumber[0].Attributes.Value.Value;
            }
            catch (Exception)
            { }
            try
            {
                _fadeTime.ValueXml = data.ScenesSceneFadeTime[0].Attributes.Value.Value;
            }
            catch (Exception)
            { }
            try
            {
                for (int i = 0; i < _value.Count; i++)
                {
                    // Updates each existing entry in place; a short XML list stops the loop at the
                    // first missing index, and the later entries keep their old values.
                    _value[i].ValueXml = data.ScenesSceneValue[i].Attributes.Value.Value;
                }
            }
            catch (Exception)
            { }
            try
            {
                for (int i = 0; i < _valueGroup.Count; i++)
                {
                    // Unlike Value, each group entry is replaced by a new KnxGeneric built from
                    // the raw bytes, so earlier references to old entries no longer reflect the
                    // list.
                    _valueGroup[i] = new KnxGeneric(data.ScenesSceneValueGroup[i].Attributes.Value.Value);
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Compares scene number and fade time, then all 64 values and all 16 group values by
        /// index, returning false at the first mismatch.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || this.GetType() != obj.GetType())
                return false;

            ScenesSceneType data = (ScenesSceneType)obj;

            if (!this.SceneNumber.Equals(data.SceneNumber))
                return false;
            if (!this.FadeTime.Equals(data.FadeTime))
                return false;

            for (int i = 0; i < this.Value.Count; i++)
            {
                    if (!this.Value[i].Equals(data.Value[i])) 
                        return false;
            }

            for (int i = 0; i < this.ValueGroup.Count; i++)
            {
                if (!this.ValueGroup[i].Equals(data.ValueGroup[i]))
                    return false;
            }

            return true;
        }

        #region compiler generated code

        /// <summary>
        /// The loop bounds 64 and 16 are literals that equal the array sizes set in the field
        /// initializers; the same sum-of-hashes scheme is used as in the other classes.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 0;

            hash += this._sceneNumber.GetHashCode();
            hash += this._fadeTime.GetHashCode();
            for (int i = 0; i < 64; i++)
            {
                    hash += this._value[i].GetHashCode();
            }
            for (int i = 0; i < 16; i++)
            {
                hash += this._valueGroup[i].GetHashCode();
            }

            return hash;
        }

        #endregion compiler generated code

        #endregion parameter access
    }

    #endregion Output Scene
}
