/*
 * Helpers around the element tree and XML documents: debugging dumps of an element tree and of a
 * parent chain, schema validation while loading, and conversion of elements to and from strings
 * and files. The ReadAndValidate overloads all funnel into one TextReader version for each schema
 * source kind. That version builds a schema set with MyUrlResolver so the embedded SimpleTypes.xsd
 * can be referenced, and collects validation problems into a list. It returns the document even
 * when problems were found. Serialization relies on ElementBase.Save and Load to build or read the
 * XML tree.
 */
namespace XmlLib
{
  using System;
  using System.IO;
  using System.Xml;
  using System.Xml.Schema;
  using System.Text;
  using System.Collections.Generic;
  using Log;

  /// <summary>
  /// utility functions
  /// </summary>
  public static class Utils
  {
    /// <summary>
    /// return the root element of a document with an unknown name
    /// </summary>
    /// <param name="docLoad"></param>
    /// <returns></returns>
    [Obsolete]
    public static XmlElement GetRootElement(XmlDocument docLoad)
    {
      // find root 
      foreach (XmlNode node in docLoad.ChildNodes)
      {
        // Returns the first element child, skipping an XML declaration, comments or processing
        // instructions that may precede the root.
        if (node is XmlElement)
        {
          return (XmlElement)node;
        }
      }
      throw new Exception("no XmlElement found");
    }
  
    /// <summary>
    /// dump an element and all ist children
    /// </summary>
    /// <param name="element"></param>
    /// <returns></returns>
    public static String Dump(ElementBase element)
    {
      StringBuilder sb = new StringBuilder();
      Dump(sb, 0, element);
      return sb.ToString();
    }

    /// <summary>
    /// Writes one line per element, indented by the first iLevel characters of sSpace, then
    /// recurses into every child list one level deeper. A level beyond the length of sSpace makes
    /// Substring throw.
    /// </summary>
    private static void Dump(StringBuilder sb, int iLevel, ElementBase element)
    {
      // add a line at the given 'depth'
      sb.Append(sSpace.Substring(0, iLevel));
      sb.Append(element.ToString());
      sb.Append(Environment.NewLine);

      // need to check list elements too
      if (element.ElementList != null)
      {
        foreach (ListBase elList in element.ElementList)
        {
          foreach (ElementBase elChild in elList.ElementList)
          {
            Dump(sb, iLevel + 1, elChild);
          }
        }
      }
    }

    /// <summary>
    /// get a string with info about all the parents of a given element
    /// </summary>
    /// <param name="child"></param>
    /// <returns></returns>
    public static String GetParentsInfo(ElementBase child)
    {
      StringBuilder sb = new StringBuilder();
      int i = 0;
      // add child info
      sb.AppendFormat("{0}:{1}" + Environment.NewLine, i++, child.ToString());
      for (ElementBase el = child.Parent; el != null; el = el.Parent)
      {
        sb.AppendFormat("{0}:{1}" + Environment.NewLine, i++, el.ToString());
      }
      return sb.ToString();
    }

    /// <summary>
    /// output a list of all parents of a given attribute list
    /// </summary>
    /// <param name="attributeList"></param>
    /// <returns></returns>
    public static String GetParentsInfo(AttributeList attributeList)
    {
      if (attributeList.Parent != null)
      {
        return "AttributeList " + Environment.NewLine +
                Utils.GetParentsInfo(attributeList.Parent);
      }
      return "parent not set";
    }

    /// <summary>
    /// output a list of parents of a given attribute
    /// </summary>
    /// <param name="attribute"></param>
    /// <returns></returns>
    public static String GetParentsInfo(XmlAttribBase attribute)
    {
      if (attribute.Parent != null)
      {
        return "Attribute " + attribute.Name + Environment.NewLine +
                GetParentsInfo(attribute.Parent);
      }
      return "parent not set";
    }
    /// <summary>
    /// The document is turned into text and parsed again, so the result is a new XmlDocument and
    /// the one passed in is not modified.
    /// </summary>
    public static XmlDocument ReadAndValidate(XmlDocument doc, out List<ValidationError> errors, params string[] schemaFileNames)
    {
      string source = doc.InnerXml;
      return ReadAndValidate(source, out errors, schemaFileNames);
    }

    public static XmlDocument ReadAndValidate(string xmlContent, out List<ValidationError> errors, params string[] schemaFileNames)
    {
      var reader = new StringReader(xmlContent);
      return ReadAndValidate(reader, out errors, schemaFileNames);
    }

    /// <summary>
    /// The file is read as UTF-8 text, and the reader is disposed once loading ends.
    /// </summary>
    public static XmlDocument ReadFromFileAndValidate(string filePath, out List<ValidationError> errors, params string[] schemaFileNames)
    {
      using (var reader = File.OpenText(filePath))
      {
        return ReadAndValidate(reader, out errors, schemaFileNames);
      }
    }

    /// <summary>
    /// On success, errors holds every warning and error reported during validation, possibly none,
    /// and the document is returned even when that list is not empty. Any exception, such as a
    /// schema that cannot be loaded or malformed XML, gives a null document and a one-entry errors
    /// list carrying the exception.
    /// </summary>
    public static XmlDocument ReadAndValidate(System.IO.TextReader reader, out List<ValidationError> errors, params string[] schemaFileNames)
    {
      errors = null;
      List<ValidationError> errorCollector = new List<ValidationError>();

      try
      {
        XmlResolver xmlResolver = new MyUrlResolver();

        // 
        // prepare schema validation settings
        //
        XmlReaderSettings schemaXrs = new XmlReaderSettings();
        // The resolver is set before any schema is added, so includes and imports of
        // SimpleTypes.xsd are resolved while the set is built.
        schemaXrs.Schemas.XmlResolver = xmlResolver;
        foreach (string schemaFileName in schemaFileNames)
        {
          // A null target namespace lets each schema's own targetNamespace apply; each name is
          // resolved as a URI.
          schemaXrs.Schemas.Add(null, schemaFileName);
        }
        schemaXrs.ValidationType = ValidationType.Schema;
        // With a handler attached, validation problems are reported here instead of being thrown,
        // so loading continues past them.
        schemaXrs.ValidationEventHandler +=
          delegate(object sender, ValidationEventArgs e)
            {
              errorCollector.Add(new ValidationError { Message = e.Message, Severity = e.Severity, Exception = e.Exception});
              Log.Logger.SLogByLine(System.Diagnostics.TraceLevel.Error, "XmlLib\\Utils.cs", 181U, "", "ReadAndValidate(): validation failed: {0}", new object[1] { e.Message });
            };

        // 
        // read the string with schema checking
        //
        using (XmlReader schemaValidatingXr = XmlReader.Create(reader, schemaXrs))
        {
          XmlDocument docLoad = new XmlDocument();
          docLoad.Load(schemaValidatingXr);
          // errors is assigned only after Load finishes, so a failure inside Load leaves the
          // assignment to the catch block.
          errors = errorCollector;
          return docLoad;
        }
      }
      catch (Exception ex)
      {
        System.Diagnostics.Trace.WriteLine(ex.ToString());
        errors = new List<ValidationError> { new ValidationError { Message = "exception caught during check", Severity = XmlSeverityType.Error, Exception = ex } };
        return null;
      }
    }

    public static XmlDocument ReadAndValidate(XmlDocument doc, out List<ValidationError> errors, params Stream[] schemaFileStreams)
    {
      string source = doc.InnerXml;
      return ReadAndValidate(source, out errors, schemaFileStreams);
    }

    public static XmlDocument ReadAndValidate(string xmlContent, out List<ValidationError> errors, params Stream[] schemaFileStreams)
    {
      var reader = new StringReader(xmlContent);
      return ReadAndValidate(reader, out errors, schemaFileStreams);
    }

    public static XmlDocument ReadFromFileAndValidate(string filePath, out List<ValidationError> errors, params Stream[] schemaFileStreams)
    {
      using (var reader = File.OpenText(filePath))
      {
        return ReadAndValidate(reader, out errors, schemaFileStreams);
      }
    }

    /// <summary>
    /// Same flow as the file-name version, but each schema is read from a stream through an
    /// XmlReader created from the same settings object.
    /// </summary>
    public static XmlDocument ReadAndValidate(System.IO.TextReader reader, out List<ValidationError> errors, params Stream[] schemaFileStreams)
    {
      errors = null;
      List<ValidationError> errorCollector = new List<ValidationError>();

      try
      {
        XmlResolver xmlResolver = new MyUrlResolver();

        // 
        // prepare schema validation settings
        //
        XmlReaderSettings schemaXrs = new XmlReaderSettings();
        schemaXrs.ValidationType = ValidationType.None;   // because we give the schema stream to schema.add it will fail reading .......
        schemaXrs.Schemas.XmlResolver = xmlResolver;
        foreach (Stream schemaFileStream in schemaFileStreams)
        {
          schemaXrs.Schemas.Add(null, XmlReader.Create(schemaFileStream, schemaXrs));
        }
        // Validation is switched on, and the handler attached, only after all schema streams are
        // added, so the reads of the schemas themselves are not schema-validated.
        schemaXrs.ValidationType = ValidationType.Schema;
        schemaXrs.ValidationEventHandler +=
          delegate(object sender, ValidationEventArgs e)
          {
            errorCollector.Add(new ValidationError { Message = e.Message, Severity = e.Severity, Exception = e.Exception });
            Log.Logger.SLogByLine(System.Diagnostics.TraceLevel.Error, "XmlLib\\Utils.cs", 279U, "", "ReadAndValidate(): validation failed: {0}", new object[1] { e.Message });
          };

        // 
        // read the string with schema checking
        //
        using (XmlReader schemaValidatingXr = XmlReader.Create(reader, schemaXrs))
        {
          XmlDocument docLoad = new XmlDocument();
          docLoad.Load(schemaValidatingXr);
          errors = errorCollector;
          return docLoad;
        }
      }
      catch (Exception ex)
      {
        System.Diagnostics.Trace.WriteLine(ex.ToString());
        errors = new List<ValidationError> { new ValidationError { Message = "exception caught during check", Severity = XmlSeverityType.Error, Exception = ex } };
        return null;
      }

    }

    /// <summary>
    /// Builds a new stream from the embedded SimpleTypes resource on every call, so each caller
    /// gets its own stream starting at position 0; the text is encoded with Encoding.Default.
    /// </summary>
    public static Stream SchemaSimpleTypes
    {
      get
      {
        return new MemoryStream(Encoding.Default.GetBytes(Schemas.SimpleTypes));
      }
    }

    /// <summary>
    /// serialize an element to a string
    /// </summary>
    /// <param name="element"></param>
    /// <returns></returns>
    public static String XmlLib2String(this ElementBase element)
    {
      XmlDocument xd = new XmlDocument();
      // The new document is empty, so DocumentElement is null here and Save is handed null as the
      // node to attach under.
      element.Save(xd, xd.DocumentElement);
      return xd.InnerXml;
    }

    /// <summary>
    /// deserialize an element from a string
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="xml"></param>
    /// <returns></returns>
    public static T String2XmlLib<T>(String xml, bool initIdDictionary) where T : ElementBase, new()
    {
      XmlDocument xd = new XmlDocument();
      // With no resolver, LoadXml does not fetch external DTDs or entities referenced by the text.
      xd.XmlResolver = null;
      xd.LoadXml(xml);
      T element = new T();
      // The element gets its own empty IdDictionary only when asked; otherwise it keeps whatever
      // its parameterless constructor set.
      if (initIdDictionary)
      {
        element.IdDictionary = new Dictionary<string, ElementBase>();
      }
      element.Load(xd.DocumentElement);
      return element;
    }
    /// <summary>
    /// Extension form that never creates an IdDictionary.
    /// </summary>
    public static T String2XmlLib<T>(this String xml) where T : ElementBase, new()
    {
      return String2XmlLib<T>(xml, false);
    }

    /// <summary>
    /// deserialize an element from a file
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="xmlFilePath"></param>
    /// <returns></returns>
    public static T File2XmlLib<T>(String xmlFilePath, bool initIdDictionary) where T : ElementBase, new()
    {
      XmlDocument xd = new XmlDocument();
      xd.XmlResolver = null;
      xd.Load(xmlFilePath);
      T element = new T();
      if (initIdDictionary)
      {
        element.IdDictionary = new Dictionary<string, ElementBase>();
      }
      element.Load(xd.DocumentElement);
      return element;
    }
    public static T File2XmlLib<T>(String xmlFilePath) where T : ElementBase, new()
    {
      return File2XmlLib<T>(xmlFilePath, false);
    }

    /// <summary>
    /// save an element to a file
    /// </summary>
    /// <param name="element"></param>
    /// <param name="xmlFilePath"></param>
    public static void XmlLib2File(ElementBase element, String xmlFilePath)
    {
      XmlDocument xd = new XmlDocument();
      element.Save(xd, xd.DocumentElement);
      // XmlDocument.Save replaces any existing file at that path.
      xd.Save(xmlFilePath);
    }

    /// <summary>
    /// Indentation source for Dump: each nesting level takes one more character, so every fourth
    /// level shows a '+' marker.
    /// </summary>
    const String sSpace = "   +   +   +   +   +   +   +   +   +   +   +   +   +   +                                                                     ";

  }
}
