/*
 * Builds the hover tooltips for the brightness and presence channel grid on the sensor settings
 * page, whose fields hold the page's container, sensor parameters, GUI configuration and
 * designer-created grids, bars, editors, popups and validators. GetBPToolTip handles the channel
 * index and name columns for every channel, then sends brightness channels to GetBrToolTip and
 * presence wrappers to GetPrToolTip. Each tooltip passes a separator, a value and a parameter
 * label from the resource classes to Sensor.ParameterToolTipFormat. For presence channels the
 * caller's helper object must match the column: LockData for the first parameter column,
 * PrDetectConfig for the second, and PresenceAction for the fifth and eighth.
 */
using System.Resources;
using Utility;

namespace PluginInterface.GUI.Pages.Sensors
{
    using System;
    using System.ComponentModel;

    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraLayout;

    using ParameterGen.Common.Types;

    using Parameters;

    using PluginInterface.GUI.Configuration;
    using PluginInterface.GUI.Resources;
    using PluginInterface.GUI.Tree;

    using BinaryInformationValue = ParameterGen.Common.Types.BinaryInformationValue;

    /// <summary>
    /// This page is used to show the settings of the sensors using the control with the table.
    /// Also the lower tables are handled, if needed.
    /// </summary>
    internal partial class SensorsParaPage : DevExpress.XtraEditors.XtraUserControl, IPage,IPrintablePage
    {
        #region Fields

        
        /// <summary>
        /// Reference to the container of this page
        /// </summary>
        private readonly IParentContainer _parentContainer;

        /// <summary>
        /// Paramaters for sensors.
        /// </summary>
        private ParametersType _paras;

        // 
        // Sensor configuration
        //

        /// <summary>
        /// Reference to global gui configuration including the sensor configuration.
        /// </summary>
        private readonly GuiConfiguration _configuration;

        /// <summary>
        /// Designer container for the non-visual components below; the fields from here to
        /// EditSensorName are the controls the page's layout creates.
        /// </summary>
        private IContainer components;
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private Bar CommandsBar;
        /// <summary>
        /// Grid that shows the sensor list; its views below include the one whose columns the
        /// tooltip methods compare against.
        /// </summary>
        private GridControl GcOverview;
        private GridView GvOverview;
        private RepositoryItemComboBox SelectSensorType;
        private BarButtonItem CmdEdit;
        private BarButtonItem CmdDelete;
        private BarButtonItem CmdCopy;
        private BarButtonItem CmdInsert;
        private BarSubItem SubMenuAdd;
        private System.Windows.Forms.BindingSource sensorListSensorTypeBindingSource;
        private GridColumn colNr;
        private GridColumn colName;
        private GridColumn colId;
        private GridView GvBrightnessPresence;
        private GridColumn colBPName;
        private GridColumn colBPIdx;
        private RepositoryItemComboBox EditBiFunction;
        private RepositoryItemComboBox EditBiActionPara;
        private RepositoryItemComboBox EditBiLockObject;
        private RepositoryItemComboBox EditBiStateSendCyclic;
        private GridView GvBinaryInput;
        private GridColumn colBiIdx;
        private GridColumn colBiName;
        private GridColumn colBiFunction;
        private GridColumn colBiLockObject;
        private GridColumn colPara1;
        private GridColumn colPara2;
        private GridColumn colBiStateSendCyclic;
        private GridColumn colBiStateSendCyclicTime;
        private GridColumn colVal1;
        private GridColumn colVal2;
        private RepositoryItemSpinEdit EditBiStateSendCyclicTime;
        private RepositoryItemSpinEdit EditBiValue;
        private ToolTipController toolTipController1;
        /// <summary>
        /// The meaning of colBPPara1 to colBPPara8 depends on the channel type: for brightness the
        /// first four are correction factor, average count, cyclic sending and sending on change,
        /// while for presence they are lock, movement detection, master/slave, move A, move B,
        /// follow-up time, move C and move D.
        /// </summary>
        private GridColumn colBPPara1;
        private GridColumn colBPPara2;
        private GridColumn colBPPara3;
        private GridColumn colBPPara4;
        private GridColumn colBPPara5;
        private GridColumn colBPPara6;
        private GridColumn colBPPara7;
        private GridColumn colBPPara8;
        private RepositoryItemSpinEdit EditBrFactor;
        private RepositoryItemSpinEdit EditBrCntForAverage;
        private PopupContainerControl popupCyclicSend;
        private LayoutControl lcCyclicSend;
        private TimeEdit EditBrCyclicSendTime;
        private CheckEdit EditBrCyclicSendEnable;
        private LayoutControlGroup lcgBrSendCyclic;
        private RepositoryItemPopupContainerEdit EditBrCyclicSend;
        private LayoutControlItem LciBrCyclicSendEnable;
        private LayoutControlItem LciBrCyclicSendTime;
        private PopupContainerControl popupChangeSend;
        private LayoutControl lcChangeSend;
        private SpinEdit EditBrChangeSendLimitRel;
        private SpinEdit EditBrChangeSendLimitAbs;
        private CheckEdit EditBrChangeSendEnable;
        private LayoutControlGroup LcgBrChangeSend;
        private LayoutControlItem LciBrChangeSendEnable;
        private LayoutControlItem LciBrChangeSendLimitAbs;
        private LayoutControlItem LciBrChangeSendLimitRel;
        private RepositoryItemPopupContainerEdit EditBrChangeSend;
        private PopupContainerControl popupPrLock;
        private LayoutControl lcPrLock;
        private ComboBoxEdit EditPrLockRecovery;
        private ComboBoxEdit EditPrLockMode;
        private LayoutControlGroup lcgPrLock;
        private LayoutControlItem LciPrLockMode;
        private LayoutControlItem LciPrLockRecovery;
        /// <summary>
        /// Only presence channels use these two columns, for sending on recovery and dead time;
        /// brightness channels get no tooltip here.
        /// </summary>
        private GridColumn colBPPara9;
        private GridColumn colBPPara10;
        private RepositoryItemPopupContainerEdit EditPrLock;
        private PopupContainerControl popupPrConfig;
        private LayoutControl lcPrConfig;
        private SpinEdit EditPrCntMove;
        private SpinEdit EditPrInterval;
        private SpinEdit EditPrBrightness;
        private LayoutControlGroup lcgPrConfig;
        private LayoutControlItem LciPrBrightness;
        private LayoutControlItem LciPrInterval;
        private LayoutControlItem LciPrCntMove;
        private RepositoryItemPopupContainerEdit EditPrConfig;
        private RepositoryItemComboBox EditPrMasterSlave;
        private PopupContainerControl popupPrAction;
        private LayoutControl lcPrAction;
        private SpinEdit EditPrActionValue;
        private ComboBoxEdit EditPrActionFuction;
        private LayoutControlGroup lcgPrAction;
        private LayoutControlItem LciPrActionFunction;
        private LayoutControlItem LciPrActionValue;
        private RepositoryItemPopupContainerEdit EditPrAction;
        private SpinEdit EditPrActionCyclic;
        private SpinEdit EditPrActionDelay;
        private LayoutControlItem LciPrActionDelay;
        private LayoutControlItem LciPrActionCyclic;
        private EmptySpaceItem emptySpaceItem1;
        private PopupContainerControl popupPrFollowUpTime;
        private LayoutControl lcPrFollowUpTime;
        private TimeEdit EditPrFollowUpTime2;
        private TimeEdit EditPrFollowUpTime1;
        private ComboBoxEdit EditPrFollowUpTimeMode;
        private LayoutControlGroup lcgPrFollowUpTime;
        private LayoutControlItem LciPrFollowUpTimeMode;
        private LayoutControlItem LciPrFollowUpTime1;
        private LayoutControlItem LciPrFollowUpTime2;
        private RepositoryItemPopupContainerEdit EditPrFollowUp;
        private DXValidationProvider dxValidationProvider1;
        private RepositoryItemComboBox EditPrRecoverySend;
        private PopupContainerControl popupPrDeadTime;
        private LayoutControl lcPrDeadTime;
        private ComboBoxEdit EditPrDeadTimeSlave;
        private LayoutControlGroup lcgPrDeadTime;
        private LayoutControlItem LciPrDeadTimeTime;
        private LayoutControlItem LciPrDeadTimeSlave;
        private SpinEdit EditPrDeadTimeTime;
        private RepositoryItemPopupContainerEdit EditPrDeadTime;
        private RepositoryItemSpinEdit EditPrCyclicTrigger;
        private DXValidationProvider ValidationProviderPrActionInfo;
        private RepositoryItemTextEdit EditChannelName;
        private RepositoryItemTextEdit EditSensorName;

        #endregion fields

        /// <summary>
        /// Get the tooltip text for brightness or presence parameters.
        /// </summary>
        /// <param name="data">
        /// The channel configuration
        /// </param>
        /// <param name="column">
        /// The column for which we should display the tooltip
        /// </param>
        /// <param name="value">
        /// The plain parameter tooltip
        /// </param>
        /// <param name="o">
        /// Additional helper object (containing the expanded lock or move configurations)
        /// </param>
        /// <returns>
        /// The tooltip to display.
        /// </returns>
        private string GetBPToolTip(ISensorChannel data, GridColumn column, string value, object o)
        {
            // Columns are compared by Name, so the column passed in must carry the
            // designer-assigned name of one of this page's columns.
            if (column.Name == this.colBPIdx.Name)
            {
                // The arguments fill the format's placeholders in order: separator, value,
                // parameter label; here the separator is a line break.
                return string.Format(Sensor.ParameterToolTipFormat, Environment.NewLine, value, Sensor.ParameterName_ChannelIndex);
            }

            // Index and name come before the type check so both channel types share these two
            // tooltips, and they are produced even when data is null.
            if (column.Name == this.colBPName.Name)
            {
                return string.Format(Sensor.ParameterToolTipFormat, Environment.NewLine, value, Sensor.ParameterName_ChannelName);
            }
            
            // brigthness
            var brightness = data as BrightnessChannelType;
            // Brightness tooltips only join the plain value with a label, so neither the channel
            // nor the helper object is passed on.
            if (brightness != null)
            {
                // Brightness channels return here, so any column not mapped in GetBrToolTip gives
                // null and never reaches the presence lookup.
                return GetBrToolTip(column, value);
            }

            // presence
            var presence = data as PresenceChannelWrapper;

            // A null channel or a channel of any other type fails both 'as' casts and gets no
            // tooltip.
            return presence == null 
                ? null 
                : GetPrToolTip(presence, column, value, o);
        }

        /// <summary>
        /// Get the brightness tooltip
        /// </summary>
        /// <param name="column">
        /// The column for which we should display the tooltip
        /// </param>
        /// <param name="value">
        /// The plain parameter tooltip
        /// </param>
        /// <returns>
        /// The tooltip we should display.
        /// </returns>
        private string GetBrToolTip(GridColumn column, string value)
        {
            // Only the first four parameter columns are mapped for brightness; colBPPara5 to
            // colBPPara10 fall through to null.
            if (column.Name == this.colBPPara1.Name)
            {
                return string.Format(Sensor.ParameterToolTipFormat, Environment.NewLine, value, BrightnessPresence.ParameterNameBr_CorrectionFactor);
            }

            if (column.Name == this.colBPPara2.Name)
            {
                return string.Format(Sensor.ParameterToolTipFormat, Environment.NewLine, value, BrightnessPresence.ParameterNameBr_AverageCount);
            }

            if (column.Name == this.colBPPara3.Name)
            {
                return string.Format(Sensor.ParameterToolTipFormat, Environment.NewLine, value, BrightnessPresence.ParameterNameBr_SendCyclic);
            }

            if (column.Name == this.colBPPara4.Name)
            {
                return string.Format(Sensor.ParameterToolTipFormat, Environment.NewLine, value, BrightnessPresence.ParameterNameBr_SendOnChange);
            }

            // Null tells the caller that this column has no tooltip.
            return null;
        }

        /// <summary>
        /// Get the presence tooltip
        /// </summary>
        /// <param name="data">
        /// The channel configuration
        /// </param>
        /// <param name="column">
        /// The column for which we should display the tooltip
        /// </param>
        /// <param name="value">
        /// The plain parameter tooltip
        /// </param>
        /// <param name="o">
        /// Additional helper object (containing the expanded lock or move configurations)
        /// </param>
        /// <returns>
        /// The tooltip to display.
        /// </returns>
        private string GetPrToolTip(PresenceChannelWrapper data, GridColumn column, string value, object o)
        {
            // The wrapper combines a shared subchannel with an index; that index selects which
            // entry of the subchannel's per-channel arrays belongs to this channel.
            var q = data.SubchannelIdx;
            // Worked out before the column checks, though only the colBPPara4 branch reads it.
            var isSlave = data.SubChannel.IsSlave[q].Value == BinaryInformationValue.BI_TRUE;

            if (column.Name == this.colBPPara1.Name)
            {
                // The helper object must be LockData for this column, or the cast throws; the
                // plain value passed in is replaced by the formatted lock text.
                var lockTooltip = (LockData)o;
                value = FormatLockToolTip(lockTooltip);

                // Lock over object
                return string.Format(Sensor.ParameterToolTipFormat, Environment.NewLine, value, BrightnessPresence.ParameterNamePr_LockOverObject);
            }

            // Movement detection spans three lines, so the plain value is discarded and rebuilt
            // from the PrDetectConfig in the helper object.
            if (column.Name == this.colBPPara2.Name)
            {
                // Example: brightness, interval and move count each fill their own resource format
                // and are joined by line breaks; the separator passed on is a space followed by a
                // line break.
                var cfgs = (PrDetectConfig)o;

                // Brightness limit
                value = string.Format(BrightnessPresence.ParameterNamePr_MovementDetection_BrightnesLimit, cfgs.Brightness) + Environment.NewLine;

                // Interval
                value = value + string.Format(BrightnessPresence.ParameterNamePr_MovementDetection_Interval, cfgs.Interval) + Environment.NewLine;

                // Interval count
                value += string.Format(BrightnessPresence.ParameterNamePr_MovementDetection_IntervalCount, cfgs.CntMove);

                // Movement detector
                return string.Format(Sensor.ParameterToolTipFormat, " " + Environment.NewLine, value, BrightnessPresence.ParameterNamePr_MovementDetection);
            }

            // Master/slave tooltip uses only the plain value and needs no helper object.
            if (column.Name == this.colBPPara3.Name)
            {
                return string.Format(Sensor.ParameterToolTipFormat, Environment.NewLine, value, BrightnessPresence.ParameterNamePr_MasterSlave);
            }

            // The label depends on the slave flag.
            if (column.Name == this.colBPPara4.Name)
            {
                // A slave channel, whose IsSlave entry is BI_TRUE, uses the slave cyclic-send
                // label; any other channel uses the move A label; the value stays on the same line
                // as it is separated by a space.
                return string.Format(
                    Sensor.ParameterToolTipFormat,
                    " ",
                    value,
                    isSlave ? BrightnessPresence.ParameterNamePr_Slave_SendCyclic : BrightnessPresence.ParameterNamePr_Move_A);
            }

            // Move B and move D are built the same way, from a PresenceAction passed as the helper
            // object.
            if (column.Name == this.colBPPara5.Name)
            {
                // The cast throws if the helper object is not a PresenceAction; the first line
                // always holds the plain value with the move B label.
                var moveB = (PresenceAction)o;
                var tmp = string.Format(Sensor.ParameterToolTipFormat, " ", value, BrightnessPresence.ParameterNamePr_Move_B) + Environment.NewLine;

                // Delay and cyclic send only matter for an active action, so with PA_OFF the
                // tooltip keeps only its first line.
                if (moveB.Action != Parameters.PresenceAction.PA_OFF)
                {
                    // Delay and cyclic send are each formatted with the same three-part format and
                    // joined by a line break.
                    tmp = tmp + string.Format(Sensor.ParameterToolTipFormat, " ", moveB.Delay, BrightnessPresence.ParameterNamePr_Delay_B) + Environment.NewLine
                          + string.Format(Sensor.ParameterToolTipFormat, " ", moveB.CyclicSend, BrightnessPresence.ParameterNamePr_SendCyclic_B);
                }

                // With PA_OFF the result ends in a trailing line break from the first line.
                return tmp;
            }

            // Follow-up time uses only the plain value.
            if (column.Name == this.colBPPara6.Name)
            {
                return string.Format(Sensor.ParameterToolTipFormat, Environment.NewLine, value, BrightnessPresence.ParameterNamePr_FollowUpTime);
            }

            // Move C, unlike B and D, shows only its value with no delay or cyclic send details.
            if (column.Name == this.colBPPara7.Name)
            {
                return string.Format(Sensor.ParameterToolTipFormat, " ", value, BrightnessPresence.ParameterNamePr_Move_C);
            }

            if (column.Name == this.colBPPara8.Name)
            {
                // Same rule as move B: the helper object must be a PresenceAction.
                var moveD = (PresenceAction)o;
                var tmp = string.Format(Sensor.ParameterToolTipFormat, " ", value, BrightnessPresence.ParameterNamePr_Move_D) + Environment.NewLine;

                // Example: an action other than PA_OFF adds two lines, the delay then the cyclic
                // send, below the move D line.
                if (moveD.Action != Parameters.PresenceAction.PA_OFF)
                {
                    tmp = tmp + string.Format(Sensor.ParameterToolTipFormat, " ", moveD.Delay, BrightnessPresence.ParameterNamePr_Delay_D) + Environment.NewLine
                          + string.Format(Sensor.ParameterToolTipFormat, " ", moveD.CyclicSend, BrightnessPresence.ParameterNamePr_SendCyclic_D);
                }

                return tmp;
            }

            // Sending on recovery uses only the plain value.
            if (column.Name == this.colBPPara9.Name)
            {
                return string.Format(Sensor.ParameterToolTipFormat, Environment.NewLine, value, BrightnessPresence.ParameterNamePr_SendOnRecovery);
            }

            // Dead time uses only the plain value.
            if (column.Name == this.colBPPara10.Name)
            {
                return string.Format(Sensor.ParameterToolTipFormat, Environment.NewLine, value, BrightnessPresence.ParameterNamePr_DeadTime);
            }

            // Any other column has no presence tooltip.
            return null;
        }
    }
}
