/*
 * Writes each log message as an Entry element under a Logger root in an XML file. The constructor
 * creates the directory and opens the file, first renaming any existing file to a .old copy. Log
 * reopens lazily through Open whenever no writer exists, so a Log after Close starts a new file.
 * Each member catches its exceptions and writes them to Trace, so logging failures do not reach
 * the caller.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Diagnostics;

namespace Log
{
  public class XmlFileLogListener : LogListenerBase
  {
    private XmlTextWriter _logFile;
    private string _filePath;
    private string _ext;

    private string _name;
    private string _dir;

    private string _oldFilePath;

    private bool _flushAlways;


    public XmlFileLogListener(string filePath, bool flushAllways)
    {
      try
      {
        _filePath = filePath;
        _flushAlways = flushAllways;

        _ext = Path.GetExtension(filePath);
        _name = Path.GetFileNameWithoutExtension(filePath);
        _dir = Path.GetDirectoryName(filePath);

        var dirInfo = new DirectoryInfo(_dir);
        if (!dirInfo.Exists)
        {
            dirInfo.Create();
        }

        CreateLogfile();
      }
      catch (IOException ex)
      {
        try
        {
          // An IOException, such as the file being held by another process, is retried once with
          // the process id appended to the name, so app.xml becomes app1234.xml. LogFilePath then
          // reports that new name.
          _name = _name + Process.GetCurrentProcess().Id;
          CreateLogfile();
        }
        catch (Exception ex2)
        {
          Trace.WriteLine("exception in XmlFileLogListener.XmlFileLogListener.catch " + ex2.ToString());
        }
      }
      catch (Exception ex)
      {
        // After any other failure _logFile stays null, and each later Log call tries to create the
        // file again.
        Trace.WriteLine("exception in XmlFileLogListener.XmlFileLogListener " + ex.ToString());
      }
    }

    [DebuggerStepThrough]
    private void CreateLogfile()
    {
      // Returning early while a writer exists makes repeated calls from Log cheap and keeps
      // writing to the current file.
      if (_logFile != null)
      {
        return;
      }

      // For C:\logs\app.xml the backup is C:\logs\app.old.xml. Only one earlier generation is
      // kept, because the previous backup is deleted first.
      _oldFilePath = Path.Combine(_dir, _name + ".old" + _ext);
      _filePath = Path.Combine(_dir, _name + _ext);
      var file = new FileInfo(_filePath);
      if (file.Exists)
      {
        var oldfile = new FileInfo(_oldFilePath);
        if (oldfile.Exists)
        {
          oldfile.Delete();
        }
        file.MoveTo(_oldFilePath);
      }

      // CreateNew throws if the file reappeared after the move. FileShare.Read lets other
      // processes read the log while it is being written.
      var stream = File.Open(_filePath, FileMode.CreateNew, FileAccess.Write, FileShare.Read);
      _logFile = new XmlTextWriter(new StreamWriter(stream));
      _logFile.WriteStartDocument();
      // The Logger root stays open until Close calls WriteEndDocument.
      _logFile.WriteStartElement("Logger");
    }

    private void Open()
    {
      CreateLogfile();
    }

    public override void Log(LogMessage logMessage)
    {
      try
      {
        Open();

        _logFile.WriteStartElement("Entry");

        _logFile.WriteStartElement("File");
        _logFile.WriteValue(logMessage.File);
        _logFile.WriteEndElement();

        _logFile.WriteStartElement("Line");
        // The casts to long, here and for the thread id, select the Int64 WriteValue overload.
        _logFile.WriteValue((long)logMessage.Line);
        _logFile.WriteEndElement();

        _logFile.WriteStartElement("Level");
        _logFile.WriteValue(logMessage.Level.ToString());
        _logFile.WriteEndElement();

        _logFile.WriteStartElement("Time");
        _logFile.WriteValue(logMessage.LogTime);
        _logFile.WriteEndElement();

        _logFile.WriteStartElement("Type");
        _logFile.WriteValue(logMessage.LogType.ToString());
        _logFile.WriteEndElement();

        _logFile.WriteStartElement("Modul");
        _logFile.WriteValue(logMessage.Modul);
        _logFile.WriteEndElement();

        _logFile.WriteStartElement("Thread");
        _logFile.WriteValue((long)logMessage.ThreadId);
        _logFile.WriteEndElement();

        _logFile.WriteStartElement("Message");
        var msg = new StringBuilder();
        LogListenerBase.CreateMessage(msg, logMessage);

        _logFile.WriteValue(msg.ToString());
        _logFile.WriteEndElement();

        _logFile.WriteEndElement();

        // Without flush-always, entries may stay buffered until Flush or Close is called.
        if (_flushAlways)
        {
          _logFile.Flush();
        }
      }
      catch (Exception ex)
      {
        Trace.WriteLine("exception in XmlFileLogListener.Log " + ex.ToString());
      }
    }

    public override void Flush()
    {
      try
      {
        // If the file was never opened or is already closed, the null writer throws and the error
        // goes only to Trace.
        _logFile.Flush();
      }
      catch (Exception ex)
      {
        Trace.WriteLine("exception in XmlFileLogListener.Flush " + ex.ToString());
      }
    }

    public override void Close()
    {
      try
      {
        // WriteEndDocument closes every open element, including the Logger root. Setting _logFile
        // to null lets the next Log move this file to .old and start a new one.
        _logFile.WriteEndDocument();
        _logFile.Close();
        _logFile = null;
      }
      catch (Exception ex)
      {
        Trace.WriteLine("exception in XmlFileLogListener.Close " + ex.ToString());
      }
    }

    public override string LogFilePath
    {
      get { return _filePath; }
    }

  }
}
