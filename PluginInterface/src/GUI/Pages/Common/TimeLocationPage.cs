/*
 * Edits the Rtc section of a parameter set on one DevExpress page: the Use8ByteDateTime choice,
 * country and time-zone option, standard and summertime offsets, the summertime start and end
 * rules, and a location given as east and north coordinates in degrees and minutes. LoadData keeps
 * a reference to the parameter object and copies its Rtc values into the editors, and SaveData
 * writes the editors back into that same object. Picking a country refills the location list and,
 * when the time-zone option is on, copies that country's offsets and rules from the shared
 * TimeZoneLocationDefinition and locks those editors. Picking a listed location copies its
 * coordinates and locks them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using PluginInterface.GUI.Printing;
using PluginInterface.GUI.Tree;

namespace PluginInterface.GUI.Pages.Common
{
    using System.ComponentModel;

    using DaliCommon.DaliLogic;

    using DevExpress.XtraEditors;

    using ParameterGen.Common.Types;

    using PluginInterface.GUI.Configuration;
    using PluginInterface.GUI.Helpers;
    using PluginInterface.GUI.Helpers.specificTypes;
    using PluginInterface.Helpers;

    /// <summary>
    /// Page control that both edits and prints the time and location settings; it is driven through
    /// IPage (load, validate, save, reset) and IPrintablePage.
    /// </summary>
    internal class TimeLocationPage : DevExpress.XtraEditors.XtraUserControl, IPage, IPrintablePage
    {
        /// <summary>
        /// Parameter object last passed to LoadData or Print; SaveData writes into it, so SaveData
        /// needs one of those calls first or this stays null.
        /// </summary>
        private Parameters.ParametersType _paras;
        /// <summary>
        /// Source of countries, per-country locations, positions and time-zone data; only the
        /// IParentContainer constructor sets it.
        /// </summary>
        private readonly TimeZoneLocationDefinition _timeZoneLocationDefinition;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Validation provider checked by ValidateData after the form's own Validate call.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        /// <summary>
        /// Layout control holding every editor; its Root group is also what Print walks to produce
        /// the printed page.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl Lc;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.ComboBoxEdit EditCountry;
        private DevExpress.XtraEditors.ComboBoxEdit EditTimeObject;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.ComboBoxEdit EditTimeZone;
        private DevExpress.XtraLayout.LayoutControlItem LciTimeObject;
        private DevExpress.XtraLayout.LayoutControlItem LciCountry;
        private DevExpress.XtraLayout.LayoutControlItem LciTimeZone;
        /// <summary>
        /// Custom editor exposing a TimeSpan property, used for the standard offset (and
        /// EditOffsetSummertime for the summertime offset).
        /// </summary>
        private TimeSpanEdit EditOffsetGmt;
        private DevExpress.XtraLayout.LayoutControlItem LciOffsetGmt;
        private DevExpress.XtraEditors.ComboBoxEdit EditStartSummertimeDay;
        private DevExpress.XtraLayout.LayoutControlItem LciStartSummertimeDay;
        private DevExpress.XtraEditors.ComboBoxEdit EditStartSummertimeMonth;
        private DevExpress.XtraEditors.ComboBoxEdit EditStartSummertimeWeekday;
        private DevExpress.XtraLayout.LayoutControlItem LciStartSummertimeWeekday;
        private DevExpress.XtraLayout.LayoutControlItem LciStartSummertimeMonth;
        private DevExpress.XtraEditors.TimeEdit EditStartSummertimeTime;
        private DevExpress.XtraLayout.LayoutControlItem LciStartSummertimeTime;
        private DevExpress.XtraEditors.TimeEdit EditEndSummertimeTime;
        private DevExpress.XtraEditors.ComboBoxEdit EditEndSummertimeMonth;
        private DevExpress.XtraEditors.ComboBoxEdit EditEndSummertimeWeekday;
        private DevExpress.XtraEditors.ComboBoxEdit EditEndSummertimeDay;
        private TimeSpanEdit EditOffsetSummertime;
        private DevExpress.XtraLayout.LayoutControlItem LciOfsetSummerTime;
        private DevExpress.XtraLayout.LayoutControlItem LciEndSummerTimeDay;
        private DevExpress.XtraLayout.LayoutControlItem LciEndSummerTimeWeekday;
        private DevExpress.XtraLayout.LayoutControlItem LciEndSummerTimeMonth;
        private DevExpress.XtraLayout.LayoutControlItem LciEndSummerTimeTime;
        private DevExpress.XtraEditors.SpinEdit EditNorthWidthMinutes;
        private DevExpress.XtraEditors.SpinEdit EditNorthWidthDegree;
        private DevExpress.XtraEditors.SpinEdit EditEastLengthMinutes;
        private DevExpress.XtraEditors.SpinEdit EditEastLengthDegree;
        private DevExpress.XtraEditors.ComboBoxEdit EditLocation;
        private DevExpress.XtraLayout.LayoutControlItem LciLocation;
        private DevExpress.XtraLayout.LayoutControlItem LciEastLengthDegree;
        private DevExpress.XtraLayout.LayoutControlItem LciEastLengthMinutes;
        private DevExpress.XtraLayout.LayoutControlItem LciNorthWidthDegree;
        private DevExpress.XtraLayout.LayoutControlItem LciNorthWidthMinutes;

        /// <summary>
        /// Leaves the definition unset and the combo boxes unfilled, so only the designer layout is
        /// built.
        /// </summary>
        public TimeLocationPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The definition must be stored before FillComboBoxes, which reads its Countries list.
        /// </summary>
        public TimeLocationPage(IParentContainer parentContainer)
            : this()
        {
            _timeZoneLocationDefinition = parentContainer.Configuration.TimeZoneDefinition;
            FillComboBoxes();
        }

        public DevExpress.XtraEditors.XtraUserControl GetControl()
        {
            return this;
        }

        /// <summary>
        /// Short-circuits: the validation provider is not run when the form's own Validate returns
        /// false.
        /// </summary>
        public bool ValidateData()
        {
            return Validate() && dxValidationProvider1.Validate();
        }

        /// <summary>
        /// Returns the class name, "TimeLocationPage", which stays the same for every instance.
        /// </summary>
        public string StorageId { 
            get {
                return GetType().Name;
            }
        }

        /// <summary>
        /// Only stores the reference; nothing is copied until SaveData writes the editor values
        /// back into it.
        /// </summary>
        public void LoadData(Parameters.ParametersType paras)
        {
            _paras = paras;
            LoadDataIntern(paras);
        }

        /// <summary>
        /// Fills the editors without touching _paras, which lets ResetData show defaults and then
        /// save them into the current object. Location is set after Country because the country
        /// selection handler clears and refills the location list, and the stored offsets, rules
        /// and coordinates are assigned after country and time zone so they take precedence over
        /// anything those handlers fill in.
        /// </summary>
        private void LoadDataIntern(Parameters.ParametersType paras)
        {
            this.EditTimeObject.SetComboBoxIndex<BinaryInformationValue>(paras.Rtc.Use8ByteDateTime.Value, true);
            this.EditCountry.SetComboBoxIndex<string>(paras.Rtc.Country, true);
            this.EditTimeZone.SetComboBoxIndex<bool>(paras.Rtc.UseDefaultTimezone, true);
            // Both offsets are read through Short2TimeSpanMin and written back in SaveData through
            // TimeSpan2ShortMin.
            this.EditOffsetGmt.TimeSpan = paras.Rtc.OffsetWinterTime.Value.Short2TimeSpanMin();
            // The start-of-summertime editors come from Rtc.RuleSummerTime and the end editors
            // from Rtc.RuleWinterTime; SaveData writes them back to the same two properties.
            TimeZoneRule ruleWinterTime = (TimeZoneRule)paras.Rtc.RuleSummerTime;

            this.EditStartSummertimeDay.SetComboBoxIndex<TimeZoneRule.RelativeDay>(ruleWinterTime.Day, true);
            this.EditStartSummertimeWeekday.SetComboBoxIndex<DayOfWeek>(ruleWinterTime.DayOfWeek, true);
            this.EditStartSummertimeMonth.SetComboBoxIndex<byte>(ruleWinterTime.Month, true);
            // A TimeSpan is shown as a DateTime with the same ticks, so 2:30 (90,000,000,000
            // ticks) becomes 02:30 on 1 January of year 1, and SaveData takes the ticks back
            // unchanged.
            this.EditStartSummertimeTime.Time = new DateTime(ruleWinterTime.Time.Ticks);

            this.EditOffsetSummertime.TimeSpan = paras.Rtc.OffsetSummerTime.Value.Short2TimeSpanMin();

            TimeZoneRule ruleSummerTime = (TimeZoneRule)paras.Rtc.RuleWinterTime;
            this.EditEndSummertimeDay.SetComboBoxIndex<TimeZoneRule.RelativeDay>(ruleSummerTime.Day, true);
            this.EditEndSummertimeWeekday.SetComboBoxIndex<DayOfWeek>(ruleSummerTime.DayOfWeek, true);
            this.EditEndSummertimeMonth.SetComboBoxIndex<byte>(ruleSummerTime.Month, true);
            this.EditEndSummertimeTime.Time = new DateTime(ruleSummerTime.Time.Ticks);

            this.EditLocation.SetComboBoxIndex<string>(paras.Rtc.Location, true);
            // Coordinates are stored as total minutes and split with integer division and
            // remainder: 510 gives 8 degrees and 30 minutes, and -510 gives -8 and -30 because
            // both operators truncate toward zero.
            this.EditEastLengthDegree.Value = (decimal)(paras.Rtc.EastLenght.Value / 60);
            this.EditEastLengthMinutes.Value = (decimal)(paras.Rtc.EastLenght.Value % 60);
            this.EditNorthWidthDegree.Value = (decimal)(paras.Rtc.NorthWidth.Value / 60);
            this.EditNorthWidthMinutes.Value = (decimal)(paras.Rtc.NorthWidth.Value % 60);
        }

        public void SaveData()
        {
            _paras.Rtc.Use8ByteDateTime.Value = this.EditTimeObject.GetComboBoxSelectedValue<BinaryInformationValue>();
            _paras.Rtc.Country = this.EditCountry.GetComboBoxSelectedValue<string>();
            _paras.Rtc.UseDefaultTimezone = this.EditTimeZone.GetComboBoxSelectedValue<bool>();
            _paras.Rtc.OffsetWinterTime.Value = this.EditOffsetGmt.TimeSpan.TimeSpan2ShortMin();

            TimeZoneRule ruleWinterTime = new TimeZoneRule();
            ruleWinterTime.Day = this.EditStartSummertimeDay.GetComboBoxSelectedValue<TimeZoneRule.RelativeDay>();
            ruleWinterTime.DayOfWeek = this.EditStartSummertimeWeekday.GetComboBoxSelectedValue<DayOfWeek>();
            ruleWinterTime.Month = this.EditStartSummertimeMonth.GetComboBoxSelectedValue<byte>();
            // Only the ticks of the edited DateTime are kept, so the rule time is whatever lies
            // past year 1, day 1 in the editor value.
            ruleWinterTime.Time = new TimeSpan(this.EditStartSummertimeTime.Time.Ticks);
            _paras.Rtc.RuleSummerTime = (KnxGeneric)ruleWinterTime;

            _paras.Rtc.OffsetSummerTime.Value = this.EditOffsetSummertime.TimeSpan.TimeSpan2ShortMin();

            TimeZoneRule ruleSummerTime = new TimeZoneRule();
            ruleSummerTime.Day = this.EditEndSummertimeDay.GetComboBoxSelectedValue<TimeZoneRule.RelativeDay>();
            ruleSummerTime.DayOfWeek = this.EditEndSummertimeWeekday.GetComboBoxSelectedValue<DayOfWeek>();
            ruleSummerTime.Month = this.EditEndSummertimeMonth.GetComboBoxSelectedValue<byte>();
            ruleSummerTime.Time = new TimeSpan(this.EditEndSummertimeTime.Time.Ticks);
            _paras.Rtc.RuleWinterTime = (KnxGeneric)ruleSummerTime;

            _paras.Rtc.Location = this.EditLocation.GetComboBoxSelectedValue<string>();
            // Reverses the split in LoadDataIntern: 8 degrees and 30 minutes give 510, -8 and -30
            // give -510, while mixed signs such as -8 and +30 give -450. The spin limits keep the
            // result between -10859 and 10859, inside the short range.
            _paras.Rtc.EastLenght.Value = (short)(this.EditEastLengthDegree.Value * 60 + this.EditEastLengthMinutes.Value);
            _paras.Rtc.NorthWidth.Value = (short)(this.EditNorthWidthDegree.Value * 60 + this.EditNorthWidthMinutes.Value);

            // Converts the north value from minutes to degrees and then to radians before taking
            // sine and cosine: 2880 minutes is 48 degrees, about 0.838 rad, giving SinPhi about
            // 0.743 and CosPhi about 0.669.
            double north = ((_paras.Rtc.NorthWidth.Value / 60.0) / 360.0 * 2 * Math.PI);
            _paras.Rtc.SinPhi.Value = (float)Math.Sin(north);
            _paras.Rtc.CosPhi.Value = (float)Math.Cos(north);
        }

        public void ResetData()
        {
            // Shows the plugin defaults in the editors and then writes them into the object that
            // was last loaded, so the reset also changes _paras, not just the display.
            LoadDataIntern(BlobHelper.GetPluginDefaultParameters());
            SaveData();
        }

        public void Leave()
        {

        }

        public void Unload()
        {
        }

        /// <summary>
        /// Called once from the constructor. The start and end rule combos get their day, weekday
        /// and month lists from the same helpers, and the country list comes from the definition.
        /// </summary>
        private void FillComboBoxes()
        {
            GuiHelperTimeLocation.FillEditTimeObject(this.EditTimeObject.Properties);
            this.EditCountry.Properties.Items.AddRange(_timeZoneLocationDefinition.Countries);
            GuiHelperTimeLocation.FillEditTimeZone(this.EditTimeZone.Properties);

            GuiHelperTimeLocation.FillEditDay(this.EditStartSummertimeDay.Properties);
            GuiHelperTimeLocation.FillEditWeekday(this.EditStartSummertimeWeekday.Properties);
            GuiHelperTimeLocation.FillEditMonth(this.EditStartSummertimeMonth.Properties);

            GuiHelperTimeLocation.FillEditDay(this.EditEndSummertimeDay.Properties);
            GuiHelperTimeLocation.FillEditWeekday(this.EditEndSummertimeWeekday.Properties);
            GuiHelperTimeLocation.FillEditMonth(this.EditEndSummertimeMonth.Properties);
        }

        #region IPrintablePage Members

        public bool IsPrintable
        {
            get { return true; }
        }

        public void Print(PrintEngine engine, Parameters.ParametersType parameters)
        {
            // Loading here also replaces _paras with the printed parameter set, so a later
            // SaveData writes into that object.
            LoadData(parameters);

            PagePrintElement pageElement = new PagePrintElement();
            // Adds a heading element named after the page's Text before the layout group's
            // contents are printed at level 0.
            pageElement.PageName = this.Text;

            engine.AddPrintObject(pageElement);

            Printing.PrintHelper.PrintLayoutControlGroup(engine, this.Lc.Root, 0, false);
        }

        #endregion

        private void EditCountrySelectedIndexChanged(object sender, EventArgs e)
        {
            // The old locations are dropped first, so an unselected country leaves the location
            // list empty rather than showing another country's entries.
            EditLocation.Properties.Items.Clear();
            if (EditCountry.SelectedIndex < 0)
            {
                return;
            }
            string countryId = this.EditCountry.GetComboBoxSelectedValue<string>();
            EditLocation.Properties.Items.AddRange(_timeZoneLocationDefinition.GetLocationsByCountry(countryId));
            // Selects the first location of the new country; UpdateLocation below then copies that
            // entry's coordinates and sets the lock state.
            EditLocation.SelectedIndex = 0;
            UpdateTimeZone(countryId);

            UpdateLocation();
        }

        private void EditTimeZoneSelectedIndexChanged(object sender, EventArgs e)
        {
            if (EditCountry.SelectedIndex < 0)
            {
                return;
            }
            // Needs a selected country because the time-zone data is looked up per country.
            string countryId = this.EditCountry.GetComboBoxSelectedValue<string>();

            UpdateTimeZone(countryId);
        }

        private void EditLocationSelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateLocation();
        }

        private void UpdateLocation()
        {
            // With no location selected, the coordinate values and their read-only state are left
            // as they are.
            if (EditLocation.SelectedIndex >= 0)
            {
                string locationId = this.EditLocation.GetComboBoxSelectedValue<string>();
                // The flag is true for every location id except "other". Listed locations get
                // their position copied and their coordinate editors locked, while "other" unlocks
                // them for manual entry. The editors are locked even when no position is found.
                bool IsOtherLoction = locationId != "other";

                if (IsOtherLoction)
                {
                    // The lookup is called with the location id alone.
                    Position position = _timeZoneLocationDefinition.GetPositionByCountryAndLocation(locationId);
                    if (position != null)
                    {
                        EditEastLengthDegree.Value = (decimal)(position.EastLength / 60);
                        EditEastLengthMinutes.Value = (decimal)(position.EastLength % 60);
                        EditNorthWidthDegree.Value = (decimal)(position.NorthWidth / 60);
                        EditNorthWidthMinutes.Value = (decimal)(position.NorthWidth % 60);
                    }
                }
                SetReadOnlyLocationPosEdits(IsOtherLoction);
            }
        }

        private void UpdateTimeZone(string countryId)
        {
            // With no time-zone choice selected, the offsets, rules and lock state are not
            // changed.
            if (EditTimeZone.SelectedIndex >= 0)
            {
                bool useTimezone = this.EditTimeZone.GetComboBoxSelectedValue<bool>();
                // Stays null when the time-zone option is off or the country has no entry, and in
                // both cases the rule editors are unlocked below.
                TimeZoneInfo timezoneInfo = null;
                if(useTimezone)
                {
                    timezoneInfo = _timeZoneLocationDefinition.GetTimeZoneInformationByCountry(countryId);
                }

                if (timezoneInfo != null)
                {
                    EditOffsetGmt.TimeSpan = timezoneInfo.OffsetGmt;
                    EditOffsetSummertime.TimeSpan = timezoneInfo.OffsetSummer;

                    // A zero summertime offset means the country has no summertime, so both rules
                    // are reset to month 0, RelativeDay.None, Sunday and midnight instead of being
                    // copied.
                    if (timezoneInfo.OffsetSummer != TimeSpan.Zero)
                    {
                        EditStartSummertimeMonth.SetComboBoxIndex<byte>(timezoneInfo.StartSummer.Month, true);
                        EditStartSummertimeDay.SetComboBoxIndex<TimeZoneRule.RelativeDay>(timezoneInfo.StartSummer.Day, true);
                        EditStartSummertimeWeekday.SetComboBoxIndex<DayOfWeek>(timezoneInfo.StartSummer.DayOfWeek, true);
                        EditStartSummertimeTime.Time = new DateTime(timezoneInfo.StartSummer.Time.Ticks);

                        EditEndSummertimeMonth.SetComboBoxIndex<byte>(timezoneInfo.EndSummer.Month, true);
                        EditEndSummertimeDay.SetComboBoxIndex<TimeZoneRule.RelativeDay>(timezoneInfo.EndSummer.Day, true);
                        EditEndSummertimeWeekday.SetComboBoxIndex<DayOfWeek>(timezoneInfo.EndSummer.DayOfWeek, true);
                        EditEndSummertimeTime.Time = new DateTime(timezoneInfo.EndSummer.Time.Ticks);
                    }
                    else
                    {
                        EditStartSummertimeMonth.SetComboBoxIndex<byte>(0, true);
                        EditStartSummertimeDay.SetComboBoxIndex<TimeZoneRule.RelativeDay>(TimeZoneRule.RelativeDay.None, true);
                        EditStartSummertimeWeekday.SetComboBoxIndex<DayOfWeek>(DayOfWeek.Sunday, true);
                        EditStartSummertimeTime.Time = new DateTime(0);

                        EditEndSummertimeMonth.SetComboBoxIndex<byte>(0, true);
                        EditEndSummertimeDay.SetComboBoxIndex<TimeZoneRule.RelativeDay>(TimeZoneRule.RelativeDay.None, true);
                        EditEndSummertimeWeekday.SetComboBoxIndex<DayOfWeek>(DayOfWeek.Sunday, true);
                        EditEndSummertimeTime.Time = new DateTime(0);
                    }
                }
                // Locks the offset and rule editors exactly when their values came from the
                // definition.
                SetReadOnlyRuleEdits(timezoneInfo != null);
            }
        }

        /// <summary>
        /// Despite the parameter name, passing true makes the ten offset and rule editors read-only
        /// and false makes them editable.
        /// </summary>
        private void SetReadOnlyRuleEdits(bool enable)
        {
            EditOffsetGmt.Properties.ReadOnly = enable;
            EditOffsetSummertime.Properties.ReadOnly = enable;

            EditStartSummertimeMonth.Properties.ReadOnly = enable;
            EditStartSummertimeDay.Properties.ReadOnly = enable;
            EditStartSummertimeWeekday.Properties.ReadOnly = enable;
            EditStartSummertimeTime.Properties.ReadOnly = enable; 

            EditEndSummertimeMonth.Properties.ReadOnly = enable;
            EditEndSummertimeDay.Properties.ReadOnly = enable;
            EditEndSummertimeWeekday.Properties.ReadOnly = enable;
            EditEndSummertimeTime.Properties.ReadOnly = enable;
        }

        /// <summary>
        /// Passing true makes the four coordinate spin editors read-only.
        /// </summary>
        private void SetReadOnlyLocationPosEdits(bool enable)
        {
            EditNorthWidthDegree.Properties.ReadOnly = enable;
            EditNorthWidthMinutes.Properties.ReadOnly = enable;
            
            EditEastLengthDegree.Properties.ReadOnly = enable;
            EditEastLengthMinutes.Properties.ReadOnly = enable;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Builds the layout: the items are stacked in rows 24 pixels high from y 0 to y 408, with
        /// empty space from y 432. Each spin edit limit is a decimal built from {lo, mid, hi,
        /// flags}, and the flags value -2147483648 sets the sign bit, so minutes range over
        /// -59..59, north degrees over -90..90 and east degrees over -180..180. Only the Country,
        /// TimeZone and Location combos get SelectedIndexChanged handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TimeLocationPage));
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.Lc = new DevExpress.XtraLayout.LayoutControl();
            this.EditNorthWidthMinutes = new DevExpress.XtraEditors.SpinEdit();
            this.EditNorthWidthDegree = new DevExpress.XtraEditors.SpinEdit();
            this.EditEastLengthMinutes = new DevExpress.XtraEditors.SpinEdit();
            this.EditEastLengthDegree = new DevExpress.XtraEditors.SpinEdit();
            this.EditLocation = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditEndSummertimeTime = new DevExpress.XtraEditors.TimeEdit();
            this.EditEndSummertimeMonth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditEndSummertimeWeekday = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditEndSummertimeDay = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditOffsetSummertime = new TimeSpanEdit();
            this.EditStartSummertimeTime = new DevExpress.XtraEditors.TimeEdit();
            this.EditStartSummertimeMonth = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditStartSummertimeWeekday = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditStartSummertimeDay = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditOffsetGmt = new TimeSpanEdit();
            this.EditTimeZone = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditCountry = new DevExpress.XtraEditors.ComboBoxEdit();
            this.EditTimeObject = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.LciTimeObject = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciCountry = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciTimeZone = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciOffsetGmt = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciStartSummertimeDay = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciStartSummertimeWeekday = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciStartSummertimeMonth = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciStartSummertimeTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciOfsetSummerTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciEndSummerTimeDay = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciEndSummerTimeWeekday = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciEndSummerTimeMonth = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciEndSummerTimeTime = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciLocation = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciEastLengthDegree = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciEastLengthMinutes = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciNorthWidthDegree = new DevExpress.XtraLayout.LayoutControlItem();
            this.LciNorthWidthMinutes = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lc)).BeginInit();
            this.Lc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EditNorthWidthMinutes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditNorthWidthDegree.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEastLengthMinutes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEastLengthDegree.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEndSummertimeTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEndSummertimeMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEndSummertimeWeekday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEndSummertimeDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOffsetSummertime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditStartSummertimeTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditStartSummertimeMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditStartSummertimeWeekday.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditStartSummertimeDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOffsetGmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeZone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeObject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTimeObject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTimeZone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciOffsetGmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciStartSummertimeDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciStartSummertimeWeekday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciStartSummertimeMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciStartSummertimeTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciOfsetSummerTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEndSummerTimeDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEndSummerTimeWeekday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEndSummerTimeMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEndSummerTimeTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEastLengthDegree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEastLengthMinutes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciNorthWidthDegree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciNorthWidthMinutes)).BeginInit();
            this.SuspendLayout();
            // 
            // Lc
            // 
            this.Lc.AllowCustomizationMenu = false;
            this.Lc.Controls.Add(this.EditNorthWidthMinutes);
            this.Lc.Controls.Add(this.EditNorthWidthDegree);
            this.Lc.Controls.Add(this.EditEastLengthMinutes);
            this.Lc.Controls.Add(this.EditEastLengthDegree);
            this.Lc.Controls.Add(this.EditLocation);
            this.Lc.Controls.Add(this.EditEndSummertimeTime);
            this.Lc.Controls.Add(this.EditEndSummertimeMonth);
            this.Lc.Controls.Add(this.EditEndSummertimeWeekday);
            this.Lc.Controls.Add(this.EditEndSummertimeDay);
            this.Lc.Controls.Add(this.EditOffsetSummertime);
            this.Lc.Controls.Add(this.EditStartSummertimeTime);
            this.Lc.Controls.Add(this.EditStartSummertimeMonth);
            this.Lc.Controls.Add(this.EditStartSummertimeWeekday);
            this.Lc.Controls.Add(this.EditStartSummertimeDay);
            this.Lc.Controls.Add(this.EditOffsetGmt);
            this.Lc.Controls.Add(this.EditTimeZone);
            this.Lc.Controls.Add(this.EditCountry);
            this.Lc.Controls.Add(this.EditTimeObject);
            resources.ApplyResources(this.Lc, "Lc");
            this.Lc.Name = "Lc";
            this.Lc.Root = this.layoutControlGroup1;
            // 
            // EditNorthWidthMinutes
            // 
            resources.ApplyResources(this.EditNorthWidthMinutes, "EditNorthWidthMinutes");
            this.EditNorthWidthMinutes.Name = "EditNorthWidthMinutes";
            this.EditNorthWidthMinutes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditNorthWidthMinutes.Properties.MaxValue = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.EditNorthWidthMinutes.Properties.MinValue = new decimal(new int[] {
            59,
            0,
            0,
            -2147483648});
            this.EditNorthWidthMinutes.StyleController = this.Lc;
            // 
            // EditNorthWidthDegree
            // 
            resources.ApplyResources(this.EditNorthWidthDegree, "EditNorthWidthDegree");
            this.EditNorthWidthDegree.Name = "EditNorthWidthDegree";
            this.EditNorthWidthDegree.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditNorthWidthDegree.Properties.MaxValue = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.EditNorthWidthDegree.Properties.MinValue = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.EditNorthWidthDegree.StyleController = this.Lc;
            // 
            // EditEastLengthMinutes
            // 
            resources.ApplyResources(this.EditEastLengthMinutes, "EditEastLengthMinutes");
            this.EditEastLengthMinutes.Name = "EditEastLengthMinutes";
            this.EditEastLengthMinutes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditEastLengthMinutes.Properties.MaxValue = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.EditEastLengthMinutes.Properties.MinValue = new decimal(new int[] {
            59,
            0,
            0,
            -2147483648});
            this.EditEastLengthMinutes.StyleController = this.Lc;
            // 
            // EditEastLengthDegree
            // 
            resources.ApplyResources(this.EditEastLengthDegree, "EditEastLengthDegree");
            this.EditEastLengthDegree.Name = "EditEastLengthDegree";
            this.EditEastLengthDegree.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditEastLengthDegree.Properties.MaxValue = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.EditEastLengthDegree.Properties.MinValue = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.EditEastLengthDegree.StyleController = this.Lc;
            // 
            // EditLocation
            // 
            resources.ApplyResources(this.EditLocation, "EditLocation");
            this.EditLocation.Name = "EditLocation";
            this.EditLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditLocation.Properties.Buttons"))))});
            this.EditLocation.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditLocation.StyleController = this.Lc;
            this.EditLocation.SelectedIndexChanged += new System.EventHandler(this.EditLocationSelectedIndexChanged);
            // 
            // EditEndSummertimeTime
            // 
            resources.ApplyResources(this.EditEndSummertimeTime, "EditEndSummertimeTime");
            this.EditEndSummertimeTime.Name = "EditEndSummertimeTime";
            this.EditEndSummertimeTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditEndSummertimeTime.Properties.Mask.EditMask = resources.GetString("EditEndSummertimeTime.Properties.Mask.EditMask");
            this.EditEndSummertimeTime.StyleController = this.Lc;
            // 
            // EditEndSummertimeMonth
            // 
            resources.ApplyResources(this.EditEndSummertimeMonth, "EditEndSummertimeMonth");
            this.EditEndSummertimeMonth.Name = "EditEndSummertimeMonth";
            this.EditEndSummertimeMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditEndSummertimeMonth.Properties.Buttons"))))});
            this.EditEndSummertimeMonth.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditEndSummertimeMonth.StyleController = this.Lc;
            // 
            // EditEndSummertimeWeekday
            // 
            resources.ApplyResources(this.EditEndSummertimeWeekday, "EditEndSummertimeWeekday");
            this.EditEndSummertimeWeekday.Name = "EditEndSummertimeWeekday";
            this.EditEndSummertimeWeekday.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditEndSummertimeWeekday.Properties.Buttons"))))});
            this.EditEndSummertimeWeekday.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditEndSummertimeWeekday.StyleController = this.Lc;
            // 
            // EditEndSummertimeDay
            // 
            resources.ApplyResources(this.EditEndSummertimeDay, "EditEndSummertimeDay");
            this.EditEndSummertimeDay.Name = "EditEndSummertimeDay";
            this.EditEndSummertimeDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditEndSummertimeDay.Properties.Buttons"))))});
            this.EditEndSummertimeDay.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditEndSummertimeDay.StyleController = this.Lc;
            // 
            // EditOffsetSummertime
            // 
            resources.ApplyResources(this.EditOffsetSummertime, "EditOffsetSummertime");
            this.EditOffsetSummertime.Name = "EditOffsetSummertime";
            this.EditOffsetSummertime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditOffsetSummertime.StyleController = this.Lc;
            // 
            // EditStartSummertimeTime
            // 
            resources.ApplyResources(this.EditStartSummertimeTime, "EditStartSummertimeTime");
            this.EditStartSummertimeTime.Name = "EditStartSummertimeTime";
            this.EditStartSummertimeTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditStartSummertimeTime.Properties.Mask.EditMask = resources.GetString("EditStartSummertimeTime.Properties.Mask.EditMask");
            this.EditStartSummertimeTime.StyleController = this.Lc;
            // 
            // EditStartSummertimeMonth
            // 
            resources.ApplyResources(this.EditStartSummertimeMonth, "EditStartSummertimeMonth");
            this.EditStartSummertimeMonth.Name = "EditStartSummertimeMonth";
            this.EditStartSummertimeMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditStartSummertimeMonth.Properties.Buttons"))))});
            this.EditStartSummertimeMonth.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditStartSummertimeMonth.StyleController = this.Lc;
            // 
            // EditStartSummertimeWeekday
            // 
            resources.ApplyResources(this.EditStartSummertimeWeekday, "EditStartSummertimeWeekday");
            this.EditStartSummertimeWeekday.Name = "EditStartSummertimeWeekday";
            this.EditStartSummertimeWeekday.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditStartSummertimeWeekday.Properties.Buttons"))))});
            this.EditStartSummertimeWeekday.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditStartSummertimeWeekday.StyleController = this.Lc;
            // 
            // EditStartSummertimeDay
            // 
            resources.ApplyResources(this.EditStartSummertimeDay, "EditStartSummertimeDay");
            this.EditStartSummertimeDay.Name = "EditStartSummertimeDay";
            this.EditStartSummertimeDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditStartSummertimeDay.Properties.Buttons"))))});
            this.EditStartSummertimeDay.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditStartSummertimeDay.StyleController = this.Lc;
            // 
            // EditOffsetGmt
            // 
            resources.ApplyResources(this.EditOffsetGmt, "EditOffsetGmt");
            this.EditOffsetGmt.Name = "EditOffsetGmt";
            this.EditOffsetGmt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EditOffsetGmt.StyleController = this.Lc;
            // 
            // EditTimeZone
            // 
            resources.ApplyResources(this.EditTimeZone, "EditTimeZone");
            this.EditTimeZone.Name = "EditTimeZone";
            this.EditTimeZone.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditTimeZone.Properties.Buttons"))))});
            this.EditTimeZone.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditTimeZone.StyleController = this.Lc;
            this.EditTimeZone.SelectedIndexChanged += new System.EventHandler(this.EditTimeZoneSelectedIndexChanged);
            // 
            // EditCountry
            // 
            resources.ApplyResources(this.EditCountry, "EditCountry");
            this.EditCountry.Name = "EditCountry";
            this.EditCountry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditCountry.Properties.Buttons"))))});
            this.EditCountry.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditCountry.StyleController = this.Lc;
            this.EditCountry.SelectedIndexChanged += new System.EventHandler(this.EditCountrySelectedIndexChanged);
            // 
            // EditTimeObject
            // 
            resources.ApplyResources(this.EditTimeObject, "EditTimeObject");
            this.EditTimeObject.Name = "EditTimeObject";
            this.EditTimeObject.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EditTimeObject.Properties.Buttons"))))});
            this.EditTimeObject.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.EditTimeObject.StyleController = this.Lc;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.LciTimeObject,
            this.LciCountry,
            this.LciTimeZone,
            this.LciOffsetGmt,
            this.LciStartSummertimeDay,
            this.LciStartSummertimeWeekday,
            this.LciStartSummertimeMonth,
            this.LciStartSummertimeTime,
            this.LciOfsetSummerTime,
            this.LciEndSummerTimeDay,
            this.LciEndSummerTimeWeekday,
            this.LciEndSummerTimeMonth,
            this.LciEndSummerTimeTime,
            this.LciLocation,
            this.LciEastLengthDegree,
            this.LciEastLengthMinutes,
            this.LciNorthWidthDegree,
            this.LciNorthWidthMinutes});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(765, 578);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 432);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(745, 126);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // LciTimeObject
            // 
            this.LciTimeObject.Control = this.EditTimeObject;
            resources.ApplyResources(this.LciTimeObject, "LciTimeObject");
            this.LciTimeObject.Location = new System.Drawing.Point(0, 0);
            this.LciTimeObject.Name = "LciTimeObject";
            this.LciTimeObject.Size = new System.Drawing.Size(745, 24);
            this.LciTimeObject.TextSize = new System.Drawing.Size(279, 13);
            // 
            // LciCountry
            // 
            this.LciCountry.Control = this.EditCountry;
            resources.ApplyResources(this.LciCountry, "LciCountry");
            this.LciCountry.Location = new System.Drawing.Point(0, 24);
            this.LciCountry.Name = "LciCountry";
            this.LciCountry.Size = new System.Drawing.Size(745, 24);
            this.LciCountry.TextSize = new System.Drawing.Size(279, 13);
            // 
            // LciTimeZone
            // 
            this.LciTimeZone.Control = this.EditTimeZone;
            resources.ApplyResources(this.LciTimeZone, "LciTimeZone");
            this.LciTimeZone.Location = new System.Drawing.Point(0, 48);
            this.LciTimeZone.Name = "LciTimeZone";
            this.LciTimeZone.Size = new System.Drawing.Size(745, 24);
            this.LciTimeZone.TextSize = new System.Drawing.Size(279, 13);
            // 
            // LciOffsetGmt
            // 
            this.LciOffsetGmt.Control = this.EditOffsetGmt;
            resources.ApplyResources(this.LciOffsetGmt, "LciOffsetGmt");
            this.LciOffsetGmt.Location = new System.Drawing.Point(0, 72);
            this.LciOffsetGmt.Name = "LciOffsetGmt";
            this.LciOffsetGmt.Size = new System.Drawing.Size(745, 24);
            this.LciOffsetGmt.TextSize = new System.Drawing.Size(279, 13);
            // 
            // LciStartSummertimeDay
            // 
            this.LciStartSummertimeDay.Control = this.EditStartSummertimeDay;
            resources.ApplyResources(this.LciStartSummertimeDay, "LciStartSummertimeDay");
            this.LciStartSummertimeDay.Location = new System.Drawing.Point(0, 96);
            this.LciStartSummertimeDay.Name = "LciStartSummertimeDay";
            this.LciStartSummertimeDay.Size = new System.Drawing.Size(745, 24);
            this.LciStartSummertimeDay.TextSize = new System.Drawing.Size(279, 13);
            // 
            // LciStartSummertimeWeekday
            // 
            this.LciStartSummertimeWeekday.Control = this.EditStartSummertimeWeekday;
            resources.ApplyResources(this.LciStartSummertimeWeekday, "LciStartSummertimeWeekday");
            this.LciStartSummertimeWeekday.Location = new System.Drawing.Point(0, 120);
            this.LciStartSummertimeWeekday.Name = "LciStartSummertimeWeekday";
            this.LciStartSummertimeWeekday.Size = new System.Drawing.Size(745, 24);
            this.LciStartSummertimeWeekday.TextSize = new System.Drawing.Size(279, 13);
            // 
            // LciStartSummertimeMonth
            // 
            this.LciStartSummertimeMonth.Control = this.EditStartSummertimeMonth;
            resources.ApplyResources(this.LciStartSummertimeMonth, "LciStartSummertimeMonth");
            this.LciStartSummertimeMonth.Location = new System.Drawing.Point(0, 144);
            this.LciStartSummertimeMonth.Name = "LciStartSummertimeMonth";
            this.LciStartSummertimeMonth.Size = new System.Drawing.Size(745, 24);
            this.LciStartSummertimeMonth.TextSize = new System.Drawing.Size(279, 13);
            // 
            // LciStartSummertimeTime
            // 
            this.LciStartSummertimeTime.Control = this.EditStartSummertimeTime;
            resources.ApplyResources(this.LciStartSummertimeTime, "LciStartSummertimeTime");
            this.LciStartSummertimeTime.Location = new System.Drawing.Point(0, 168);
            this.LciStartSummertimeTime.Name = "LciStartSummertimeTime";
            this.LciStartSummertimeTime.Size = new System.Drawing.Size(745, 24);
            this.LciStartSummertimeTime.TextSize = new System.Drawing.Size(279, 13);
            // 
            // LciOfsetSummerTime
            // 
            this.LciOfsetSummerTime.Control = this.EditOffsetSummertime;
            resources.ApplyResources(this.LciOfsetSummerTime, "LciOfsetSummerTime");
            this.LciOfsetSummerTime.Location = new System.Drawing.Point(0, 192);
            this.LciOfsetSummerTime.Name = "LciOfsetSummerTime";
            this.LciOfsetSummerTime.Size = new System.Drawing.Size(745, 24);
            this.LciOfsetSummerTime.TextSize = new System.Drawing.Size(279, 13);
            // 
            // LciEndSummerTimeDay
            // 
            this.LciEndSummerTimeDay.Control = this.EditEndSummertimeDay;
            resources.ApplyResources(this.LciEndSummerTimeDay, "LciEndSummerTimeDay");
            this.LciEndSummerTimeDay.Location = new System.Drawing.Point(0, 216);
            this.LciEndSummerTimeDay.Name = "LciEndSummerTimeDay";
            this.LciEndSummerTimeDay.Size = new System.Drawing.Size(745, 24);
            this.LciEndSummerTimeDay.TextSize = new System.Drawing.Size(279, 13);
            // 
            // LciEndSummerTimeWeekday
            // 
            this.LciEndSummerTimeWeekday.Control = this.EditEndSummertimeWeekday;
            resources.ApplyResources(this.LciEndSummerTimeWeekday, "LciEndSummerTimeWeekday");
            this.LciEndSummerTimeWeekday.Location = new System.Drawing.Point(0, 240);
            this.LciEndSummerTimeWeekday.Name = "LciEndSummerTimeWeekday";
            this.LciEndSummerTimeWeekday.Size = new System.Drawing.Size(745, 24);
            this.LciEndSummerTimeWeekday.TextSize = new System.Drawing.Size(279, 13);
            // 
            // LciEndSummerTimeMonth
            // 
            this.LciEndSummerTimeMonth.Control = this.EditEndSummertimeMonth;
            resources.ApplyResources(this.LciEndSummerTimeMonth, "LciEndSummerTimeMonth");
            this.LciEndSummerTimeMonth.Location = new System.Drawing.Point(0, 264);
            this.LciEndSummerTimeMonth.Name = "LciEndSummerTimeMonth";
            this.LciEndSummerTimeMonth.Size = new System.Drawing.Size(745, 24);
            this.LciEndSummerTimeMonth.TextSize = new System.Drawing.Size(279, 13);
            // 
            // LciEndSummerTimeTime
            // 
            this.LciEndSummerTimeTime.Control = this.EditEndSummertimeTime;
            resources.ApplyResources(this.LciEndSummerTimeTime, "LciEndSummerTimeTime");
            this.LciEndSummerTimeTime.Location = new System.Drawing.Point(0, 288);
            this.LciEndSummerTimeTime.Name = "LciEndSummerTimeTime";
            this.LciEndSummerTimeTime.Size = new System.Drawing.Size(745, 24);
            this.LciEndSummerTimeTime.TextSize = new System.Drawing.Size(279, 13);
            // 
            // LciLocation
            // 
            this.LciLocation.Control = this.EditLocation;
            resources.ApplyResources(this.LciLocation, "LciLocation");
            this.LciLocation.Location = new System.Drawing.Point(0, 312);
            this.LciLocation.Name = "LciLocation";
            this.LciLocation.Size = new System.Drawing.Size(745, 24);
            this.LciLocation.TextSize = new System.Drawing.Size(279, 13);
            // 
            // LciEastLengthDegree
            // 
            this.LciEastLengthDegree.Control = this.EditEastLengthDegree;
            resources.ApplyResources(this.LciEastLengthDegree, "LciEastLengthDegree");
            this.LciEastLengthDegree.Location = new System.Drawing.Point(0, 336);
            this.LciEastLengthDegree.Name = "LciEastLengthDegree";
            this.LciEastLengthDegree.Size = new System.Drawing.Size(745, 24);
            this.LciEastLengthDegree.TextSize = new System.Drawing.Size(279, 13);
            // 
            // LciEastLengthMinutes
            // 
            this.LciEastLengthMinutes.Control = this.EditEastLengthMinutes;
            resources.ApplyResources(this.LciEastLengthMinutes, "LciEastLengthMinutes");
            this.LciEastLengthMinutes.Location = new System.Drawing.Point(0, 360);
            this.LciEastLengthMinutes.Name = "LciEastLengthMinutes";
            this.LciEastLengthMinutes.Size = new System.Drawing.Size(745, 24);
            this.LciEastLengthMinutes.TextSize = new System.Drawing.Size(279, 13);
            // 
            // LciNorthWidthDegree
            // 
            this.LciNorthWidthDegree.Control = this.EditNorthWidthDegree;
            resources.ApplyResources(this.LciNorthWidthDegree, "LciNorthWidthDegree");
            this.LciNorthWidthDegree.Location = new System.Drawing.Point(0, 384);
            this.LciNorthWidthDegree.Name = "LciNorthWidthDegree";
            this.LciNorthWidthDegree.Size = new System.Drawing.Size(745, 24);
            this.LciNorthWidthDegree.TextSize = new System.Drawing.Size(279, 13);
            // 
            // LciNorthWidthMinutes
            // 
            this.LciNorthWidthMinutes.Control = this.EditNorthWidthMinutes;
            resources.ApplyResources(this.LciNorthWidthMinutes, "LciNorthWidthMinutes");
            this.LciNorthWidthMinutes.Location = new System.Drawing.Point(0, 408);
            this.LciNorthWidthMinutes.Name = "LciNorthWidthMinutes";
            this.LciNorthWidthMinutes.Size = new System.Drawing.Size(745, 24);
            this.LciNorthWidthMinutes.TextSize = new System.Drawing.Size(279, 13);
            // 
            // TimeLocationPage
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Lc);
            this.Name = "TimeLocationPage";
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Lc)).EndInit();
            this.Lc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EditNorthWidthMinutes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditNorthWidthDegree.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEastLengthMinutes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEastLengthDegree.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEndSummertimeTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEndSummertimeMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEndSummertimeWeekday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditEndSummertimeDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOffsetSummertime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditStartSummertimeTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditStartSummertimeMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditStartSummertimeWeekday.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditStartSummertimeDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditOffsetGmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeZone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditTimeObject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTimeObject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciTimeZone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciOffsetGmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciStartSummertimeDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciStartSummertimeWeekday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciStartSummertimeMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciStartSummertimeTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciOfsetSummerTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEndSummerTimeDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEndSummerTimeWeekday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEndSummerTimeMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEndSummerTimeTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEastLengthDegree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciEastLengthMinutes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciNorthWidthDegree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LciNorthWidthMinutes)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
