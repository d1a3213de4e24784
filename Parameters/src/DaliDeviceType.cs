/*
 * Holds one device's configuration parameters as typed value wrappers with fixed defaults, and
 * moves them between several forms. GetXml builds a generated XML schema object and SetXml reads
 * one back. Equals and GetHashCode compare by value, and GetPropertyImage builds a dictionary
 * keyed by one-byte property ID. All of these walk the fields in the same declaration order. The
 * two DaliDeviceLineType entries use their own GetXml, SetXml, Equals and GetHashCode, except in
 * the property image, where three of their values are gathered into per-line byte arrays. The byte
 * given to the constructor is fixed for the object's life, is exposed through Odx and feeds only
 * the four PropertyInfo builders at the end, never the XML, equality, hashing or image.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using ImportExportSchema = RALRONIA.ImportExportSchema;
using ParameterGen.Common.Image;
using ParameterGen.Common.Types;
using Byte = ParameterGen.Common.Types.Byte;
using Date = ParameterGen.Common.Types.Date;
using XmlDaliDeviceType = RALRONIA.ImportExportSchema.DaliDeviceType;
using ParameterGen.Common;


namespace Parameters
{
	// GENERATOR: cs template: ClassDefinitionTypePropImage
	// GENERATOR: PROTOTYPE: XmlTypeName ClassName
	public class DaliDeviceType
	{
		// GENERATOR: cs template: ClassDefinitionTypePropImage_Member

		private readonly byte _odx = 0;

		/// <summary>
		/// Each field below that carries a Prop ID comment is registered in GetPropertyImage under
		/// that ID, with the noted Size as the second Property argument; this one becomes key 0x33
		/// with size 3. The wrapper's ValueXml is what GetXml writes and SetXml assigns, so the
		/// field object itself survives a SetXml call.
		/// </summary>
		private Time          _downloadTime                        = new Time(0, 0, 0);       // Prop ID 0x33, Size 3
		/// <summary>
		/// Defaults to Date(1990, 1, 1). SetXml changes it only through ValueXml, so XML that lacks
		/// the DownloadDate element, or holds a value the setter rejects, leaves this default or
		/// the previously loaded value in place.
		/// </summary>
		private Date          _downloadDate                        = new Date(1990, 1, 1);       // Prop ID 0x34, Size 3
		/// <summary>
		/// Byte here is the alias declared at the top for ParameterGen.Common.Types.Byte, not
		/// System.Byte, so comparison and hashing go through that wrapper's own Equals and
		/// GetHashCode rather than the built-in byte ones.
		/// </summary>
		private Byte          _bootDelay                           = new Byte(0);     // Prop ID 0x64, Size 1
		/// <summary>
		/// Several binary settings start disabled.
		/// </summary>
		private BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.
			BinaryInformationValueEnumeration> _voltageRecoveryOptimiziation        = new BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(BinaryInformationValue.BI_DISABLE);     // Prop ID 0x65, Size 1
		/// <summary>
		/// Starts at BEHAV_AFT_DOWNLOAD_BEFORE, while _behaviourAfterFullDownload, of the same
		/// type, starts at BEHAV_AFT_DOWNLOAD_ON. They are separate entries (0x66 and 0xF8) in the
		/// XML, in equality and in the property image, so changing one never affects the other.
		/// </summary>
		private Enum<BehaviourAfterDownload, ImportExportSchema.XmlAttribn141_BehaviourAfterDownloadEnum.
			BehaviourAfterDownloadEnumeration> _behaviourAfterDownload              = new Enum<BehaviourAfterDownload, ImportExportSchema.XmlAttribn141_BehaviourAfterDownloadEnum.
			BehaviourAfterDownloadEnumeration>(Parameters.BehaviourAfterDownload.BEHAV_AFT_DOWNLOAD_BEFORE);     // Prop ID 0x66, Size 1
		/// <summary>
		/// Shares the BI_DISABLE default with _voltageRecoveryOptimiziation and
		/// _activateTestStorage, whereas the three night-mode flags of the same wrapper type start
		/// at BI_OFF instead.
		/// </summary>
		private BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.
			BinaryInformationValueEnumeration> _confStandAloneEnable                = new BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(BinaryInformationValue.BI_DISABLE);     // Prop ID 0x67, Size 1
		/// <summary>
		/// Hand-mode, burn-in and night-mode times are one-byte wrappers registered with size 1;
		/// their defaults are 0, 100 and 5 respectively.
		/// </summary>
		private Byte          _handModeTime                        = new Byte(0);     // Prop ID 0x68, Size 1
		private Byte          _burnInTime                          = new Byte(100);     // Prop ID 0x69, Size 1
		/// <summary>
		/// Unlike the one-byte times around it, this is a two-byte UShort wrapper, registered with
		/// size 2 at 0x6E, defaulting to 0.
		/// </summary>
		private UShort        _emergencyOffDelay                   = new UShort(0);     // Prop ID 0x6E, Size 2
		/// <summary>
		/// Night mode activation defaults to BI_OFF.
		/// </summary>
		private BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.
			BinaryInformationValueEnumeration> _nightModeActivation                 = new BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(BinaryInformationValue.BI_OFF);     // Prop ID 0x6F, Size 1
		private Byte          _nightModeTime                       = new Byte(5);     // Prop ID 0x70, Size 1
		/// <summary>
		/// The only field here defaulting to COM_OBJ_BAHAV_BOOTCHANGE; the other
		/// communication-object behaviours start at CHANGE, NA or, for _comObjTestState, READ.
		/// </summary>
		private Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.
			ComObjectBehaviourEnumeration>   _comObjErrorState                    = new Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration>(ComObjectBehaviour.COM_OBJ_BAHAV_BOOTCHANGE);     // Prop ID 0x96, Size 1
		/// <summary>
		/// Exactly two line objects, created here and never replaced because the field is readonly.
		/// SetXml and Equals index positions 0 and 1 directly, so they rely on this count. Being
		/// backed by an array, this IList throws NotSupportedException on Add or Remove. Besides
		/// 0x97, GetPropertyImage also builds 0xA6 and 0xA7 from these objects.
		/// </summary>
		private readonly IList<DaliDeviceLineType> _line = new[]{new DaliDeviceLineType(), new DaliDeviceLineType()};     // Prop ID 0x97
		private Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.
			ComObjectBehaviourEnumeration>   _comObjStateGrpSwitch                = new Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration>(ComObjectBehaviour.COM_OBJ_BAHAV_CHANGE);     // Prop ID 0x98, Size 1
		private Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.
			ComObjectBehaviourEnumeration>   _comObjStateGrpDimm                  = new Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration>(ComObjectBehaviour.COM_OBJ_BAHAV_CHANGE);     // Prop ID 0x99, Size 1
		/// <summary>
		/// Registered as 0xB0, out of sequence with the 0x98 and 0x99 entries around it; the ECG
		/// temperature counterpart likewise uses 0xB1. Lookup in the image is by key, so
		/// declaration position does not matter.
		/// </summary>
		private Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.
			ComObjectBehaviourEnumeration>   _comObjStateGrpTemp                  = new Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration>(ComObjectBehaviour.COM_OBJ_BAHAV_CHANGE);     // Prop ID 0xB0, Size 1
		/// <summary>
		/// Group and ECG error-state objects start at COM_OBJ_BAHAV_NA, while their switch, dim and
		/// temperature counterparts start at COM_OBJ_BAHAV_CHANGE.
		/// </summary>
		private Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.
			ComObjectBehaviourEnumeration>   _comObjStateGrpError                 = new Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration>(ComObjectBehaviour.COM_OBJ_BAHAV_NA);     // Prop ID 0x9A, Size 1
		private Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.
			ComObjectBehaviourEnumeration>   _comObjStateEcgSwitch                = new Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration>(ComObjectBehaviour.COM_OBJ_BAHAV_CHANGE);     // Prop ID 0x9B, Size 1
		private Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.
			ComObjectBehaviourEnumeration>   _comObjStateEcgDimm                  = new Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration>(ComObjectBehaviour.COM_OBJ_BAHAV_CHANGE);     // Prop ID 0x9C, Size 1
		private Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.
			ComObjectBehaviourEnumeration>   _comObjStateEcgTemp                  = new Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration>(ComObjectBehaviour.COM_OBJ_BAHAV_CHANGE);     // Prop ID 0xB1, Size 1
		private Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.
			ComObjectBehaviourEnumeration>   _comObjStateEcgError                 = new Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration>(ComObjectBehaviour.COM_OBJ_BAHAV_NA);     // Prop ID 0x9D, Size 1
		/// <summary>
		/// This and the next five behaviour fields (XY error, dim and switch, old XY error, group
		/// summary and ECG details) all default to COM_OBJ_BAHAV_NA.
		/// </summary>
		private Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.
			ComObjectBehaviourEnumeration>   _comObjStateErrorEcgXY               = new Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration>(ComObjectBehaviour.COM_OBJ_BAHAV_NA);     // Prop ID 0x9E, Size 1
		private Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.
			ComObjectBehaviourEnumeration>   _comObjStateDimmEcgXY                = new Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration>(ComObjectBehaviour.COM_OBJ_BAHAV_NA);     // Prop ID 0xAB, Size 1
		private Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.
			ComObjectBehaviourEnumeration>   _comObjStateSwitchEcgXY              = new Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration>(ComObjectBehaviour.COM_OBJ_BAHAV_NA);     // Prop ID 0xAC, Size 1
		private Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.
			ComObjectBehaviourEnumeration>   _comObjStateErrorOldEcgXY            = new Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration>(ComObjectBehaviour.COM_OBJ_BAHAV_NA);     // Prop ID 0xAD, Size 1
		private Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.
			ComObjectBehaviourEnumeration>   _comObjStateGroupSummary             = new Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration>(ComObjectBehaviour.COM_OBJ_BAHAV_NA);     // Prop ID 0xAE, Size 1
		private Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.
			ComObjectBehaviourEnumeration>   _comObjStateEcgDetails               = new Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration>(ComObjectBehaviour.COM_OBJ_BAHAV_NA);     // Prop ID 0xAF, Size 1
		/// <summary>
		/// A one-byte wrapper sitting among the behaviour enums, defaulting to 15; it is registered
		/// at 0x9F, between 0x9E and 0xA0.
		/// </summary>
		private Byte          _comObjSendLockTime                  = new Byte(15);     // Prop ID 0x9F, Size 1
		/// <summary>
		/// The only behaviour that defaults to COM_OBJ_BAHAV_READ. The test-result object after it
		/// defaults to CHANGE, and the remaining test and effect objects default to NA.
		/// </summary>
		private Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.
			ComObjectBehaviourEnumeration>   _comObjTestState                     = new Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration>(ComObjectBehaviour.COM_OBJ_BAHAV_READ);     // Prop ID 0xA0, Size 1
		private Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.
			ComObjectBehaviourEnumeration>   _comObjTestResalt                    = new Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration>(ComObjectBehaviour.COM_OBJ_BAHAV_CHANGE);     // Prop ID 0xA1, Size 1
		private Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.
			ComObjectBehaviourEnumeration>   _comObjExtTestResalt                 = new Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration>(ComObjectBehaviour.COM_OBJ_BAHAV_NA);     // Prop ID 0xA2, Size 1
		private Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.
			ComObjectBehaviourEnumeration>   _comObjTestStorageLimit              = new Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration>(ComObjectBehaviour.COM_OBJ_BAHAV_NA);     // Prop ID 0xA3, Size 1
		private Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.
			ComObjectBehaviourEnumeration>   _comObjTestStorageCnt                = new Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration>(ComObjectBehaviour.COM_OBJ_BAHAV_NA);     // Prop ID 0xA4, Size 1
		/// <summary>
		/// Registered at 0xA9 although declared before the 0xA5 and 0xA8 fields; GetPropertyImage
		/// adds it in declaration order, which has no effect on lookup by key.
		/// </summary>
		private Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.
			ComObjectBehaviourEnumeration>   _comObjEffectState                   = new Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration>(ComObjectBehaviour.COM_OBJ_BAHAV_NA);       // Prop ID 0xA9, Size 1
		/// <summary>
		/// Two-byte threshold, size 2 at 0xA5, defaulting to 100.
		/// </summary>
		private UShort        _storageCountThreshold               = new UShort(100);     // Prop ID 0xA5, Size 2
		private BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.
			BinaryInformationValueEnumeration> _activateTestStorage                 = new BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(BinaryInformationValue.BI_DISABLE);     // Prop ID 0xA8, Size 1
		/// <summary>
		/// Plain System.Byte fields with no Prop ID, unlike the wrappers. GetXml and SetXml assign
		/// them directly without ValueXml, and they take part in Equals and GetHashCode. They are
		/// absent from GetPropertyImage, so these three values leave the object only through XML.
		/// </summary>
		private byte          _longPressDimm                       = 5;
		private byte          _longPressJal                        = 5;
		/// <summary>
		/// Defaults to 50, while the dim and blind long-press values beside it default to 5.
		/// </summary>
		private byte          _longPressScene                      = 50;
		/// <summary>
		/// Two-byte wrapper at 0xAA, defaulting to 0.
		/// </summary>
		private UShort        _lockErrorStateResetTime             = new UShort(0);     // Prop ID 0xAA, Size 2
		/// <summary>
		/// From here through _transactionTimeout, every field except _senderTimesliceCount is a
		/// two-byte UShort wrapper registered with size 2, at IDs 0xDC–0xDF, 0xE6, 0xE7, 0xEB and
		/// 0xF0–0xF5.
		/// </summary>
		private UShort        _bsStartupTime                       = new UShort(5000);     // Prop ID 0xDC, Size 2
		private UShort        _bsPollingTime                       = new UShort(500);     // Prop ID 0xDD, Size 2
		private UShort        _bininpPollingTimeShort              = new UShort(250);     // Prop ID 0xDE, Size 2
		private UShort        _bininpPollingTimeLong               = new UShort(1000);     // Prop ID 0xDF, Size 2
		private UShort        _statusInterframeTime                = new UShort(500);     // Prop ID 0xE6, Size 2
		private UShort        _statusInterframeTimeBroadcast       = new UShort(500);     // Prop ID 0xE7, Size 2
		private UShort        _senderTimeslice                     = new UShort(500);     // Prop ID 0xEB, Size 2
		/// <summary>
		/// The one single-byte value in the timing block: default 8, registered with size 1 at
		/// 0xEC.
		/// </summary>
		private Byte          _senderTimesliceCount                = new Byte(8);     // Prop ID 0xEC, Size 1
		private UShort        _schedulerErrorCylceTime             = new UShort(1000);     // Prop ID 0xF0, Size 2
		private UShort        _schedulerForceIdleTime              = new UShort(50);     // Prop ID 0xF1, Size 2
		private UShort        _schedulerTrafficProlongTime         = new UShort(10);     // Prop ID 0xF2, Size 2
		private UShort        _schedulerStartupDelay               = new UShort(200);     // Prop ID 0xF3, Size 2
		private UShort        _schedulerCycleTime                  = new UShort(10000);     // Prop ID 0xF4, Size 2
		private UShort        _transactionTimeout                  = new UShort(500);     // Prop ID 0xF5, Size 2
		/// <summary>
		/// Both immediate night-mode flags default to BI_OFF, the same as _nightModeActivation.
		/// </summary>
		private BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.
			BinaryInformationValueEnumeration> _nightModeImmidiateOn                = new BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(BinaryInformationValue.BI_OFF);     // Prop ID 0xF6, Size 1
		private BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.
			BinaryInformationValueEnumeration> _nightModeImmidiateOff               = new BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration>(BinaryInformationValue.BI_OFF);     // Prop ID 0xF7, Size 1
		/// <summary>
		/// Declared last and handled last by every method. Adding a parameter means adding a
		/// matching line to GetXml, SetXml, Equals and GetHashCode and, if it has an ID, to
		/// GetPropertyImage, or it will silently drop out of that path.
		/// </summary>
		private Enum<BehaviourAfterDownload, ImportExportSchema.XmlAttribn141_BehaviourAfterDownloadEnum.
			BehaviourAfterDownloadEnumeration> _behaviourAfterFullDownload           = new Enum<BehaviourAfterDownload, ImportExportSchema.XmlAttribn141_BehaviourAfterDownloadEnum.
			BehaviourAfterDownloadEnumeration>(Parameters.BehaviourAfterDownload.BEHAV_AFT_DOWNLOAD_ON);     // Prop ID 0xF8, Size 1


		// GENERATOR: cs template: ClassManipMethodsImage

		public DaliDeviceType(byte odx)
		{
			// Replaces the zero from the field initializer. Because _odx is readonly, this
			// constructor is the only place it can be set, and there is no parameterless
			// constructor, so every instance carries an explicit value.
			_odx = odx;
		}

		/// <summary>
		/// No setter, matching the readonly backing field; the value chosen at construction is
		/// permanent.
		/// </summary>
		public byte Odx
		{
			get { return _odx; }
		}

		/// <summary>
		/// Setters on wrapper-typed properties replace the whole object held by the field, whereas
		/// SetXml keeps the object and assigns its ValueXml. A null passed here is not rejected,
		/// and a later GetXml or GetHashCode would then throw NullReferenceException when
		/// dereferencing the field.
		/// </summary>
		public Time DownloadTime
		{
			get { return _downloadTime; }
			set { _downloadTime = value; }
		}

		public Date DownloadDate
		{
			get { return _downloadDate; }
			set { _downloadDate = value; }
		}

		public Byte BootDelay
		{
			get { return _bootDelay; }
			set { _bootDelay = value; }
		}

		public BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> VoltageRecoveryOptimiziation
		{
			get { return _voltageRecoveryOptimiziation; }
			set { _voltageRecoveryOptimiziation = value; }
		}

		/// <summary>
		/// Inside this class the name BehaviourAfterDownload resolves to this property, which is
		/// why the field initializers spell the enum type as Parameters.BehaviourAfterDownload.
		/// </summary>
		public Enum<BehaviourAfterDownload, ImportExportSchema.XmlAttribn141_BehaviourAfterDownloadEnum.BehaviourAfterDownloadEnumeration> BehaviourAfterDownload
		{
			get { return _behaviourAfterDownload; }
			set { _behaviourAfterDownload = value; }
		}

		public BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> ConfStandAloneEnable
		{
			get { return _confStandAloneEnable; }
			set { _confStandAloneEnable = value; }
		}

		public Byte HandModeTime
		{
			get { return _handModeTime; }
			set { _handModeTime = value; }
		}

		public Byte BurnInTime
		{
			get { return _burnInTime; }
			set { _burnInTime = value; }
		}

		public UShort EmergencyOffDelay
		{
			get { return _emergencyOffDelay; }
			set { _emergencyOffDelay = value; }
		}

		public BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> NightModeActivation
		{
			get { return _nightModeActivation; }
			set { _nightModeActivation = value; }
		}

		public Byte NightModeTime
		{
			get { return _nightModeTime; }
			set { _nightModeTime = value; }
		}

		public Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration> ComObjErrorState
		{
			get { return _comObjErrorState; }
			set { _comObjErrorState = value; }
		}

		/// <summary>
		/// Each call wraps _line in a new ReadOnlyCollection, so callers can read and index both
		/// lines but cannot replace, add or remove them; the IList indexer setter throws
		/// NotSupportedException. Equals calls this getter twice per loop step, allocating a
		/// wrapper each time.
		/// </summary>
		public IList<DaliDeviceLineType> Line
		{
			get { return new ReadOnlyCollection<DaliDeviceLineType>(_line); }
		}

		public Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration> ComObjStateGrpSwitch
		{
			get { return _comObjStateGrpSwitch; }
			set { _comObjStateGrpSwitch = value; }
		}

		public Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration> ComObjStateGrpDimm
		{
			get { return _comObjStateGrpDimm; }
			set { _comObjStateGrpDimm = value; }
		}

		public Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration> ComObjStateGrpTemp
		{
			get { return _comObjStateGrpTemp; }
			set { _comObjStateGrpTemp = value; }
		}

		public Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration> ComObjStateGrpError
		{
			get { return _comObjStateGrpError; }
			set { _comObjStateGrpError = value; }
		}

		public Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration> ComObjStateEcgSwitch
		{
			get { return _comObjStateEcgSwitch; }
			set { _comObjStateEcgSwitch = value; }
		}

		public Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration> ComObjStateEcgDimm
		{
			get { return _comObjStateEcgDimm; }
			set { _comObjStateEcgDimm = value; }
		}

		public Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration> ComObjStateEcgTemp
		{
			get { return _comObjStateEcgTemp; }
			set { _comObjStateEcgTemp = value; }
		}

		public Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration> ComObjStateEcgError
		{
			get { return _comObjStateEcgError; }
			set { _comObjStateEcgError = value; }
		}

		public Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration> ComObjStateErrorEcgXY
		{
			get { return _comObjStateErrorEcgXY; }
			set { _comObjStateErrorEcgXY = value; }
		}

		public Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration> ComObjStateDimmEcgXY
		{
			get { return _comObjStateDimmEcgXY; }
			set { _comObjStateDimmEcgXY = value; }
		}

		public Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration> ComObjStateSwitchEcgXY
		{
			get { return _comObjStateSwitchEcgXY; }
			set { _comObjStateSwitchEcgXY = value; }
		}

		public Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration> ComObjStateErrorOldEcgXY
		{
			get { return _comObjStateErrorOldEcgXY; }
			set { _comObjStateErrorOldEcgXY = value; }
		}

		public Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration> ComObjStateGroupSummary
		{
			get { return _comObjStateGroupSummary; }
			set { _comObjStateGroupSummary = value; }
		}

		public Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration> ComObjStateEcgDetails
		{
			get { return _comObjStateEcgDetails; }
			set { _comObjStateEcgDetails = value; }
		}

		public Byte ComObjSendLockTime
		{
			get { return _comObjSendLockTime; }
			set { _comObjSendLockTime = value; }
		}

		public Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration> ComObjTestState
		{
			get { return _comObjTestState; }
			set { _comObjTestState = value; }
		}

		public Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration> ComObjTestResalt
		{
			get { return _comObjTestResalt; }
			set { _comObjTestResalt = value; }
		}

		public Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration> ComObjExtTestResalt
		{
			get { return _comObjExtTestResalt; }
			set { _comObjExtTestResalt = value; }
		}

		public Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration> ComObjTestStorageLimit
		{
			get { return _comObjTestStorageLimit; }
			set { _comObjTestStorageLimit = value; }
		}

		public Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration> ComObjTestStorageCnt
		{
			get { return _comObjTestStorageCnt; }
			set { _comObjTestStorageCnt = value; }
		}

		public Enum<ComObjectBehaviour, ImportExportSchema.XmlAttribn141_ComObjectBehaviourEnum.ComObjectBehaviourEnumeration> ComObjEffectState
		{
			get { return _comObjEffectState; }
			set { _comObjEffectState = value; }
		}

		public UShort StorageCountThreshold
		{
			get { return _storageCountThreshold; }
			set { _storageCountThreshold = value; }
		}

		public BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> ActivateTestStorage
		{
			get { return _activateTestStorage; }
			set { _activateTestStorage = value; }
		}

		/// <summary>
		/// Plain byte properties: any value from 0 to 255 is accepted and stored directly, with no
		/// wrapper or XML conversion involved.
		/// </summary>
		public byte LongPressDimm
		{
			get { return _longPressDimm; }
			set { _longPressDimm = value; }
		}

		public byte LongPressJal
		{
			get { return _longPressJal; }
			set { _longPressJal = value; }
		}

		public byte LongPressScene
		{
			get { return _longPressScene; }
			set { _longPressScene = value; }
		}

		public UShort LockErrorStateResetTime
		{
			get { return _lockErrorStateResetTime; }
			set { _lockErrorStateResetTime = value; }
		}

		public UShort BsStartupTime
		{
			get { return _bsStartupTime; }
			set { _bsStartupTime = value; }
		}

		public UShort BsPollingTime
		{
			get { return _bsPollingTime; }
			set { _bsPollingTime = value; }
		}

		public UShort BininpPollingTimeShort
		{
			get { return _bininpPollingTimeShort; }
			set { _bininpPollingTimeShort = value; }
		}

		public UShort BininpPollingTimeLong
		{
			get { return _bininpPollingTimeLong; }
			set { _bininpPollingTimeLong = value; }
		}

		public UShort StatusInterframeTime
		{
			get { return _statusInterframeTime; }
			set { _statusInterframeTime = value; }
		}

		public UShort StatusInterframeTimeBroadcast
		{
			get { return _statusInterframeTimeBroadcast; }
			set { _statusInterframeTimeBroadcast = value; }
		}

		public UShort SenderTimeslice
		{
			get { return _senderTimeslice; }
			set { _senderTimeslice = value; }
		}

		public Byte SenderTimesliceCount
		{
			get { return _senderTimesliceCount; }
			set { _senderTimesliceCount = value; }
		}

		public UShort SchedulerErrorCylceTime
		{
			get { return _schedulerErrorCylceTime; }
			set { _schedulerErrorCylceTime = value; }
		}

		public UShort SchedulerForceIdleTime
		{
			get { return _schedulerForceIdleTime; }
			set { _schedulerForceIdleTime = value; }
		}

		public UShort SchedulerTrafficProlongTime
		{
			get { return _schedulerTrafficProlongTime; }
			set { _schedulerTrafficProlongTime = value; }
		}

		public UShort SchedulerStartupDelay
		{
			get { return _schedulerStartupDelay; }
			set { _schedulerStartupDelay = value; }
		}

		public UShort SchedulerCycleTime
		{
			get { return _schedulerCycleTime; }
			set { _schedulerCycleTime = value; }
		}

		public UShort TransactionTimeout
		{
			get { return _transactionTimeout; }
			set { _transactionTimeout = value; }
		}

		public BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> NightModeImmidiateOn
		{
			get { return _nightModeImmidiateOn; }
			set { _nightModeImmidiateOn = value; }
		}

		public BinaryInformation<ImportExportSchema.XmlAttribn141_BinaryInformationValueEnum.BinaryInformationValueEnumeration> NightModeImmidiateOff
		{
			get { return _nightModeImmidiateOff; }
			set { _nightModeImmidiateOff = value; }
		}

		public Enum<BehaviourAfterDownload, ImportExportSchema.XmlAttribn141_BehaviourAfterDownloadEnum.BehaviourAfterDownloadEnumeration> BehaviourAfterFullDownload
		{
			get { return _behaviourAfterFullDownload; }
			set { _behaviourAfterFullDownload = value; }
		}

		/// <summary>
		/// Builds a new XmlDaliDeviceType from scratch on every call, so repeated calls never
		/// append duplicate elements to an earlier result. Every field, including the two lines, is
		/// written once, in the same order SetXml reads them back. Nothing is validated here; each
		/// wrapper's ValueXml getter decides the text or value written.
		/// </summary>
		public virtual XmlDaliDeviceType GetXml()
		{
			var xmlData             = new XmlDaliDeviceType();
			// The object returned by each AddNew...() call has its Value attribute set from the
			// wrapper's ValueXml; the pattern repeats for every wrapper field below.
			xmlData.AddNewDaliDeviceDownloadTime().Attributes.Value.Value            = _downloadTime.ValueXml;
			xmlData.AddNewDaliDeviceDownloadDate().Attributes.Value.Value            = _downloadDate.ValueXml;
			xmlData.AddNewDaliDeviceBootDelay().Attributes.Value.Value               = _bootDelay.ValueXml;
			xmlData.AddNewDaliDeviceVoltageRecoveryOptimiziation().Attributes.Value.Value = _voltageRecoveryOptimiziation.ValueXml;
			xmlData.AddNewDaliDeviceBehaviourAfterDownload().Attributes.Value.Value  = _behaviourAfterDownload.ValueXml;
			xmlData.AddNewDaliDeviceConfStandAloneEnable().Attributes.Value.Value    = _confStandAloneEnable.ValueXml;
			xmlData.AddNewDaliDeviceHandModeTime().Attributes.Value.Value            = _handModeTime.ValueXml;
			xmlData.AddNewDaliDeviceBurnInTime().Attributes.Value.Value              = _burnInTime.ValueXml;
			xmlData.AddNewDaliDeviceEmergencyOffDelay().Attributes.Value.Value       = _emergencyOffDelay.ValueXml;
			xmlData.AddNewDaliDeviceNightModeActivation().Attributes.Value.Value     = _nightModeActivation.ValueXml;
			xmlData.AddNewDaliDeviceNightModeTime().Attributes.Value.Value           = _nightModeTime.ValueXml;
			xmlData.AddNewDaliDeviceComObjErrorState().Attributes.Value.Value        = _comObjErrorState.ValueXml;
			foreach (DaliDeviceLineType t in _line)
				xmlData.DaliDeviceLine.Add(t.GetXml());
			xmlData.AddNewDaliDeviceComObjStateGrpSwitch().Attributes.Value.Value    = _comObjStateGrpSwitch.ValueXml;
			xmlData.AddNewDaliDeviceComObjStateGrpDimm().Attributes.Value.Value      = _comObjStateGrpDimm.ValueXml;
			xmlData.AddNewDaliDeviceComObjStateGrpTemp().Attributes.Value.Value      = _comObjStateGrpTemp.ValueXml;
			xmlData.AddNewDaliDeviceComObjStateGrpError().Attributes.Value.Value     = _comObjStateGrpError.ValueXml;
			xmlData.AddNewDaliDeviceComObjStateEcgSwitch().Attributes.Value.Value    = _comObjStateEcgSwitch.ValueXml;
			xmlData.AddNewDaliDeviceComObjStateEcgDimm().Attributes.Value.Value      = _comObjStateEcgDimm.ValueXml;
			xmlData.AddNewDaliDeviceComObjStateEcgTemp().Attributes.Value.Value      = _comObjStateEcgTemp.ValueXml;
			xmlData.AddNewDaliDeviceComObjStateEcgError().Attributes.Value.Value     = _comObjStateEcgError.ValueXml;
			xmlData.AddNewDaliDeviceComObjStateErrorEcgXY().Attributes.Value.Value   = _comObjStateErrorEcgXY.ValueXml;
			xmlData.AddNewDaliDeviceComObjStateDimmEcgXY().Attributes.Value.Value    = _comObjStateDimmEcgXY.ValueXml;
			xmlData.AddNewDaliDeviceComObjStateSwitchEcgXY().Attributes.Value.Value  = _comObjStateSwitchEcgXY.ValueXml;
			xmlData.AddNewDaliDeviceComObjStateErrorOldEcgXY().Attributes.Value.Value= _comObjStateErrorOldEcgXY.ValueXml;
			xmlData.AddNewDaliDeviceComObjStateGroupSummary().Attributes.Value.Value = _comObjStateGroupSummary.ValueXml;
			xmlData.AddNewDaliDeviceComObjStateEcgDetails().Attributes.Value.Value   = _comObjStateEcgDetails.ValueXml;
			xmlData.AddNewDaliDeviceComObjSendLockTime().Attributes.Value.Value      = _comObjSendLockTime.ValueXml;
			xmlData.AddNewDaliDeviceComObjTestState().Attributes.Value.Value         = _comObjTestState.ValueXml;
			xmlData.AddNewDaliDeviceComObjTestResalt().Attributes.Value.Value        = _comObjTestResalt.ValueXml;
			xmlData.AddNewDaliDeviceComObjExtTestResalt().Attributes.Value.Value     = _comObjExtTestResalt.ValueXml;
			xmlData.AddNewDaliDeviceComObjTestStorageLimit().Attributes.Value.Value  = _comObjTestStorageLimit.ValueXml;
			xmlData.AddNewDaliDeviceComObjTestStorageCnt().Attributes.Value.Value    = _comObjTestStorageCnt.ValueXml;
			xmlData.AddNewDaliDeviceComObjEffectState().Attributes.Value.Value       = _comObjEffectState.ValueXml;
			xmlData.AddNewDaliDeviceStorageCountThreshold().Attributes.Value.Value   = _storageCountThreshold.ValueXml;
			xmlData.AddNewDaliDeviceActivateTestStorage().Attributes.Value.Value     = _activateTestStorage.ValueXml;
			// The three long-press values are plain bytes, so they are assigned as-is rather than
			// through ValueXml.
			xmlData.AddNewDaliDeviceLongPressDimm().Attributes.Value.Value           = _longPressDimm;
			xmlData.AddNewDaliDeviceLongPressJal().Attributes.Value.Value            = _longPressJal;
			xmlData.AddNewDaliDeviceLongPressScene().Attributes.Value.Value          = _longPressScene;
			xmlData.AddNewDaliDeviceLockErrorStateResetTime().Attributes.Value.Value = _lockErrorStateResetTime.ValueXml;
			xmlData.AddNewDaliDeviceBsStartupTime().Attributes.Value.Value           = _bsStartupTime.ValueXml;
			xmlData.AddNewDaliDeviceBsPollingTime().Attributes.Value.Value           = _bsPollingTime.ValueXml;
			xmlData.AddNewDaliDeviceBininpPollingTimeShort().Attributes.Value.Value  = _bininpPollingTimeShort.ValueXml;
			xmlData.AddNewDaliDeviceBininpPollingTimeLong().Attributes.Value.Value   = _bininpPollingTimeLong.ValueXml;
			xmlData.AddNewDaliDeviceStatusInterframeTime().Attributes.Value.Value    = _statusInterframeTime.ValueXml;
			xmlData.AddNewDaliDeviceStatusInterframeTimeBroadcast().Attributes.Value.Value = _statusInterframeTimeBroadcast.ValueXml;
			xmlData.AddNewDaliDeviceSenderTimeslice().Attributes.Value.Value        = _senderTimeslice.ValueXml;
			xmlData.AddNewDaliDeviceSenderTimesliceCount().Attributes.Value.Value   = _senderTimesliceCount.ValueXml;
			xmlData.AddNewDaliDeviceSchedulerErrorCylceTime().Attributes.Value.Value= _schedulerErrorCylceTime.ValueXml;
			xmlData.AddNewDaliDeviceSchedulerForceIdleTime().Attributes.Value.Value = _schedulerForceIdleTime.ValueXml;
			xmlData.AddNewDaliDeviceSchedulerTrafficProlongTime().Attributes.Value.Value = _schedulerTrafficProlongTime.ValueXml;
			xmlData.AddNewDaliDeviceSchedulerStartupDelay().Attributes.Value.Value  = _schedulerStartupDelay.ValueXml;
			xmlData.AddNewDaliDeviceSchedulerCycleTime().Attributes.Value.Value     = _schedulerCycleTime.ValueXml;
			xmlData.AddNewDaliDeviceTransactionTimeout().Attributes.Value.Value     = _transactionTimeout.ValueXml;
			xmlData.AddNewDaliDeviceNightModeImmidiateOn().Attributes.Value.Value   = _nightModeImmidiateOn.ValueXml;
			xmlData.AddNewDaliDeviceNightModeImmidiateOff().Attributes.Value.Value  = _nightModeImmidiateOff.ValueXml;
			xmlData.AddNewDaliDeviceBehaviourAfterFullDownload().Attributes.Value.Value = _behaviourAfterFullDownload.ValueXml;
			// The caller owns the returned object; this instance keeps no reference to it, so
			// later changes to the fields do not show up in an earlier result.
			return xmlData;
		}

		/// <summary>
		/// Loads values back from a schema object produced by GetXml or an equivalent file. Each
		/// assignment sits in its own try with an empty catch, so any failure leaves only that
		/// field unchanged and loading continues. Examples are a missing element, a null data
		/// argument, a null attribute, or a value the wrapper's ValueXml setter rejects. With data
		/// null, every line throws and the object stays exactly as it was. Callers get no signal
		/// that anything was skipped.
		/// </summary>
		public virtual void SetXml(XmlDaliDeviceType data)
		{
			// Only the first element [0] of each collection is read; any further elements with the
			// same name are ignored. Whether an empty collection throws on indexing or yields null
			// that is then dereferenced, the exception is swallowed here.
			try{_downloadTime.ValueXml          = data.DaliDeviceDownloadTime[0].Attributes.Value.Value ;} catch(Exception){}
			try{_downloadDate.ValueXml          = data.DaliDeviceDownloadDate[0].Attributes.Value.Value ;} catch(Exception){}
			try{_bootDelay.ValueXml             = data.DaliDeviceBootDelay[0].Attributes.Value.Value ;} catch(Exception){}
			try{_voltageRecoveryOptimiziation.ValueXml= data.DaliDeviceVoltageRecoveryOptimiziation[0].Attributes.Value.Value ;} catch(Exception){}
			try{_behaviourAfterDownload.ValueXml= data.DaliDeviceBehaviourAfterDownload[0].Attributes.Value.Value ;} catch(Exception){}
			try{_confStandAloneEnable.ValueXml  = data.DaliDeviceConfStandAloneEnable[0].Attributes.Value.Value ;} catch(Exception){}
			try{_handModeTime.ValueXml          = data.DaliDeviceHandModeTime[0].Attributes.Value.Value ;} catch(Exception){}
			try{_burnInTime.ValueXml            = data.DaliDeviceBurnInTime[0].Attributes.Value.Value ;} catch(Exception){}
			try{_emergencyOffDelay.ValueXml     = data.DaliDeviceEmergencyOffDelay[0].Attributes.Value.Value ;} catch(Exception){}
			try{_nightModeActivation.ValueXml   = data.DaliDeviceNightModeActivation[0].Attributes.Value.Value ;} catch(Exception){}
			try{_nightModeTime.ValueXml         = data.DaliDeviceNightModeTime[0].Attributes.Value.Value ;} catch(Exception){}
			try{_comObjErrorState.ValueXml      = data.DaliDeviceComObjErrorState[0].Attributes.Value.Value ;} catch(Exception){}
			try{for(int i=0;i<2;i+=1)_line[i].SetXml(data.DaliDeviceLine[i]);}catch(Exception){}
			try{_comObjStateGrpSwitch.ValueXml  = data.DaliDeviceComObjStateGrpSwitch[0].Attributes.Value.Value ;} catch(Exception){}
			try{_comObjStateGrpDimm.ValueXml    = data.DaliDeviceComObjStateGrpDimm[0].Attributes.Value.Value ;} catch(Exception){}
			try{_comObjStateGrpTemp.ValueXml    = data.DaliDeviceComObjStateGrpTemp[0].Attributes.Value.Value ;} catch(Exception){}
			try{_comObjStateGrpError.ValueXml   = data.DaliDeviceComObjStateGrpError[0].Attributes.Value.Value ;} catch(Exception){}
			try{_comObjStateEcgSwitch.ValueXml  = data.DaliDeviceComObjStateEcgSwitch[0].Attributes.Value.Value ;} catch(Exception){}
			try{_comObjStateEcgDimm.ValueXml    = data.DaliDeviceComObjStateEcgDimm[0].Attributes.Value.Value ;} catch(Exception){}
			try{_comObjStateEcgTemp.ValueXml    = data.DaliDeviceComObjStateEcgTemp[0].Attributes.Value.Value ;} catch(Exception){}
			try{_comObjStateEcgError.ValueXml   = data.DaliDeviceComObjStateEcgError[0].Attributes.Value.Value ;} catch(Exception){}
			try{_comObjStateErrorEcgXY.ValueXml = data.DaliDeviceComObjStateErrorEcgXY[0].Attributes.Value.Value ;} catch(Exception){}
			try{_comObjStateDimmEcgXY.ValueXml  = data.DaliDeviceComObjStateDimmEcgXY[0].Attributes.Value.Value ;} catch(Exception){}
			try{_comObjStateSwitchEcgXY.ValueXml= data.DaliDeviceComObjStateSwitchEcgXY[0].Attributes.Value.Value ;} catch(Exception){}
			try{_comObjStateErrorOldEcgXY.ValueXml= data.DaliDeviceComObjStateErrorOldEcgXY[0].Attributes.Value.Value ;} catch(Exception){}
			try{_comObjStateGroupSummary.ValueXml= data.DaliDeviceComObjStateGroupSummary[0].Attributes.Value.Value ;} catch(Exception){}
			try{_comObjStateEcgDetails.ValueXml = data.DaliDeviceComObjStateEcgDetails[0].Attributes.Value.Value ;} catch(Exception){}
			try{_comObjSendLockTime.ValueXml    = data.DaliDeviceComObjSendLockTime[0].Attributes.Value.Value ;} catch(Exception){}
			try{_comObjTestState.ValueXml       = data.DaliDeviceComObjTestState[0].Attributes.Value.Value ;} catch(Exception){}
			try{_comObjTestResalt.ValueXml      = data.DaliDeviceComObjTestResalt[0].Attributes.Value.Value ;} catch(Exception){}
			try{_comObjExtTestResalt.ValueXml   = data.DaliDeviceComObjExtTestResalt[0].Attributes.Value.Value ;} catch(Exception){}
			try{_comObjTestStorageLimit.ValueXml= data.DaliDeviceComObjTestStorageLimit[0].Attributes.Value.Value ;} catch(Exception){}
			try{_comObjTestStorageCnt.ValueXml  = data.DaliDeviceComObjTestStorageCnt[0].Attributes.Value.Value ;} catch(Exception){}
			try{_comObjEffectState.ValueXml     = data.DaliDeviceComObjEffectState[0].Attributes.Value.Value ;} catch(Exception){}
			try{_storageCountThreshold.ValueXml = data.DaliDeviceStorageCountThreshold[0].Attributes.Value.Value ;} catch(Exception){}
			try{_activateTestStorage.ValueXml   = data.DaliDeviceActivateTestStorage[0].Attributes.Value.Value ;} catch(Exception){}
			// Plain byte fields take the attribute value directly, with no ValueXml conversion; a
			// failure here leaves the previous byte, initially 5, 5 or 50.
			try{_longPressDimm                  = data.DaliDeviceLongPressDimm[0].Attributes.Value.Value ;} catch(Exception){}
			try{_longPressJal                   = data.DaliDeviceLongPressJal[0].Attributes.Value.Value ;} catch(Exception){}
			try{_longPressScene                 = data.DaliDeviceLongPressScene[0].Attributes.Value.Value ;} catch(Exception){}
			try{_lockErrorStateResetTime.ValueXml= data.DaliDeviceLockErrorStateResetTime[0].Attributes.Value.Value ;} catch(Exception){}
			try{_bsStartupTime.ValueXml         = data.DaliDeviceBsStartupTime[0].Attributes.Value.Value ;} catch(Exception){}
			try{_bsPollingTime.ValueXml         = data.DaliDeviceBsPollingTime[0].Attributes.Value.Value ;} catch(Exception){}
			try{_bininpPollingTimeShort.ValueXml= data.DaliDeviceBininpPollingTimeShort[0].Attributes.Value.Value ;} catch(Exception){}
			try{_bininpPollingTimeLong.ValueXml = data.DaliDeviceBininpPollingTimeLong[0].Attributes.Value.Value ;} catch(Exception){}
			try{_statusInterframeTime.ValueXml  = data.DaliDeviceStatusInterframeTime[0].Attributes.Value.Value ;} catch(Exception){}
			try{_statusInterframeTimeBroadcast.ValueXml= data.DaliDeviceStatusInterframeTimeBroadcast[0].Attributes.Value.Value ;} catch(Exception){}
			try{_senderTimeslice.ValueXml       = data.DaliDeviceSenderTimeslice[0].Attributes.Value.Value ;} catch(Exception){}
			try{_senderTimesliceCount.ValueXml  = data.DaliDeviceSenderTimesliceCount[0].Attributes.Value.Value ;} catch(Exception){}
			try{_schedulerErrorCylceTime.ValueXml= data.DaliDeviceSchedulerErrorCylceTime[0].Attributes.Value.Value ;} catch(Exception){}
			try{_schedulerForceIdleTime.ValueXml= data.DaliDeviceSchedulerForceIdleTime[0].Attributes.Value.Value ;} catch(Exception){}
			try{_schedulerTrafficProlongTime.ValueXml= data.DaliDeviceSchedulerTrafficProlongTime[0].Attributes.Value.Value ;} catch(Exception){}
			try{_schedulerStartupDelay.ValueXml = data.DaliDeviceSchedulerStartupDelay[0].Attributes.Value.Value ;} catch(Exception){}
			try{_schedulerCycleTime.ValueXml    = data.DaliDeviceSchedulerCycleTime[0].Attributes.Value.Value ;} catch(Exception){}
			try{_transactionTimeout.ValueXml    = data.DaliDeviceTransactionTimeout[0].Attributes.Value.Value ;} catch(Exception){}
			try{_nightModeImmidiateOn.ValueXml  = data.DaliDeviceNightModeImmidiateOn[0].Attributes.Value.Value ;} catch(Exception){}
			try{_nightModeImmidiateOff.ValueXml = data.DaliDeviceNightModeImmidiateOff[0].Attributes.Value.Value ;} catch(Exception){}
			// Last read, matching the last write in GetXml; any field GetXml emits but this method
			// omits would be lost on a save-and-load round trip.
			try{_behaviourAfterFullDownload.ValueXml= data.DaliDeviceBehaviourAfterFullDownload[0].Attributes.Value.Value ;} catch(Exception){}
		}

		// GENERATOR: cs template: ClassCompareEquals
		
		/// <summary>
		/// Determines whether the specified <see cref="object"/> is equal to this instance.
		/// </summary>
		/// <param name="obj">The <see cref="object"/> to compare with this instance.</param>
		/// <returns>
		///   <c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object obj)
		{
			// Comparing GetType() exactly, rather than using 'is', means an instance of a derived
			// class is never equal to a plain DaliDeviceType. This keeps a.Equals(b) and
			// b.Equals(a) in agreement across the hierarchy.
			if(obj == null || GetType() != obj.GetType())
				return false;
			
			// ReSharper disable UseNullPropagation
			var castObj = (DaliDeviceType) obj;
			// ReSharper restore UseNullPropagation
			
			if (!DownloadTime.Equals(castObj.DownloadTime))                                       
				return false;
			// Every check compares the public getters, which return the fields directly, and
			// returns false at the first mismatch. A value-level result therefore depends on each
			// wrapper type overriding Equals.
			if (!DownloadDate.Equals(castObj.DownloadDate))                                       
				return false;
			if (!BootDelay.Equals(castObj.BootDelay))                                             
				return false;
			if (!VoltageRecoveryOptimiziation.Equals(castObj.VoltageRecoveryOptimiziation))                      
				return false;
			if (!BehaviourAfterDownload.Equals(castObj.BehaviourAfterDownload))                   
				return false;
			if (!ConfStandAloneEnable.Equals(castObj.ConfStandAloneEnable))                       
				return false;
			if (!HandModeTime.Equals(castObj.HandModeTime))                                       
				return false;
			if (!BurnInTime.Equals(castObj.BurnInTime))                                           
				return false;
			if (!EmergencyOffDelay.Equals(castObj.EmergencyOffDelay))                             
				return false;
			if (!NightModeActivation.Equals(castObj.NightModeActivation))                         
				return false;
			if (!NightModeTime.Equals(castObj.NightModeTime))                                     
				return false;
			if (!ComObjErrorState.Equals(castObj.ComObjErrorState))                               
				return false;
			// The bound 2 matches the fixed size of _line; both objects always hold two lines, so
			// the index never runs past either collection.
			for (int line = 0; line < 2; ++line)
				if (!Line[line].Equals(castObj.Line[line]))                                             
					return false;
			if (!ComObjStateGrpSwitch.Equals(castObj.ComObjStateGrpSwitch))                       
				return false;
			if (!ComObjStateGrpDimm.Equals(castObj.ComObjStateGrpDimm))                           
				return false;
			if (!ComObjStateGrpTemp.Equals(castObj.ComObjStateGrpTemp))                           
				return false;
			if (!ComObjStateGrpError.Equals(castObj.ComObjStateGrpError))                         
				return false;
			if (!ComObjStateEcgSwitch.Equals(castObj.ComObjStateEcgSwitch))                       
				return false;
			if (!ComObjStateEcgDimm.Equals(castObj.ComObjStateEcgDimm))                           
				return false;
			if (!ComObjStateEcgTemp.Equals(castObj.ComObjStateEcgTemp))                           
				return false;
			if (!ComObjStateEcgError.Equals(castObj.ComObjStateEcgError))                         
				return false;
			if (!ComObjStateErrorEcgXY.Equals(castObj.ComObjStateErrorEcgXY))                     
				return false;
			if (!ComObjStateDimmEcgXY.Equals(castObj.ComObjStateDimmEcgXY))                       
				return false;
			if (!ComObjStateSwitchEcgXY.Equals(castObj.ComObjStateSwitchEcgXY))                   
				return false;
			if (!ComObjStateErrorOldEcgXY.Equals(castObj.ComObjStateErrorOldEcgXY))               
				return false;
			if (!ComObjStateGroupSummary.Equals(castObj.ComObjStateGroupSummary))                 
				return false;
			if (!ComObjStateEcgDetails.Equals(castObj.ComObjStateEcgDetails))                     
				return false;
			if (!ComObjSendLockTime.Equals(castObj.ComObjSendLockTime))                           
				return false;
			if (!ComObjTestState.Equals(castObj.ComObjTestState))                                 
				return false;
			if (!ComObjTestResalt.Equals(castObj.ComObjTestResalt))                               
				return false;
			if (!ComObjExtTestResalt.Equals(castObj.ComObjExtTestResalt))                         
				return false;
			if (!ComObjTestStorageLimit.Equals(castObj.ComObjTestStorageLimit))                   
				return false;
			if (!ComObjTestStorageCnt.Equals(castObj.ComObjTestStorageCnt))                       
				return false;
			if (!ComObjEffectState.Equals(castObj.ComObjEffectState))                             
				return false;
			if (!StorageCountThreshold.Equals(castObj.StorageCountThreshold))                     
				return false;
			if (!ActivateTestStorage.Equals(castObj.ActivateTestStorage))                         
				return false;
			// The long-press values are plain bytes, so byte.Equals compares them numerically.
			if (!LongPressDimm.Equals(castObj.LongPressDimm))                                     
				return false;
			if (!LongPressJal.Equals(castObj.LongPressJal))                                       
				return false;
			if (!LongPressScene.Equals(castObj.LongPressScene))                                   
				return false;
			if (!LockErrorStateResetTime.Equals(castObj.LockErrorStateResetTime))                 
				return false;
			if (!BsStartupTime.Equals(castObj.BsStartupTime))                                     
				return false;
			if (!BsPollingTime.Equals(castObj.BsPollingTime))                                     
				return false;
			if (!BininpPollingTimeShort.Equals(castObj.BininpPollingTimeShort))                    
				return false;
			if (!BininpPollingTimeLong.Equals(castObj.BininpPollingTimeLong))                     
				return false;
			if (!StatusInterframeTime.Equals(castObj.StatusInterframeTime))                       
				return false;
			if (!StatusInterframeTimeBroadcast.Equals(castObj.StatusInterframeTimeBroadcast))     
				return false;
			if (!SenderTimeslice.Equals(castObj.SenderTimeslice))                                 
				return false;
			if (!SenderTimesliceCount.Equals(castObj.SenderTimesliceCount))                       
				return false;
			if (!SchedulerErrorCylceTime.Equals(castObj.SchedulerErrorCylceTime))                 
				return false;
			if (!SchedulerForceIdleTime.Equals(castObj.SchedulerForceIdleTime))                   
				return false;
			if (!SchedulerTrafficProlongTime.Equals(castObj.SchedulerTrafficProlongTime))         
				return false;
			if (!SchedulerStartupDelay.Equals(castObj.SchedulerStartupDelay))                     
				return false;
			if (!SchedulerCycleTime.Equals(castObj.SchedulerCycleTime))                           
				return false;
			if (!TransactionTimeout.Equals(castObj.TransactionTimeout))                           
				return false;
			if (!NightModeImmidiateOn.Equals(castObj.NightModeImmidiateOn))                       
				return false;
			if (!NightModeImmidiateOff.Equals(castObj.NightModeImmidiateOff))                     
				return false;
			if (!BehaviourAfterFullDownload.Equals(castObj.BehaviourAfterFullDownload))           
				return false;
			// Reached only when every parameter and both lines match. _odx is never compared, so
			// two instances built with different constructor bytes but the same settings are
			// equal.
			return true; 
		}

		// GENERATOR: cs template: ClassCompareHashCode
		
		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>
		/// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
		/// </returns>
		public override int GetHashCode()
		{
			// More than fifty terms are summed, which can exceed int.MaxValue. unchecked makes the
			// sum wrap, so int.MaxValue + 1 becomes int.MinValue, instead of throwing
			// OverflowException when the project compiles with overflow checking on.
			unchecked
			{
				// Plain addition ignores field order. For example, one instance with long-press
				// dim 5 and blind 6 and another with 6 and 5 both add 11 from these bytes, since
				// byte.GetHashCode returns the value itself. The hashes match while Equals is
				// false, which is allowed. _odx is left out, consistent with Equals. Because every
				// field is mutable, the hash changes after any setter or SetXml call, so an
				// instance should not be modified while it is stored as a dictionary key or in a
				// set.
				var result  = 0;
				result += _downloadTime.GetHashCode();
				result += _downloadDate.GetHashCode();
				result += _bootDelay.GetHashCode();
				result += _voltageRecoveryOptimiziation.GetHashCode();
				result += _behaviourAfterDownload.GetHashCode();
				result += _confStandAloneEnable.GetHashCode();
				result += _handModeTime.GetHashCode();
				result += _burnInTime.GetHashCode();
				result += _emergencyOffDelay.GetHashCode();
				result += _nightModeActivation.GetHashCode();
				result += _nightModeTime.GetHashCode();
				result += _comObjErrorState.GetHashCode();
				// Both lines contribute through their own GetHashCode, mirroring the per-line
				// comparison in Equals.
				foreach (DaliDeviceLineType t in _line)
					result += t.GetHashCode();
				result += _comObjStateGrpSwitch.GetHashCode();
				result += _comObjStateGrpDimm.GetHashCode();
				result += _comObjStateGrpTemp.GetHashCode();
				result += _comObjStateGrpError.GetHashCode();
				result += _comObjStateEcgSwitch.GetHashCode();
				result += _comObjStateEcgDimm.GetHashCode();
				result += _comObjStateEcgTemp.GetHashCode();
				result += _comObjStateEcgError.GetHashCode();
				result += _comObjStateErrorEcgXY.GetHashCode();
				result += _comObjStateDimmEcgXY.GetHashCode();
				result += _comObjStateSwitchEcgXY.GetHashCode();
				result += _comObjStateErrorOldEcgXY.GetHashCode();
				result += _comObjStateGroupSummary.GetHashCode();
				result += _comObjStateEcgDetails.GetHashCode();
				result += _comObjSendLockTime.GetHashCode();
				result += _comObjTestState.GetHashCode();
				result += _comObjTestResalt.GetHashCode();
				result += _comObjExtTestResalt.GetHashCode();
				result += _comObjTestStorageLimit.GetHashCode();
				result += _comObjTestStorageCnt.GetHashCode();
				result += _comObjEffectState.GetHashCode();
				result += _storageCountThreshold.GetHashCode();
				result += _activateTestStorage.GetHashCode();
				// For plain bytes the contribution is simply the stored value, for example 5 for
				// the default long-press dim.
				result += _longPressDimm.GetHashCode();
				result += _longPressJal.GetHashCode();
				result += _longPressScene.GetHashCode();
				result += _lockErrorStateResetTime.GetHashCode();
				result += _bsStartupTime.GetHashCode();
				result += _bsPollingTime.GetHashCode();
				result += _bininpPollingTimeShort.GetHashCode();
				result += _bininpPollingTimeLong.GetHashCode();
				result += _statusInterframeTime.GetHashCode();
				result += _statusInterframeTimeBroadcast.GetHashCode();
				result += _senderTimeslice.GetHashCode();
				result += _senderTimesliceCount.GetHashCode();
				result += _schedulerErrorCylceTime.GetHashCode();
				result += _schedulerForceIdleTime.GetHashCode();
				result += _schedulerTrafficProlongTime.GetHashCode();
				result += _schedulerStartupDelay.GetHashCode();
				result += _schedulerCycleTime.GetHashCode();
				result += _transactionTimeout.GetHashCode();
				result += _nightModeImmidiateOn.GetHashCode();
				result += _nightModeImmidiateOff.GetHashCode();
				result += _behaviourAfterFullDownload.GetHashCode();
				// Equal instances produce equal sums as long as each wrapper's GetHashCode agrees
				// with its Equals, because Equals and this method read the same fields.
				return  result;
			}
		}

		/// <summary>
		/// Gets the property image.
		/// </summary>
		/// <returns>Dictionary of properties</returns>
		public virtual IDictionary<byte, Property> GetPropertyImage()
		{
			// Returns a new dictionary keyed by property ID, with 56 entries: 53 wrapper fields
			// plus three per-line arrays. Dictionary.Add throws ArgumentException on a repeated
			// key, so any new entry needs an unused ID. The plain long-press bytes and _odx are
			// not included.
			var lp = new Dictionary<byte, Property>();      
			// The second Property argument equals the Size in the field's comment: 3 here, 2 for
			// two-byte values such as _emergencyOffDelay at 0x6E, 1 for single-byte ones such as
			// _bootDelay at 0x64. The wrapper object itself is passed, not its ValueXml.
			lp.Add(0x33,new Property(0x33 , 3 , 1 , _downloadTime,false,false      ));                   
			lp.Add(0x34,new Property(0x34 , 3 , 1 , _downloadDate,false,false      ));                   
			lp.Add(0x64,new Property(0x64 , 1 , 1 , _bootDelay,false,false         ));                   
			lp.Add(0x65,new Property(0x65 , 1 , 1 , _voltageRecoveryOptimiziation,false,false   ));                   
			lp.Add(0x66,new Property(0x66 , 1 , 1 , _behaviourAfterDownload,false,false));                   
			lp.Add(0x67,new Property(0x67 , 1 , 1 , _confStandAloneEnable,false,false   ));                   
			lp.Add(0x68,new Property(0x68 , 1 , 1 , _handModeTime,false,false      ));                   
			lp.Add(0x69,new Property(0x69 , 1 , 1 , _burnInTime,false,false        ));                   
			lp.Add(0x6E,new Property(0x6E , 2 , 1 , _emergencyOffDelay,false,false ));                   
			lp.Add(0x6F,new Property(0x6F , 1 , 1 , _nightModeActivation,false,false));                   
			lp.Add(0x70,new Property(0x70 , 1 , 1 , _nightModeTime,false,false     ));                   
			lp.Add(0x96,new Property(0x96 , 1 , 1 , _comObjErrorState,false,false  ));   
		  var xLine=new List<byte>();
			foreach (DaliDeviceLineType line in _line)
			{
				xLine.AddRange(line.FailureLimitEcg.ToByteArray());
			}
			// A byte[] is passed here rather than a wrapper, still with 1 as the second argument,
			// even though the array holds data from both lines.
			lp.Add(0x97,new Property(0x97 , 1 , 1 , xLine.ToArray(),false,false ));
		  // Same flattening for LineMode under 0xA6, an ID for which this class has no field of
		  // its own.
		  var yLine=new List<byte>();
			foreach (DaliDeviceLineType line in _line)
			{
				yLine.AddRange(line.LineMode.ToByteArray());
			}
			lp.Add(0xA6,new Property(0xA6 , 1 , 1 , yLine.ToArray(),false,false ));
		  var zLine=new List<byte>();
			foreach (DaliDeviceLineType line in _line)
			{
				zLine.AddRange(line.EcgLineTestEnable.ToByteArray());
			}
			lp.Add(0xA7,new Property(0xA7 , 1 , 1 , zLine.ToArray(),false,false ));
			lp.Add(0x98,new Property(0x98 , 1 , 1 , _comObjStateGrpSwitch,false,false));                   
			lp.Add(0x99,new Property(0x99 , 1 , 1 , _comObjStateGrpDimm,false,false));                   
			lp.Add(0xB0,new Property(0xB0 , 1 , 1 , _comObjStateGrpTemp,false,false));                   
			lp.Add(0x9A,new Property(0x9A , 1 , 1 , _comObjStateGrpError,false,false));                   
			lp.Add(0x9B,new Property(0x9B , 1 , 1 , _comObjStateEcgSwitch,false,false));                   
			lp.Add(0x9C,new Property(0x9C , 1 , 1 , _comObjStateEcgDimm,false,false));                   
			lp.Add(0xB1,new Property(0xB1 , 1 , 1 , _comObjStateEcgTemp,false,false));                   
			lp.Add(0x9D,new Property(0x9D , 1 , 1 , _comObjStateEcgError,false,false));                   
			lp.Add(0x9E,new Property(0x9E , 1 , 1 , _comObjStateErrorEcgXY,false,false));                   
			lp.Add(0xAB,new Property(0xAB , 1 , 1 , _comObjStateDimmEcgXY,false,false));                   
			lp.Add(0xAC,new Property(0xAC , 1 , 1 , _comObjStateSwitchEcgXY,false,false));                   
			lp.Add(0xAD,new Property(0xAD , 1 , 1 , _comObjStateErrorOldEcgXY,false,false));                   
			lp.Add(0xAE,new Property(0xAE , 1 , 1 , _comObjStateGroupSummary,false,false));                   
			lp.Add(0xAF,new Property(0xAF , 1 , 1 , _comObjStateEcgDetails,false,false));                   
			lp.Add(0x9F,new Property(0x9F , 1 , 1 , _comObjSendLockTime,false,false));                   
			lp.Add(0xA0,new Property(0xA0 , 1 , 1 , _comObjTestState,false,false   ));                   
			lp.Add(0xA1,new Property(0xA1 , 1 , 1 , _comObjTestResalt,false,false  ));                   
			lp.Add(0xA2,new Property(0xA2 , 1 , 1 , _comObjExtTestResalt,false,false));                   
			lp.Add(0xA3,new Property(0xA3 , 1 , 1 , _comObjTestStorageLimit,false,false));                   
			lp.Add(0xA4,new Property(0xA4 , 1 , 1 , _comObjTestStorageCnt,false,false));                   
			lp.Add(0xA9,new Property(0xA9 , 1 , 1 , _comObjEffectState,false,false));                   
			lp.Add(0xA5,new Property(0xA5 , 2 , 1 , _storageCountThreshold,false,false));                   
			lp.Add(0xA8,new Property(0xA8 , 1 , 1 , _activateTestStorage,false,false));                   
		// Two-byte entry for _lockErrorStateResetTime, added after 0xA8 and before the 0xDC timing
		// block.
		lp.Add(0xAA,new Property(0xAA , 2 , 1 , _lockErrorStateResetTime,false,false));                   
			lp.Add(0xDC,new Property(0xDC , 2 , 1 , _bsStartupTime,false,false     ));                   
			lp.Add(0xDD,new Property(0xDD , 2 , 1 , _bsPollingTime,false,false     ));                   
			lp.Add(0xDE,new Property(0xDE , 2 , 1 , _bininpPollingTimeShort,false,false));                   
			lp.Add(0xDF,new Property(0xDF , 2 , 1 , _bininpPollingTimeLong,false,false));                   
			lp.Add(0xE6,new Property(0xE6 , 2 , 1 , _statusInterframeTime,false,false));                   
			lp.Add(0xE7,new Property(0xE7 , 2 , 1 , _statusInterframeTimeBroadcast,false,false));                   
			lp.Add(0xEB,new Property(0xEB , 2 , 1 , _senderTimeslice,false,false   ));                   
			lp.Add(0xEC,new Property(0xEC , 1 , 1 , _senderTimesliceCount,false,false));                   
			lp.Add(0xF0,new Property(0xF0 , 2 , 1 , _schedulerErrorCylceTime,false,false));                   
			lp.Add(0xF1,new Property(0xF1 , 2 , 1 , _schedulerForceIdleTime,false,false));                   
			lp.Add(0xF2,new Property(0xF2 , 2 , 1 , _schedulerTrafficProlongTime,false,false));                   
			lp.Add(0xF3,new Property(0xF3 , 2 , 1 , _schedulerStartupDelay,false,false));                   
			lp.Add(0xF4,new Property(0xF4 , 2 , 1 , _schedulerCycleTime,false,false));                   
			lp.Add(0xF5,new Property(0xF5 , 2 , 1 , _transactionTimeout,false,false));                   
			lp.Add(0xF6,new Property(0xF6 , 1 , 1 , _nightModeImmidiateOn,false,false));                   
			lp.Add(0xF7,new Property(0xF7 , 1 , 1 , _nightModeImmidiateOff,false,false));                   
			// Last entry; the ID sequence is not contiguous (0x71–0x95 and others never appear),
			// and nothing here relies on contiguity.
			lp.Add(0xF8,new Property(0xF8 , 1 , 1 , _behaviourAfterFullDownload,false,false));                   
			// The caller receives a fresh dictionary each time; adding or removing entries does
			// not change this object's fields.
			return lp;
		}

		/// <summary>
		/// These four builders describe IDs 0x37 to 0x3A, for which this class holds no field or
		/// value. Each pairs the constructor's byte with the ID, so instances built with different
		/// bytes yield different descriptors for the same ID.
		/// </summary>
		public virtual PropertyInfo GetVersionPropertyInformation()
		{
			return new PropertyInfo(_odx, 0x37, 1, 1);
		}

		public virtual PropertyInfo GetCompileTimePropertyInformation()
		{
			// Same shape as the 0x37 descriptor except that the fourth argument is 12 instead of
			// 1; 0x39 below uses the same 1 and 12.
			return new PropertyInfo(_odx, 0x38, 1, 12);
		}

		public virtual PropertyInfo GetCompileDatePropertyInformation()
		{
			return new PropertyInfo(_odx, 0x39, 1, 12);
		}

		public virtual PropertyInfo GetDevLineStatusPropertyInformation()
		{
			// The only descriptor whose third argument is 4 rather than 1; its fourth argument is
			// 1, as for 0x37.
			return new PropertyInfo(_odx, 0x3A, 4, 1);
		}
	}
}
