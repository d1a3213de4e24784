/*
 * Builds a flat, id-keyed list of navigation nodes and exposes it through CollectionBase and
 * IBindingList. Each node holds its parent's id, with -1 for top-level entries. GetList numbers
 * nodes in creation order and decides which branches exist from the VariantsHelper flags and the
 * counts in the parameters. Along the way it records the ids of groups, ECGs, sensors and
 * constant-light-control channels in lookup arrays read by the GetIdOf accessors. Update rebuilds
 * everything and raises a Reset, so ids fetched earlier may point to different nodes afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Parameters;
using PluginInterface.GUI.Pages;
using PluginInterface.GUI.Configuration;
using PluginInterface.Helpers;

namespace PluginInterface.GUI.Tree
{
    public class PageTree : CollectionBase, IBindingList
    {
        readonly ParametersType _parameters;

        /// <summary>
        /// Ids of fixed entries and lookup arrays, all refilled on every rebuild. The first index
        /// is always the line. Slot 16 of the group dimension holds the no-group node.
        /// </summary>
        private int _statusId;
        private int _commonId;

        private int[] _groupIds;
        private int[,] _groupXIds;
        private int[,,] _groupXEcgYIds;
        private int[] _ecgIds;
        private int[,] _ecgXIds;
        private int[] _sensorIds;
        private int[,] _sensorXIds;
        private int[] _lcConstantIds;

        /// <summary>
        /// Read once at construction, so a tree keeps the same number of lines across Update calls.
        /// </summary>
        private readonly int _lineCount = VariantsHelper.CountOfLines;

        /// <summary>
        /// Snapshot of the last built list; GetNodeById reads from it.
        /// </summary>
        private Dictionary<int, PageNode> _cacheList;
        /// <summary>
        /// Makes a nested Update, for example one triggered from a ListChanged handler, return at
        /// once instead of rebuilding the list again midway.
        /// </summary>
        private bool _updating;
        private readonly NodeFactory _nodeFactory;

        public PageTree(GuiConfiguration configuration)
        {
            _parameters = configuration.Parameters;
            _nodeFactory = new NodeFactory(configuration);
            Update();
        }

        public void Update()
        {
            if (_updating)
            {
                return;
            }
            _updating = true;

            // Rebuilds the whole list, including all ids and lookup arrays, before the bound list
            // is refilled, so accessors and contents change together.
            _cacheList = GetList();
            List.Clear();
            foreach (var page in _cacheList.Values)
            {
                List.Add(page);
            }
            // Only a Reset is ever raised, so bound views must reread the whole list.
            if (ListChanged != null)
            {
                ListChanged(this, new ListChangedEventArgs(ListChangedType.Reset, -1, -1));
            }

            _updating = false;
        }

        public void ClearPageCache()
        {
            _nodeFactory.ClearPageCache();
        }

        /// <summary>
        /// id is passed by reference and advanced after each add, which makes ids consecutive and
        /// unique within one build.
        /// </summary>
        private void AddNode(IDictionary<int, PageNode> list, ref int id, int rootId, NodeType type, byte line = 0, byte index = 0)
        {
            list.Add(id, _nodeFactory.Create(type, id, rootId, line, index));
            id++;
        }

        /// <summary>
        /// Builds the list on first use if no Update has run yet. The constructor's Update normally
        /// fills it already.
        /// </summary>
        protected Dictionary<int, PageNode> CachedList
        {
            get { return _cacheList ?? (_cacheList = GetList()); }
        }

        protected Dictionary<int, PageNode> GetList()
        {
            var list = new Dictionary<int, PageNode>();
            InitArrays();

            // Ids start at 0 in creation order. Status gets 0 and Common 1. With one line holding
            // two groups and HasSingleEcgs set, the Line node takes 2, the group summary 3, the
            // groups 4 and 5, the no-group node 6 and the ECG summary 7.
            int id = 0;
            _statusId = id;
            AddNode(list, ref id, -1, NodeType.Status);

            _commonId = id;
            AddNode(list, ref id, -1, NodeType.Common);

            int groupId;

            var hasSensors = VariantsHelper.HasSensors();

            for (byte line = 0; line < _lineCount; line++)
            {
                groupId = id;
                AddNode(list, ref id, -1, NodeType.Line, line);
                // Groups must be added before ECGs, because AddEcgs parents each ECG's second copy
                // to a group id recorded here.
                AddGroups(ref id, groupId, line, list);
                AddEcgs(ref id, groupId, line, list);
                if (hasSensors)
                {
                    AddSensors(ref id, groupId, line, list);
                }
                if (VariantsHelper.HasStandby())
                {
                    AddNode(list, ref id, groupId, NodeType.Minergy, line);
                }
            }
            AddNode(list, ref id, -1, NodeType.Scenes);
            if (VariantsHelper.IsFull())
            {
                groupId = id;
                AddNode(list, ref id, -1, NodeType.Effectcontrol);
                AddNode(list, ref id, groupId, NodeType.Effectchannels);
                AddNode(list, ref id, groupId, NodeType.Effects);
            }
            if (VariantsHelper.HasLightControl2Point())
            {
                AddNode(list, ref id, -1, NodeType.LightControlTwoPoint);
            }
            if (VariantsHelper.IsFull())
            {
                groupId = id;
                AddNode(list, ref id, -1, NodeType.LightControlConstant);
                // Records each channel's id so GetIdOLcConstant can find it. Each channel node
                // takes its caption from the channel at the same index.
                for (byte i = 0; i < _parameters.LightControlConstant.Channel.Count; i++)
                {
                    _lcConstantIds[i] = id;
                    AddNode(list, ref id, groupId, NodeType.LightControlConstantSingle, line: 0, index: i);
                }
                groupId = id;
                AddNode(list, ref id, -1, NodeType.TimeSwitch);
                AddNode(list, ref id, groupId, NodeType.Location);
                AddNode(list, ref id, groupId, NodeType.TimeSwitchChannels);
                AddNode(list, ref id, groupId, NodeType.TimeSwitchTable);
            }
            // groupId is reused as the parent id for every child of the following top-level entry.
            groupId = id;
            AddNode(list, ref id, -1, NodeType.Commissioning);
            for (byte line = 0; line < _lineCount; line++)
            {
                AddNode(list, ref id, groupId, NodeType.EcgCommissioning, line);

                if (hasSensors)
                {
                    AddNode(list, ref id, groupId, NodeType.SensorCommissioning, line);
                }
            }

            groupId = id;
            AddNode(list, ref id, -1, NodeType.Test);
            for (byte line = 0; line < _lineCount; line++)
            {
                AddNode(list, ref id, groupId, NodeType.GroupTest, line);
                AddNode(list, ref id, groupId, NodeType.EcgTest, line);
            }
            // The scene test sits under the test entry once, not once per line.
            AddNode(list, ref id, groupId, NodeType.ScenesTest);
            if (VariantsHelper.IsFull())
            {
                AddNode(list, ref id, groupId, NodeType.EffectTest);
            }
            if (VariantsHelper.HasEmergency())
            {
                AddNode(list, ref id, -1, NodeType.EmergencyLightinigManagement);
            }
            return list;
        }

        /// <summary>
        /// Records the sensor summary id first so that each single sensor can use it as its parent.
        /// </summary>
        private void AddSensors(ref int id, int parentId, byte line, IDictionary<int, PageNode> list)
        {
            _sensorIds[line] = id;
            AddNode(list, ref id, parentId, NodeType.Sensor, line);
            for (byte sensorId = 0; sensorId < _parameters.SensorList[line].Sensor.Count; sensorId++)
            {
                _sensorXIds[line, sensorId] = id;
                AddNode(list, ref id, _sensorIds[line], NodeType.SingleSensor, line, sensorId);
            }
        }

        /// <summary>
        /// Each ECG is added twice. The first copy sits under the ECG summary, with its id in
        /// _ecgXIds. The second sits under its group, with its id in _groupXEcgYIds.
        /// </summary>
        private void AddEcgs(ref int id, int parentId, byte line, IDictionary<int, PageNode> list)
        {
            _ecgIds[line] = id;
            AddNode(list, ref id, parentId, NodeType.Ecg, line);
            for (byte ecgId = 0; ecgId < _parameters.GenericEcg[line].Ecg.Count; ecgId++)
            {
                var ecg = _parameters.GenericEcg[line].Ecg[ecgId];

                _ecgXIds[line, ecgId] = id;
                AddNode(list, ref id, _ecgIds[line], NodeType.SingleEcg, line, ecgId);

                // A group address above 16 is clamped to the no-group slot. For example, address
                // 20 becomes 16, so the ECG's second copy is parented to _groupXIds[line, 16].
                var groupId = ecg.GroupAddress.Value;
                if (groupId > 16)
                {
                    groupId = 16;
                }
                _groupXEcgYIds[line, groupId, ecgId] = id;
                AddNode(list, ref id, _groupXIds[line, groupId], NodeType.SingleEcg, line, ecgId);
            }
        }

        /// <summary>
        /// Single group ids are stored by position; the no-group node, when present, takes slot 16
        /// after them.
        /// </summary>
        private void AddGroups(ref int id, int parentId, byte line, IDictionary<int, PageNode> list)
        {
            _groupIds[line] = id;
            AddNode(list, ref id, parentId, NodeType.Group, line);
            for (byte groupId = 0; groupId < _parameters.Group[line].Group.Count; groupId++)
            {
                _groupXIds[line, groupId] = id;
                AddNode(list, ref id, _groupIds[line], NodeType.SingleGroup, line, groupId);
            }
            if (VariantsHelper.HasSingleEcgs())
            {
                _groupXIds[line, 16] = id;
                AddNode(list, ref id, _groupIds[line], NodeType.NoGroup, line);
            }
        }

        /// <summary>
        /// New arrays on every build, so any slot not filled by this build reads 0.
        /// </summary>
        private void InitArrays()
        {
            _groupIds = new int[_lineCount];
            _ecgIds = new int[_lineCount];
            _sensorIds = new int[64];
            _groupXIds = new int[_lineCount, 17];
            _groupXEcgYIds = new int[_lineCount, 17, 64];
            _ecgXIds = new int[_lineCount, 64];
            _sensorXIds = new int[_lineCount, 64];
            _lcConstantIds = new int[BlobHelper.GetPluginDefaultParameters().LightControlConstant.Channel.Count];
        }

        /// <summary>
        /// Throws KeyNotFoundException for an id outside the last built list.
        /// </summary>
        public PageNode GetNodeById(int id)
        {
            return CachedList[id];
        }

        /// <summary>
        /// Each accessor returns an id from the last build and is valid only until the next Update.
        /// </summary>
        public int GetIdOfStatus()
        {
            return _statusId;
        }
        public int GetIdOfCommon()
        {
            return _commonId;
        }
        public int GetIdOfGroupSummary(byte line)
        {
            return _groupIds[line];
        }
        public int GetIdOfEcgSummary(byte line)
        {
            return _ecgIds[line];
        }
        public int GetIdOfGroup(byte line, byte group)
        {
            return _groupXIds[line, group];
        }
        public int GetIdOfEcgInGroup(byte line, byte group, byte ecg)
        {
            return _groupXEcgYIds[line, group, ecg];
        }
        public int GetIdOfEcg(byte line, byte ecg)
        {
            return _ecgXIds[line, ecg];
        }
        public int GetIdOfSensor(byte line, byte sensor)
        {
            return _sensorXIds[line, sensor];
        }
        public int GetIdOLcConstant(byte lcConstant)
        {
            return _lcConstantIds[lcConstant];
        }

        /// <summary>
        /// Raised only from Update, after the list has been refilled.
        /// </summary>
        public event ListChangedEventHandler ListChanged;

        #region IBindingList Members

        /// <summary>
        /// The list is read-only to bound views: adding, indexing, sorting and searching all throw
        /// NotSupportedException.
        /// </summary>
        public object AddNew()
        {
            throw new NotSupportedException();
        }

        public void AddIndex(PropertyDescriptor property)
        {
            throw new NotSupportedException();
        }

        public void ApplySort(PropertyDescriptor property, ListSortDirection direction)
        {
            throw new NotSupportedException();
        }

        public int Find(PropertyDescriptor property, object key)
        {
            throw new NotSupportedException();
        }

        public void RemoveIndex(PropertyDescriptor property)
        {
            throw new NotSupportedException();
        }

        public void RemoveSort()
        {
            throw new NotSupportedException();
        }

        public bool AllowNew
        {
            get { return false; }
        }

        public bool AllowEdit
        {
            get { return false; }
        }

        public bool AllowRemove
        {
            get { return false; }
        }

        /// <summary>
        /// True because Update raises ListChanged, though only with a Reset.
        /// </summary>
        public bool SupportsChangeNotification
        {
            get { return true; }
        }

        public bool SupportsSearching
        {
            get { return false; }
        }

        public bool SupportsSorting
        {
            get { return false; }
        }

        /// <summary>
        /// Throws rather than returning false, even though SupportsSorting already reports no
        /// sorting.
        /// </summary>
        public bool IsSorted
        {
            get { throw new NotSupportedException(); }
        }

        public PropertyDescriptor SortProperty
        {
            get { throw new NotSupportedException(); }
        }

        public ListSortDirection SortDirection
        {
            get { throw new NotSupportedException(); }
        }

        #endregion
    }
}
