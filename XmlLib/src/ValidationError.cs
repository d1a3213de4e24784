namespace XmlLib
{
  using System;
  using System.Xml.Schema;

  /// <summary>
  /// a single error found during schema validation
  /// </summary>
  public class ValidationError
  {
    /// <summary>
    /// Holds an entry from schema validation, or the exception caught while loading.
    /// </summary>
    public string Message { get; set; }

    public XmlSeverityType Severity { get; set; }

    public Exception Exception { get; set; }
  }
}
