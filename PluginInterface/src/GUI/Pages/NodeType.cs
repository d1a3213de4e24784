namespace PluginInterface.GUI.Pages
{
    /// <summary>
    /// Type of tree node
    /// </summary>
    internal enum NodeType
    {
        /// <summary>
        /// common page
        /// </summary>
        Common,

        /// <summary>
        /// Location page
        /// </summary>
        Location,

        /// <summary>
        /// Minergy page
        /// </summary>
        Minergy,

        /// <summary>
        /// Line
        /// </summary>
        Line,

        /// <summary>
        /// Group
        /// </summary>
        Group,

        /// <summary>
        /// Single Ecg
        /// </summary>
        Ecg,

        /// <summary>
        /// Single Sensor
        /// </summary>
        Sensor,

        /// <summary>
        /// Scenes
        /// </summary>
        Scenes,

        /// <summary>
        /// Effect
        /// </summary>
        Effectcontrol,

        /// <summary>
        /// Effectchannels
        /// </summary>
        Effectchannels,

        /// <summary>
        /// Effects
        /// </summary>
        Effects,

        /// <summary>
        /// Lightcontrol twopoint
        /// </summary>
        LightControlTwoPoint,

        /// <summary>
        /// Lightcontrol constant
        /// </summary>
        LightControlConstant,

        /// <summary>
        /// Lightcontrol constant
        /// </summary>
        LightControlConstantSingle,
        
        /// <summary>
        /// Timeswitch
        /// </summary>
        TimeSwitch,

        #region branches

        /// <summary>
        /// _branch_internal_only
        /// DONOT USE FOR FACTORY CREATION!!!
        /// </summary>
        Commissioning,

        /// <summary>
        /// _branch_internal_only
        /// DONOT USE FOR FACTORY CREATION!!!
        /// </summary>
        EcgCommissioning,

        /// <summary>
        /// _branch_internal_only
        /// DONOT USE FOR FACTORY CREATION!!!
        /// </summary>
        SensorCommissioning,

        /// <summary>
        /// _branch_internal_only
        /// DONOT USE FOR FACTORY CREATION!!!
        /// </summary>
        Test,

        /// <summary>
        /// _branch_internal_only
        /// DONOT USE FOR FACTORY CREATION!!!
        /// </summary>
        GroupTest,

        /// <summary>
        /// _branch_internal_only
        /// DONOT USE FOR FACTORY CREATION!!!
        /// </summary>
        EcgTest,

        /// <summary>
        /// _branch_internal_only
        /// DONOT USE FOR FACTORY CREATION!!!
        /// </summary>
        SensorTest,

        /// <summary>
        /// _branch_internal_only
        /// DONOT USE FOR FACTORY CREATION!!!
        /// </summary>
        ScenesTest,

        /// <summary>
        /// _branch_internal_only
        /// DONOT USE FOR FACTORY CREATION!!!
        /// </summary>
        EffectTest,

        /// <summary>
        /// _branch_internal_only
        /// DONOT USE FOR FACTORY CREATION!!!
        /// </summary>
        EmergencyLightinigManagement,

        /// <summary>
        /// _branch_internal_only
        /// DONOT USE FOR FACTORY CREATION!!!
        /// </summary>
        SingleGroup,

        /// <summary>
        /// _branch_internal_only
        /// DONOT USE FOR FACTORY CREATION!!!
        /// </summary>
        SingleEcg,

        /// <summary>
        /// _branch_internal_only
        /// DONOT USE FOR FACTORY CREATION!!!
        /// </summary>
        SingleSensor,

        /// <summary>
        /// _branch_internal_only
        /// DONOT USE FOR FACTORY CREATION!!!
        /// </summary>
        NoGroup,

        /// <summary>
        /// Timeswitch Channels
        /// </summary>
        TimeSwitchChannels,

        /// <summary>
        /// Timeswitch Table
        /// </summary>
        TimeSwitchTable,
        
        /// <summary>
        /// Status comes after the branch members; its value depends on its position, so add new
        /// members after it.
        /// </summary>
        Status

        #endregion
    }
}
