/*
 * Represents a six-byte hardware address, built from a byte array, from another address, from six
 * separate bytes or from colon-separated hex text. Equality compares the bytes and ordering
 * compares the text from ToString. That text uses the same format Parse reads back.
 */
namespace XmlLib
{
  using System;
  using System.Text;
  using System.Globalization;
  using System.Text.RegularExpressions;

  /// <summary>
  /// A mac address type
  /// </summary>
  public class MacAddress : IEquatable<MacAddress>, IComparable<MacAddress>
  {
    byte [] _bytes;

    public MacAddress(byte [] bytes)
    {
      if (bytes.Length != 6)
      {
        throw new Exception("MacAddress unexpected length " + bytes.Length );
      }
      // The caller's array is kept, not copied, so later changes to it or to BinaryData change
      // this address; the copy constructor clones instead.
      _bytes = bytes;
    }

    public MacAddress(MacAddress mac)
    {
      _bytes = (byte[])mac._bytes.Clone();
    }

    public MacAddress(byte b0, byte b1, byte b2, byte b3, byte b4, byte b5)
    {
      _bytes = new byte[6] { b0, b1, b2, b3, b4, b5 };
    }

    public MacAddress(String adr)
    {
      _bytes = Parse(adr)._bytes;
    }

    /// <summary>
    /// get the binary representation
    /// </summary>
    public byte[] BinaryData
    {
      get
      {
        return _bytes;
      }
    }

    /// <summary>
    /// parse a mac address an return a mac address object
    /// </summary>
    /// <param name="macAdr"></param>
    /// <returns></returns>
    public static MacAddress Parse(String macAdr)
    {

      // The pattern is not anchored, so it only requires a colon-separated address somewhere in
      // the text. The pair count below then rejects text carrying extra hex pairs; for example,
      // "00:1A:2B:3C:4D:5E ff" yields seven pairs and throws.
      Regex overall = new Regex("([0-9a-fA-F]{2}:){5}[0-9a-fA-F]{2}");
      if (!(overall.Match(macAdr)).Success)
        throw new XmlLibException("invalid mac address format " + macAdr);
      Regex re = new Regex("[0-9a-fA-F]{2}");
      MatchCollection mc = re.Matches(macAdr);
      if (mc.Count != 6)
      {
        throw new Exception("invalid mac address " + macAdr);
      }
      byte[] bytes = new byte[6];
      for (int i = 0; i < 6; i++)
      {
        bytes[i] = byte.Parse(mc[i].Value, NumberStyles.HexNumber);
      }
      return new MacAddress(bytes);
    }

    /// <summary>
    /// compare with another mac address
    /// </summary>
    /// <param name="other"></param>
    /// <returns></returns>
    public bool Equals(MacAddress other)
    {
      if (_bytes == null && other._bytes == null)
      {
        return true;
      }
      if (_bytes == null || other._bytes == null)
      {
        return false;
      }
      if (_bytes.Length != other._bytes.Length)
      {
        return false;
      }
      for (int i = 0; i < _bytes.Length; i++)
      {
        if (_bytes[i] != other._bytes[i])
        {
          return false;
        }
      }
      return true;
    }

    public int CompareTo(MacAddress other)
    {
      if (_bytes == null && other._bytes == null)
      {
        return 0;
      }
      if (_bytes == null)
      {
        return -1;
      }
      if (other._bytes == null)
      {
        return 1;
      }
      // Fixed-width uppercase hex with identical separators makes text order match byte-by-byte
      // order.
      return ToString().CompareTo(other.ToString());
    }

    public override string ToString()
    {
      StringBuilder sb = new StringBuilder();
      bool bFirst = true;
      foreach (byte b in _bytes)
      {
        // The separator goes before every byte except the first, giving for example
        // 00:1A:2B:3C:4D:5E.
        sb.AppendFormat("{1}{0:X2}", b, bFirst?"":":");
        bFirst = false;
      }
      return sb.ToString();

    }
  }
}
