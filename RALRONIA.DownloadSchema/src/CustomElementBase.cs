using XmlLib;
namespace RALRONIA.DownloadSchema
{
   // Summary:
   //     Common element type definition.
   public class CustomElementBase : ElementBase
   {
      // Summary:
      //     Identify the class.
      private ClassNameEnumeration _className;

      // Summary:
      //     Default class constructor of type CustomElementBase.
      public CustomElementBase(string sPrefix, string sElementName, string sNamespaceURI, ClassNameEnumeration tClassNameEnum)
         : base(sPrefix, sElementName, sNamespaceURI)
      {
         // The class tag lets code tell the concrete type of a choice stored as a base element
         // apart without using reflection.
         _className = tClassNameEnum;
      }

      // Summary:
      //     Class constructor with descriptive information.
      //
      // Parameters:
      //   elementInfos:
      //     Descriptive information.
      public CustomElementBase(ListElementInfos elementInfos, ClassNameEnumeration tClassNameEnum)
         : base(elementInfos)
      {
         _className = tClassNameEnum;
      }

      // Summary:
      //     Identify the class.
      public ClassNameEnumeration ClassName
      {
         get
         {
            return _className;
         }
         set
         {
            // The tag can be changed after construction, and nothing here checks it against the
            // real runtime type.
            _className = value;
         }
      }
   }
}
