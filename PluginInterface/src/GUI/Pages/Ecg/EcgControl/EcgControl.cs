/*
 * Sends DALI commands to control gear over an ILifeConnection and reads values back. Each public
 * command builds a download sequence through CommisioningHelper for one short address, a group or
 * broadcast. It passes that sequence to DoSequence with a callback that turns an error result into
 * an ErrorOccured event. Queries for arc level and colour temperature run one at a time: _query
 * marks the query in flight, _queryList holds those waiting, and a finished query clears _query
 * and dequeues the next. The colour temperature query takes two round trips, with _queryCtResultHb
 * carrying the high byte from the first to the second.
 */
namespace PluginInterface.GUI.Pages.Ecg.EcgControl
{
    using System;
    using System.Collections.Generic;

    using DaliCommon.Connection;
    using DaliCommon.DaliLogic;
    using DaliCommon.DaliLogic.CommandInterface;
    using RALRONIA.DownloadSchema;
    using ParameterGen.Common.Image;
    using PluginInterface.Helpers;
    using XmlLib;
    
    /// <summary>
    /// Event data for an arc level reply: the short address that was queried and the level byte
    /// read back from the frame.
    /// </summary>
    internal class ArcValueResponseEventHandlerArgs : EventArgs
    {
        public ArcValueResponseEventHandlerArgs(byte shortAddress, byte arcValue)
        {
            ShortAddress = shortAddress;
            ArcValue = arcValue;
        }
    
        public byte ShortAddress { get; set; }
    
        public byte ArcValue { get; private set; }
    }
    
    /// <summary>
    /// Event data for a colour temperature reply. ColourTempValue is already converted (1000000
    /// divided by the 16-bit reading), not the raw reading.
    /// </summary>
    internal class ColourTempValueResponseEventHandlerArgs : EventArgs
    {
        public ColourTempValueResponseEventHandlerArgs(byte shortAddress, ushort colourTempValue)
        {
            ShortAddress = shortAddress;
            ColourTempValue = colourTempValue;
        }
    
        public byte ShortAddress { get; set; }
    
        public ushort ColourTempValue { get; private set; }
    }
    
    /// <summary>
    /// Carries the message produced by HasErrorOccuredOnSendCommand to ErrorOccured handlers.
    /// </summary>
    internal class ErrorEventArgs : EventArgs
    {
        public ErrorEventArgs(string message)
        {
            ErrorMessage = message;
        }
    
        public string ErrorMessage { get; private set; }
    }
    
    /// <summary>
    /// Pairs a query kind with its target short address. Instances wait in _queryList, and the one
    /// being worked on is held in _query until its callback ends it.
    /// </summary>
    internal class Query
    {
        public Query(QueryType queryType, byte shortAddress)
        {
            QueryType = queryType;
            ShortAddress = shortAddress;
        }
    
        public QueryType 
            QueryType { get; }
    
        public byte ShortAddress { get; }
    }
    
    internal class EcgControl
    {
        private readonly ILifeConnection _connection;
        private readonly HelperLogging _helperLogging;
        /// <summary>
        /// Pending queries in arrival order. StartQueryArcAndCtValues fills it, QueryNextArcValue
        /// drains it one entry at a time, and Stop empties it. Every access is made under
        /// lock(this).
        /// </summary>
        private readonly Queue<Query> _queryList = new Queue<Query>();
        /// <summary>
        /// Non-null while a query sequence is outstanding. StartQuery sends nothing while it is
        /// set, and the callbacks read its ShortAddress to tag their events before clearing it.
        /// </summary>
        private Query _query;
        /// <summary>
        /// High byte of the colour temperature reading, written by OnQueryResultCt1 and read by
        /// OnQueryResultCt2. Because the query slot stays claimed between the two steps, no other
        /// colour query can overwrite it in between.
        /// </summary>
        private byte _queryCtResultHb;
        /// <summary>
        /// Passed to every CreateSendDaliCommand(s) call and logged with each command.
        /// </summary>
        private readonly PropertyInfo _commandProp;
    
        public event EventHandler<ArcValueResponseEventHandlerArgs> ArcValueResponse;
    
        public event EventHandler<ColourTempValueResponseEventHandlerArgs> ColourTempValueResponse;
    
        public event EventHandler<ErrorEventArgs> ErrorOccured;
    
        /// <summary>
        /// The dependencies are stored as given; nothing is sent until a command or query method is
        /// called.
        /// </summary>
        public EcgControl(ILifeConnection connection, HelperLogging helperLogging, PropertyInfo commandProp)
        {
            _connection = connection;
            _helperLogging = helperLogging;
            _commandProp = commandProp;
        }
    
        /// <summary>
        /// Builds one sequence: the special command first, then the same ECG command twice to one
        /// short address. Only failures surface, through OnResult.
        /// </summary>
        public void StartFunctionTest(byte shortAddress)
        {
            _helperLogging.LogInfoStringDetail($@"EcgControl.StartFunctionTest: Odx = {_commandProp.Odx}, ShortAddress = {shortAddress}");
            DeviceType downloadSequence = CommisioningHelper.CreateSendDaliCommands(_commandProp,
                new DaliSpecialCommandArguments(0xC100, 1),
                new DaliEcgCommandArguments((DaliAddress)new EcgAddress(shortAddress), 0xE3),
                new DaliEcgCommandArguments((DaliAddress)new EcgAddress(shortAddress), 0xE3));
            // The bool returned by DoSequence is not checked here, so a rejected sequence raises
            // no event and the caller is not told.
            _connection.DoSequence(downloadSequence, OnResult);
        }
    
        /// <summary>
        /// Same three-step shape as StartFunctionTest, with a different ECG opcode repeated twice.
        /// </summary>
        public void StopFunctionTest(byte shortAddress)
        {
            _helperLogging.LogInfoStringDetail($@"EcgControl.StopFunctionTest: Odx = {_commandProp.Odx}, ShortAddress = {shortAddress}");
            DeviceType downloadSequence = CommisioningHelper.CreateSendDaliCommands(_commandProp,
                new DaliSpecialCommandArguments(0xC100, 1),
                new DaliEcgCommandArguments((DaliAddress) new EcgAddress(shortAddress), 0xe5),
                new DaliEcgCommandArguments((DaliAddress)new EcgAddress(shortAddress), 0xe5));
            _connection.DoSequence(downloadSequence, OnResult);
        }
    
        /// <summary>
        /// Single-command send to one short address. RecalMin, Off and the Group and Broadcast
        /// variants below differ only in the opcode and the DaliAddress built.
        /// </summary>
        public void RecallMax(byte shortAddress)
        {
            _helperLogging.LogInfoStringDetail($@"EcgControl.RecallMax: Odx = {_commandProp.Odx}, ShortAddress = {shortAddress}");
            DeviceType downloadSequence =
                CommisioningHelper.CreateSendDaliCommand(_commandProp,
                    new DaliEcgCommandArguments((DaliAddress) new EcgAddress(shortAddress), 0x05));
            _connection.DoSequence(downloadSequence, OnResult);
        }
    
        public void RecalMin(byte shortAddress)
        {
            _helperLogging.LogInfoStringDetail($@"EcgControl.RecalMin: Odx = {_commandProp.Odx}, ShortAddress = {shortAddress}");
            DeviceType downloadSequence =
                CommisioningHelper.CreateSendDaliCommand(_commandProp,
                    new DaliEcgCommandArguments((DaliAddress) new EcgAddress(shortAddress), 0x06));
            _connection.DoSequence(downloadSequence, OnResult);
        }
    
        public void Off(byte shortAddress)
        {
            _helperLogging.LogInfoStringDetail($@"EcgControl.Off: Odx = {_commandProp.Odx}, ShortAddress = {shortAddress}");
            DeviceType downloadSequence =
                CommisioningHelper.CreateSendDaliCommand(_commandProp,
                    new DaliEcgCommandArguments((DaliAddress) new EcgAddress(shortAddress), 0x00));
            _connection.DoSequence(downloadSequence, OnResult);
        }
    
        /// <summary>
        /// daliDimmLevel is passed unchanged into DaliEcgArcPowerArguments as the level to set; no
        /// range check is made here.
        /// </summary>
        public void ArcPower(byte shortAddress, byte daliDimmLevel)
        {
            _helperLogging.LogInfoStringDetail(
                $@"EcgControl.ArcPower: Odx = {_commandProp.Odx}, ShortAddress = {shortAddress}, DimmLevel = {daliDimmLevel}");
            DeviceType downloadSequence = CommisioningHelper.CreateSendDaliCommand(_commandProp,
                new DaliEcgArcPowerArguments((DaliAddress) new EcgAddress(shortAddress), daliDimmLevel));
            _connection.DoSequence(downloadSequence, OnResult);
        }
    
        /// <summary>
        /// GroupAddress targets all gear in that group with one command; the reply path is the same
        /// OnResult as for a single address.
        /// </summary>
        public void GroupRecallMax(byte grpAddress)
        {
            _helperLogging.LogInfoStringDetail($@"EcgControl.GroupRecallMax: Odx = {_commandProp.Odx}, GroupAddress = {grpAddress}");
            DeviceType downloadSequence =
                CommisioningHelper.CreateSendDaliCommand(_commandProp,
                    new DaliEcgCommandArguments((DaliAddress) new GroupAddress(grpAddress), 0x05));
            _connection.DoSequence(downloadSequence, OnResult);
        }
    
        public void GroupRecallMin(byte grpAddress)
        {
            _helperLogging.LogInfoStringDetail($@"EcgControl.GroupRecallMin: Odx = {_commandProp.Odx}, GroupAddress = {grpAddress}");
            DeviceType downloadSequence =
                CommisioningHelper.CreateSendDaliCommand(_commandProp,
                    new DaliEcgCommandArguments((DaliAddress) new GroupAddress(grpAddress), 0x06));
            _connection.DoSequence(downloadSequence, OnResult);
        }
    
        public void GroupOff(byte grpAddress)
        {
            _helperLogging.LogInfoStringDetail($@"EcgControl.GroupOff: Odx = {_commandProp}, GroupAddress = {grpAddress}");
            DeviceType downloadSequence =
                CommisioningHelper.CreateSendDaliCommand(_commandProp,
                    new DaliEcgCommandArguments((DaliAddress) new GroupAddress(grpAddress), 0x00));
            _connection.DoSequence(downloadSequence, OnResult);
        }
    
        /// <summary>
        /// Group form of ArcPower; the level byte is passed through unchanged.
        /// </summary>
        public void GroupArcPower(byte grpAddress, byte daliDimmLevel)
        {
            _helperLogging.LogInfoStringDetail(
                $@"EcgControl.GroupArcPower: Odx = {_commandProp}, GroupAddress = {grpAddress}, DimmLevel = {daliDimmLevel}");
            DeviceType downloadSequence = CommisioningHelper.CreateSendDaliCommand(_commandProp,
                new DaliEcgArcPowerArguments((DaliAddress)new GroupAddress(grpAddress), daliDimmLevel));
            _connection.DoSequence(downloadSequence, OnResult);
        }
    
        /// <summary>
        /// Only the low four bits of the scene number are used, OR-ed into 0x10. Scene 2 gives
        /// 0x12, and scene 18 also gives 0x12 because 18 &amp; 0x0F is 2, so numbers above 15 wrap
        /// instead of failing.
        /// </summary>
        public void BroadCastCallScene(byte daliSceneNr)
        {
            _helperLogging.LogInfoStringDetail(
                $@"EcgControl.CallScene: Odx = {_commandProp}, DaliSceneNr = {daliSceneNr}");
            DeviceType downloadSequence = CommisioningHelper.CreateSendDaliCommand(_commandProp,
                new DaliEcgCommandArguments((DaliAddress) new BroadcastAddress(), (uint)(0x10 | (daliSceneNr & 0x0F))));
            _connection.DoSequence(downloadSequence, OnResult);
        }
    
        /// <summary>
        /// Shared callback for commands that expect no data. It raises ErrorOccured only when
        /// HasErrorOccuredOnSendCommand reports a failure, and success gives no event. It leaves
        /// _query alone, so queued queries are not affected by these commands.
        /// </summary>
        private void OnResult(DeviceType resultSequence)
        {
            _helperLogging.LogInfoStringDetail($@"EcgControl.OnResult: Downloadsequence = {resultSequence.InnerXml()}");
            string errorMessage;
            if (CommisioningHelper.HasErrorOccuredOnSendCommand(resultSequence, out errorMessage))
            {
                if (ErrorOccured != null)
                {
                    ErrorOccured(this, new ErrorEventArgs(errorMessage));
                }
            }
        }
    
        /// <summary>
        /// Broadcast forms use BroadcastAddress, so every gear on the line receives the command.
        /// </summary>
        public void BroadcastRecallMax()
        {
            _helperLogging.LogInfoStringDetail(
                $@"EcgControl.BroadcastRecallMax: Odx = {_commandProp}");
            DeviceType downloadSequence = CommisioningHelper.CreateSendDaliCommand(_commandProp,
                new DaliEcgCommandArguments((DaliAddress) new BroadcastAddress(), 0x05));
            _connection.DoSequence(downloadSequence, OnResult);
        }
    
        public void BroadcastOff()
        {
            _helperLogging.LogInfoStringDetail(
                $@"EcgControl.BroadcastOff: Odx = {_commandProp}");
            DeviceType downloadSequence = CommisioningHelper.CreateSendDaliCommand(_commandProp,
                new DaliEcgCommandArguments((DaliAddress) new BroadcastAddress(), 0x00));
            _connection.DoSequence(downloadSequence, OnResult);
        }
    
        /// <summary>
        /// Requests the arc level of one short address through StartQuery. When a query is already
        /// in flight, nothing is sent and the request is not queued, so no ArcValueResponse follows
        /// for it.
        /// </summary>
        public void StartQueryArcValue(byte shortAddress)
        {
            StartQuery(new Query(QueryType.ArcLevel, shortAddress));
            lock (this)
            {
                if (_query == null)
                {
                    _query = new Query(QueryType.ArcLevel, shortAddress);
                    _helperLogging.LogInfoStringDetail($@"EcgControl.StartQueryArcValue: Odx = {_commandProp}, SA = {shortAddress}");
                    DeviceType downloadSequence =
                        CommisioningHelper.CreateSendDaliCommand(_commandProp,
                            new DaliEcgCommandArguments((DaliAddress) new EcgAddress(shortAddress), 0xA0));
                    if (!_connection.DoSequence(downloadSequence, OnQueryResultArcValue))
                    {
                        _query = null;
                    }
                }
            }
        }
    
        /// <summary>
        /// Claims the single query slot under lock and sends the first sequence for the query's
        /// type. If _query is already set, it returns without sending. If DoSequence returns false,
        /// the slot is released so a later call can start, but the queue is not advanced from here.
        /// </summary>
        private void StartQuery(Query query)
        {
            lock (this)
            {
                if (_query == null)
                {
                    _query = query;
                    _helperLogging.LogInfoStringDetail(
                        $@"EcgControl.StartQuery: Odx = {_commandProp.Odx}, SA = {query.ShortAddress}, Type = {query.QueryType}");
                    // ArcLevel sends one query opcode, answered in OnQueryResultArcValue.
                    // ColourTemp sends two special commands before the ECG query, answered in
                    // OnQueryResultCt1, which chains a second step.
                    switch (query.QueryType)
                    {
                        case QueryType.ArcLevel:
                        {
                            DeviceType downloadSequence =
                                CommisioningHelper.CreateSendDaliCommand(_commandProp,
                                    new DaliEcgCommandArguments((DaliAddress) new EcgAddress(query.ShortAddress), 0xA0));
                            if (!_connection.DoSequence(downloadSequence, OnQueryResultArcValue))
                            {
                                _query = null;
                            }
                            break;
                        }
                        case QueryType.ColourTemp:
                        {
                            DeviceType downloadSequence =
                                CommisioningHelper.CreateSendDaliCommands(_commandProp,
                                    new DaliSpecialCommandArguments(0xA300, 2),
                                    new DaliSpecialCommandArguments(0xC100, 8),
                                    new DaliEcgCommandArguments((DaliAddress) new EcgAddress(query.ShortAddress), 0xFA));
                            if (!_connection.DoSequence(downloadSequence, OnQueryResultCt1))
                            {
                                _query = null;
                            }
                            break;
                        }
                        default:
                            throw new ArgumentOutOfRangeException();
                    }
                }
            }
        }
    
        /// <summary>
        /// Queues an arc level and a colour temperature query for each address, arc first, then
        /// starts processing if idle. Example: addresses {3, 3} with an empty queue enqueue
        /// ArcLevel 3 and ColourTemp 3 once, because the second 3 finds both already waiting.
        /// </summary>
        public void StartQueryArcAndCtValues(byte[] shortAddresses)
        {
            lock (this)
            {
                foreach (byte sa in shortAddresses)
                {
                    bool isInList = false;
                    foreach (Query query1 in _queryList)
                    {
                        // The duplicate check scans only queries still waiting, not the one held
                        // in _query, so an address being queried right now can be queued again.
                        if (sa == query1.ShortAddress & query1.QueryType == QueryType.ArcLevel)
                        {
                            isInList = true;
                            break;
                        }
                    }
    
                    if (!isInList)
                    {
                        _queryList.Enqueue(new Query(QueryType.ArcLevel, sa));
                    }
                    foreach (Query query2 in _queryList)
                    {
                        if (sa == query2.ShortAddress & query2.QueryType == QueryType.ColourTemp)
                        {
                            isInList = true;
                            break;
                        }
                    }
    
                    if (!isInList)
                    {
                        _queryList.Enqueue(new Query(QueryType.ColourTemp, sa));
                    }
                }
                // Starts the chain only when idle. If a query is in flight, its callback dequeues
                // these entries later.
                if (_query == null)
                {
                    QueryNextArcValue();
                }
            }
        }
    
        /// <summary>
        /// Dequeues one query and hands it to StartQuery; an empty queue ends the chain. Callers
        /// that already hold lock(this) can call this because Monitor locks are reentrant.
        /// </summary>
        private void QueryNextArcValue()
        {
            lock (this)
            {
                if (_queryList.Count > 0)
                {
                    StartQuery(_queryList.Dequeue());
                }
            }
        }
    
        /// <summary>
        /// Callback for the arc level query. In the result container, index 8 is the receive
        /// status. Only on status 0, with index 7 equal to 0 and index 6 equal to 8, is index 5
        /// taken as the level. Anything else ends without an event: other statuses, other header
        /// bytes or a nonzero result code.
        /// </summary>
        private void OnQueryResultArcValue(DeviceType resultSequence)
        {
            var testResultSequence = resultSequence;
            _helperLogging.LogInfoStringDetail("EcgControl.OnQueryResultArcValue: Downloadsequence = " + testResultSequence.InnerXml());
            string errorMessage;
            if (CommisioningHelper.HasErrorOccuredOnSendCommand(resultSequence, out errorMessage))
            {
                if (ErrorOccured != null)
                {
                    ErrorOccured(this, new ErrorEventArgs(errorMessage));
                }
            }
            else
            {
                // Only the first error code of the first result is checked. A nonzero code here
                // gives no ErrorOccured event; that event comes only from the
                // HasErrorOccuredOnSendCommand branch.
                if (resultSequence.Result.First.ErrorCode.First.Attributes.Code.Value == 0)
                {
                    byte[] queryConfirmingFrameOrRawData = CommisioningHelper.GetDaliComandResultContainer(resultSequence).Attributes.Value.Value;
                    // Guards the read of index 8; frames of eight bytes or fewer are skipped
                    // silently.
                    if (queryConfirmingFrameOrRawData.Length >= 9)
                    {
                        switch (queryConfirmingFrameOrRawData[8])
                        {
                            case 0x00: // DALI_RX_OK
                                if (queryConfirmingFrameOrRawData[7] == 0x00 && queryConfirmingFrameOrRawData[6] == 8)
                                {
                                    byte daliDimmLvl = queryConfirmingFrameOrRawData[5];
                                    if (ArcValueResponse != null)
                                    {
                                        ArcValueResponse(this, new ArcValueResponseEventHandlerArgs(_query.ShortAddress, daliDimmLvl));
                                    }
                                }
                                break;
                            case 0x01: // DALI_RX_FRAME_ERROR
                                break;
                            case 0x02: // DALI_RX_BUS_ERROR
                                break;
                        }
                    }
                }
            }
            // Runs on every outcome, error or not, so one bad reply does not stall the remaining
            // queue.
            _query = null;
            QueryNextArcValue();
        }
        
        /// <summary>
        /// First colour temperature step. It keeps index 5 of the reply as the high byte, then
        /// sends a second query whose reply, handled in OnQueryResultCt2, supplies the low byte.
        /// Any path other than an accepted second send releases the slot and moves to the next
        /// query with no event.
        /// </summary>
        private void OnQueryResultCt1(DeviceType resultSequence)
        {
            _helperLogging.LogInfoStringDetail("EcgControl.OnQueryResultCt1: Downloadsequence = " + resultSequence.InnerXml());
            string errorMessage;
            if (CommisioningHelper.HasErrorOccuredOnSendCommand(resultSequence, out errorMessage))
            {
                if (ErrorOccured != null)
                {
                    ErrorOccured(this, new ErrorEventArgs(errorMessage));
                }
            }
            else
            {
                if (resultSequence.Result.First.ErrorCode.First.Attributes.Code.Value == 0)
                {
                    byte[] queryConfirmingFrameOrRawData = CommisioningHelper.GetDaliComandResultContainer(resultSequence).Attributes.Value.Value;
                    if (queryConfirmingFrameOrRawData.Length >= 9)
                    {
                        switch (queryConfirmingFrameOrRawData[8])
                        {
                            case 0x00: // DALI_RX_OK
                                if (queryConfirmingFrameOrRawData[7] == 0x00 && queryConfirmingFrameOrRawData[6] == 8)
                                {
                                    // Stored in a field rather than passed along, because the
                                    // second step arrives in a separate callback.
                                    _queryCtResultHb = queryConfirmingFrameOrRawData[5];
                                    DeviceType downloadSequence =
                                        CommisioningHelper.CreateSendDaliCommand(_commandProp,
                                            new DaliEcgCommandArguments((DaliAddress) new EcgAddress(_query.ShortAddress), 0x98));
                                    // The early return keeps _query set while the second step is
                                    // outstanding. Falling through would clear the slot and start
                                    // the next queued query before the low byte arrives.
                                    if (_connection.DoSequence(downloadSequence, OnQueryResultCt2))
                                    {
                                        return;
                                    }
                                }
                                break;
                            case 0x01: // DALI_RX_FRAME_ERROR
                                break;
                            case 0x02: // DALI_RX_BUS_ERROR
                                break;
                        }
                    }
                }
            }
            // Reached on errors, unusable frames or a rejected second send; the colour query ends
            // with no ColourTempValueResponse.
            _query = null;
            QueryNextArcValue();
        }

        /// <summary>
        /// Second colour temperature step. It combines the stored high byte with this reply's index
        /// 5 under the same frame checks as the first step, then always ends the query.
        /// </summary>
        private void OnQueryResultCt2(DeviceType resultSequence)
        {
            _helperLogging.LogInfoStringDetail("EcgControl.OnQueryResultCt1: Downloadsequence = " + resultSequence.InnerXml());
            string errorMessage;
            if (CommisioningHelper.HasErrorOccuredOnSendCommand(resultSequence, out errorMessage))
            {
                if (ErrorOccured != null)
                {
                    ErrorOccured(this, new ErrorEventArgs(errorMessage));
                }
            }
            else
            {
                if (resultSequence.Result.First.ErrorCode.First.Attributes.Code.Value == 0)
                {
                    byte[] queryConfirmingFrameOrRawData = CommisioningHelper.GetDaliComandResultContainer(resultSequence).Attributes.Value.Value;
                    if (queryConfirmingFrameOrRawData.Length >= 9)
                    {
                        switch (queryConfirmingFrameOrRawData[8])
                        {
                            case 0x00: // DALI_RX_OK
                                if (queryConfirmingFrameOrRawData[7] == 0x00 && queryConfirmingFrameOrRawData[6] == 8)
                                {
                                    byte valueLo = queryConfirmingFrameOrRawData[5];
                                    // The reading is a 16-bit value, high byte from the first step
                                    // and low byte from this frame, converted by 1000000 / value.
                                    // For example 0x01 and 0x2C give 300, reported as 3333. A
                                    // combined value of 0 is not converted and no event is
                                    // raised.
                                    ushort ctValue = (ushort)(_queryCtResultHb * 0x100 + valueLo);
                                    if (ctValue != 0)
                                    {
                                        // Integer division truncates. A reading of 370 gives 2702,
                                        // so a value sent with SendCt(…, 2700), which stores 370,
                                        // reads back as 2702.
                                        ushort colorTemp = (ushort)(1000000 / ctValue);
                                        if (ColourTempValueResponse != null)
                                        {
                                            ColourTempValueResponse(this, new ColourTempValueResponseEventHandlerArgs(_query.ShortAddress, colorTemp));
                                        }
                                    }
                                }
                                break;
                            case 0x01: // DALI_RX_FRAME_ERROR
                                break;
                            case 0x02: // DALI_RX_BUS_ERROR
                                break;
                        }
                    }
                }
            }
            // Closes the colour query whether or not an event was raised, and continues with the
            // queue.
            _query = null;
            QueryNextArcValue();
        }
    
        /// <summary>
        /// Reports only whether queries are waiting in _queryList. The last dequeued query may
        /// still be in flight when this already returns false.
        /// </summary>
        public bool IsQuering()
        {
            lock (this)
            {
                return _queryList.Count > 0;
            }
        }
    
        /// <summary>
        /// Drops waiting queries only. A query already in flight still completes, may raise its
        /// event, and then finds the queue empty.
        /// </summary>
        public void Stop()
        {
            lock (this)
            {
                _queryList.Clear();
            }
        }
    
        /// <summary>
        /// Converts the colour temperature to 1000000 / value and sends the result as a high byte
        /// and a low byte before the ECG commands. Example: 2700 gives 370 = 0x0172, so the high
        /// byte is 0x01 and the low byte is 0x72; 4000 gives 250, so 0x00 and 0xFA. A value of 0
        /// throws DivideByZeroException before anything is logged or sent.
        /// </summary>
        public void SendCt(byte shortAddress, ushort value)
        {
            ushort mirek = (ushort) (1000000/value);
           
            _helperLogging.LogInfoStringDetail(
                $@"EcgControl.SendCt: Odx = {_commandProp}, ShortAddress = {shortAddress}, ColourTemp = {value}");
             // Order within the sequence: high byte, low byte, then two ECG commands, each
             // preceded by the same 0xC100 special command with argument 8.
             DeviceType downloadSequence = CommisioningHelper.CreateSendDaliCommands(_commandProp,
                new DaliSpecialCommandArguments(0xC300, (byte)((mirek) / 0x100)),
                new DaliSpecialCommandArguments(0xA300, (byte)(mirek & 0xFF)),
                new DaliSpecialCommandArguments(0xC100, 8),
                new DaliEcgCommandArguments((DaliAddress)new EcgAddress(shortAddress), 0xE7),
                new DaliSpecialCommandArguments(0xC100, 8),
                new DaliEcgCommandArguments((DaliAddress)new EcgAddress(shortAddress), 0xE2));
             _connection.DoSequence(downloadSequence, OnResult);
        }
    
        /// <summary>
        /// Group form of SendCt, with the same conversion, byte split and zero rule, sent to every
        /// gear in the group.
        /// </summary>
        public void GroupSendCt(byte grpAddress, ushort value)
        {
            ushort mirek = (ushort) (1000000/value);
    
            _helperLogging.LogInfoStringDetail(
                $@"EcgControl.GroupSendCt: Odx = {_commandProp}, GroupAddress = {grpAddress}, ColourTemp = {value}");
            DeviceType downloadSequence = CommisioningHelper.CreateSendDaliCommands(_commandProp,
                new DaliSpecialCommandArguments(0xC300, (byte)((mirek) / 0x100)),
                new DaliSpecialCommandArguments(0xA300, (byte)(mirek & 0xFF)),
                new DaliSpecialCommandArguments(0xC100, 8),
                new DaliEcgCommandArguments((DaliAddress)new GroupAddress(grpAddress), 0xE7),
                new DaliSpecialCommandArguments(0xC100, 8),
                new DaliEcgCommandArguments((DaliAddress)new GroupAddress(grpAddress), 0xE2));
            _connection.DoSequence(downloadSequence, OnResult);
        }

        /// <summary>
        /// Starts a colour temperature query outside the queue. If a query is already in flight,
        /// nothing is sent and the request is not remembered.
        /// </summary>
        public void StartQueryCt(byte shortAddress)
        {
            lock (this)
            {
                StartQuery(new Query(QueryType.ColourTemp, shortAddress));
            }
        }
    }
}
