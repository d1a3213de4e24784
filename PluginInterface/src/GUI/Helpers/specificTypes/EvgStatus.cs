/*
 * Keeps the displayed state of one control gear entry, chosen by a line and an index into the
 * parameters, for data binding: name, group, short address, light level, indicator colours and a
 * marked-up tooltip. FillData copies the configuration and picks a status, and SetArcLevel and
 * SetError later feed in read values. Each of these three runs CalcStatus and then UpdateToolTip,
 * so the colours and LightLevel are current before the tooltip reads LightLevel. The setters raise
 * PropertyChanged only when a value really changes. UpdateToolTip reads _ecgType, which only
 * FillData assigns, so FillData has to run before SetArcLevel or SetError.
 */
#region

using System.Drawing;
using System.Runtime.CompilerServices;
using DaliCommon.DaliLogic;
using static DaliCommon.DaliLogic.GuiFormatAndParse;
using Parameters;
using PluginInterface.Annotations;

#endregion

namespace PluginInterface.GUI.Helpers.specificTypes {
    public class EvgStatus : System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Fixed at construction; they select paras.GenericEcg[_line].Ecg[_ecg] and
        /// paras.Group[_line] on every FillData.
        /// </summary>
        private readonly int _line, _ecg; // line und ecg index of params

        private string _ecgName;
        private string _groupName;

        /// <summary>
        /// valid if not notQueried
        /// </summary>
        private byte _arc;

        /// <summary>
        /// validityStatus of the bytes arc, shortAdress and error and this class
        /// </summary>
        private StatusValidity _status;

        /// <summary>
        /// valid if validityStatus == valid
        /// </summary>
        private byte _shortAddress;

        /// <summary>
        /// valid if valid else "-" or "X" 
        /// </summary>
        private string _lightLevel;

        /// <summary>
        /// depending on statusValidity
        /// </summary>
        private Color _colorIndicator;

        /// <summary>
        /// depending on statusValidity
        /// </summary>
        private Color _fontColorIndicator;

        /// <summary>
        /// error valid if != 0
        /// </summary>
        private byte _error;

        private string _toolTipTitle;

        /// <summary>
        /// depending on validity of all bytes
        /// </summary>
        private string _toolTip;
        private GenericEcgEcgType _ecgType;
        private bool _standby;
        /// <summary>
        /// CalcStatus maps each state to colours and a LightLevel text; only SetArcLevel sets
        /// Valid.
        /// </summary>
        private enum StatusValidity { NotQueried, Valid, NotAssigned, NotAvaliable }

        #region public methods

        // create
        public EvgStatus(int line, int ecg) {
            _line = line;
            _ecg = ecg;

            // The constructor does not call CalcStatus, so the colours, LightLevel and ToolTip
            // keep their defaults until FillData runs.
            _status = StatusValidity.NotQueried;
            _error = 0; // if notQueried
        }

        // called from other threads than GUI: Params and HW-Accesstready !
        public void FillData(ParametersType paras) {
            _ecgType = paras.GenericEcg[_line].Ecg[_ecg];
            _ecgName = _ecgType.Name;
            _toolTipTitle = _ecgName;

            // if aktivated
            if (_ecgType.Nr != 0) {
                // get group address and concat address of which EVG is member of
                _groupName = GuiFormatAndParseEcgGroup.FormatGroupName(
                    paras.Group[_line].Group, (byte)_ecgType.GroupAddress);
                // Only addresses 0 to 63 can be queried, and 64 or higher becomes NotAssigned.
                // Below 64, a Valid or NotQueried status is kept, so a level already read survives
                // a refresh; only NotAssigned or NotAvaliable falls back to NotQueried.
                _shortAddress = (byte)_ecgType.ShortAddress;

                // change status of adress to valid                
                // if is in a adress-region which can be queried with adress
                if ((byte)_ecgType.ShortAddress < 64) {
                    // reset status if it is notAssigned, maybe change of state from "not aktiv" to "assigned"
                    if (_status == StatusValidity.NotAssigned || _status == StatusValidity.NotAvaliable)
                        _status = StatusValidity.NotQueried;
                }
                // if a not queriable adress
                else {
                    // With NotAssigned, CalcStatus shows dark grey with "X".
                    _status = StatusValidity.NotAssigned;
                }
            }
            // if ecg not aktivated
            else {
                // Nr 0 marks an inactive entry: it has no group text and shows grey with an empty
                // level.
                _groupName = "";
                _status = StatusValidity.NotAvaliable;
            }

            // The order matters: the tooltip text includes LightLevel, which CalcStatus sets.
            CalcStatus();
            UpdateToolTip();

            // A null name tells listeners that every property may have changed. This covers the
            // fields written directly above without their setters, such as _ecgName, _groupName,
            // _shortAddress and _toolTipTitle.
            OnPropertyChanged(null);
        }

        // called from other threads than GUI
        public string EcgName {
            get { return _ecgName; }
            set {
                if (value == _ecgName) return;
                _ecgName = value;
                OnPropertyChanged();
            }
        }

        // called from other threads than GUI
        public string GroupName {
            get { return _groupName; }
            set {
                if (value == _groupName) return;
                _groupName = value;
                OnPropertyChanged();
            }
        }

        // called from other threads than GUI
        public byte ShortAddress {
            get { return _shortAddress; }
            set {
                if (value == _shortAddress) return;
                _shortAddress = value;
                OnPropertyChanged();
            }
        }

        // called from other threads than GUI
        public string LightLevel {
            get { return _lightLevel; }
            // Only CalcStatus writes this, so it always follows _status and _arc.
            private set {
                if (value == _lightLevel) return;
                _lightLevel = value;
                OnPropertyChanged();
            }
        }

        // called from other threads than GUI
        public Color ColorIndicator {
            get { return _colorIndicator; }
            set {
                if (value.Equals(_colorIndicator)) return;
                _colorIndicator = value;
                OnPropertyChanged();
            }
        }

        public Color FontColorIndicator {
            get { return _fontColorIndicator; }
            set {
                if (value.Equals(_fontColorIndicator)) return;
                _fontColorIndicator = value;
                OnPropertyChanged();
            }
        }

        public string ToolTipTitle {
            get { return _toolTipTitle; }
            set {
                if (value == _toolTipTitle) return;
                _toolTipTitle = value;
                OnPropertyChanged();
            }
        }

        public string ToolTip {
            get { return _toolTip; }
            set {
                if (value == _toolTip) return;
                _toolTip = value;
                OnPropertyChanged();
            }
        }

        #endregion public methods

        #region EventHandling PropertyChanged

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            // Copying the delegate to a local first means a subscriber removed between the check
            // and the call cannot turn the call into a null invocation.
            if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        #endregion

        /// <summary>
        /// Any read level makes the status Valid, even for an entry FillData had marked NotAssigned
        /// or NotAvaliable, until the next FillData resets it.
        /// </summary>
        public void SetArcLevel(byte eArcValue) {
            _arc = eArcValue;
            _status = StatusValidity.Valid;
            CalcStatus();
            UpdateToolTip();
        }

        /// <summary>
        /// Any nonzero value turns the indicator red and leaves _status and LightLevel as they are;
        /// 0 removes the red override.
        /// </summary>
        public void SetError(byte value) {
            _error = value;
            CalcStatus();
            UpdateToolTip();
        }

        public bool Standby {
            get { return _standby; }
            set {
                if (value == _standby) return;
                _standby = value;
                OnPropertyChanged();
            }
        }

        #region private and static helper methods

        void UpdateToolTip() {
            string shortAddress = GuiFormatAndParse.FormatShortAddress(_ecgType.ShortAddress.Value);
            string devTypes = GuiFormatAndParse.FormatDevTypesLong(_ecgType.DevTypes.Value);
            string errorStatus = FormatError(_error);
            // The standby state is shown only once a level has been read; otherwise the text is
            // "-".
            string standby = _status == StatusValidity.Valid ? FormatStandby(_standby) : "-";

            // create string with colored translation terms
            string colorBlack = ColorToHtmlCode(Color.Black, EcgGroup.EvgStatus_Schwarz);
            // These labels fill the colour legend in the tooltip, each written in its own colour.
            string colorYellow = ColorToHtmlCode(Color.Yellow, EcgGroup.EvgStatus_Gelb);
            string colorLightGray = ColorToHtmlCode(Color.LightGray, EcgGroup.EvgStatus_Hellgrau);
            string colorDarkGray = ColorToHtmlCode(Color.DarkGray, EcgGroup.EvgStatus_Grau);
            string colorGray = ColorToHtmlCode(Color.Gray, EcgGroup.EvgStatus_Dunkelgrau);
            string colorRed = ColorToHtmlCode(Color.Red, EcgGroup.EvgStatus_Rot);

            // The resource format takes twelve arguments in this order ({0} to {11}), so the
            // format and this list must change together.
            var tip = string.Format(
                EcgGroup.EvgStatus_FormatToolTip, GroupName, devTypes, shortAddress, LightLevel, errorStatus,
                colorBlack, colorYellow, colorLightGray, colorDarkGray, colorGray, colorRed, standby);

            ToolTip = tip;
        }

        private static string FormatStandby(bool standby) {
            if (standby)
                return EcgGroup.EvgStatus_FormatStandby_Abgeschaltet;
            return EcgGroup.EvgStatus_FormatStandby_Versorgt;
        }

        private static string ColorToHtmlCode(Color color, string colorText) {
            // ToArgb is printed as eight hex digits with alpha first, e.g. Color.Red gives
            // "<color=#FFFF0000>text</color>".
            return string.Format("<color=#{0:X8}>{1}</color>", color.ToArgb(), colorText);
        }

        /// <summary>
        /// Bit 2 is listed first, then bit 1, then bit 4, joined with ", "; e.g. error 3 gives the
        /// gear fault text, ", " and the lamp fault text. A nonzero value with none of these bits,
        /// e.g. 8, returns an empty string and not the no-fault text.
        /// </summary>
        private static string FormatError(byte error) {
            if (error != 0) {
                string errors = "";

                if ((error & 2) != 0)
                    errors += EcgGroup.EvgStatus_FormatError_EVG_Fehler;
                if ((error & 1) != 0) {
                    if (!string.IsNullOrEmpty(errors)) errors += ", ";
                    errors += EcgGroup.EvgStatus_FormatError_Lampenfehler;
                }
                if ((error & 4) != 0) {
                    if (!string.IsNullOrEmpty(errors)) errors += ", ";
                    errors += EcgGroup.EvgStatus_FormatError__Notlicht_Konverter_defekt;
                }

                return errors;
            }

            return EcgGroup.EvgStatus_FormatError__kein_Fehler_;
        }


        private void CalcStatus() {
            switch (_status) {
                case StatusValidity.Valid:
                    // Red and green both equal the arc and blue is 0, so 0 shows black and 255
                    // shows yellow. The font turns black from 128 upward, e.g. arc 100 gives
                    // (100,100,0) with white text and arc 200 gives (200,200,0) with black text.
                    ColorIndicator = Color.FromArgb(_arc, _arc, 0);
                    FontColorIndicator = _arc >= 128 ? Color.Black : Color.White;
                    LightLevel = _arc.ByteToPercent().FormatPercent();
                    break;
                case StatusValidity.NotQueried:
                    ColorIndicator = Color.LightGray;
                    FontColorIndicator = Color.Black;
                    LightLevel = "-";
                    break;
                case StatusValidity.NotAssigned:
                    ColorIndicator = Color.DarkGray;
                    FontColorIndicator = Color.White;
                    LightLevel = "X";
                    break;
                case StatusValidity.NotAvaliable:
                // Any other value is drawn like an inactive entry.
                default:
                    ColorIndicator = Color.Gray;
                    FontColorIndicator = Color.White;
                    LightLevel = "";
                    break;
            }

            // An error overrides only the colours, so the level text from the state above is still
            // shown.
            if (_error != 0) {
                ColorIndicator = Color.Red;
                FontColorIndicator = Color.White;
            }
        }
        #endregion
    }
}
