/*
 * Holds the ordered child elements of one owning element, plus the table of ListElementInfos that
 * names which children may appear and which type each one creates. Derived classes fill the table
 * through AddElementInfo. CreateObject looks a name up and builds an instance of its type by
 * reflection; NewObject also shares the owner's IdDictionary, and AddNewObject additionally
 * appends the instance. Add and DeleteFromList keep each child's parent pointing at the owning
 * element rather than at the list.
 */
namespace XmlLib
{
  using System;
  using System.Collections.Generic;
  using Log;
  using System.Diagnostics;

  /// <summary>
  /// some datatypes are represented as lists of elements
  /// ListBase is the base class
  /// </summary>
  public abstract class ListBase
  {
    protected List<ElementBase> _list;

    int _minOccurs;
    int _maxOccurs;
    ElementBase _parent;

    public List<ElementBase> ElementList
    {
      get
      {
        return _list;
      }
    }

    /// <summary>
    /// Searched linearly by name; when names repeat, the first entry wins in both GetElementInfo
    /// and CheckName.
    /// </summary>
    List<ListElementInfos> _listListElementInfos = new List<ListElementInfos>();

    public List<ListElementInfos> ListElementInfosList
    {
      get
      {
        return _listListElementInfos;
      }
    }

    public ListElementInfos GetElementInfo(String sElementName)
    {
      foreach (ListElementInfos elInfo in _listListElementInfos)
      {
        if (elInfo.ElementName == sElementName)
        {
          return elInfo;
        }
      }
      // An unknown name throws here rather than returning null.
      throw new XmlLibException("Element " + sElementName + " not found ");
    }

    /// <summary>
    /// check that the given name is allowed for this
    /// </summary>
    /// <param name="sElementName"></param>
    /// <returns></returns>
    public bool CheckName(string sElementName)
    {
      foreach (ListElementInfos elInfo in _listListElementInfos)
      {
        if (elInfo.ElementName == sElementName)
        {
          return true;
        }
      }
      return false;
    }

    protected void AddElementInfo(ListElementInfos elementInfos)
    {
      _listListElementInfos.Add(elementInfos);
    }

    public ListBase(ElementBase parent, int minOccurs, int maxOccurs)
    {
      _list = new List<ElementBase>();
      _parent = parent;
      _minOccurs = minOccurs;
      _maxOccurs = maxOccurs;
    }

    public int MinOccurs
    {
      get { return _minOccurs; }
    }

    public int MaxOccurs
    {
      get { return _maxOccurs; }
    }

    public ElementBase Parent
    {
      get
      {
        return _parent;
      }
    }

    
    public void Add(ElementBase element)
    {
      _list.Add(element);
      // The child's parent becomes the owning element, not this list; Add accepts elements
      // regardless of Count, MinOccurs or MaxOccurs.
      element.SetParent(Parent);
    }

    public void DeleteFromList(ElementBase element)
    {
      bool bDeleted = _list.Remove(element);
      if (!bDeleted)
      {
        // The parent is cleared only after a successful removal, so an element that is not in this
        // list keeps its parent.
        throw new XmlLibException("element not found");
      }
      element.SetParent(null);
    }

    public ElementBase Get(int idx)
    {
      return _list[idx];
    }
    
    public int Count
    {
      get
      {
        return _list.Count;
      }
    }

    /// <summary>
    /// Creates the object through a constructor taking a single ListElementInfos, using the
    /// invariant culture. The instance is not added to the list and has no IdDictionary yet.
    /// </summary>
    public virtual ElementBase CreateObject(String sElementName)
    {
      ListElementInfos elInfo = GetElementInfo(sElementName);
      if (elInfo == null)
      {
        Log.Logger.SLogByLine(TraceLevel.Error, "XmlLib\\ListBase.cs", 180U, "ListBase", "ElementName " + sElementName + " not found");
        throw new XmlLibException("ElementName " + sElementName + " not found");
      }
      string sType = elInfo.ElementType.FullName;
      object[] args = new object[1];
      args[0] = elInfo;
      // Assembly.CreateInstance returns null when the type name is not found in that assembly,
      // which the check below turns into an exception.
      ElementBase el = (ElementBase)elInfo.ElementType.Assembly.CreateInstance(sType, false,
                            System.Reflection.BindingFlags.CreateInstance,
                            null, args, new System.Globalization.CultureInfo(""), null);
      if (el == null)
      {
        Log.Logger.SLogByLine(TraceLevel.Error, "XmlLib\\ListBase.cs", 191U, "ListBase", "class " + sType + " not found");
        throw new XmlLibException("class " + sType + " not found");
      }
      return el;
    }

    /// <summary>
    /// create a new objects with the element infos for the specified name
    /// </summary>
    /// <param name="sElementName"></param>
    /// <returns></returns>
    public ElementBase AddNewObject(String sElementName)
    {
      ElementBase el = CreateObject(sElementName);
      // Child elements share the owner's IdDictionary, so Parent must be set before this is
      // called.
      el.IdDictionary = this.Parent.IdDictionary;
      this.Add(el);
      return el;
    }

    protected ElementBase NewObject(String sElementName)
    {
      ElementBase el = CreateObject(sElementName);
      el.IdDictionary = this.Parent.IdDictionary;
      return el;
    }

    public void DeleteAllChildren()
    {
      // Each pass deletes the current first child. The loop ends only if Delete removes that child
      // from ElementList; otherwise it keeps revisiting the same element.
      while (this.ElementList.Count != 0)
      {
        ElementBase child = this.ElementList[0];
        child.Delete();
      }
    }
  }
}
