/*
 * Resolves external resources as the base resolver does, except for any URI whose final path
 * segment is SimpleTypes.xsd in any letter case. That one is answered with the schema text
 * embedded in this assembly, through Utils.SchemaSimpleTypes. ReadAndValidate installs this
 * resolver on its schema set.
 */
namespace XmlLib
{
  using System;
  using System.Xml;
  using System.IO;

  public class MyUrlResolver : XmlUrlResolver
  {
    public override object GetEntity(Uri absoluteUri, string role, Type ofObjectToReturn)
    {
      if (ofObjectToReturn != null && ofObjectToReturn.IsSubclassOf(typeof(Stream)))
      {
        throw new ArgumentException("Must be Stream", "ofObjectToReturn");
      }
      string sName = Path.GetFileName(absoluteUri.AbsolutePath);
      switch (sName.ToUpperInvariant())
      {
        case "SIMPLETYPES.XSD":
          // return the simple types definitions from this assembly
          return Utils.SchemaSimpleTypes;
        default:
          // default behavior for all other files
          return base.GetEntity(absoluteUri, role, ofObjectToReturn);
      }
    }
  }
}
