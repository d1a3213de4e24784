/*
 * Splits log text into LogEntry records by finding header lines with a regular expression and
 * taking everything up to the next header as that entry's message. ParseFile reads a whole file
 * and passes it to the list overload of ParseString. The single-string overload parses one entry
 * and turns any failure into a marker entry instead of throwing. GetTime, GetThreadId and
 * GetThreadName convert the named groups for both overloads.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Diagnostics;
using Log;

namespace Log
{
  public class ParseLogfile
  {
    #region AdjustMe

    #region AdjustMe

    // ich gehe davon aus dass die erste zeile ein Header ist
    // die Nachfolgenden zeilen sind die entsprechende Message
    // als Message wird in diesem Rexex pattern alles gez‰hlt bis ein neuerHeader auftaucht

    // Beispiel:
    //C:\Data\Analyse5\Tracing\frmLogging.vb(60) Example     Information 10.02.2013 12:28:02.956 tid(11) tn()
    //Info

    private static string RexExPattern = @"(?<Header>(?<File>[a-zA-Z]\:[^/:\*\?\""<>]+)[(](?<Line>\d+)[)][ ](?<Modul>[a-zA-Z_][a-zA-Z0-9_]*)\s{4,9}(?<Level>[a-zA-Z]+)[ ](?<Day>\d{2})\.(?<Month>\d{2})\.(?<Year>\d{4})[ ](?<Hour>\d{2}):(?<Minute>\d{2}):(?<Second>\d{2})\.(?<Millisecond>\d{1,3})( tid[(](?<ThreadId>\d{1,8})[)]){0,1}( tn[(](?<ThreadName>[a-zA-Z0-9\.\-]{0,100})[)]){0,1})";

    #endregion AdjustMe

    #endregion AdjustMe

    public static void ParseFile(string filePath, out List<LogEntry> entries)
    {
      // FileShare.ReadWrite lets the file be read while another writer still has it open.
      System.IO.TextReader reader = new System.IO.StreamReader(System.IO.File.Open(filePath, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite));
      ParseString(reader.ReadToEnd(), out entries);
    }

    public static void ParseString(string content, out List<LogEntry> entries)
    {
      entries = new List<LogEntry>();
      var regex = new Regex(RexExPattern, RegexOptions.Multiline);

      MatchCollection matches = regex.Matches(content);
      for (int i = 0; i < matches.Count; i++)
      {
        Match match = matches[i];

        var entry = new LogEntry();
        // Index is 1-based and follows match order.
        entry.Index = i + 1;

        entry.FilePath = match.Groups["File"].Value;
        entry.Line = Convert.ToUInt32(match.Groups["Line"].Value);
        entry.Modul = match.Groups["Modul"].Value;
        // "Information" maps to Info; otherwise Enum.Parse is case-sensitive here, so a Level text
        // that is not a TraceLevel name throws and stops the whole parse.
        entry.Level = ParseLevel(match.Groups["Level"].Value);

        Group headerGroup = match.Groups["Header"];
        entry.Time = GetTime(match);
        entry.ThreadId = GetThreadId(match);
        entry.ThreadName = GetThreadName(match);

        // The message runs from the end of this header to the start of the next match, so it keeps
        // the line break after the header. For example, a header ending at offset 80 with the next
        // match at 95 gives a 15-character message. Text before the first header belongs to no
        // entry.
        if (matches.Count > i + 1)
        {
          // Message
          int msgStartIndex = headerGroup.Index + headerGroup.Length;
          int msgLength = matches[i + 1].Index - msgStartIndex;
          entry.Message = content.Substring(msgStartIndex, msgLength);
        }
        else
        {
          // The last entry takes everything up to the end of the content.
          entry.Message = content.Substring(headerGroup.Index + headerGroup.Length);
        }

        entries.Add(entry);
      }
    }

    private static DateTime GetTime(Match match)
    {
      int Day = Int32.Parse(match.Groups["Day"].Value);
      int Month = Int32.Parse(match.Groups["Month"].Value);
      int Year = Int32.Parse(match.Groups["Year"].Value);

      int Hours = Int32.Parse(match.Groups["Hour"].Value);
      int Seconds = Int32.Parse(match.Groups["Second"].Value);
      int Minutes = Int32.Parse(match.Groups["Minute"].Value);
      string milliStr = match.Groups["Millisecond"].Value;
      // The captured digits are a fraction of a second, so they are padded on the right: "5"
      // becomes 500 ms and "12" becomes 120 ms.
      if (milliStr.Length < 3)
      {
        milliStr = milliStr.PadRight(3, '0');
      }

      int Milliseconds = Int32.Parse(milliStr);

      // An impossible date or time, such as month 13, makes the DateTime constructor throw, and in
      // the list overload that ends the whole parse.
      var time = new DateTime(Year, Month, Day, Hours, Minutes, Seconds, Milliseconds);
      return time;
    }

    private static uint GetThreadId(Match match)
    {
      Group groupThreadId = match.Groups["ThreadId"];
      // Thread id and name are optional in the header; when absent they become 0 and an empty
      // string. The pattern allows at most 8 digits, which always fit in a uint.
      if (groupThreadId.Success)
      {
        return uint.Parse((groupThreadId).Value);
      }
      return 0;
    }

    private static string GetThreadName(Match match)
    {
      Group groupThreadName = match.Groups["ThreadName"];
      if (groupThreadName.Success)
      {
        return groupThreadName.Value;
      }
      return "";
    }

    private static TraceLevel ParseLevel(string levelText)
    {
      if (levelText == "Information")
      {
        return TraceLevel.Info;
      }
      return (TraceLevel)Enum.Parse(typeof(TraceLevel), levelText);
    }

    public static LogEntry ParseString(string content)
    {
      var entry = new LogEntry();
      try
      {
        var regex = new Regex(RexExPattern, RegexOptions.Multiline);
        // If the content holds no header, the groups are empty, so the Line conversion throws and
        // the catch produces the marker entry.
        Match match = regex.Match(content);

        entry.FilePath = match.Groups["File"].Value;
        entry.Line = Convert.ToUInt32(match.Groups["Line"].Value);
        entry.Modul = match.Groups["Modul"].Value;
        // Unlike the list overload, the level text goes straight to Enum.Parse without the
        // Information mapping, so that spelling ends in the catch block.
        entry.Level = (TraceLevel)Enum.Parse(typeof(TraceLevel), match.Groups["Level"].Value);
        entry.Time = GetTime(match);
        entry.ThreadId = GetThreadId(match);
        entry.ThreadName = GetThreadName(match);

        Group headerGroup = match.Groups["Header"];
        // The +1 skips one character after the header, such as the line break. If the header ends
        // the content, Substring throws and the catch takes over.
        entry.Message = content.Substring(headerGroup.Index + headerGroup.Length + 1);
      }
      catch (Exception ex)
      {
        // Any failure is logged with the raw content and replaced by a fixed marker entry, so
        // callers always get an entry back.
        Log4Logger.LogByLine(TraceLevel.Error, "Log\\ParseLogfile.cs", 120, "ParseLogfile", "error in content -->" + content + "<--");
        entry.FilePath = "c:\\error";
        entry.Line = uint.MaxValue;
        entry.Modul = "error";
        entry.Level = TraceLevel.Error;
        entry.Time = DateTime.Now;
        entry.Message = "content error " + content;
      }

      return entry;
    }
  }
}
