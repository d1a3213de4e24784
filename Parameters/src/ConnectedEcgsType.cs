/*
 * Holds a fixed set of 64 ConnectedEcgsEcgType entries and converts them to and from
 * XmlType.ConnectedEcgsType, handing each entry's conversion to the entry's own GetXml and SetXml.
 * GetXml writes the entries in slot order and SetXml reads them back by the same index, so slot i
 * maps to the i-th ConnectedEcgsEcg element. The backing array is never replaced, so Ecg, Equals
 * and GetHashCode all work slot by slot over the same 64 objects.
 */
using System;
using System.Collections.Generic;
using ParameterGen.Common.Types;
using XmlLib;
using XmlAttribn141_LineModeEnum = RALRONIA.ImportExportSchema.XmlAttribn141_LineModeEnum;
using XmlAttribn141_BinaryInformationValueEnum = RALRONIA.ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum;
using XmlType=RALRONIA.ImportExportSchema;

namespace Parameters
{

  public partial class  ConnectedEcgsType  
  {


    public  System.Collections.Generic.IList<ConnectedEcgsEcgType> Ecg
    {
     get
      {
        // Each call wraps _ecg in a new read-only view, so callers cannot add, remove or replace
        // slots. The entries it returns are the live objects, though, and changes to them alter
        // this instance.
        return new System.Collections.ObjectModel.ReadOnlyCollection<ConnectedEcgsEcgType>(_ecg);
      }
      }
  

      

    
    /// <summary>
    /// Returns a DataXml-object which can be serialized to an xml-file.
    /// </summary>
    /// <returns>XML data representing the values of this object.</returns>
    public virtual XmlType.ConnectedEcgsType GetXml()
    {
      XmlType.ConnectedEcgsType data = new XmlType.ConnectedEcgsType();

            // Entries are appended in slot order 0 to 63, which SetXml relies on when it reads
            // them back by index.
            foreach (ConnectedEcgsEcgType childElement in _ecg)
            {
             	((ListBase)(data.ConnectedEcgsEcg)).Add(childElement.GetXml());
            }


      return data;
    }

    
    /// <summary>
    /// Set object members to the values from the DataXml argument object.
    /// </summary>
    /// <param name="data">XML data representing the values of this object.</param>
    public virtual void SetXml(XmlType.ConnectedEcgsType data)
    {
      try
      {
        // The bound 64 matches the size of _ecg. An exception at index i ends the loop, so slots 0
        // to i-1 are loaded and slots i to 63 keep their previous values.
        for(int i=0;i<64;i++)
            {
              _ecg[i].SetXml(data.ConnectedEcgsEcg[i]);
            }
      }
      catch (Exception )
      {	// if some element is not contained in the xml file, the members should be left unchanged
      }
    }

    public override bool Equals(object obj)
    {
    	// A null argument returns false.
    	if (obj == null || this.GetType() != obj.GetType())
    	{
    	    return false;
    	}
    	
    	ConnectedEcgsType member = (ConnectedEcgsType)obj;
      
      			// Both instances hold fixed 64-entry arrays, so every index is in range for member
      			// as well. Slots are compared pairwise using the entries' own Equals.
      			for(int i=0;i<_ecg.Count;i++)
      		    {

      		        if (Ecg[i].Equals(member.Ecg[i])== false)
      		        {
      		            return false;
      		        }
      		    }

               
    
      return true;
    }
    
    public override int GetHashCode()
    {
      int result = 0;

      // The hash is the plain sum of the entries' hashes, so equal instances, which have equal
      // entries in each slot, get equal sums.
      foreach (ConnectedEcgsEcgType member in this._ecg)
      {
                result += member.GetHashCode();
      }

         
      return result;
    }
    
    /// <summary>
    /// This is a fixed-size array exposed as IList, so Add or Remove through it throws
    /// NotSupportedException. The count therefore stays at 64, and every slot holds a constructed
    /// entry from the start.
    /// </summary>
    IList<ConnectedEcgsEcgType> _ecg = new ConnectedEcgsEcgType[64]{
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),

			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),

			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),

			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),

			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),

			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),

			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),

			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
			new ConnectedEcgsEcgType(),
		};

    }
}
