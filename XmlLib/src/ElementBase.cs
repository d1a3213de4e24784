/*
 * Binds an element tree to XML, in both directions. Each element holds a name, a prefix, a
 * namespace, an attribute list, an optional text value, a comment and typed child lists. Loading
 * works either from a DOM XmlElement, which checks attributes and then takes text and comments or
 * typed children, or from a forward-only XmlTextReader, where LoadElement recurses and creates
 * children through AddNewObject. Every child is created by the ListBase that accepts its name,
 * shares its parent's IdDictionary and gets its parent set, which GetRootElement and Delete depend
 * on. Saving mirrors this, recursing through SaveElements into either an XmlDocument or an
 * XmlTextWriter.
 */
using System.Xml;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Log;
using System.Text;

namespace XmlLib {
 public abstract class ElementBase {
  /// <summary>
  /// One logger for all instances, used to write error details just before an exception is thrown.
  /// </summary>
  private static Logger _log = new Logger("ElementBase");
  protected AttributeList _attributeList;
  public AttributeList GenericAttributes {
   get {
    return _attributeList;
   }
   set {
    _attributeList = value;
   }
  }
  /// <summary>
  /// A null list means the element holds no child elements. Load, AddNewObject and the save methods
  /// all use that null to decide whether the element can hold only text and a comment.
  /// </summary>
  protected List<ListBase> _alElementList;
  public List<ListBase> ElementList {
   get {
    return _alElementList;
   }
  }
  private string _sElementName = "ElementBase";
  public string ElementName {
   get {
    return _sElementName;
   }
  }
  /// <summary>
  /// Set only through SetParent when a child is created by AddNewObject or LoadTypedElements, so a
  /// root element keeps null, and Delete refuses to work on it.
  /// </summary>
  private ElementBase _ebParent = null;
  public ElementBase Parent {
   get {
    return _ebParent;
   }
  }
  internal void SetParent(ElementBase parent) {
   _ebParent = parent;
  }
  /// <summary>
  /// Stays required unless the five-argument constructor passes a different usage.
  /// </summary>
  protected XmlElementUsage _xmlElementUsage = XmlElementUsage.xuRequired;
  public XmlElementUsage XmlElementUsage {
   get {
    return _xmlElementUsage;
   }
  }
  protected XmlAttribBase _value;
  public XmlAttribBase ElementValue {
   get {
    return _value;
   }
   set {
    _value = value;
   }
  }
  private string _sComment = "";
  public string CommentString {
   get {
    return _sComment;
   }
   set {
    _sComment = value;
   }
  }
  private string _sDefaultValue;
  public string DefaultValue {
   get {
    return _sDefaultValue;
   }
  }
  /// <summary>
  /// Handed by reference to every child at creation, so a whole loaded tree shares the root's
  /// dictionary; Delete drops the reference on the removed element.
  /// </summary>
  private Dictionary<string, ElementBase> _idDictionary;
  public Dictionary<string, ElementBase> IdDictionary {
   get {
    return _idDictionary;
   }
   set {
    _idDictionary = value;
   }
  }
  public string Prefix {
   get {
    return _sPrefix;
   }
  }
  public string Namespace {
   get {
    return _sNamespaceURI;
   }
  }
  /// <summary>
  /// Leaves _attributeList, _alElementList and _value unset for the derived class to fill. The load
  /// and save paths test the first two for null to tell what the element may contain.
  /// </summary>
  protected ElementBase(string sPrefix, string sElementName, string sNamespaceURI) {
   _sElementName = sElementName;
   _sPrefix = sPrefix;
   _sNamespaceURI = sNamespaceURI;
   _xmlElementUsage = XmlElementUsage.xuRequired;
   _sDefaultValue = "";
  }
  protected ElementBase(string sPrefix, string sElementName, string sNamespaceURI, XmlElementUsage usage, string defaultValue) {
   _sElementName = sElementName;
   _sPrefix = sPrefix;
   _sNamespaceURI = sNamespaceURI;
   _xmlElementUsage = usage;
   _sDefaultValue = defaultValue;
  }
  /// <summary>
  /// Unpacks the list element description into the five-argument constructor.
  /// </summary>
  protected ElementBase(ListElementInfos elementInfos) : this(elementInfos.Prefix, elementInfos.ElementName, elementInfos.NamespaceURI, elementInfos.XmlElementUsage, elementInfos.DefaultValue) {
  }
  #region Attribut Helper
  /// <summary>
  /// Attributname muss eindeutig sein sonst wird der erste gefundene Attribut gesetzt.
  /// </summary>
  public void SetAttributeByName(string sAttibuteName, string sValue) {
   // Linear scan that compares only the Name, without the prefix, so with two same-named
   // attributes only the first in the list is set.
   foreach (XmlAttribBase a in this.GenericAttributes.ListOfAttributes) {
    if (a.Name == sAttibuteName) {
     a.StringValue = sValue;
     return;
    }
   }
   string info = Utils.GetParentsInfo(this);
   throw new XmlLibException("Attribute " + sAttibuteName + " not found " + info);
  }
  #endregion
  #region Get Attribut Value
  /// <summary>
  /// Mehrfachattribute sind nicht zulässig, aber werden auch nicht getestet.
  /// </summary>
  protected bool GetAttribute(XmlAttributeCollection attributes, XmlAttribBase attribute) {
   // Builds the qualified key the collection indexer matches. For example, prefix "xsi" and name
   // "type" give "xsi:type".
   string name;
   if (!string.IsNullOrEmpty(attribute.Prefix)) {
    name = attribute.Prefix + ":" + attribute.Name;
   }
   else {
    name = attribute.Name;
   }
   XmlAttribute a = attributes[name];
   if (a != null) {
    attribute.StringValue = a.Value;
    return true;
   }
   // A missing optional attribute returns false, so Load does not count it; a missing required one
   // throws at once.
   if (!attribute.IsOptional) {
    string info = Utils.GetParentsInfo(this);
    throw new XmlLibException("missing attribute " + attribute.Name + "  " + info);
   }
   return false;
  }
  #endregion
  #region Append Attribute
  protected void SetAttribute(XmlDocument doc, XmlAttributeCollection attributes, XmlAttribBase attrib) {
   XmlAttribute attribute = null;
   // Prefixed attributes are created together with their namespace URI, while unprefixed ones get
   // none.
   if (!string.IsNullOrEmpty(attrib.Prefix)) {
    attribute = doc.CreateAttribute(attrib.Prefix, attrib.Name, attrib.NamespaceURI);
   }
   else {
    attribute = doc.CreateAttribute(attrib.Name);
   }
   // A null or empty value still writes the attribute, with the value "".
   if (!string.IsNullOrEmpty(attrib.StringValue)) {
    attribute.Value = attrib.StringValue;
   }
   else {
    attribute.Value = "";
   }
   attributes.Append(attribute);
  }
  #endregion
  /// <summary>
  /// ToString cuts its indentation from this string, so _iLevel must stay within its length.
  /// </summary>
  private const string _sSpace = "                                                                                                         ";
  private int _iLevel;
  /// <summary>
  /// One-line debug text: the indent, the name, the value and its XmlType if not empty, the
  /// comment, the runtime type, and each attribute as name == "value", with a null value shown as
  /// null.
  /// </summary>
  public override string ToString() {
   StringBuilder sb = new StringBuilder(1000);
   sb.Append(_sSpace.Substring(0, _iLevel));
   sb.AppendFormat("Element {0} ", ElementName);
   if (_value != null && !String.IsNullOrEmpty(_value.StringValue)) {
    sb.AppendFormat(" Value == \"{0}\" type:{1}", _value.StringValue, _value.XmlType.ToString());
   }
   if (!String.IsNullOrEmpty(this.CommentString)) {
    sb.AppendFormat(" Comment: \"{0}\"", CommentString, GetType().ToString());
   }
   sb.AppendFormat("Type: \"{0}\" ", GetType());
   sb.Append("Attr: ");
   if (this.GenericAttributes != null && this.GenericAttributes.ListOfAttributes != null)
    foreach (XmlAttribBase attr in this.GenericAttributes.ListOfAttributes) {
     sb.AppendFormat(" {0} == \"{1}\";", attr.Name, attr.StringValue == null ? "null" : attr.StringValue);
    }
   return sb.ToString();
  }
  #region LoadFR
  /// <summary>
  /// DOM load. First it counts how many declared attributes were present. If that count differs
  /// from the element's real attribute count, it logs both sides and throws. For example, declared
  /// id (required) and lang (optional) against an element with id and foo give found 1 and Count 2,
  /// so it throws. With no attribute list, no check is made.
  /// </summary>
  public void Load(XmlElement element) {
   if (this.GenericAttributes != null && this.GenericAttributes.ListOfAttributes != null) {
    // Attributes prüfen
    int found = 0;
    foreach (XmlAttribBase attribute in this.GenericAttributes.ListOfAttributes) {
     if (GetAttribute(element.Attributes, attribute))
      found++;
    }
    if (element.Attributes.Count != found) {
     foreach (XmlAttribute xmlAttr in element.Attributes) {
      _log.LogByLine(TraceLevel.Error, @"XmlLib\ElementBase.cs", 326, "Attribute {0} found", xmlAttr.Name);
     }
     foreach (XmlAttribBase xmlAttr in this.GenericAttributes.ListOfAttributes) {
      _log.LogByLine(TraceLevel.Error, @"XmlLib\ElementBase.cs", 331, "Attribute {0} expected IsOptional({1})", xmlAttr.Name, xmlAttr.IsOptional);
     }
     string info = Utils.GetParentsInfo(this);
     throw new XmlLibException(element.Name + " has too much attributes " + found.ToString() + " found " + element.Attributes.Count.ToString(), info);
    }
   }
   // Elements with child lists are handled entirely by LoadTypedElements; all other elements
   // accept only text and comment children.
   if (_alElementList != null) {
    LoadTypedElements(element);
    return;
   }
   // The count starts at the number of children and drops by one for each text or comment child;
   // any other node type throws inside the loop.
   int expectedChildNodeCount = element.ChildNodes.Count;
   foreach (XmlNode node in element.ChildNodes) {
    switch (node.NodeType) {
     case XmlNodeType.Text:
      // With several text children the last one wins, and the same holds for comments.
      _value.StringValue = node.Value;
      expectedChildNodeCount--;
      break;
     case XmlNodeType.Comment:
      CommentString = node.Value;
      expectedChildNodeCount--;
      break;

     default:
      throw new XmlLibException("unexpected node type " + node.NodeType.ToString() + "  " + Utils.GetParentsInfo(this));
    }
   }
   if (expectedChildNodeCount != 0) {
    StringBuilder sb = new StringBuilder();
    foreach (XmlNode xmlNode in element.ChildNodes) {
     sb.Append(xmlNode.Name + " ");
    }
    _log.LogByLine(TraceLevel.Error, @"XmlLib\ElementBase.cs", 372, "Parents {0}{1}children{2}", Utils.GetParentsInfo(this), Environment.NewLine, sb.ToString());
    throw new XmlLibException("unexpected elements " + Utils.GetParentsInfo(this) + Environment.NewLine + sb.ToString());
   }
  }
  #endregion
  #region FastReader
  /// <summary>
  /// Significant whitespace handling keeps the reader from reporting insignificant whitespace. The
  /// first Read reaches the first node, the loop skips the declaration, and LoadElement then
  /// expects the root start tag.
  /// </summary>
  public void Load(XmlTextReader xmlText) {
   xmlText.WhitespaceHandling = WhitespaceHandling.Significant;
   GetNextNonWhitespace(xmlText);
   while ((xmlText.NodeType == XmlNodeType.XmlDeclaration) || (xmlText.NodeType == XmlNodeType.Whitespace)) {
    GetNextNonWhitespace(xmlText);
   }
   this.LoadElement(xmlText);
  }

  /// <summary>
  /// Advances exactly one node; whitespace is skipped only as far as the WhitespaceHandling set in
  /// Load suppresses it.
  /// </summary>
  private void GetNextNonWhitespace(XmlTextReader xmlText) {
   xmlText.Read();
  }
  #region debug helpers
  /// <summary>
  /// Debug text with the node type, name, value, empty flag, HasValue and attribute count of the
  /// reader's current node.
  /// </summary>
  internal static string TraceElement(XmlTextReader xmlText) {
   StringBuilder sb = new StringBuilder();
   sb.AppendFormat("{0} name: >{1}< value: >{2}<", xmlText.NodeType.ToString(), xmlText.Name, xmlText.Value);
   sb.AppendFormat(" IsEmptyElement: {0} HasValue: {1} AttributeCount: {2}", xmlText.IsEmptyElement, xmlText.HasValue, xmlText.AttributeCount);
   return sb.ToString();
  }
  /// <summary>
  /// Adds the line and position only when the reader can supply line info.
  /// </summary>
  internal static string GetNodeInfo(XmlTextReader xmlText) {
   string sLineInfo = "";
   if (xmlText.HasLineInfo()) {
    sLineInfo = " Line: " + xmlText.LineNumber.ToString() + " Pos: " + xmlText.LinePosition.ToString();
   }
   return TraceElement(xmlText) + sLineInfo;
  }
  #endregion
  /// <summary>
  /// Expects the reader on this element's start tag and returns with it on the matching end tag, or
  /// on the start tag if the element is empty, so the caller's next Read moves past it. The start
  /// tag is matched by its qualified name: prefix "a" and name "item" require "a:item".
  /// </summary>
  private void LoadElement(XmlTextReader xmlText) {
   if (xmlText.NodeType != XmlNodeType.Element)
    throw new XmlLibException("unexpected node " + GetNodeInfo(xmlText));
   // Taken before the attributes are processed, because SetAttributes works on the same reader and
   // IsEmptyElement describes only the current node.
   bool bIsEmptyElement = xmlText.IsEmptyElement;
   if (String.IsNullOrEmpty(Prefix)) {
    if (xmlText.Name != ElementName)
     throw new XmlLibException("unexpected node " + GetNodeInfo(xmlText) + Utils.GetParentsInfo(this));
   }
   else {
    if (xmlText.Name != Prefix + ":" + ElementName)
     throw new XmlLibException("unexpected node " + GetNodeInfo(xmlText) + Utils.GetParentsInfo(this));
   }
   // Attributes on an element without an attribute list are an error; otherwise SetAttributes
   // applies them, with no count check like the DOM path makes.
   if (xmlText.AttributeCount != 0) {
    if (this.GenericAttributes == null) {
     string sMsg = "no attribute expected "+Environment.NewLine + GetNodeInfo(xmlText)+Environment.NewLine + Utils.GetParentsInfo(this);
     _log.LogByLine(TraceLevel.Error, @"XmlLib\ElementBase.cs", 454, sMsg);
     throw new XmlLibException(sMsg);
    }
    else {
     this.GenericAttributes.SetAttributes(xmlText);
    }
   }
   // An element like <x/> has no content and no end tag, so reading stops here.
   if (bIsEmptyElement)
    return;
   else {
    GetNextNonWhitespace(xmlText);
    // Reads content until the end tag. A child start tag creates the child and recurses; the child
    // returns on its own end tag, and the Read at the bottom of the loop then moves past it.
    while (true) {
     switch (xmlText.NodeType) {
      case XmlNodeType.Comment:
       CommentString = xmlText.Value;
       break;
      case XmlNodeType.Text:
       // Each text node overwrites the value, so the element needs a non-null ElementValue
       // whenever text appears.
       ElementValue.StringValue = xmlText.Value;
       break;
      case XmlNodeType.EndElement:
       if (String.IsNullOrEmpty(Prefix)) {
        if (xmlText.Name != ElementName)
         throw new XmlLibException("unexpected node " + GetNodeInfo(xmlText) + Utils.GetParentsInfo(this));
       }
       else {
        // The end tag is checked by local name and prefix separately, which matches the
        // qualified-name check on the start tag.
        if (xmlText.LocalName != ElementName || xmlText.Prefix != Prefix)
         throw new XmlLibException("unexpected node " + GetNodeInfo(xmlText) + Utils.GetParentsInfo(this));
       }
       return;
      case XmlNodeType.Element:
       ElementBase el = AddNewObject(xmlText.LocalName);
       el.LoadElement(xmlText);
       break;

      default:
       throw new XmlLibException("unexpected node " + GetNodeInfo(xmlText) + Utils.GetParentsInfo(this));
     }
     GetNextNonWhitespace(xmlText);
    }
   }
  }
  /// <summary>
  /// The first list in _alElementList whose CheckName accepts the name creates the object, so list
  /// order decides when several lists accept it. The new child gets the shared dictionary, is added
  /// to that list and is linked to this parent before the caller loads it.
  /// </summary>
  public ElementBase AddNewObject(string sElementName) {
   if (_alElementList == null) {
    string info = Utils.GetParentsInfo(this);
    throw new XmlLibException("no objects to add " + info);
   }
   foreach (ListBase listBase in _alElementList) {
    if (listBase.CheckName(sElementName)) {
     ElementBase newObj = listBase.CreateObject(sElementName);
     newObj.IdDictionary = this.IdDictionary;
     listBase.Add(newObj);
     newObj.SetParent(this);
     return newObj;
    }
   }
   string info2 = Utils.GetParentsInfo(this);
   throw new XmlLibException("element " + sElementName + " not found", info2);
  }
  #endregion
  #region Delete Item
  /// <summary>
  /// Clears this element's own children first, then removes it from the first parent list that
  /// accepts its name. After that it empties its id attribute and drops the shared dictionary
  /// reference.
  /// </summary>
  public void Delete() {
   if (_ebParent == null)
    throw new XmlLibException("delete root element is not supported");
   if (_alElementList != null) {
    foreach (ListBase l in _alElementList) {
     l.DeleteAllChildren();
    }
   }
   ListBase lb = _ebParent.ElementList.Find(listBase => listBase.CheckName(ElementName));
   lb.ElementList.Remove(this);
   if (_attributeList != null) {
    // Only the first XmlAttribId in the list is cleared.
    XmlAttribId attrib = _attributeList.ListOfAttributes.Find(attr => attr is XmlAttribId) as XmlAttribId;
    if (attrib != null) {
     attrib.Value = null;
    }
   }
   this.IdDictionary = null;
  }
  #endregion
  /// <summary>
  /// Expected is the child count minus the comments; real counts the elements accepted by a list
  /// plus the text nodes. For example, children comment, &lt;a/&gt;, &lt;b/&gt; with only a
  /// accepted give expected 2 and real 1, so diagnostics are logged and it throws. Any other node
  /// type throws at once.
  /// </summary>
  private void LoadTypedElements(XmlElement element) {
   int expectedChildNodeCount = element.ChildNodes.Count;
   int realChildNodeCount = 0;

   bool comment = false;
   foreach (XmlNode node in element.ChildNodes) {
    if (node.NodeType == XmlNodeType.Comment) {
     expectedChildNodeCount--;
    }
   }
   foreach (XmlNode node in element.ChildNodes) {
    switch (node.NodeType) {
     case XmlNodeType.Element:
      // Every list whose CheckName accepts the name creates, adds and loads its own object, and
      // each such match adds one to realChildNodeCount.
      foreach (ListBase l in _alElementList) {
       if (l.CheckName(node.LocalName)) {
        realChildNodeCount++;
        ElementBase o = l.CreateObject(node.LocalName);
        o.IdDictionary = this.IdDictionary;
        l.Add(o);
        o.SetParent(this);
        o.Load((XmlElement)node);
       }
      }
      break;
     case XmlNodeType.Text:
      if(_value==null)
       throw new XmlLibException("unexpected element value in " + element.Name, Utils.GetParentsInfo(this));
      _value.StringValue = node.Value;
      realChildNodeCount++;
      break;
     case XmlNodeType.Comment:
      // Only the first comment is kept; later ones are ignored but were already left out of the
      // expected count.
      if (!comment) {
       comment = true;
       _sComment = node.Value;
      }
      break;
     default:
      string info = Utils.GetParentsInfo(this);
      _log.LogByLine(TraceLevel.Error, @"XmlLib\ElementBase.cs", 624, "{0}{1}{2}", node.NodeType.ToString(), Environment.NewLine, info);
      throw new XmlLibException("unexpected xml element " + node.NodeType.ToString(), info);
    }
   }

   // Before throwing, it logs each existing child node, each expected name, and each object
   // already present in the lists.
   if (realChildNodeCount != expectedChildNodeCount) {
    StringBuilder sb = new StringBuilder();
    for (int ii = 0; ii < element.ChildNodes.Count; ii++) {
     sb.Append("Existing " + element.ChildNodes[ii].NodeType.ToString() + "  " + element.ChildNodes[ii].Name + Environment.NewLine);
    }
    foreach (ListBase l in _alElementList) {
     foreach (ListElementInfos le in l.ListElementInfosList) {
      sb.Append("Expecting " + le.ElementName + Environment.NewLine);
     }
    }
    foreach (ListBase l in _alElementList) {
     for (int i = 0; i < l.Count; i++) {
      ElementBase o = l.ElementList[i];
      sb.Append("found " + o.ElementName + Environment.NewLine);
     }
    }
    string info = Utils.GetParentsInfo(this);
    sb.Append(info);
    _log.LogByLine(TraceLevel.Error, @"XmlLib\ElementBase.cs", 662, sb.ToString());
    throw new XmlLibException("unexpected element in " + element.Name, info);
   }
  }
  /// <summary>
  /// True as soon as any child list holds an element; a null list set counts as no children.
  /// </summary>
  private bool HasChildren() {
   if (_alElementList == null)
    return false;
   foreach (ListBase l in _alElementList) {
    if (l.Count != 0) {
     return true;
    }
   }
   return false;
  }
  #region Save
  /// <summary>
  /// Always true, so each save method goes on to write the element.
  /// </summary>
  private bool ExportElement() {
   return true;
  }
  /// <summary>
  /// Follows Parent links recursively up to the element whose parent is null.
  /// </summary>
  protected ElementBase GetRootElement() {
   if (this.Parent != null)
    return Parent.GetRootElement();
   else
    return this;
  }
  private bool IsRoot {
   get {
    if (this.GetRootElement() == this)
     return true;
    else
     return false;
   }
  }
  /// <summary>
  /// Matches only unprefixed attributes, so "xmlns" finds a default namespace declaration but not
  /// xmlns:x.
  /// </summary>
  private XmlAttribBase GetAttributeByName(string name) {
   if (this.GenericAttributes == null)
    return null;
   else {
    foreach (XmlAttribBase attrib in this.GenericAttributes.ListOfAttributes) {
     if (attrib.Name == name && string.IsNullOrEmpty(attrib.Prefix))
      return attrib;
    }
   }
   return null;
  }
  private string GetDefaultNamespace() {
   ElementBase root = this.GetRootElement();
   XmlAttribBase xmlns = root.GetAttributeByName("xmlns");
   if (xmlns != null)
    return xmlns.StringValue;
   return string.Empty;
  }
  /// <summary>
  /// Accepts only a null parent and then saves this element as the document root.
  /// </summary>
  [Obsolete("use void Save(XmlDocument doc) instead")]
  public void Save(XmlDocument doc, XmlNode parent) {
   if (parent != null)
    throw new XmlLibException("unexpected parent");
   this.Save(doc);
  }
  /// <summary>
  /// Writes this element as the document element. The default namespace is read from the root's
  /// xmlns attribute only when this element is the root; otherwise it stays empty. The declaration
  /// is appended first because XmlDocument accepts it only before the document element.
  /// </summary>
  public void Save(XmlDocument doc) {
   string defaultNamespace = string.Empty;
   if (this.IsRoot) {
    defaultNamespace = GetDefaultNamespace();
   }
   if (ExportElement()) {
    XmlElement xe = doc.CreateElement(GetPrefix(defaultNamespace), ElementName.ToString(), GetNamespaceURI());
    XmlDeclaration xnew = doc.CreateXmlDeclaration("1.0", "UTF-8", null);
    doc.AppendChild(xnew);
    doc.AppendChild(xe);
    // Inside the element the comment comes before the text node, and child elements follow them.
    if (_sComment != "") {
     XmlComment xComment = doc.CreateComment(_sComment);
     xe.AppendChild(xComment);
    }
    if (_value != null && _value.ValueHasValue && _value.CheckWriteAttribute() && _value.ValueHasValue) {
     xe.AppendChild(doc.CreateTextNode(_value.StringValue));
    }
    if (this.GenericAttributes != null && this.GenericAttributes.ListOfAttributes != null) {
     foreach (XmlAttribBase attrib in this.GenericAttributes.ListOfAttributes) {
      if (attrib.CheckWriteAttribute()) {
       SetAttribute(doc, xe.Attributes, attrib);
      }
     }
    }
    // Children are written list by list in _alElementList order, each list in its own order, all
    // using the same default namespace.
    if (_alElementList != null) {
     foreach (ListBase list in _alElementList) {
      SaveElements(xe, list.ElementList, defaultNamespace);
     }
    }
   }
  }
  /// <summary>
  /// The prefix is dropped when the element's namespace equals the default. For example, a root
  /// with xmlns="urn:x" and an element in "urn:x" with prefix "p" is written unprefixed.
  /// </summary>
  private string GetPrefix(string defaultNamespace) {
   if (_sNamespaceURI != defaultNamespace)
    return _sPrefix;
   return string.Empty;
  }
  /// <summary>
  /// Turns a null namespace into an empty string for CreateElement.
  /// </summary>
  private string GetNamespaceURI() {
   if (!string.IsNullOrEmpty(_sNamespaceURI))
    return _sNamespaceURI;
   return string.Empty;
  }
  /// <summary>
  /// Same as the root save, but it appends to the given parent and writes no declaration; the
  /// parent must belong to a document.
  /// </summary>
  private void Save(XmlNode parent, string defaultNamespace) {
   if (ExportElement()) {
    if (parent.OwnerDocument == null) {
     throw new XmlLibException("OwnerDocument == null");
    }
    XmlElement xe = parent.OwnerDocument.CreateElement(GetPrefix(defaultNamespace), ElementName.ToString(), GetNamespaceURI());
    parent.AppendChild(xe);
    if (_sComment != "") {
     XmlComment xComment = parent.OwnerDocument.CreateComment(_sComment);
     xe.AppendChild(xComment);
    }
    if (_value != null && _value.ValueHasValue && _value.CheckWriteAttribute() && _value.ValueHasValue) {
     xe.AppendChild(parent.OwnerDocument.CreateTextNode(_value.StringValue));
    }
    if (this.GenericAttributes != null && this.GenericAttributes.ListOfAttributes != null) {
     foreach (XmlAttribBase attrib in this.GenericAttributes.ListOfAttributes) {
      if (attrib.CheckWriteAttribute()) {
       SetAttribute(parent.OwnerDocument, xe.Attributes, attrib);
      }
     }
    }
    if (_alElementList != null) {
     foreach (ListBase list in _alElementList) {
      SaveElements(xe, list.ElementList, defaultNamespace);
     }
    }
   }
  }
  /// <summary>
  /// Streaming save. Only the outermost call writes the xml declaration, as a processing
  /// instruction.
  /// </summary>
  public void Save(XmlTextWriter xmlText) {
   Save(xmlText, true);
  }
  private void Save(XmlTextWriter xmlText, bool bRoot) {
   if (!ExportElement()) {
    return;
   }
   if (bRoot) {
    xmlText.WriteProcessingInstruction("xml", "version=\"1.0\" encoding=\"UTF-8\"");
   }
   // _bInsertNewLine starts true and is not changed here, so each start tag begins on a new line,
   // as does the end tag of an element with child lists.
   if(_bInsertNewLine)
    xmlText.WriteWhitespace(Environment.NewLine);
   // This path always uses _sPrefix, without the default-namespace check that the XmlDocument save
   // makes, and writes unprefixed elements without a namespace argument.
   if (_sPrefix != "") {
    xmlText.WriteStartElement(_sPrefix, ElementName.ToString(), _sNamespaceURI);
   }
   else {
    xmlText.WriteStartElement(ElementName);
   }
   if (this.GenericAttributes != null && this.GenericAttributes.ListOfAttributes != null) {
    foreach (XmlAttribBase attrib in this.GenericAttributes.ListOfAttributes) {
     if (attrib.CheckWriteAttribute()) {
      // Only null is tested, so an attribute with an empty prefix still takes the three-argument
      // WriteStartAttribute.
      if (attrib.Prefix != null) {
       xmlText.WriteStartAttribute(attrib.Prefix, attrib.Name, attrib.NamespaceURI);
       xmlText.WriteString(attrib.StringValue);
       xmlText.WriteEndAttribute();
      }
      else {
       xmlText.WriteStartAttribute(attrib.Name);
       xmlText.WriteString(attrib.StringValue);
       xmlText.WriteEndAttribute();
      }
     }
    }
   }
   // Here the comment follows the attributes, then come the text and the children.
   if (_sComment != "") {
    xmlText.WriteComment(_sComment);
   }
   if (_value != null && _value.ValueHasValue && _value.CheckWriteAttribute() && _value.ValueHasValue) {
    xmlText.WriteString(_value.StringValue);
   }
   if (_alElementList != null) {
    foreach (ListBase list in _alElementList) {
     SaveElements(xmlText, list.ElementList);
    }
    if (_bInsertNewLine)
     xmlText.WriteWhitespace(Environment.NewLine);
   }
   // If nothing was written inside the element, XmlTextWriter closes it as an empty tag.
   xmlText.WriteEndElement();
  }
  private bool _bInsertNewLine = true;
  private void SaveElements(XmlTextWriter xmlText, List<ElementBase> list) {
   foreach (ElementBase e in list) {
    e.Save(xmlText, false);
   }
  }
  private void SaveElements(XmlElement element, List<ElementBase> list, string defaultNamespace) {
   foreach (ElementBase e in list) {
    e.Save(element, defaultNamespace);
   }
  }
  #endregion
  #region Whole document output
  /// <summary>
  /// Builds a fresh document and returns its markup, declaration included.
  /// </summary>
  public string InnerXml() {
   XmlDocument doc = new XmlDocument();
   Save(doc);
   return doc.InnerXml;
  }

  /// <summary>
  /// Saves through a fresh XmlDocument, whose Save writes the file at the given path.
  /// </summary>
  public void Save2File(string xmlFilePath) {
   XmlDocument doc = new XmlDocument();
   Save(doc);
   doc.Save(xmlFilePath);
  }
  #endregion
  /// <summary>
  /// The text writer save treats "" as having no prefix.
  /// </summary>
  private string _sPrefix = "";
  private string _sNamespaceURI = "";
 }
}
