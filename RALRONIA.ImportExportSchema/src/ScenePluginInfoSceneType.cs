/*
 * Represents the n141 ScenePluginInfoScene element, a container whose content is three child
 * lists: scene name, KNX scene number and fade time, each wrapping one element type from this
 * namespace. Both constructors build the three lists with this element as parent and register them
 * in _alElementList in that order. The AddNew methods and read-only properties forward to or
 * expose those lists. Neither constructor in this class assigns _attributeList, unlike the leaf
 * element types.
 */
using System.Collections.Generic;
using XmlLib;

namespace RALRONIA.ImportExportSchema
{
    public class ScenePluginInfoSceneType : CustomElementBase
    {
      /// <summary>
      /// Each list is created once per constructor and never reassigned in this class, so the
      /// properties always return the same instance.
      /// </summary>
      protected n141_ScenePluginInfoSceneNameTypeList _listScenePluginInfoSceneNameType;
      protected n141_ScenePluginInfoSceneKnxSceneNumberTypeList _listScenePluginInfoSceneKnxSceneNumberType;
      protected n141_ScenePluginInfoSceneFadeTimeTypeList _listScenePluginInfoSceneFadeTimeType;

      public ScenePluginInfoSceneType():
            base("n141", "ScenePluginInfoScene", "http://www.siemens.com/knx/RALRONIA_Parameters",
                 ClassNameEnumeration.ScenePluginInfoSceneType)
        {
        // Every child list gets prefix n141, the RALRONIA_Parameters URI, optional usage and this
        // element as parent, with minOccurs and maxOccurs both 1 passed to the list base.
        _listScenePluginInfoSceneNameType = new n141_ScenePluginInfoSceneNameTypeList(
          "n141",
          "ScenePluginInfoSceneName",
          "http://www.siemens.com/knx/RALRONIA_Parameters",
          "",
          XmlElementUsage.xuOptional,
          this, 1, 1);
        _listScenePluginInfoSceneKnxSceneNumberType = new n141_ScenePluginInfoSceneKnxSceneNumberTypeList(
          "n141",
          "ScenePluginInfoSceneKnxSceneNumber",
          "http://www.siemens.com/knx/RALRONIA_Parameters",
          "",
          XmlElementUsage.xuOptional,
          this, 1, 1);
        _listScenePluginInfoSceneFadeTimeType = new n141_ScenePluginInfoSceneFadeTimeTypeList(
          "n141",
          "ScenePluginInfoSceneFadeTime",
          "http://www.siemens.com/knx/RALRONIA_Parameters",
          "",
          XmlElementUsage.xuOptional,
          this, 1, 1);
        // Capacity 3 matches the three lists, which _alElementList holds in the order Name,
        // KnxSceneNumber, FadeTime.
        _alElementList = new List<ListBase>(3);
        _alElementList.Add(this._listScenePluginInfoSceneNameType);
        _alElementList.Add(this._listScenePluginInfoSceneKnxSceneNumberType);
        _alElementList.Add(this._listScenePluginInfoSceneFadeTimeType);
      }

      public ScenePluginInfoSceneType(ListElementInfos elementInfos):
            base(elementInfos, ClassNameEnumeration.ScenePluginInfoSceneType)
        {
            // This constructor first creates the lowercase value string from the element infos,
            // then builds the same three lists as the parameterless one.
            this._value =
                new XmlAttribString(this, "value", elementInfos.DefaultValue, elementInfos.XmlElementUsage, 
                    "");
        _listScenePluginInfoSceneNameType = new n141_ScenePluginInfoSceneNameTypeList(
          "n141",
          "ScenePluginInfoSceneName",
          "http://www.siemens.com/knx/RALRONIA_Parameters",
          "",
          XmlElementUsage.xuOptional,
          this, 1, 1);
        _listScenePluginInfoSceneKnxSceneNumberType = new n141_ScenePluginInfoSceneKnxSceneNumberTypeList(
          "n141",
          "ScenePluginInfoSceneKnxSceneNumber",
          "http://www.siemens.com/knx/RALRONIA_Parameters",
          "",
          XmlElementUsage.xuOptional,
          this, 1, 1);
        _listScenePluginInfoSceneFadeTimeType = new n141_ScenePluginInfoSceneFadeTimeTypeList(
          "n141",
          "ScenePluginInfoSceneFadeTime",
          "http://www.siemens.com/knx/RALRONIA_Parameters",
          "",
          XmlElementUsage.xuOptional,
          this, 1, 1);
        // The lists are added in the same order as in the other constructor, so both ways of
        // building give the same child list layout.
        _alElementList = new List<ListBase>(3);
        _alElementList.Add(this._listScenePluginInfoSceneNameType);
        _alElementList.Add(this._listScenePluginInfoSceneKnxSceneNumberType);
        _alElementList.Add(this._listScenePluginInfoSceneFadeTimeType);
      }

      /// <summary>
      /// Delegates to the name list, which creates the child and returns it typed; the other two
      /// AddNew methods work the same way on their lists.
      /// </summary>
      public ScenePluginInfoSceneNameType AddNewScenePluginInfoSceneName()
      {
        return this._listScenePluginInfoSceneNameType.AddNewScenePluginInfoSceneName();
      }
      public ScenePluginInfoSceneKnxSceneNumberType AddNewScenePluginInfoSceneKnxSceneNumber()
      {
        return this._listScenePluginInfoSceneKnxSceneNumberType.AddNewScenePluginInfoSceneKnxSceneNumber();
      }
      public ScenePluginInfoSceneFadeTimeType AddNewScenePluginInfoSceneFadeTime()
      {
        return this._listScenePluginInfoSceneFadeTimeType.AddNewScenePluginInfoSceneFadeTime();
      }

      /// <summary>
      /// Getters only; callers change the children through the list objects rather than by
      /// replacing them.
      /// </summary>
      public n141_ScenePluginInfoSceneNameTypeList ScenePluginInfoSceneName
      {
        get { return this._listScenePluginInfoSceneNameType; }
      }
      public n141_ScenePluginInfoSceneKnxSceneNumberTypeList ScenePluginInfoSceneKnxSceneNumber
      {
        get { return this._listScenePluginInfoSceneKnxSceneNumberType; }
      }
      public n141_ScenePluginInfoSceneFadeTimeTypeList ScenePluginInfoSceneFadeTime
      {
        get { return this._listScenePluginInfoSceneFadeTimeType; }
      }
      public XmlAttribString Value
        {
            get { return (XmlAttribString)this._value; }
        }
    }
}
