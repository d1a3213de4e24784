using System;

namespace KnxSimulatorRemotingDll
{
    //***********************
    //   Enums & Structures
    //***********************

        [Serializable]
    public enum CommandResult
    {
        Ok,
        Working,
        Error,
        Canceled
    } //	CommandResult

    /// <summary>
    /// Passed by value across the process boundary, so every field type must itself be
    /// serializable.
    /// </summary>
    [Serializable]
    public struct KnxSimCommand
    {
        public RemoteCommand Command;		//	Command number - from the RemoteCommand enum
        public string CommandDataOrEmptyString;	//	either any Command-specific data or an empty string
        public string RemoteComputerIp;		//	IP address of the remote computer
        public string RemoteComputerListenPort;	//	the port the remote computer is listening on for its slave
        public string RemoteComputerName;       //  the name of the remote computer
        } //	KnxSimCommand

    [Serializable]
    public struct KnxSimResponse
    {
        public ProgressBarStyle ProgressStyle;
        /// <summary>
        /// Read against MaxProgressValue, for example 30 of 120 is 25 percent.
        /// </summary>
        public int CurrentProgressValue;
        public int MaxProgressValue;
        public string CurrentProgressMessage;
        public bool CancelCommandPossible;		//	can the current command be canceled?
        public CommandResult Result;		//	what has been completed from the current command?
    } //	KnxSimResponse

    [Serializable]
    public enum ProgressBarStyle
    {
        Blocks,
        Continuous,
        Marquee
    } //	ProgressBarStyle

    [Serializable]
    public enum RemoteCommand
    {
        GetKnxSimRemotingVersion,
        DoDownload,
        /// <summary>
        /// Explicitly numbered, so it must stay 165 on both sides. The other members rely on
        /// declaration order (0 and 1), so reordering them breaks an older peer.
        /// </summary>
        CancelCommand = 165
    } //	RemoteCommand

    //*************************
    //  Main Cross-Domain Class
    //*************************

    public class Transfer : MarshalByRefObject
    {

        public delegate void SlaveProgressDelegate(KnxSimResponse knxSimResponse);
        public delegate KnxSimResponse SlaveCommandDelegate(KnxSimCommand knxSimCommand);
        private SlaveCommandDelegate SlaveCommandDelegateInstance;
        private SlaveProgressDelegate SlaveProgressEventInstance;

        public event SlaveCommandDelegate SlaveCommandEvent
        {
            add { SlaveCommandDelegateInstance += value; }
            remove { SlaveCommandDelegateInstance -= value; }
        }

        //	Master's SendCommand passes info to Slave, then Slave returns info back to Master
        public KnxSimResponse SendKnxSimCommand(KnxSimCommand knxSimCommand)
        {
            // Throws if no slave has subscribed to SlaveCommandEvent. With several subscribers,
            // only the last handler's response is returned.
            return SlaveCommandDelegateInstance(knxSimCommand);
        } //	SendKnxSimCommand

        public event SlaveProgressDelegate SlaveProgressEvent
        {
            add { SlaveProgressEventInstance += value;}
            remove { SlaveProgressEventInstance -= value; }
        }

        //	Slave's SendResponse reports to Master on the progress being made executing the command
        public void SendKnxSimSlaveProgress(KnxSimResponse knxSimResponse)	
        {
            // Progress is optional: with no master listening, the report is silently dropped
            // rather than throwing.
            if (SlaveProgressEventInstance != null) 
                SlaveProgressEventInstance(knxSimResponse);
        } //	SendKnxSimSlaveProgress

        /// <summary>
        /// Returning null gives this remoted object an infinite lease, so the remoting layer never
        /// disconnects it while the master and slave are still talking.
        /// </summary>
        public override Object InitializeLifetimeService()
        {
            return null;
        }

    } //	Transfer
} //	namespace KnxSimulatorRemotingDll
