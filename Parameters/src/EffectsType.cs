/*
 * Holds a fixed-size set of effect parameters and moves it between three forms: four effect
 * entries, twenty channel entries and a thousand step entries, plus a download time and a download
 * date. GetXml and SetXml convert to and from the RALRONIA.ImportExportSchema.EffectsType node.
 * SetXml writes into the existing entries in place and skips, without error, any section it cannot
 * read. GetPropertyImage flattens the same data into a dictionary of Property objects keyed by
 * byte id, one property per member laid out across all entries in array order. Equals and
 * GetHashCode cover the time, the date and every entry, but not the Odx byte from the constructor,
 * which only feeds the two PropertyInfo methods. The entry counts come from the array initializers
 * and are repeated as literal loop bounds in SetXml and Equals, so the two must change together.
 */
namespace Parameters {
    using System;
    using System.Collections.Generic;
    using ParameterGen.Common.Types;
    using ParameterGen.Common.Image;
    using RALRONIA.ImportExportSchema;
    
    
    /// <summary>
    /// A new instance starts with the default time, the default date and freshly constructed
    /// entries. After that, state changes only through the DownloadTime and DownloadDate setters or
    /// through SetXml writing into the existing entries. The three list properties hand out
    /// read-only views, so no caller can swap out an entry.
    /// </summary>
    public class EffectsType {
        
        /// <summary>
        /// Set once by the constructor and never written again. It is left out of Equals and
        /// GetHashCode, and it is used only as the first argument of the two PropertyInfo methods
        /// at the end of the class.
        /// </summary>
        private byte _odx;
        
        /// <summary>
        /// Default value kept until the setter or SetXml changes it. GetXml writes it through
        /// ValueXml, Equals and GetHashCode include it, and GetPropertyImage converts it to bytes
        /// under id 51.
        /// </summary>
        private Time _downloadTime = new Time(0, 0, 0);
        
        /// <summary>
        /// Default date kept until the setter or SetXml changes it. It is handled like the time
        /// field and goes into the image under id 52.
        /// </summary>
        private Date _downloadDate = new Date(1990, 1, 1);

        /// <summary>
        /// Backed by an array, so the list has a fixed length of four: Add, Remove or Insert
        /// through IList throws NotSupportedException, and only indexed access works. SetXml and
        /// Equals use the literal bound 4 for this list, so the array length and those loops must
        /// change together.
        /// </summary>
        private IList<EffectsEffectType> _effect = new EffectsEffectType[] {
                new EffectsEffectType(),
                new EffectsEffectType(),
                new EffectsEffectType(),
                new EffectsEffectType()};
        
        /// <summary>
        /// Twenty channel entries in a fixed-length array. If this initializer changes, the literal
        /// 20 in SetXml and Equals must follow. A shorter array would make the Equals loop index
        /// past the end. A longer one would leave the extra channels unread by SetXml and
        /// uncompared by Equals.
        /// </summary>
        private IList<EffectsChannelType> _channel = new EffectsChannelType[] {
                new EffectsChannelType(),
                new EffectsChannelType(),
                new EffectsChannelType(),
                new EffectsChannelType(),
                new EffectsChannelType(),
                new EffectsChannelType(),
                new EffectsChannelType(),
                new EffectsChannelType(),
                new EffectsChannelType(),
                new EffectsChannelType(),
                new EffectsChannelType(),
                new EffectsChannelType(),
                new EffectsChannelType(),
                new EffectsChannelType(),
                new EffectsChannelType(),
                new EffectsChannelType(),
                new EffectsChannelType(),
                new EffectsChannelType(),
                new EffectsChannelType(),
                new EffectsChannelType()};
        
        /// <summary>
        /// One thousand step entries, written as a hundred rows of ten, so adding or removing a row
        /// changes the count by ten. The literal 1000 in SetXml and Equals must stay equal to this
        /// length. GetXml, GetHashCode and GetPropertyImage enumerate the array itself, so they
        /// follow its length without edits.
        /// </summary>
        private IList<EffectsStepType> _step = new EffectsStepType[] {
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(),
                new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType(), new EffectsStepType()};
        
        /// <summary>
        /// Takes only the Odx value. Every other field already holds its initializer value at this
        /// point, so a new instance has the default time, the default date and default-constructed
        /// entries until SetXml or the setters change them.
        /// </summary>
        public EffectsType(byte odx) {
            this._odx = odx;
        }
        
        /// <summary>
        /// Read-only after construction. Because Equals ignores it, two instances that differ only
        /// here compare equal and hash alike.
        /// </summary>
        public byte Odx {
            get {
                return _odx;
            }
        }
        
        /// <summary>
        /// The setter stores whatever it is given, without checks. GetXml, SetXml, Equals,
        /// GetHashCode and GetPropertyImage all use the stored value directly.
        /// </summary>
        public Time DownloadTime {
            get {
                return _downloadTime;
            }
            set {
                _downloadTime = value;
            }
        }
        
        /// <summary>
        /// Same contract as DownloadTime: the value is stored as given, and serialization,
        /// comparison and hashing then use it directly.
        /// </summary>
        public Date DownloadDate {
            get {
                return _downloadDate;
            }
            set {
                _downloadDate = value;
            }
        }
        
        /// <summary>
        /// Each call wraps the backing array in a new ReadOnlyCollection. The wrapper blocks
        /// adding, removing or replacing entries through the returned list, but it does not copy
        /// the array, so callers see the same entry objects this instance holds.
        /// </summary>
        public IList<EffectsEffectType> Effect {
            get {
                return new System.Collections.ObjectModel.ReadOnlyCollection<EffectsEffectType>(_effect);
            }
        }
        
        /// <summary>
        /// Same read-only wrapping as Effect, over the twenty channel entries.
        /// </summary>
        public IList<EffectsChannelType> Channel {
            get {
                return new System.Collections.ObjectModel.ReadOnlyCollection<EffectsChannelType>(_channel);
            }
        }
        
        /// <summary>
        /// Same read-only wrapping, over the thousand step entries. Equals reads this property
        /// inside its index loop, so every index access there goes through a fresh wrapper over the
        /// same array.
        /// </summary>
        public IList<EffectsStepType> Step {
            get {
                return new System.Collections.ObjectModel.ReadOnlyCollection<EffectsStepType>(_step);
            }
        }
        
        /// <summary>
        /// Builds a new schema node from the current state. It adds one download time element and
        /// one download date element, then one element per effect, channel and step in array order.
        /// The resulting lists therefore always hold 4, 20 and 1000 entries. Each entry produces
        /// its own XML through its GetXml, and the node is a separate object on every call.
        /// </summary>
        public virtual global::RALRONIA.ImportExportSchema.EffectsType GetXml() {
            global::RALRONIA.ImportExportSchema.EffectsType data = new global::RALRONIA.ImportExportSchema.EffectsType();
            // AddNewEffectsDownloadTime creates the element, and the value is written into it
            // straight away. SetXml reads back index 0 of the same list, so the single element
            // written here is the one read on the way back in.
            data.AddNewEffectsDownloadTime().Attributes.Value.Value = _downloadTime.ValueXml;
            // Same pattern for the date: exactly one element, read back by SetXml at index 0.
            data.AddNewEffectsDownloadDate().Attributes.Value.Value = _downloadDate.ValueXml;
            // One non-generic enumerator variable serves all three arrays. Each reassignment
            // starts a new pass at element 0, so each list is filled in index order.
            System.Collections.IEnumerator enumerator = _effect.GetEnumerator();
            EffectsEffectType value;
            while (enumerator.MoveNext()) {
                // The cast from object is needed because the enumerator is non-generic. Effect k
                // becomes entry k of EffectsEffect, which is the index SetXml reads it back from.
                value = ((EffectsEffectType)(enumerator.Current));
                data.EffectsEffect.Add(value.GetXml());
            }
            enumerator = _channel.GetEnumerator();
            EffectsChannelType value0;
            while (enumerator.MoveNext()) {
                value0 = ((EffectsChannelType)(enumerator.Current));
                // Channel k likewise becomes entry k of EffectsChannel.
                data.EffectsChannel.Add(value0.GetXml());
            }
            enumerator = _step.GetEnumerator();
            while (enumerator.MoveNext()) {
                EffectsStepType value1 = ((EffectsStepType)(enumerator.Current));
                // Step k becomes entry k of EffectsStep, so a node from this method carries steps
                // 0 to 999 in the positions SetXml expects.
                data.EffectsStep.Add(value1.GetXml());
            }
            // This object keeps no reference to the returned node. Later edits to the node have no
            // effect here unless it is passed back through SetXml.
            return data;
        }
        
        /// <summary>
        /// Copies values from a schema node into the existing fields and entries rather than
        /// replacing them. Each of the five sections sits in its own try block whose catch discards
        /// any exception. A missing or short section therefore stops only itself, and the sections
        /// after it still load. If data is null, every section throws on its first access and the
        /// object is left unchanged. Entries in the node beyond indexes 3, 19 and 999 are never
        /// read.
        /// </summary>
        public virtual void SetXml(global::RALRONIA.ImportExportSchema.EffectsType data) {
            try {
                // Only the first download time element is read, and any further elements are
                // ignored. If that lookup or the assignment throws, the previous time is kept and
                // the method moves on to the date.
                _downloadTime.ValueXml = data.EffectsDownloadTime[0].Attributes.Value.Value;
            }
            catch (Exception ) {
            }
            try {
                // The date works the same way: the first element only, and the old date is kept on
                // any exception.
                _downloadDate.ValueXml = data.EffectsDownloadDate[0].Attributes.Value.Value;
            }
            catch (Exception ) {
            }
            try {
                // Entries are updated one by one, so a failure leaves a partial update. If the
                // lookup or SetXml throws at index i, entries 0 to i-1 already hold new values and
                // entries i to 3 keep their old ones. For example, a throw at i = 2 leaves effects
                // 2 and 3 unchanged.
                for (int i = 0; (i < 4); i = (i + 1)) {
                    _effect[i].SetXml(data.EffectsEffect[i]);
                }
            }
            catch (Exception ) {
            }
            try {
                // Same partial-update behaviour over the twenty channels. A throw at i = 15 means
                // channels 0 to 14 are updated and channels 15 to 19 keep their previous values.
                for (int i = 0; (i < 20); i = (i + 1)) {
                    _channel[i].SetXml(data.EffectsChannel[i]);
                }
            }
            catch (Exception ) {
            }
            try {
                // Same behaviour over the thousand steps. A throw at i = 600 leaves steps 600 to
                // 999 as they were while 0 to 599 are already replaced. No exception from any
                // section reaches the caller.
                for (int i = 0; (i < 1000); i = (i + 1)) {
                    _step[i].SetXml(data.EffectsStep[i]);
                }
            }
            catch (Exception ) {
            }
        }
        
        /// <summary>
        /// Value equality over the time, the date and every effect, channel and step, compared
        /// pairwise by index. Odx is not part of it, so instances built with different Odx values
        /// but the same content are equal. Null or a different type gives false.
        /// </summary>
        public override bool Equals(object obj) {
            // Comparing GetType values instead of using an is check means an instance of a derived
            // class never equals a plain EffectsType, even with identical content. This keeps the
            // result the same whichever side the call starts from.
            if (((obj == null) || (GetType() != obj.GetType()))) {
                return false;
            }
            EffectsType comp = ((EffectsType)(obj));
            // The single time and date values are checked before the long entry loops, so a
            // mismatch there returns early without touching any entry.
            if ((!DownloadTime.Equals(comp.DownloadTime))) {
                return false;
            }
            if ((!DownloadDate.Equals(comp.DownloadDate))) {
                return false;
            }
            // The bounds 4, 20 and 1000 mirror the array lengths. Entry i is compared only with
            // entry i of the other instance, so the same entries in a different order do not count
            // as equal.
            for (int i = 0; (i < 4); i = (i + 1)) {
                if ((!Effect[i].Equals(comp.Effect[i]))) {
                    return false;
                }
            }
            // Channels are reached only after all four effects have matched.
            for (int i = 0; (i < 20); i = (i + 1)) {
                if ((!Channel[i].Equals(comp.Channel[i]))) {
                    return false;
                }
            }
            // Steps come last. A mismatch at any index returns false at once, so the loop runs to
            // 999 only for equal or nearly equal objects.
            for (int i = 0; (i < 1000); i = (i + 1)) {
                if ((!Step[i].Equals(comp.Step[i]))) {
                    return false;
                }
            }
            // Reached only when the time, the date and all 1024 entry pairs have matched.
            return true;
        }
        
        /// <summary>
        /// Adds the hash codes of the time, the date and every entry, which are the same members
        /// Equals compares, so equal instances always get equal hashes. In C#'s default unchecked
        /// context, large sums wrap around instead of throwing. Addition ignores order: swapping
        /// steps 0 and 1 leaves the sum unchanged even though Equals would then report a
        /// difference, which a hash code permits.
        /// </summary>
        public override int GetHashCode() {
            int value = 0;
            value = (value + _downloadTime.GetHashCode());
            value = (value + _downloadDate.GetHashCode());
            // Effects are summed first, then the channels, then the steps. The order does not
            // affect the result, because the operation is plain addition.
            System.Collections.IEnumerator enumerator = _effect.GetEnumerator();
            EffectsEffectType value0;
            while (enumerator.MoveNext()) {
                value0 = ((EffectsEffectType)(enumerator.Current));
                value = (value + value0.GetHashCode());
            }
            enumerator = _channel.GetEnumerator();
            EffectsChannelType value1;
            while (enumerator.MoveNext()) {
                value1 = ((EffectsChannelType)(enumerator.Current));
                value = (value + value1.GetHashCode());
            }
            enumerator = _step.GetEnumerator();
            // Each of the thousand steps adds its hash exactly once. An all-default step array
            // therefore contributes a thousand times the hash of one default step, assuming
            // default steps share a hash.
            while (enumerator.MoveNext()) {
                EffectsStepType value2 = ((EffectsStepType)(enumerator.Current));
                value = (value + value2.GetHashCode());
            }
            return value;
        }
        
        /// <summary>
        /// Flattens the state into properties keyed by byte id, and each key equals the first
        /// argument of its Property. The time and date go in as ids 51 and 52. Every other property
        /// holds one member taken from all entries of a list, concatenated in array order: ids 60
        /// and 61 come from the effects, 100 from the channels, and 150 to 154 from the steps.
        /// Dictionary.Add throws ArgumentException on a repeated key, so each id must stay unique.
        /// A new dictionary is built on every call.
        /// </summary>
        public virtual IDictionary<byte, ParameterGen.Common.Image.Property> GetPropertyImage() {
            IDictionary<byte, ParameterGen.Common.Image.Property> image = new Dictionary<byte, ParameterGen.Common.Image.Property>();
            // The byte[] casts rely on explicit conversions defined by Time and Date. The bytes
            // they produce are stored unchanged for ids 51 and 52, with the other constructor
            // arguments passed as literals.
            image.Add(51, new ParameterGen.Common.Image.Property(51, 3, 1, ((byte[])(_downloadTime)), false, false));
            image.Add(52, new ParameterGen.Common.Image.Property(52, 3, 1, ((byte[])(_downloadDate)), false, false));
            // Bytes for id 60 are built by appending each effect's EffectNumber bytes in index
            // order. If each EffectNumber yields two bytes, effect 2 sits at offsets 4 and 5 of
            // the result.
            List<byte> EffectsEffectBytes = new List<byte>();
            System.Collections.IEnumerator enumerator = _effect.GetEnumerator();
            EffectsEffectType value;
            while (enumerator.MoveNext()) {
                value = ((EffectsEffectType)(enumerator.Current));
                EffectsEffectBytes.AddRange(value.EffectNumber.ToByteArray());
            }
            image.Add(60, new ParameterGen.Common.Image.Property(60, 1, 1, EffectsEffectBytes.ToArray(), false, false));
            // A second pass over the same four effects collects Runs for id 61. Because the data
            // is gathered one member at a time, all EffectNumber bytes end up under 60 and all
            // Runs bytes under 61, not interleaved entry by entry.
            List<byte> EffectsEffectBytes0 = new List<byte>();
            enumerator = _effect.GetEnumerator();
            EffectsEffectType value0;
            while (enumerator.MoveNext()) {
                value0 = ((EffectsEffectType)(enumerator.Current));
                EffectsEffectBytes0.AddRange(value0.Runs.ToByteArray());
            }
            image.Add(61, new ParameterGen.Common.Image.Property(61, 2, 1, EffectsEffectBytes0.ToArray(), false, false));
            // Only the EffectChannelType member of each channel goes into the image, under id 100,
            // in channel index order.
            List<byte> EffectsChannelBytes = new List<byte>();
            enumerator = _channel.GetEnumerator();
            EffectsChannelType value1;
            while (enumerator.MoveNext()) {
                value1 = ((EffectsChannelType)(enumerator.Current));
                EffectsChannelBytes.AddRange(value1.EffectChannelType.ToByteArray());
            }
            image.Add(100, new ParameterGen.Common.Image.Property(100, 1, 1, EffectsChannelBytes.ToArray(), false, false));
            // The steps are walked five times, once per member, giving ids 150 to 154 in this
            // order: EffectIndex, EffectChannelIndex, Value, DimmTime, DelayTime. Within each id,
            // step k's bytes directly follow step k-1's. For example, if each EffectIndex yields
            // one byte, the id 150 array is 1000 bytes long and step k sits at offset k.
            List<byte> EffectsStepBytes = new List<byte>();
            enumerator = _step.GetEnumerator();
            EffectsStepType value2;
            while (enumerator.MoveNext()) {
                value2 = ((EffectsStepType)(enumerator.Current));
                EffectsStepBytes.AddRange(value2.EffectIndex.ToByteArray());
            }
            image.Add(150, new ParameterGen.Common.Image.Property(150, 1, 1, EffectsStepBytes.ToArray(), false, false));
            // Second step pass: the EffectChannelIndex bytes for id 151, laid out by step index in
            // the same way as id 150.
            List<byte> EffectsStepBytes0 = new List<byte>();
            enumerator = _step.GetEnumerator();
            EffectsStepType value3;
            while (enumerator.MoveNext()) {
                value3 = ((EffectsStepType)(enumerator.Current));
                EffectsStepBytes0.AddRange(value3.EffectChannelIndex.ToByteArray());
            }
            image.Add(151, new ParameterGen.Common.Image.Property(151, 1, 1, EffectsStepBytes0.ToArray(), false, false));
            // Third step pass: the Value bytes of all thousand steps for id 152.
            List<byte> EffectsStepBytes1 = new List<byte>();
            enumerator = _step.GetEnumerator();
            EffectsStepType value4;
            while (enumerator.MoveNext()) {
                value4 = ((EffectsStepType)(enumerator.Current));
                EffectsStepBytes1.AddRange(value4.Value.ToByteArray());
            }
            image.Add(152, new ParameterGen.Common.Image.Property(152, 2, 1, EffectsStepBytes1.ToArray(), false, false));
            // Fourth step pass: the DimmTime bytes for id 153.
            List<byte> EffectsStepBytes2 = new List<byte>();
            enumerator = _step.GetEnumerator();
            EffectsStepType value5;
            while (enumerator.MoveNext()) {
                value5 = ((EffectsStepType)(enumerator.Current));
                EffectsStepBytes2.AddRange(value5.DimmTime.ToByteArray());
            }
            image.Add(153, new ParameterGen.Common.Image.Property(153, 2, 1, EffectsStepBytes2.ToArray(), false, false));
            // Fifth step pass: the DelayTime bytes for id 154, which is the last entry added.
            List<byte> EffectsStepBytes3 = new List<byte>();
            enumerator = _step.GetEnumerator();
            EffectsStepType value6;
            while (enumerator.MoveNext()) {
                value6 = ((EffectsStepType)(enumerator.Current));
                EffectsStepBytes3.AddRange(value6.DelayTime.ToByteArray());
            }
            image.Add(154, new ParameterGen.Common.Image.Property(154, 2, 1, EffectsStepBytes3.ToArray(), false, false));
            // The dictionary returned holds ten entries: ids 51, 52, 60, 61, 100 and 150 to 154.
            return image;
        }
        
        /// <summary>
        /// Pairs this instance's Odx with fixed literal arguments. No other field is read, so the
        /// result depends only on the Odx given at construction, and it is a new object on each
        /// call.
        /// </summary>
        public virtual PropertyInfo GetEffectDebugPropertyInformation() {
            return new PropertyInfo(_odx, 200, 6, 1);
        }
        
        /// <summary>
        /// Works like the method above but with different literal arguments. Again, _odx is the
        /// only state it reads.
        /// </summary>
        public virtual PropertyInfo GetEffectDebuggingPropertyInformation() {
            return new PropertyInfo(_odx, 55, 0, 0);
        }
    }
}
