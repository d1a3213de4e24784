using System;
using System.Diagnostics;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace RALRONIA.DownloadSchema {
    /// <summary>Abstract base class for KNX addresses.
    /// </summary> 

    public abstract class KnxAddress {

        /// <summary>
        /// The whole address as 16 bits. Derived classes read and write fields from this single
        /// value.
        /// </summary>
        protected UInt16 _address;

        /// <summary>
        /// direct access to the byte Value of the address.
        /// </summary>
        /// <value>binary Value of the address</value> 
        public UInt16 BinaryValue {
            get {
                return _address;
            }
            set {
                _address = value;
            }
        }
        /// <summary>
        /// direct access to the high byte of the Value of the address.
        /// </summary>
        /// <value>high byte of the address as byte</value> 
        public byte BinaryHighByteValue {
            get {
                return (byte)((_address & 0xFF00) >> 8);
            }
        }
        /// <summary>
        /// direct access to the low byte of the Value of the address.
        /// </summary>
        /// <value>low byte of the address as byte</value> 
        public byte BinaryLowByteValue {
            get {
                return (byte)(_address & 0x00FF);
            }
        }
        #region Equals and ==
        /// <summary>Equals addresses methods.
        /// </summary>
        /// <param name="addr1">addr1.</param>
        /// <param name="addr2">addr2.</param>
        /// <returns>true if addr1 and addr2 are the same.</returns>
        public static bool operator ==(KnxAddress addr1, KnxAddress addr2) {
            if ((object)addr1 != null || (object)addr2 != null) {
                return (object)addr1 != null && addr1.Equals(addr2);
            }
            return ((object)addr1 == null) && ((object)addr2 == null);
        }
        /// <summary>Not equal addresses methods.
        /// </summary>
        /// <param name="addr1">addr1.</param>
        /// <param name="addr2">addr2.</param>
        /// <returns>true if addr1 and addr2 are not the same.</returns>
        public static bool operator !=(KnxAddress addr1, KnxAddress addr2) {
            if ((object)addr1 != null || (object)addr2 != null) {
                return (object)addr1 == null || !addr1.Equals(addr2);
            }
            return ((object)addr1 != null) || ((object)addr2 != null);
        }
        /// <summary>
        /// Passes the call to the subclass Equals, which requires an exact type match. A group
        /// address and an individual address with the same bits are never equal.
        /// </summary>
        public override bool Equals(object obj) {
            if (this is KnxIndividualAddress) {
                return ((KnxIndividualAddress)this).Equals(obj);
            }
            if (this is KnxGroupAddress) {
                return ((KnxGroupAddress)this).Equals(obj);
            }
            return base.Equals(obj);
        }
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        #endregion Equals
    }

    /// <summary> Represents a KNX Groupaddress
    /// </summary> 
    public sealed class KnxGroupAddress : KnxAddress {
        public KnxGroupAddress(UInt16 groupAddress) {
            _address = groupAddress;
        }
        public KnxGroupAddress(byte groupAddressHighByte, byte groupAddressLowByte) {
            // Builds the value as high<<8 | low. Example: bytes 0x0A and 0x03 give 0x0A03.
            _address = groupAddressHighByte;
            _address <<= 8;
            _address |= groupAddressLowByte;
        }
        public KnxGroupAddress(Int32 groupAddress) {
            // An unchecked cast keeps only the low 16 bits. Example: 0x10001 becomes 1.
            _address = (UInt16)groupAddress;
        }
        public KnxGroupAddress(string sHexAddress) {
            // Hex digits only. NumberStyles.HexNumber rejects a "0x" prefix, and values above FFFF
            // throw OverflowException.
            _address = UInt16.Parse(sHexAddress, NumberStyles.HexNumber);
        }
        #region Equals
        /// <summary> Equals method.
        /// </summary> 
        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }
            if (obj.GetType() != typeof(KnxGroupAddress)) {
                return false;
            }
            KnxGroupAddress Param = (KnxGroupAddress)obj;
            return this._address == Param._address;
        }
        /// <summary>
        /// The 16-bit value itself, so equal addresses give equal hashes.
        /// </summary>
        public override int GetHashCode() {
            return this._address;
        }
        #endregion Equals

        /// <summary>Clone methods.
        /// </summary>
        /// <returns>A GroupAddress.</returns>
        public KnxGroupAddress Clone() {
            return new KnxGroupAddress(this._address);
        }
        /// <summary>
        /// Expects exactly "main/middle/sub" in decimal. Fewer than three parts throw
        /// IndexOutOfRangeException, and non-numbers throw FormatException. Ranges are main 0..31,
        /// middle 0..7 and sub 0..255.
        /// </summary>
        public static KnxGroupAddress Parse(string str) {
            string[] values = str.Split('/');
            int high = Int32.Parse(values[0]);
            int middle = Int32.Parse(values[1]);
            int low = Int32.Parse(values[2]);
            if ((high < 0) || (high > 0x1f)) {
                throw new ArgumentOutOfRangeException();
            }
            if ((middle < 0) || (middle > 0x07)) {
                throw new ArgumentOutOfRangeException();
            }
            if ((low < 0) || (low > 0xff)) {
                throw new ArgumentOutOfRangeException();
            }
            return new KnxGroupAddress((((high & 0x1f) << 11) + ((middle & 0x07) << 8) + (low & 0xFF)));
        }
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Inverse of Parse. Example: 0x0A03 gives "1/2/3".
            sb.AppendFormat(CultureInfo.InvariantCulture, "{0}/{1}/{2}", (_address >> 11) & 0x1f, (_address >> 8) & 0x07, _address & 0xff);
            return sb.ToString();
        }
        /// <summary>Div
        /// </summary>
        /// <returns>The high byte.</returns>
        public byte High {
            get {
                return (byte)((_address >> 11) & 0x1f);
            }
        }
        /// <summary>Div
        /// </summary>
        /// <returns>The middle byte.</returns>
        public byte Middle {
            get {
                return (byte)((_address >> 8) & 0x07);
            }
        }
        /// <summary>Div
        /// </summary>
        /// <returns>The low byte.</returns>
        public byte Low {
            get {
                return (byte)(_address & 0xff);
            }
        }
    }

    /// <summary>Represents a KNX Individual ( or physical address.
    /// </summary> 
    public sealed class KnxIndividualAddress : KnxAddress {

        public KnxIndividualAddress(byte area, byte line, byte number) {
            // The arguments are not masked here, so area and line must be 0..15.
            _address = (UInt16)((area << 12) + (line << 8) + number);
        }
        public KnxIndividualAddress(UInt16 address) {
            _address = address;
        }
        /// <summary>
        /// Clone method
        /// </summary>
        /// <returns>IndividualAddress</returns>
        public KnxIndividualAddress Clone() {
            return new KnxIndividualAddress(_address);
        }

        public KnxIndividualAddress(byte areaLine, byte number) {
            // areaLine holds area in its upper nibble and line in its lower nibble. Example: 0x11
            // and 2 give 0x1102.
            _address = (UInt16)((areaLine << 8) + number);
        }
        /// <summary>
        /// Accepts every format that Parse accepts, and throws the same exceptions.
        /// </summary>
        public KnxIndividualAddress(string sHexString) {
            _address = Parse(sHexString).BinaryValue;
        }
        #region Address Bytes

        /// <summary>Number.
        /// </summary>
        /// <returns>number.</returns> 
        public byte Number {
            get {
                return (byte)_address;
            }
            set {
                // Keeps area and line and replaces only the low byte.
                _address = (UInt16)((_address & 0xff00) + value);
            }
        }
        /// <summary>Area.
        /// </summary>
        /// <returns>The area.</returns> 
        public byte Area {
            get {
                return (byte)(_address >> 12);
            }
            set {
                // Only the low 4 bits of value are used. Example: 17 sets area 1.
                _address = (UInt16)((_address & 0x0fff) + ((value & 15) << 12));
            }
        }
        /// <summary>Line.
        /// </summary>
        /// <returns>the line.</returns> 
        public byte Line {
            get {
                return (byte)((_address >> 8) & 15);
            }
            set {
                // Keeps area and number, and uses only the low 4 bits of value.
                _address = (UInt16)((_address & 0xf0ff) + ((value & 15) << 8));
            }
        }
        /// <summary>AreaLine.
        /// </summary>
        /// <returns>The area line.</returns> 
        public byte AreaLine {
            // Example: 0x1102 gives 0x11.
            get {
                return (byte)(_address >> 8);
            }
        }
        #endregion Address Bytes

        #region Equals
        /// <summary>
        /// Equals method, compares if
        /// <param name="obj">obj object to compare with.</param></summary>
        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            }
            if (obj.GetType() != typeof(KnxIndividualAddress)) {
                return false;
            }
            KnxIndividualAddress Param = (KnxIndividualAddress)obj;
            return this._address == Param._address;
        }
        /// <summary>
        /// LessThan method, for comparison of <param name="obj">addresses.</param></summary>
        /// <returns>True if less then.</returns>
        public bool LessThan(object obj) {
            if (obj == null) {
                return false;
            }
            if (obj.GetType() != typeof(KnxIndividualAddress)) {
                return false;
            }
            KnxIndividualAddress Param = (KnxIndividualAddress)obj;
            return this._address < Param._address;
        }
        /// <summary>
        /// GreaterThan method, for comparison of <param name="obj">addresses.</param></summary>
        /// <returns>True if greater then.</returns>
        public bool GreaterThan(object obj) {
            if (obj == null) {
                return false;
            }
            if (obj.GetType() != typeof(KnxIndividualAddress)) {
                return false;
            }
            KnxIndividualAddress Param = (KnxIndividualAddress)obj;
            return this._address > Param._address;
        }
        /// <summary>
        /// The 16-bit value itself, consistent with Equals.
        /// </summary>
        public override int GetHashCode() {
            return this._address;
        }
        #endregion Equals

        #region Parse
        /// <summary>
        /// Parse methods.
        /// </summary>
        /// <param name="str">string containing physical address.</param>
        /// <returns>physical address.</returns>
        [DebuggerStepThrough]
        public static KnxIndividualAddress Parse(string str) {
            //first try to parse for area.line.number
            Regex regex = new Regex("^(?<v1>[0-9]|1[0-5])\\.(?<v2>[0-9]|1[0-5])\\.(?<v3>[0-9]{1,3})$");
            Match match = regex.Match(str);
            if (match.Success) {
                int iArea = Int32.Parse(match.Groups["v1"].Value);
                int iLine = Int32.Parse(match.Groups["v2"].Value);
                int iNumber = Int32.Parse(match.Groups["v3"].Value);
                // Catches numbers such as 300 that the regex lets through. Example: "1.1.300"
                // throws.
                if ((iArea < 0) || (iArea > 15) || (iLine < 0) || (iLine > 15) || (iNumber < 0) || (iNumber > 255)) {
                    throw new System.ArgumentOutOfRangeException("Value out of range");
                }
                return new KnxIndividualAddress((byte)iArea, (byte)iLine, (byte)iNumber);
            }
            //now addresses in the hexformat 0x1102
            Regex regexHex = new Regex("^0x(?<v>[0-9A-Fa-f]{1,4})$");
            match = regexHex.Match(str);
            if (match.Success) {
                // One to four hex digits always fit in 16 bits. Example: "0x1102" gives 1.1.2.
                return new KnxIndividualAddress(Convert.ToUInt16(match.Groups["v"].Value, 16));
            }
            //now addresses in the uint16 format e.g. 4354
            Regex regexUint16 = new Regex("^(?<v>[0-9]{1,5})$");
            match = regexUint16.Match(str);
            if (match.Success) {
                // Up to five digits. Example: "4354" gives 0x1102.
                ushort sResult = Convert.ToUInt16(match.Groups["v"].Value);
                if (sResult > 0xffff) {
                    throw new System.ArgumentOutOfRangeException("Value out of range");
                }
                return new KnxIndividualAddress(sResult);
            }
            // Input matching none of the three forms, including null-free text such as "1/1/2",
            // ends here.
            throw new System.ArgumentOutOfRangeException("Value out of range");
        }
        #endregion Parse

        /// <summary>
        /// Converts this class to a <see cref="string">string</see> (of the format: "Area.Line.Number").
        /// </summary>
        /// <returns>A <see cref="string">string</see> representing the current <see cref="KnxIndividualAddress">KnxIndividualAddress</see></returns>		
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Inverse of the dotted form of Parse. Example: 0x1102 gives "1.1.2".
            sb.AppendFormat(CultureInfo.InvariantCulture, "{0}.{1}.{2}", (_address >> 12) & 15, (_address >> 8) & 15, (byte)_address);
            return sb.ToString();
        }
    }
}
