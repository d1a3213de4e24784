/*
 * Stores and verifies an integrity checksum carried inside a file as a trailing comment of the
 * form <!--Hnn(hex)-->, where nn is the algorithm tag. Write hashes the whole file and appends the
 * comment. Check finds the stored comment with Read, recomputes the hash over the file minus its
 * last matching comment through Calculate and CalculateSize, and compares the bytes.
 * Algorithm.First is a rolling 32-bit multiply-and-add sum stored as tag 01 with 8 hex digits.
 * Algorithm.Second is an MD5 digest XORed with Constant and stored as tag 02 with 32 hex digits.
 * SkipChecksum is shared static state that makes CheckSkip succeed without reading anything.
 */
namespace XmlLib
{
  using System;
  using Log;
  using System.Text;
  using System.IO;                     // File
  using System.Security.Cryptography;  // md5
  using System.Text.RegularExpressions;

  class Checksum
  {
    /// <summary>
    /// Sixteen-byte mask that Mask XORs over every MD5 digest, for file checksums and for
    /// Calculate(string) alike; changing it makes every stored tag-02 checksum fail Check.
    /// </summary>
    static readonly byte[] Constant =
      {0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 
       0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00};

    /// <summary>
    /// Process-wide switch read only by CheckSkip; Check itself ignores it.
    /// </summary>
    internal static bool SkipChecksum = false;

    /// <summary>
    /// The type group is the two-digit algorithm tag and the hash group is 8 to 32 hex digits. $
    /// ties the comment to the end of the text, or to the end of a line when RegexOptions.Multiline
    /// is used as in Read. The exact digit count is enforced later by StringToArray.
    /// </summary>
    internal const String HashExpression = "<!--H(?<type>[0-9]{2})\\((?<hash>[0-9a-fA-F]{8,32})\\)-->$";

    /// <summary>
    /// Returns NoError without touching the file when SkipChecksum is set; otherwise it behaves
    /// exactly like Check.
    /// </summary>
    internal static ErrorCode CheckSkip(String sFileName, Algorithm algorithm)
    {
      if (SkipChecksum)
      {
        return ErrorCode.NoError;
      }
      return Checksum.Check(sFileName, algorithm);
    }

    /// <summary>
    /// Hashes every byte currently in the file, including any earlier checksum comment, and appends
    /// a new comment at the end; the computed hash itself is discarded.
    /// </summary>
    internal static void Write(String sFilePath, Algorithm algorithm)
    {
      byte[] bytes;
      Checksum.Calculate(sFilePath, out bytes, HashOptions.WriteChecksum, algorithm);
    }

    /// <summary>
    /// Returns FileNotFound if the path does not exist, and ChecksumNotFound if no comment is found
    /// or its digit count does not fit its tag. Returns NoError only when the tag matches the
    /// requested algorithm and the recomputed bytes equal the stored ones. Everything else gives
    /// ChecksumError, including a tag-01 file checked with Algorithm.Second or an algorithm value
    /// outside the switch.
    /// </summary>
    internal static ErrorCode Check(String sFileName, Algorithm algorithm)
    {
      if (!File.Exists(sFileName))
      {
        return ErrorCode.FileNotFound;
      }

      byte[] checkHash;
      string sOnDiskHashType;
      uint onDiskHashType;
      byte[] computedHash;

      string sComputedHashType;
      uint computedHashType;
      byte[] ondiskhash;
      switch (algorithm)
      {
        case Algorithm.First:
          if (!Checksum.Read(sFileName, out sOnDiskHashType, out checkHash, algorithm, HashOptions.FileWithChecksum))
          {
            return ErrorCode.ChecksumNotFound;
          }
          // The tag has two digits, so "01" parses to 1; a file written by the other algorithm
          // fails this test and ends in ChecksumError without being hashed.
          onDiskHashType = UInt32.Parse(sOnDiskHashType);
          if (onDiskHashType == 1)
          {
            // FileWithChecksum makes CalculateSize leave the trailing comment out of the hashed
            // length, so the hash covers the same bytes Write hashed.
            Checksum.Calculate(sFileName, out computedHash, HashOptions.FileWithChecksum, algorithm);
            if (Checksum.Compare(checkHash, computedHash))
            {
              return ErrorCode.NoError;
            }
          }
          break;
        case Algorithm.Second:
          if (!Checksum.Read(sFileName, out sComputedHashType, out ondiskhash, algorithm, HashOptions.FileWithChecksum))
          {
            return ErrorCode.ChecksumNotFound;
          }
          computedHashType = UInt32.Parse(sComputedHashType);
          if (computedHashType == 2)
          {
            Checksum.Calculate(sFileName, out computedHash, HashOptions.FileWithChecksum, algorithm);
            if (Checksum.Compare(ondiskhash, computedHash))
            {
              return ErrorCode.NoError;
            }
          }
          break;
      }
      return ErrorCode.ChecksumError;
    }

    /// <summary>
    /// Reads the whole file as text, with the encoding detected from a byte order mark, and takes
    /// the first comment matching HashExpression. Returns false when nothing matches or when the
    /// digit count does not fit the tag. Access errors and missing-file errors are logged and
    /// rethrown.
    /// </summary>
    static bool Read(string sFilePath, out string sType, out byte[] hash, Algorithm algorithm, HashOptions eOptions)
    {
      hash = null;
      sType = "";
      try
      {
        using (FileStream fs = new FileStream(sFilePath, FileMode.Open, FileAccess.Read, FileShare.Read, 10000))
        {
          TextReader reader = new StreamReader(fs, true);
          String sText = reader.ReadToEnd();

          // Multiline lets $ match before a line break, so a comment followed by a trailing
          // newline is still found here.
          Regex re = new Regex(HashExpression, RegexOptions.Multiline);
          Match match = re.Match(sText);
          if (!match.Success)
          {
            return false;
          }
          sType = match.Groups["type"].Value;
          string s = match.Groups["hash"].Value;
          // Tag 01 needs exactly 8 hex digits and tag 02 exactly 32; any other tag or length
          // yields null and so a false result.
          hash = StringToArray(s, int.Parse(sType));
          if (hash != null)
          {
            return true;
          }
        }
      }
      catch (UnauthorizedAccessException e)
      {
        Log.Logger.SLogByLine(System.Diagnostics.TraceLevel.Error, "XmlLib\\Checksum.cs", 157U, "Checksum", e, "Unauthorized Access: {0}", new object[1] { e.ToString() });
        throw;
      }
      catch (FileNotFoundException e)
      {
        Log.Logger.SLogByLine(System.Diagnostics.TraceLevel.Error, "XmlLib\\Checksum.cs", 162U, "Checksum", e, "FileNotFound: {0}", new object[1] { e.ToString() });
        throw;
      }
      return false;
    }

    /// <summary>
    /// Maps a tag to its byte count: 1 gives 4 bytes and 2 gives 16; any other tag returns null.
    /// </summary>
    internal static byte[] StringToArray(string text, int type)
    {
      switch (type)
      {
        case 1:
          return ConvertStringToBytes(text, 4);
        case 2:
          return ConvertStringToBytes(text, 16);
      }
      return null;
    }

    /// <summary>
    /// Needs exactly 2*count characters that split into count hex pairs; anything else returns
    /// null. Pairs are taken left to right, so the first two digits become byte 0. For example,
    /// "0000002A" with count 4 gives {0x00,0x00,0x00,0x2A}.
    /// </summary>
    static byte[] ConvertStringToBytes(string text, int count)
    {
      if (text.Length != 2 * count)
      {
        return null;
      }
      byte[] bytes = new byte[count];
      Regex re = new Regex("[0-9a-fA-F]{2}");
      MatchCollection mc = re.Matches(text);
      if (mc.Count != count)
      {
        return null;
      }
      int i = 0;
      foreach (Match match in mc)
      {
        bytes[i++] = Convert.ToByte(match.Value, 16);
      }
      return bytes;
    }

    /// <summary>
    /// Opens the file read-only, or read-write when appending a checksum, works out how many
    /// leading bytes to hash, and hands the stream to the chosen algorithm. In WriteChecksum mode
    /// that algorithm also writes the comment. Any algorithm other than First and Second throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    static void Calculate(String sFilePath, out byte[] hash, HashOptions eOption, Algorithm algorithm)
    {
      FileAccess fileAccess = FileAccess.Read;
      if (eOption == HashOptions.WriteChecksum)
      {
        fileAccess = FileAccess.ReadWrite;
      }

      using (FileStream fs = new FileStream(sFilePath, FileMode.Open, fileAccess, FileShare.Read, 10000))
      {
        long iFileLength = CalculateSize(sFilePath, fs, eOption);
        switch (algorithm)
        {
          case Algorithm.First:
            hash = CalculateFirst(fs, iFileLength, eOption);
            break;
          case Algorithm.Second:
            hash = CalculateSecond(fs, iFileLength, eOption);
            break;
          default:
            throw new ArgumentOutOfRangeException("algorithm");
        }
      }
    }

    /// <summary>
    /// Rolling hash over the first iFileLength bytes. The running sum is multiplied by a factor and
    /// the next byte is added; the factor is itself multiplied by 378551 per byte, and all of it
    /// wraps modulo 2^32. For a one-byte file holding 0x41, the sum is 0*63689+65 = 65 and the mask
    /// keeps 65. The comment is &lt;!--H01(00000041)--&gt; and the result is {0x00,0x00,0x00,0x41}.
    /// </summary>
    static byte[] CalculateFirst(FileStream fs, long iFileLength, HashOptions eOption)
    {
      // CalculateSize may already have read the stream to its end, so hashing must restart from
      // byte 0; CalculateSecond seeks for the same reason.
      fs.Seek(0, SeekOrigin.Begin);
      uint sum1 = 0;
      uint sum2 = 0;
      using (BinaryReader sr = new BinaryReader(fs))
      {
        byte[] data = new byte[10000];
        uint c2 = 63689;
        long iCounter = 0;
        int iRead;
        uint j;
        while (iCounter < iFileLength)
        {
          iRead = sr.Read(data, 0, 10000);
          // The inner bound stops partway through a buffer once iFileLength bytes are counted,
          // which keeps the trailing checksum comment out of the sum.
          for (j = 0; j < iRead && iCounter < iFileLength; j++)
          {
            iCounter++;
            sum2 = sum2 * c2 + data[j];
            c2 *= 378551;
          }
        }
        // Clearing the top bit keeps the value at or below 0x7FFFFFFF; x8 pads it to the 8 digits
        // that StringToArray requires for tag 01.
        sum1 = sum2 &= 0x7FFFFFFF;
        string sText = String.Format("<!--H01({0:x8})-->", sum2);
        // After the loop the stream sits at the end of the file, so the comment is appended rather
        // than overwriting data.
        if (eOption == HashOptions.WriteChecksum)
        {
          using(StreamWriter sw = new StreamWriter(fs))
          {
            sw.Write(sText);
            sw.Flush();
            sw.Close();
          }
        }
        sr.Close();
      }
      // Big-endian order matches the digit order in the written comment, so these bytes compare
      // equal to what Read parses back.
      return new byte[4] 
        { Convert.ToByte((sum1 >> 24) & 0xFF),  
          Convert.ToByte((sum1 >> 16) & 0xFF), 
          Convert.ToByte((sum1 >> 8) & 0xFF),  
          Convert.ToByte(sum1 & 0xFF)} ;
    }

    /// <summary>
    /// Feeds exactly iFileLength bytes to MD5 in chunks no larger than the buffer, stopping early
    /// if a read returns nothing. It then finalizes, masks the 16-byte digest and formats it as 32
    /// uppercase hex digits under tag 02.
    /// </summary>
    static byte[] CalculateSecond(FileStream fs, long iFileLength, HashOptions eOption)
    {
      fs.Seek(0, SeekOrigin.Begin);
      MD5 md5 = MD5.Create();
      byte[] data = new byte[10000];
      long iCounter = 0;
      while (iCounter < iFileLength)
      {
        int iRead = fs.Read(data, 0, (int)Math.Min(data.Length, iFileLength - iCounter));
        if (iRead <= 0)
        {
          break;
        }
        md5.TransformBlock(data, 0, iRead, null, 0);
        iCounter += iRead;
      }
      // An empty final block only finalizes the digest; all data has already passed through
      // TransformBlock.
      md5.TransformFinalBlock(data, 0, 0);
      byte[] hashBytes = md5.Hash;
      hashBytes = Mask(hashBytes, Constant);
      string sText = String.Format("<!--H02({0})-->", Checksum.HashToString(hashBytes));
      if (eOption == HashOptions.WriteChecksum)
      {
        using(StreamWriter sw = new StreamWriter(fs))
        {
          sw.Write(sText);
          sw.Flush();
          sw.Close();
        }
      }
      return hashBytes;
    }

    /// <summary>
    /// For WriteChecksum the whole file length is hashed. Otherwise the text is scanned without
    /// Multiline, so only a comment at the very end, or before one final newline, counts. The
    /// length of the last such match is subtracted; with no match the full length is used. For
    /// example, a 120-byte file ending in the 20-character &lt;!--H01(00000041)--&gt; has its first
    /// 100 bytes hashed.
    /// </summary>
    static long CalculateSize(String sFilePath, FileStream fs, HashOptions eOption)
    {
      FileInfo fi = new FileInfo(sFilePath);
      long iFileLength = fi.Length;
      if (eOption == HashOptions.WriteChecksum)
      {
        return iFileLength;
      }

      TextReader reader = new StreamReader(fs, true);
      String sText = reader.ReadToEnd();

      Regex re = new Regex(HashExpression);
      MatchCollection mc = re.Matches(sText);

      if (mc.Count==0)
      {
        return iFileLength;
      }
      Match matchlast = mc[mc.Count - 1];

      int iLength = matchlast.Length;
      iFileLength -= iLength;
      return iFileLength;
    }

    /// <summary>
    /// True only for arrays of equal length with equal bytes at every index; two empty arrays
    /// compare equal.
    /// </summary>
    internal static bool Compare(byte[] a1, byte[] a2)
    {
      if (a1.Length != a2.Length)
      {
        return false;
      }
      for (int i = 0; i < a1.Length; i++)
      {
        if (a1[i] != a2[i])
        {
          return false;
        }
      }
      return true;
    }

    /// <summary>
    /// XORs each of the 16 digest bytes with the matching mask byte into a new array, leaving the
    /// input unchanged; any other length throws.
    /// </summary>
    static byte[] Mask(byte[] hash, byte[] mask)
    {
      if (hash.Length != 16 || mask.Length != 16)
      {
        throw new Exception("unextected length");
      }
      byte[] newHash = new byte[16];
      for (int i = 0; i < 16; i++)
      {
        newHash[i] = Convert.ToByte(hash[i] ^ mask[i]);
      }
      return newHash;
    }

    /// <summary>
    /// Digests the UTF-16 little-endian bytes of text and masks them like file digests, so the
    /// result differs from a digest of the same text in UTF-8.
    /// </summary>
    internal static byte[] Calculate(string text)
    {

      MD5 md5 = MD5.Create();
      byte[] hashBytes = md5.ComputeHash(Encoding.Unicode.GetBytes(text));
      return Mask(hashBytes, Constant);
    }

    /// <summary>
    /// Writes two uppercase hex digits per byte with no separators; a 16-byte digest gives the 32
    /// characters that tag 02 expects.
    /// </summary>
    internal static string HashToString(byte[] hash)
    {
      StringBuilder sb = new StringBuilder();
      foreach (var hashByte in hash)
      {
        sb.AppendFormat("{0:X2}", hashByte);
      }
      return sb.ToString();
    }
  }
}
