namespace XmlLib
{
  using System.Globalization;
  using System.Resources;
  using System.ComponentModel;

  [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [System.Diagnostics.DebuggerNonUserCode]
  internal class Schemas
  {
    private static ResourceManager resourceMan;

    private static CultureInfo resourceCulture;

    internal Schemas()
    {
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static ResourceManager ResourceManager
    {
      get
      {
        if (object.ReferenceEquals(resourceMan, null))
        {
          ResourceManager temp = new ResourceManager("XmlLib.Schemas", typeof(Schemas).Assembly);
          resourceMan = temp;
        }
        return resourceMan;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal static CultureInfo Culture
    {
      get
      {
        return resourceCulture;
      }
      set
      {
        resourceCulture = value;
      }
    }

    internal static string SimpleTypes
    {
      get
      {
        return ResourceManager.GetString("SimpleTypes", resourceCulture);
      }
    }
  }
}
