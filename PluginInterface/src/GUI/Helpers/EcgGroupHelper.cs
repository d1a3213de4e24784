/*
 * Maintains the per-line ballast (ECG) and group parameter sets in a ParametersType. Each line
 * keeps parallel collections indexed by the same ECG index: GenericEcg, DevType0, DevType1,
 * DevType8, Minergy and the scene values. A slot is free when its Nr is 0, and a used slot has Nr
 * = index + 1. A group address below 16 names a group slot, and any higher value means the ECG has
 * no group. Adding, inserting, resetting or retyping an ECG first rewrites its own entries from
 * defaults, the clipboard or the found hardware, then pushes the owning group's values down to the
 * ECG and recomputes the group's ignition time.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DaliCommon.DaliLogic;
using Parameters;
using ParameterGen.Common.Types;
using PluginInterface.GUI.Configuration;
using PluginInterface.GUI.Helpers.Clipboard;
using PluginInterface.GUI.Helpers.specificTypes;
using DevExpress.XtraEditors;

namespace PluginInterface.GUI.Helpers
{
    // used for DALI only; not for DALI DT6
    internal static class EcgGroupHelper
    {
        /// <summary>
        /// Copies the shared dimming and behaviour parameters of one parameter set onto another,
        /// field by field, through the IParaset interface, so a group and an ECG can be used in
        /// either role. IgnitionTime is copied only when onlyDimPara is false, which is the
        /// default. CopyGroupX2Ecgs relies on that default, so member ECGs also inherit the group's
        /// ignition time.
        /// </summary>
        public static void CopyXtoY(IParaset x, IParaset y, bool onlyDimPara=false)
        {
            y.BehaviourEmergencyOff.Value = x.BehaviourEmergencyOff.Value;
            y.BehaviourVoltageOff.Value = x.BehaviourVoltageOff.Value;
            y.BehaviourVoltageOn.Value = x.BehaviourVoltageOn.Value;
            y.BehaviourAfterBurnin.Value = x.BehaviourAfterBurnin.Value;
            y.EmergencyValue.Value = x.EmergencyValue.Value;
            y.EmergencyValueMode.Value = x.EmergencyValueMode.Value;
            y.MaxValue.Value = x.MaxValue.Value;
            y.MinValue.Value = x.MinValue.Value;
            y.Mode.Value = x.Mode.Value;
            y.OnOffPossibleDimm.Value = x.OnOffPossibleDimm.Value;
            y.OnOffPossibleSetValue.Value = x.OnOffPossibleSetValue.Value;
            y.OnTime1.Value = x.OnTime1.Value;
            y.OnTime2.Value = x.OnTime2.Value;
            y.StartupValue.Value = x.StartupValue.Value;
            y.StartupValueNight.Value = x.StartupValueNight.Value;
            y.StartupMode.Value = x.StartupMode.Value;
            y.TakeValueBehaviour.Value = x.TakeValueBehaviour.Value;
            y.TimeDimm.Value = x.TimeDimm.Value;
            y.TimeSetValue.Value = x.TimeSetValue.Value;
            y.TimeSwitch.Value = x.TimeSwitch.Value;
            y.ValueAfter1.Value = x.ValueAfter1.Value;
            y.WarnBeforeOff.Value = x.WarnBeforeOff.Value;
            // With onlyDimPara true, y keeps its own ignition time and every other listed field is
            // overwritten.
            if (onlyDimPara == false) y.IgnitionTime.Value = x.IgnitionTime.Value;
        }

        /// <summary>
        /// Kopiert die Szenen-Werte einer Gruppe auf einen EVG.
        /// </summary>
        /// <param name="paras">Parametersammlung.</param>
        /// <param name="line">Leitungs-Interne Nummer (0 .. <see cref="HardwareConstants.NrLinesPerController"/>-1).</param>
        /// <param name="group">Gruppen-Index (0 .. <see cref="HardwareConstants.NrGroupsPerLine"/>-1).</param>
        /// <param name="ecg">EVG-Index (0 .. <see cref="HardwareConstants.NrEcgsPerLine"/>-1).</param>
        public static void CopySceneValuesGroupX2EcgY(ParametersType paras, byte line, int group, int ecg)
        {
            // Each scene entry holds both a per-group and a per-ECG value array. Only the ECG's
            // value is written here, so the scenes of other ECGs and the group array stay
            // unchanged.
            foreach (ScenesSceneType scene in paras.Scenes[line].Scene)
            {
                scene.Value[ecg] = scene.ValueGroup[group];
            }
        }

        /// <summary>
        /// Kopiert die Szenen-Werte eines EVG auf einen anderen.
        /// </summary>
        /// <param name="paras">Parametersammlung.</param>
        /// <param name="line">Leitungs-Interne Nummer (0 .. <see cref="HardwareConstants.NrLinesPerController"/>-1).</param>
        /// <param name="ecgX">Quell-EVG-Index (0 .. <see cref="HardwareConstants.NrEcgsPerLine"/>-1).</param>
        /// <param name="ecgY">Ziel-EVG-Index (0 .. <see cref="HardwareConstants.NrEcgsPerLine"/>-1).</param>
        public static void CopySceneValuesEcgX2EcgY(ParametersType paras, byte line, int ecgX, int ecgY)
        {
            foreach (ScenesSceneType scene in paras.Scenes[line].Scene)
            {
                // ecgX and ecgY may be equal, which leaves the values unchanged.
                scene.Value[ecgY] = scene.Value[ecgX];
            }
        }

        /// <summary>
        /// Kopiert die Parameter eines DT0-EVG auf einen anderen.
        /// </summary>
        /// <param name="paras">Parametersammlung.</param>
        /// <param name="line">Leitungs-Interne Nummer (0 .. <see cref="HardwareConstants.NrLinesPerController"/>-1).</param>
        /// <param name="ecgX">Quell-EVG-Index (0 .. <see cref="HardwareConstants.NrEcgsPerLine"/>-1).</param>
        /// <param name="ecgY">Ziel-EVG-Index (0 .. <see cref="HardwareConstants.NrEcgsPerLine"/>-1).</param>
        public static void CopyDevType0ValuesEcgX2EcgY(ParametersType paras, byte line, int ecgX, int ecgY)
        {
            // The copy goes through an XML round trip. GetXml serializes the whole source entry
            // and SetXml overwrites every field of the target, so nothing of the target's previous
            // DT0 parameters survives.
            paras.DevType0[line].Ecg[ecgY].SetXml(paras.DevType0[line].Ecg[ecgX].GetXml());
        }

        /// <summary>
        /// Kopiert die Parameter eines DT1-EVG auf einen anderen.
        /// </summary>
        /// <param name="paras">Parametersammlung.</param>
        /// <param name="line">Leitungs-Interne Nummer (0 .. <see cref="HardwareConstants.NrLinesPerController"/>-1).</param>
        /// <param name="ecgX">Quell-EVG-Index (0 .. <see cref="HardwareConstants.NrEcgsPerLine"/>-1).</param>
        /// <param name="ecgY">Ziel-EVG-Index (0 .. <see cref="HardwareConstants.NrEcgsPerLine"/>-1).</param>
        public static void CopyDevType1ValuesEcgX2EcgY(ParametersType paras, byte line, int ecgX, int ecgY)
        {
            // The target's inverter short address is read before the XML copy, because SetXml
            // would otherwise replace it with the source's address. That would give two ECGs the
            // same inverter address.
            byte shortAddress = paras.DevType1[line].Ecg[ecgY].InverterShortAddress.Value; // keine Kopie!
            paras.DevType1[line].Ecg[ecgY].SetXml(paras.DevType1[line].Ecg[ecgX].GetXml());
            // The saved address is restored after the copy, so only the non-address DT1 settings
            // come from ecgX.
            paras.DevType1[line].Ecg[ecgY].InverterShortAddress.Value = shortAddress;
        }

        /// <summary>
        /// Kopiert die Parameter einer Gruppe auf einen DT8-EVG.
        /// </summary>
        /// <param name="paras">Parametersammlung.</param>
        /// <param name="line">Leitungs-Interne Nummer (0 .. <see cref="HardwareConstants.NrLinesPerController"/>-1).</param>
        /// <param name="group">Quell-Gruppen-Index (0 .. <see cref="HardwareConstants.NrGroupsPerLine"/>-1).</param>
        /// <param name="ecgY">Ziel-EVG-Index (0 .. <see cref="HardwareConstants.NrEcgsPerLine"/>-1).</param>
        public static void CopyMinergyValuesGroupX2EcgY(ParametersType paras, byte line, int group, int ecgY)
        {
            // Only the Asignment value is copied from the group's Minergy entry to the ECG's
            // Minergy entry.
            paras.Minergy[line].Ecg[ecgY].Asignment.Value = paras.Minergy[line].Group[group].Asignment.Value;
        }

        /// <summary>
        /// Kopiert die Parameter einer Gruppe auf zugehörige EVGs.
        /// </summary>
        /// <param name="paras">Parametersammlung.</param>
        /// <param name="line">Leitungs-Interne Nummer (0 .. <see cref="HardwareConstants.NrLinesPerController"/>-1).</param>
        /// <param name="group">Quell-Gruppen-Index (0 .. <see cref="HardwareConstants.NrGroupsPerLine"/>-1).</param>
        public static void CopyGroupX2Ecgs(ParametersType paras, byte line, int group)
        {
            // All 64 ECG slots are scanned. Slots whose GroupAddress equals group receive the
            // group's generic, scene, Minergy and DT8 values in that order. A free slot whose
            // GroupAddress still equals group would also be written.
            for (int i = 0; i < 64; i++)
            {
                if (paras.GenericEcg[line].Ecg[i].GroupAddress.Value == group)
                {
                    // onlyDimPara is left at false, so the group's IgnitionTime is copied as well.
                    // SetIgnitionTimeForGroup depends on this after it stores the group maximum.
                    CopyXtoY(paras.Group[line].Group[group], paras.GenericEcg[line].Ecg[i]);
                    CopySceneValuesGroupX2EcgY(paras,line,group,i);
                    CopyMinergyValuesGroupX2EcgY(paras, line, group, i);
                    CopyDt8XtoY(paras.DevType8group[line].Group[group], paras.DevType8[line].Ecg[i]);
                }
            }
        }

        /// <summary>
        /// Returns false as soon as any entry of the line's ECG collection carries groupAddress.
        /// Every entry, used or free, takes part in the check.
        /// </summary>
        public static bool IsGroupEmpty(ParametersType paras, byte groupAddress, byte line)
        {
            foreach (GenericEcgEcgType genericEcg in paras.GenericEcg[line].Ecg)
            {
                if (genericEcg.GroupAddress.Value == groupAddress) return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true when some used ECG (Nr != 0) has a group address of 16 or more, that is,
        /// when it belongs to no group. An empty line returns false.
        /// </summary>
        public static bool ExistsEcgWithoutGroup(ParametersType paras, byte line)
        {
            foreach (GenericEcgEcgType genericEcg in paras.GenericEcg[line].Ecg)
            {
                if (genericEcg.Nr==0) continue;
                if (genericEcg.GroupAddress.Value >= 16) return true;
            }
            return false;
        }

        /// <summary>
        /// Prüft ob das in <paramref name="hwEcg"/> übergebene EVG zugewiesen ist.
        /// </summary>
        /// <param name="hwEcg">Gefundenes EVG.</param>
        /// <param name="list">Liste der generischen EVGs der angefragten Leitung.</param>
        /// <param name="devType1List">Liste der DT1-EVGs der angefragten Leitung.</param>
        /// <returns><c>true</c>, falls hwEcg zugewiesen ist.</returns>
        public static bool CheckIfAssigned(FoundEcgsEcgType hwEcg, IList<GenericEcgEcgType> list, IList<DevType1EcgType> devType1List)
        {
            // The loop reads list and devType1List with the same index. Both lists must therefore
            // be the parallel GenericEcg and DevType1 collections of one line, and devType1List
            // must be at least as long as list.
            for (int ecgIdx = 0; ecgIdx < list.Count; ecgIdx++)
            {
                GenericEcgEcgType ecg = list[ecgIdx];
                if (ecg.Nr == 0) continue; // unused
                if (ecg.ShortAddress.Value == hwEcg.ShortAddress) return true;
                // A found device also counts as assigned when its address matches the inverter
                // short address of a configured DT1 entry. This covers emergency setups in which
                // the inverter has its own DALI address.
                if (devType1List[ecgIdx].InverterShortAddress.Value == hwEcg.ShortAddress) return true;
            }
            return false;
        }

        /// <summary>
        /// Prüft, ob der Gerätetyp des übergebenen <paramref name="hwEcg"/> in der Parametrierung durch den von hwEcg ersetzt werden soll.
        /// </summary>
        /// <param name="owner">Besitzer für erzeugte Fehlermeldungen.</param>
        /// <param name="hwEcg">Gefundenes EVG mit aktuellem Gerätetyp.</param>
        /// <param name="options">Applikations-Benutzereinstellungen.</param>
        /// <param name="paras">Parametersammlung.</param>
        /// <param name="line">Leitungs-Interne Nummer (0 .. <see cref="HardwareConstants.NrLinesPerController"/>-1).</param>
        /// <param name="ecgIdx">EVG-Index (0 .. <see cref="HardwareConstants.NrEcgsPerLine"/>-1).</param>
        /// <returns><c>true</c>, falls hwEcg gefunden und hwEcg nach Prüfung verwendet werden soll bzw. falls kein passendes EVG gefunden wurde.</returns>
        public static bool CheckDevTypesAndAdopt(IWin32Window owner, FoundEcgsEcgType hwEcg, Options options, ParametersType paras, byte line, byte ecgIdx)
        {
            // Brings the configured device types and emergency type of slot ecgIdx into line with
            // the hardware entry hwEcg, in four stages. The stages add DT1, remove DT1, take over
            // the hardware type set and adjust the emergency type. changed records whether the
            // user has already agreed. QueryAdoptDeviceType is therefore asked at most once, and
            // any refusal returns false before a later stage runs.
            GenericEcgEcgType genEcg = paras.GenericEcg[line].Ecg[ecgIdx];
            bool changed = false; // wurde schon gefragt, ob der Gerätetyp zu ändern ist?
            IList<byte> supportedDevTypes = DaliSpecifics.GetSupportedDevTypes(PluginInterface.Helpers.VariantsHelper.HasEmergency());
            // hwTypes keeps only the hardware types that appear in the supported list, so
            // unsupported reported types never reach the configuration.
            List<byte> hwTypes = GetHwTypes(hwEcg, supportedDevTypes);

            // Stage 1: the hardware reports a connected device (a value other than 255), but DT1
            // is not configured. Variants with emergency support may add DT1 as a two-device
            // emergency setup. Other variants stop with an error message.
            if (hwEcg.ConnectedDevice != 255 && // DT1 vorhanden?
                !genEcg.DevTypes.Value.Contains(1)) // DT1 parametriert?
            {
                if (PluginInterface.Helpers.VariantsHelper.HasEmergency())
                {
                    changed = QueryAdoptDeviceType(owner, options);
                    if (!changed) return false;
                    // A separate connected device needs a second short address. If it differs from
                    // the ECG's own address and the line already uses 64 addresses by the
                    // CountEcgAddresses count, the change is refused.
                    if (hwEcg.ConnectedDevice != hwEcg.ShortAddress && CountEcgAddresses(paras.GenericEcg[line]) >= 64)
                    {
                        XtraMessageBox.Show(owner, EcgGroup.Error_MaxEcgs);
                        return false;
                    }
                    genEcg.DevTypes.Value.Add(1);
                    genEcg.EmergencyType.Value = EmergencyType.EMERG_TYPE_2DEV;
                }
                else
                {
                    XtraMessageBox.Show(owner, EcgGroup.Error_DevTypeNotSupported);
                    return false;
                }
            }

            // Stage 2: DT1 is configured, but the hardware entry does not report it.
            if (genEcg.DevTypes.Value.Contains(1) && // DT1 parametriert?
                !hwTypes.Contains(1)) // DT1 vorhanden?
            {
                // With a connected device present, the matching entry may be its partner. The DT1
                // type may sit on the partner, so the found ECGs are searched for the entry whose
                // addresses cross this one. For example, hwEcg has ShortAddress 5 and
                // ConnectedDevice 6, and the known entry has ShortAddress 6 and ConnectedDevice 5.
                if (hwEcg.ConnectedDevice != 255) // tatsächlich vorhanden?
                {
                    foreach (FoundEcgsEcgType knownEcg in paras.FoundEcgs[line].Ecg)
                    {
                        if (knownEcg.ConnectedDevice == hwEcg.ShortAddress && // und shortAddresses überkreuzt
                            hwEcg.ConnectedDevice == knownEcg.ShortAddress)
                        {
                            // From here on, hwEcg and hwTypes describe the partner, and the later
                            // comparison and emergency checks use the partner's data. If no
                            // partner is found, hwEcg is kept and stage 3 will drop DT1.
                            hwEcg = knownEcg; // ecg ist das situationsbedingt passende hwEcg
                            hwTypes = GetHwTypes(hwEcg, supportedDevTypes);
                            break;
                        }
                    }
                }
                else
                {
                    // Without a connected device, DT1 cannot be served, so it is removed from the
                    // configuration after the user agrees.
                    if (!changed)
                    {
                        changed = QueryAdoptDeviceType(owner, options);
                        if (!changed) return false;
                    }
                    genEcg.DevTypes.Value.Remove(1);
                    genEcg.EmergencyType.Value = EmergencyType.EMERG_TYPE_NO; // not supported
                }
            }

            // Stage 3: the configured type list is replaced by the hardware list whenever the two
            // differ as sets, as ArraysEquals decides. For example, configured {0} and hardware
            // {0, 8} leads to the question and then to {0, 8}.
            if (!ArraysEquals(hwTypes, genEcg.DevTypes.Value))
            {
                if (!changed)
                {
                    changed = QueryAdoptDeviceType(owner, options);
                    if (!changed) return false;
                }
                genEcg.DevTypes.Value.Clear();
                foreach (byte b in hwTypes) genEcg.DevTypes.Value.Add(b);
            }

            // Stage 4 only runs for DT1. The emergency type must match the wiring: a separate
            // connected device (ConnectedDevice neither 255 nor the ECG's own short address) means
            // two devices. Otherwise it means one device.
            if (genEcg.DevTypes.Value.Contains(1))
            {
                switch (genEcg.EmergencyType.Value)
                {
                    // Both one-device variants are switched to EMERG_TYPE_2DEV when a separate
                    // connected device exists.
                    case EmergencyType.EMERG_TYPE_1DEV:
                    case EmergencyType.EMERG_TYPE_1DEV_NO_DIMM:
                        if (hwEcg.ConnectedDevice != 255 && hwEcg.ConnectedDevice != hwEcg.ShortAddress)
                        {
                            if (!changed)
                            {
                                changed = QueryAdoptDeviceType(owner, options);
                                if (!changed) return false;
                            }
                            genEcg.EmergencyType.Value = EmergencyType.EMERG_TYPE_2DEV;
                        }
                        break;
                    // EMERG_TYPE_2DEV falls back to EMERG_TYPE_1DEV, and not to the NO_DIMM
                    // variant, when no separate device is connected. Other emergency types are
                    // left unchanged here.
                    case EmergencyType.EMERG_TYPE_2DEV:
                        if (hwEcg.ConnectedDevice == 255 || hwEcg.ConnectedDevice == hwEcg.ShortAddress)
                        {
                            if (!changed)
                            {
                                changed = QueryAdoptDeviceType(owner, options);
                                if (!changed) return false;
                            }
                            genEcg.EmergencyType.Value = EmergencyType.EMERG_TYPE_1DEV;
                        }
                        break;
                }
            }

            // DevTypeChanged only runs after an accepted change. It enables or disables the DT0,
            // DT1 and DT8 parameter blocks to match the new type list and may adjust the emergency
            // type again.
            if (changed) DevTypeChanged(paras, line, ecgIdx); // modifizierte DT-EVGs uns dt8 anpassen!

            // true is also returned when nothing had to change.
            return true;
        }

        /// <summary>
        /// Compares the two lists as sets of equal length, so element order does not matter: [0, 1]
        /// equals [1, 0]. Each element of array2 only has to appear somewhere in array1. With
        /// duplicates, [0, 1] compared with array2 [0, 0] therefore counts as equal.
        /// </summary>
        private static bool ArraysEquals(List<byte> array1, IList<byte> array2)
        {
            if (array1.Count != array2.Count) return false;

            foreach (byte b in array2)
            {
                if (!array1.Contains(b)) return false;
            }
            return true;
        }

        /// <summary>
        /// Filters hwEcg.Types to the supported device types and keeps the hardware order. The
        /// result is a new list, so later edits to it do not touch the found ECG.
        /// </summary>
        private static List<byte> GetHwTypes(FoundEcgsEcgType hwEcg, IList<byte> supportedDevTypes)
        {
            List<byte> hwTypes = new List<byte>();
            foreach (byte byteType in hwEcg.Types.Value)
            {
                if (supportedDevTypes.Contains(byteType)) hwTypes.Add(byteType);
            }
            return hwTypes;
        }

        /// <summary>
        /// Zeigt die Frage-MessageBox, ob die Gerätetypen automatisch angepasst werden sollen.
        /// </summary>
        /// <param name="owner">Fenster.</param>
        /// <param name="options">Applikationseinstellungen.</param>
        /// <returns><c>true</c>, falls aktuell oder in Zukunft die Gerätetypen angepasst werden sollen.</returns>
        public static bool QueryAdoptDeviceType(IWin32Window owner, Options options)
        {
            bool adopt;
            // Once AutoAdoptDevType is set, no dialog is shown and every later call agrees.
            if (options.AutoAdoptDevType)
                adopt = true;
            else
            {
                DialogResult result = XtraMessageBox.Show(owner, EcgGroup.QueryAdoptDeviceType, "",
                    MessageBoxButtons.YesNoCancel);
                switch (result)
                {
                    // Yes agrees and also stores the automatic choice. Options are saved at once,
                    // so the setting persists for later sessions.
                    case DialogResult.Yes:
                        adopt = true;
                        options.AutoAdoptDevType = true;
                        PluginInterface.Helpers.GlobalSettingsHelper.SaveOptions(options);
                        break;
                    // No still returns true, so the types are adopted this time, but the dialog
                    // appears again on the next call.
                    case DialogResult.No:
                        adopt = true;
                        break;
                    case DialogResult.Cancel:
                        adopt = false;
                        break;
                    // Closing the dialog by any other means counts as Cancel.
                    default:
                        adopt = false;
                        break;
                }
            }
            return adopt;
        }

        /// <summary>
        /// Find GenericEcg by shortAddress.
        /// </summary>
        /// <param name="list">Enumerator of EVGs.</param>
        /// <param name="shortAddress">shortAddress in DALI (0..63).</param>
        /// <returns><c>null</c>, if not found.</returns>
        public static GenericEcgEcgType FindEcgByShortAddress(IEnumerable<GenericEcgEcgType> list, byte shortAddress) {
            // Free slots (Nr == 0) are skipped, so a stale short address in an unused entry is
            // never returned. When several used entries share the address, the first one wins.
            foreach (GenericEcgEcgType genericEcg in list) {
                if (genericEcg.Nr == 0) continue;
                if (genericEcg.ShortAddress.Value == shortAddress) return genericEcg;
            }
            return null;
        }

        /// <summary>
        /// Copies all values from the in <paramref name="foundEcg"/> found EVG to the in <paramref name="connectedEcg"/> known EVG.
        /// </summary>
        /// <param name="foundEcg">The values of this foundEcg are read.</param>
        /// <param name="connectedEcg">The values of this connectedEcg are modified.</param>
        public static void CopyFound2ConnectedEcg(FoundEcgsEcgType foundEcg, ConnectedEcgsEcgType connectedEcg) {
            // Scalar fields are assigned directly. The three byte arrays are copied into the
            // arrays connectedEcg already owns, so connectedEcg does not end up sharing an array
            // with foundEcg.
            connectedEcg.Active = foundEcg.Active;
            connectedEcg.ShortAddress = foundEcg.ShortAddress;
            connectedEcg.Dummy = foundEcg.Dummy;

            // es sind alles byte[]-Arrays, aber nicht BinBitArray oder ByteLists!
            Array.Copy(foundEcg.Rnd.Value, connectedEcg.Rnd.Value, connectedEcg.Rnd.Value.Length);
            // Array.Copy uses the destination length. Each source array must be at least that
            // long, or Array.Copy throws an ArgumentException. Longer source arrays are cut to the
            // destination size.
            Array.Copy(foundEcg.Types.Value, connectedEcg.Types.Value, connectedEcg.Types.Value.Length);
            connectedEcg.MinPhysDimmValue = foundEcg.MinPhysDimmValue;
            Array.Copy(foundEcg.Cin.Value, connectedEcg.Cin.Value, connectedEcg.Cin.Value.Length);

            // The emergency and colour fields copied from here on are the same ones
            // EqualsFoundAndConnectedEcg compares, so after this method the two entries compare
            // equal.
            connectedEcg.ConnectedDevice = foundEcg.ConnectedDevice;
            connectedEcg.MinEmergencyLevel = foundEcg.MinEmergencyLevel;
            connectedEcg.MaxEmergencyLevel = foundEcg.MaxEmergencyLevel;
            connectedEcg.DevType1Features = foundEcg.DevType1Features;
            connectedEcg.ColourTempPhysCoolest = foundEcg.ColourTempPhysCoolest;
            connectedEcg.ColourTempPhysWarmest = foundEcg.ColourTempPhysWarmest;
            connectedEcg.ColourTypeFeatures = foundEcg.ColourTypeFeatures;
        }

        /// <summary>
        /// Checks exactly the fields that CopyFound2ConnectedEcg copies, with byte arrays compared
        /// by content through cmpByteArray. Any difference returns false, so callers can tell
        /// whether a copy would change anything.
        /// </summary>
        public static bool EqualsFoundAndConnectedEcg(FoundEcgsEcgType foundEcg, ConnectedEcgsEcgType connectedEcg) {
            return connectedEcg.Active == foundEcg.Active && 
                   connectedEcg.ShortAddress == foundEcg.ShortAddress && 
                   connectedEcg.Dummy == foundEcg.Dummy &&
                   Utility.Conversions.cmpByteArray(foundEcg.Rnd.Value, connectedEcg.Rnd.Value) &&
                   Utility.Conversions.cmpByteArray(foundEcg.Types.Value, connectedEcg.Types.Value) && 
                   connectedEcg.MinPhysDimmValue == foundEcg.MinPhysDimmValue && 
                   Utility.Conversions.cmpByteArray(foundEcg.Cin.Value, connectedEcg.Cin.Value) && 
                   connectedEcg.ConnectedDevice == foundEcg.ConnectedDevice && 
                   connectedEcg.MinEmergencyLevel == foundEcg.MinEmergencyLevel && 
                   connectedEcg.MaxEmergencyLevel == foundEcg.MaxEmergencyLevel && 
                   connectedEcg.DevType1Features == foundEcg.DevType1Features && 
                   connectedEcg.ColourTempPhysCoolest == foundEcg.ColourTempPhysCoolest && 
                   connectedEcg.ColourTempPhysWarmest == foundEcg.ColourTempPhysWarmest && 
                   connectedEcg.ColourTypeFeatures == foundEcg.ColourTypeFeatures;
        }

        /// <summary>
        /// Resets one ECG slot by reading the plugin defaults and overwriting the slot's generic,
        /// DT0, DT1 and DT8 entries by XML round trip. Nr then comes from the defaults, and callers
        /// such as ResetEcg and AddNewEcg set Nr and the name again afterwards.
        /// </summary>
        public static void DeleteEcg(ParametersType paras, byte line, byte ecgidx)
        {
            ParametersType defaultPara = PluginInterface.Helpers.BlobHelper.GetPluginDefaultParameters();

            paras.GenericEcg[line].Ecg[ecgidx].SetXml(defaultPara.GenericEcg[line].Ecg[ecgidx].GetXml());
            paras.DevType0[line].Ecg[ecgidx].SetXml(defaultPara.DevType0[line].Ecg[ecgidx].GetXml());
            paras.DevType1[line].Ecg[ecgidx].SetXml(defaultPara.DevType1[line].Ecg[ecgidx].GetXml());
            paras.DevType8[line].Ecg[ecgidx].SetXml(defaultPara.DevType8[line].Ecg[ecgidx].GetXml());
            // Minergy is reset by value and not by XML: 255 stands for no assignment. The scene
            // values of this ECG index are not touched here.
            paras.Minergy[line].Ecg[ecgidx].Asignment.Value = 255; //keine Zuordnung
        }

        /// <summary>
        /// Mirrors DeleteEcg for a group slot. The group parameters and the DT8 group block are
        /// restored from the plugin defaults, and the Minergy group assignment is set to 255.
        /// </summary>
        public static void DeleteGroup(ParametersType paras, byte line, byte group)
        {
            ParametersType defaultPara = PluginInterface.Helpers.BlobHelper.GetPluginDefaultParameters();

            paras.Group[line].Group[group].SetXml(defaultPara.Group[line].Group[group].GetXml());
            paras.Minergy[line].Group[group].Asignment.Value = 255; //keine Zuordnung
            paras.DevType8group[line].Group[group].SetXml(defaultPara.DevType8group[line].Group[group].GetXml());
        }

        /// <summary>
        /// Bundles all four parameter blocks of the slot into one clipboard object. InsertEcg later
        /// reads the same four blocks back with Ecg.FillFromEcg.
        /// </summary>
        public static void CopyEcg(ParametersType paras, byte ecg, byte line)
        {
            Ecg ecgObj = Ecg.CreateEcg(paras.GenericEcg[line].Ecg[ecg], paras.DevType0[line].Ecg[ecg],
                paras.DevType1[line].Ecg[ecg], paras.DevType8[line].Ecg[ecg]);

            MyClipboard.CopyToClipboard(ecgObj);
        }
        /// <summary>
        /// Only the generic group parameters go to the clipboard. The DT8 group block and Minergy
        /// assignment of the group are not included.
        /// </summary>
        public static void CopyGroup(ParametersType paras, byte group, byte line)
        {
            Group groupObj = Group.CreateGroup(paras.Group[line].Group[group]);
            MyClipboard.CopyToClipboard(groupObj);
        }
        
        /// <summary>
        /// Adds an ECG with group address 255, meaning no group. Variants without single ECGs then
        /// move it into a group in the overload below.
        /// </summary>
        public static int AddNewEcg(IWin32Window owner, GuiConfiguration configuration, byte line, int startIndex)
        {
            return AddNewEcg(owner, configuration, line, startIndex, 255);
        }

        /// <summary>
        /// Returns the new slot index, or -1 when the line's power check fails or no group can be
        /// created. When no free slot exists or the address count is full, an error is shown and
        /// the FindNextFree result is returned, which is -1 only when no slot is free.
        /// </summary>
        public static int AddNewEcg(IWin32Window owner, GuiConfiguration configuration, byte line, int startIndex, byte grpAddress)
        {
            int index;
            // Only variants without single ECGs force a group: an existing first group is used, or
            // a new one is created.
            if (!PluginInterface.Helpers.VariantsHelper.HasSingleEcgs() && grpAddress >= 16)
            {
                // Hier keine Einzelbrenner und dt6 unterstützt: also muss zuerst eine Gruppe vorhanden sein

                grpAddress = GetFirstGroup(configuration.Parameters,line);
                // GetFirstGroup returns 255 when the line has no active group, and this case
                // triggers creating one.
                if (grpAddress >= 16)
                {
                    // AddNewGroup shows its own message when no group slot is free. The second
                    // message explains why the ECG could not be added.
                    int newGroup = AddNewGroup(owner, configuration.Parameters, line, 0);
                    if (newGroup < 0)
                    {
                        XtraMessageBox.Show(owner, EcgGroup.Error_AddEcg_NoGroup);
                        return -1;
                    }
                    grpAddress = (byte)newGroup;
                }
            }

            // Hinzufügen eines EVG wenn die Stromaufnahme das Maximum überschreitet, ist dann nicht möglich.
            if (LineHelper.CalcLineCurrent(configuration, line) + 2 > 190)
            {
                // In diesem Fall Warnung bzw. Info an den Nutzer geben.
                XtraMessageBox.Show(owner, EcgGroup.Error_AddEcg_Power);
                // The check adds 2 to the computed line current and rejects a result above 190.
                // For example, 188 passes (190) and 189 fails (191).
                return -1;
            }

            // FindNextFree starts at startIndex and wraps around, so the new ECG takes the first
            // free slot at or after the requested position.
            index = FindNextFree(configuration.Parameters.GenericEcg[line], startIndex);
            int nrEcgs = CountEcgAddresses(configuration.Parameters.GenericEcg[line]);
            // nrEcgs counts addresses and not slots, so two-device emergency ECGs count twice
            // toward the 64 limit.
            if (nrEcgs < 64 && index >= 0)
            {
                // The slot is reset to defaults before it is filled, so no leftovers of an earlier
                // ECG in this slot remain.
                DeleteEcg(configuration.Parameters, line, (byte)index);
                GenericEcgEcgType ecgP = configuration.Parameters.GenericEcg[line].Ecg[index];
                DevType0EcgType devType0 = configuration.Parameters.DevType0[line].Ecg[index];

                // The new ECG is a plain DT0 device with its DT0 block enabled. Other types are
                // added later through the device type check.
                ecgP.Nr = (byte)(index + 1);
                ecgP.Name = string.Format(EcgGroup.NewEcgFormat, ecgP.Nr);
                ecgP.GroupAddress.Value = grpAddress;
                ecgP.DevTypes.Value.Add(0);
                devType0.Enabled.Value = BinaryInformationValue.BI_ON;
                // Only a real group (address below 16) has values to push down. An ECG without a
                // group keeps the defaults.
                if (grpAddress < 16)
                {
                    CopyGroupX2Ecgs(configuration.Parameters, line, grpAddress);
                }
                // Runs last, because it reads the final group address and the DevTypes list set
                // above.
                UpdateIgnitionTimeOnEcgChange(configuration.Parameters, line, (byte)index);
            }
            else
            {
                XtraMessageBox.Show(owner, EcgGroup.Error_MaxEcgs);
            }

            return index;
        }

        /// <summary>
        /// Count the number of used EVG-shortAddresses.
        /// </summary>
        /// <param name="genericEcgType">The EVGs.</param>
        /// <returns>The number of used shortAddresses.</returns>
        public static int CountEcgAddresses(GenericEcgType genericEcgType)
        {
            // Counts the DALI short addresses the used ECGs of a line need: one per used ECG, plus
            // one more for a two-device emergency setup. For example, three used ECGs, one of them
            // EMERG_TYPE_2DEV, give 4. An empty line gives 0.
            int sum = 0;
            foreach (GenericEcgEcgType genericEcg in genericEcgType.Ecg)
            {
                if (genericEcg.Nr != 0)
                {
                    ++sum;
                    if (genericEcg.EmergencyType.Value == EmergencyType.EMERG_TYPE_2DEV) ++sum;
                }
            }
            return sum;
        }

        /// <summary>
        /// Predicate used by CountEntries to decide whether an entry is counted.
        /// </summary>
        public delegate bool ConditionDelegate<T>(T ecg);

        /// <summary>
        /// Count the number of EVG entries in the List.
        /// </summary>
        /// <param name="list">The list of EVGs.</param>
        /// <param name="condition">Delegate for the condition to filter.</param>
        /// <returns>The number of entries.</returns>
        public static int CountEntries<T>(IList<T> list, ConditionDelegate<T> condition) {
            // Counts the entries of list for which condition returns true. An empty list gives 0.
            int sum = 0;
            foreach(T ecg in list)
            {
                if (condition(ecg)) ++sum;
            }
            return sum;
        }

        /// <summary>
        /// Returns the zero-based index of the first active group, taken from its Nr (Nr = index +
        /// 1), or 255 when no group is active. Callers treat any value of 16 or more as no group.
        /// </summary>
        private static byte GetFirstGroup(ParametersType paras, byte line)
        {
            byte gr = 255;
            // Es muss eine Gruppe existieren!
            foreach (GroupGroupType g in paras.Group[line].Group)
            {
                if (g.Nr != 0) //aktive Gruppe
                {
                    gr = (byte)(g.Nr - 1);
                    break;
                }
            }
            return gr;
        }

        public static void ResetEcg(ParametersType paras, bool hasSingleEcg, byte line, byte ecgidx) {
            // Like AddNewEcg but in place: the slot is reset to defaults and reused at its own
            // index, with Nr = ecgidx + 1.
            DeleteEcg(paras, line, ecgidx);

            GenericEcgEcgType ecgParas = paras.GenericEcg[line].Ecg[ecgidx];
            ecgParas.Nr = (byte)(ecgidx + 1);
            ecgParas.Name = string.Format(EcgGroup.NewEcgFormat, ecgParas.Nr);
            // Without single ECGs, the ECG goes into the first active group. If none exists, the
            // address stays 255.
            if (!hasSingleEcg) ecgParas.GroupAddress.Value = GetFirstGroup(paras,line); //dt6 only: min. 1 group configured
        }

        public static void ResetGroup(byte groupIdx, byte line, ParametersType paras) {
            // After the reset to defaults, the group becomes active under Nr = groupIdx + 1 with a
            // generated name.
            DeleteGroup(paras, line, groupIdx);
            GroupGroupType g = paras.Group[line].Group[groupIdx];

            g.Nr = (byte)(groupIdx + 1);
            g.Name = string.Format(EcgGroup.NewGroupFormat, g.Nr);

            // GetAllowedMinValue returns the highest physical minimum among the group's connected
            // ECGs on the DALI scale. Dali2Knx converts it to the scale of MinValue before the
            // comparison, so the default minimum is only ever raised.
            byte minDimVal = DaliSpecifics.Dali2Knx(GetAllowedMinValue(paras, line, groupIdx));
            if (g.MinValue.Value < minDimVal)
            {
                g.MinValue.Value = minDimVal;
            }
            // Pushes the reset values to every ECG already in this group. The ECGs keep their
            // group membership and receive the default group settings.
            CopyGroupX2Ecgs(paras, line, groupIdx);
        }

        public static int AddNewGroup(IWin32Window owner, ParametersType paras, byte line, int startIndex)
        {
            // Returns the free group index, or -1 after showing an error. Only Nr and Name are
            // set, and all other group fields keep whatever the slot held.
            int index = FindNextFree(paras, line, startIndex);

            if (index >= 0)
            {
                GroupGroupType gr = paras.Group[line].Group[index];

                gr.Nr = (byte)(index + 1);
                gr.Name = string.Format(EcgGroup.NewGroupFormat, gr.Nr);
            }
            else
            {
                XtraMessageBox.Show(owner, EcgGroup.Error_MaxGroup);
            }
            return index;
        }

        /// <summary>
        /// Searches circularly from startIndex for an ECG slot with Nr == 0. For example, with 64
        /// slots and startIndex 62, the order is 62, 63, 0, 1 and so on. Returns -1 only when every
        /// slot is used. startIndex must not be negative, because a negative remainder would give a
        /// negative index.
        /// </summary>
        public static int FindNextFree(GenericEcgType genericEcgType, int startIndex) {
            for (int i = 0; i < genericEcgType.Ecg.Count; i++)
            {
                int test = (startIndex + i) % genericEcgType.Ecg.Count;
                if (genericEcgType.Ecg[test].Nr == 0) return test;
            }
            return -1;
        }

        /// <summary>
        /// Same circular search over the line's group slots.
        /// </summary>
        public static int FindNextFree(ParametersType paras, byte line, int startIndex)
        {
            for (int i = 0; i < paras.Group[line].Group.Count; i++)
            {
                int test = (startIndex + i) % paras.Group[line].Group.Count;
                if (paras.Group[line].Group[test].Nr == 0) return test;
            }
            return -1;
        }

        public static bool CheckInsertEcg()
        {
            // Reports whether an ECG object from CopyEcg is on the clipboard. It does not check
            // whether the line can take it.
            return MyClipboard.IsTypePresentOnClipboard(typeof (specificTypes.Ecg));
        }

        public static bool CheckInsertGroup()
        {
            return MyClipboard.IsTypePresentOnClipboard(typeof(specificTypes.Group));
        }

        /// <summary>
        /// Pastes the clipboard ECG into the first free slot at or after startIndex. Returns that
        /// index, or -1 when the power check fails, the clipboard holds no ECG, or the group check
        /// or address count fails.
        /// </summary>
        public static int InsertEcg(IWin32Window owner, bool hasSingleEcgs, GuiConfiguration configuration, byte line, int startIndex)
        {
            ParametersType paras = configuration.Parameters;
            // Einfügen eines EVG wenn die Stromaufnahme das Maximum überschreitet, ist dann nicht möglich.
            if (LineHelper.CalcLineCurrent(configuration, line) + 2 > 190)
            {
                // In diesem Fall Warnung bzw. Info an den Nutzer geben.
                XtraMessageBox.Show(owner, EcgGroup.Error_AddEcg_Power);
                return -1;
            }

            // The clipboard content is read only after the power check passes. A missing or
            // foreign object returns -1 without a message.
            Ecg ecgObj = MyClipboard.GetFromClipboard(typeof (Ecg)) as Ecg;

            if (ecgObj == null) 
                return -1;
            
            int nrEcgs = CountEcgAddresses(configuration.Parameters.GenericEcg[line]);

            int index = FindNextFree(paras.GenericEcg[line], startIndex);
            if (index >= 0)
            {
                // The generic part is parsed into a temporary object first, so its group address
                // and emergency type can be checked before anything in paras changes.
                GenericEcgEcgType genericEcgType = new GenericEcgEcgType();
                genericEcgType.SetXml(XmlLib.Utils.String2XmlLib<RALRONIA.ImportExportSchema.GenericEcgEcgType>(ecgObj.Generic));

                byte grAddress = genericEcgType.GroupAddress.Value;
                
                // A group address of 16 or higher means the ballast belongs to no group.
                if (grAddress >= 16)
                {
                    // keine Einzelbrennerebene

                    if (!hasSingleEcgs)
                    {
                        // keine Gruppe, die nicht unterstützt wird: Abbruch
                        XtraMessageBox.Show(owner, EcgGroup.Error_Insert_NoGroup);
                        return -1;
                    }
                }
                else
                {
                    // The pasted group address must name an active group on this line, because the
                    // source group may be missing or unused here.
                    if (paras.Group[line].Group[grAddress].Nr == 0)
                    {
                        // Gruppe nicht vorhanden: Abbruch
                        XtraMessageBox.Show(owner, EcgGroup.Error_Insert_GroupNotExists);
                        return -1;
                    }
                }

                // A two-device ECG needs two free addresses, so its limit is 63. For example, with
                // 63 addresses already used, a plain ECG fits and a two-device ECG is refused.
                int nrAddresses = (genericEcgType.EmergencyType.Value == EmergencyType.EMERG_TYPE_2DEV) ? 63 : 64;
                if (nrEcgs >= nrAddresses)
                {
                    XtraMessageBox.Show(owner, EcgGroup.Error_MaxEcgs);
                    return -1;
                }

                // All four blocks are overwritten from the clipboard object. Afterwards Nr is
                // reset to this slot, and the short address to 255, the value the lookups here
                // treat as no address. The pasted ECG therefore does not take the source's
                // address.
                Ecg.FillFromEcg(ecgObj, paras.GenericEcg[line].Ecg[index], paras.DevType0[line].Ecg[index], paras.DevType1[line].Ecg[index], paras.DevType8[line].Ecg[index]);

                paras.GenericEcg[line].Ecg[index].Nr = (byte)(index + 1);
                paras.GenericEcg[line].Ecg[index].ShortAddress.Value = 255; //neu anlegen
            }
            else
            {
                XtraMessageBox.Show(owner, EcgGroup.Error_MaxEcgs);
            }

            return index;
        }

        public static int InsertGroup(IWin32Window owner, ParametersType paras, byte line, int startIndex)
        {
            // Unlike InsertEcg, no capacity or group check is needed. Only a free group slot is
            // required, and the group keeps the clipboard values with Nr set to the new index + 1.
            Group groupObj = MyClipboard.GetFromClipboard(typeof(Group)) as Group;

            if (groupObj == null)
                return -1;
            int index = FindNextFree(paras, line, startIndex);

            if (index >= 0)
            {
                Group.FillFromEcg(groupObj, paras.Group[line].Group[index]);
                paras.Group[line].Group[index].Nr = (byte)(index + 1);
            }
            else
            {
                XtraMessageBox.Show(owner, EcgGroup.Error_MaxGroup);
            }
            return index;
        }

        /// <summary>
        /// Aktualisiert die Parameter für Einschaltverzögerungszeit entsprechend dem in <paramref name="ecg"/> angegebenen EVG.
        /// </summary>
        /// <param name="paras">Parametersammlung.</param>
        /// <param name="line">Leitungs-Interne Nummer (0 .. <see cref="HardwareConstants.NrLinesPerController"/>-1).</param>
        /// <param name="ecg">gültiger EVG-Index (0 .. <see cref="HardwareConstants.NrEcgsPerLine"/>-1).</param>
        public static void UpdateIgnitionTimeOnEcgChange(ParametersType paras, byte line, byte ecg)
        {
            // An ECG in a group takes the group's ignition time, which is the maximum over all
            // members and is pushed to all of them. An ECG without a group gets the time that its
            // own device types need.
            GenericEcgEcgType ecgParas = paras.GenericEcg[line].Ecg[ecg];
            if (ecgParas.GroupAddress.Value < 16) {
                SetIgnitionTimeForGroup(paras, line, ecgParas.GroupAddress.Value);
            } else {
                ecgParas.IgnitionTime.Value = GetIgnitionTime(ecgParas);
            }
        }

        /// <summary>
        /// Setzt die Einschaltverzögerungszeit der angegeben DALI-Gruppe auf den längsten im Set auftretenden Wert.
        /// Setzt außerdem die Einschaltverzögerungszeit aller dieser Gruppe zugeordneten EVGs auf deren Wert.
        /// </summary>
        /// <param name="paras">Parametersammlung.</param>
        /// <param name="line">Leitungs-Interne Nummer (0 .. <see cref="HardwareConstants.NrLinesPerController"/>-1).</param>
        /// <param name="group">Gruppen-Index (0 .. <see cref="HardwareConstants.NrGroupsPerLine"/>-1).</param>
        public static void SetIgnitionTimeForGroup(ParametersType paras, byte line, byte group)
        {
            // Only the generic ECG entries are scanned. Entries that are free but still carry this
            // group address also count toward the maximum.
            if (group <= 16) {
                GenericEcgType genericEcginLine = paras.GenericEcg[line];
                byte ignitionTime = 0;
                foreach (GenericEcgEcgType ecg in genericEcginLine.Ecg)
                {
                    if (ecg.GroupAddress.Value == group) {
                        byte ecgIgniitionTime = GetIgnitionTime(ecg);
                        if (ecgIgniitionTime>ignitionTime) ignitionTime = ecgIgniitionTime;
                    }
                }
                // The group ends up with the largest time any member needs. For example, members
                // needing 0, 3 and 5 give 5. A group with no members gets 0.
                paras.Group[line].Group[group].IgnitionTime.Value = ignitionTime;
                // CopyGroupX2Ecgs copies IgnitionTime too, so every member ECG now has the group
                // maximum, along with all other group values.
                CopyGroupX2Ecgs(paras, line, group);
            }
        }

        /// <summary>
        /// Fragt den EVG ab, welche Einschaltverzögerungszeit er benötigt.
        /// </summary>
        /// <param name="ecg">EVG</param>
        /// <returns>in 100ms.</returns>
        public static byte GetIgnitionTime(GenericEcgEcgType ecg)
        {
            // Takes the largest per-type ignition time among the ECG's device types, as
            // DaliSpecifics gives it. An ECG with no types gets 0.
            byte ignitionTime = 0;
            foreach (byte devType in ecg.DevTypes.ToByteArray())
            {
                byte temp = DaliSpecifics.GetIgnitionTime100Ms(devType);
                if (temp>ignitionTime) ignitionTime = temp;
            }
            return ignitionTime;
        }

        public static byte GetAllowedMinValue(ParametersType paras, byte line, int groupIdx)
        {
            // bestimme den Minimalwert:
            byte minDimVal = 0;
            // Walks the group's members that have a short address below 64. Their physical minimum
            // is looked up in ConnectedEcgs by short address and not by slot index.
            foreach (GenericEcgEcgType genericEcg in paras.GenericEcg[line].Ecg)
            {
                if (genericEcg.GroupAddress.Value != groupIdx) continue;
                if (genericEcg.ShortAddress.Value >= 64) continue;

                byte minLevel = paras.ConnectedEcgs[line].Ecg[genericEcg.ShortAddress.Value].MinPhysDimmValue;
                // Keeps the highest physical minimum. For example, members with 10 and 25 give 25,
                // so every member can reach the group minimum. With no addressed member the result
                // is 0.
                minDimVal = (minDimVal < minLevel) ? minLevel : minDimVal;
            }
            return minDimVal;
        }

        public static ushort GetAllowedMinColourTemp(ParametersType paras, byte line, int groupIdx)
        {
            // bestimme den Minimalwert:
            ushort minColour = 1000; // minimum in KNX spec
            // The lower colour temperature limit of the group is the warmest limit that every
            // member can reach. It therefore takes the highest ColourTempPhysWarmest among the
            // members and never goes below the 1000 start value.
            for (int i = 0; i < paras.GenericEcg[line].Ecg.Count; i++)
            {
                GenericEcgEcgType genericEcg = paras.GenericEcg[line].Ecg[i];
                if (genericEcg.GroupAddress.Value != groupIdx) continue;
                if (genericEcg.ShortAddress.Value >= 64) continue;

                ushort colourTempEcg = paras.ConnectedEcgs[line].Ecg[genericEcg.ShortAddress.Value].ColourTempPhysWarmest;
                // For example, warmest limits of 2700 and 3000 give 3000.
                minColour = (minColour < colourTempEcg) ? colourTempEcg : minColour;
            }
            return minColour;
        }

        public static ushort GetAllowedMaxColourTemp(ParametersType paras, byte line, int groupIdx)
        {
            // bestimme den Maximalwert:
            ushort maxColour = 20000; // maximum in KNX spec
            // Mirrors GetAllowedMinColourTemp: the upper limit is the lowest ColourTempPhysCoolest
            // of the members, capped at the 20000 start value. For example, 6500 and 5000 give
            // 5000.
            for (int i = 0; i < paras.GenericEcg[line].Ecg.Count; i++)
            {
                GenericEcgEcgType genericEcg = paras.GenericEcg[line].Ecg[i];
                if (genericEcg.GroupAddress.Value != groupIdx) continue;
                if (genericEcg.ShortAddress.Value >= 64) continue;

                ushort colourTempEcg = paras.ConnectedEcgs[line].Ecg[genericEcg.ShortAddress.Value].ColourTempPhysCoolest;
                maxColour = (maxColour > colourTempEcg) ? colourTempEcg : maxColour;
            }
            return maxColour;
        }

        /// <summary>
        /// Liste der im ECG aktiven Gerätetypen wurde geändert.
        /// Aktiviert bzw. deaktiviert neue bzw. entfallene Gerätetypen.
        /// </summary>
        /// <param name="paras">Parametersammlung.</param>
        /// <param name="line">Leitungs-Interne Nummer (0 .. <see cref="HardwareConstants.NrLinesPerController"/>-1).</param>
        /// <param name="ecg">EVG-Index (0 .. <see cref="HardwareConstants.NrEcgsPerLine"/>-1).</param>
        public static void DevTypeChanged(ParametersType paras, byte line, byte ecg)
        {
            // The DT0 block follows the type list. Losing DT0 also switches off brightness
            // control, so IsDev0BrightnessControl no longer reports it.
            if (paras.GenericEcg[line].Ecg[ecg].DevTypes.Value.Contains(0))
            {
                paras.DevType0[line].Ecg[ecg].Enabled.Value = BinaryInformationValue.BI_ON;
            }
            else
            {
                paras.DevType0[line].Ecg[ecg].Enabled.Value = BinaryInformationValue.BI_OFF;
                paras.DevType0[line].Ecg[ecg].BrightnessControl.Value = BinaryInformationValue.BI_OFF;
            }

            if (paras.GenericEcg[line].Ecg[ecg].DevTypes.Value.Contains(1))
            {
                paras.DevType1[line].Ecg[ecg].Enabled.Value = BinaryInformationValue.BI_ON;
                // When DT1 is present, central or no emergency are replaced by a device-level
                // setting. Two devices are preferred while CountEcgAddresses is below 64, and one
                // device is used otherwise. The count already includes this ECG.
                if (paras.GenericEcg[line].Ecg[ecg].EmergencyType.Value == EmergencyType.EMERG_TYPE_CENTRAL ||
                    paras.GenericEcg[line].Ecg[ecg].EmergencyType.Value == EmergencyType.EMERG_TYPE_NO)
                {
                    if (CountEcgAddresses(paras.GenericEcg[line]) < 64)
                        paras.GenericEcg[line].Ecg[ecg].EmergencyType.Value = EmergencyType.EMERG_TYPE_2DEV;
                    else
                        paras.GenericEcg[line].Ecg[ecg].EmergencyType.Value = EmergencyType.EMERG_TYPE_1DEV;
                }
            }
            else
            {
                // Without DT1, the DT1 block is restored from the plugin defaults and disabled.
                // Any device-level emergency type is cleared, and central emergency is kept.
                paras.DevType1[line].Ecg[ecg].SetXml(PluginInterface.Helpers.BlobHelper.GetPluginDefaultParameters().DevType1[line].Ecg[ecg].GetXml());
                paras.DevType1[line].Ecg[ecg].Enabled.Value = BinaryInformationValue.BI_OFF;
                if (paras.GenericEcg[line].Ecg[ecg].EmergencyType.Value == EmergencyType.EMERG_TYPE_1DEV ||
                    paras.GenericEcg[line].Ecg[ecg].EmergencyType.Value == EmergencyType.EMERG_TYPE_1DEV_NO_DIMM ||
                    paras.GenericEcg[line].Ecg[ecg].EmergencyType.Value == EmergencyType.EMERG_TYPE_2DEV)
                {
                    paras.GenericEcg[line].Ecg[ecg].EmergencyType.Value = EmergencyType.EMERG_TYPE_NO;
                }
            }

            // DT8 is only switched off for an ECG without a group. A grouped ECG keeps its DT8
            // block, because CopyGroupX2Ecgs writes the group's DT8 values into it.
            if (!paras.GenericEcg[line].Ecg[ecg].DevTypes.Value.Contains(8) && 
                paras.GenericEcg[line].Ecg[ecg].GroupAddress.Value >= 16)   // Einzelbrenner enbled 
            {
                paras.DevType8[line].Ecg[ecg].Enabled.Value = BinaryInformationValue.BI_OFF;
            }

        }

        /// <summary>
        /// in dt0-cratios wird die Helligkeit durch das gerät selbst gesteuert.
        /// </summary>
        /// <param name="paras">Parametersammlung.</param>
        /// <param name="line">Leitungs-Interne Nummer (0 .. <see cref="HardwareConstants.NrLinesPerController"/>-1).</param>
        /// <param name="ecg">EVG-Index (0 .. <see cref="HardwareConstants.NrEcgsPerLine"/>-1).</param>
        public static bool IsDev0BrightnessControl (ParametersType paras, byte line, int ecg) 
        {
            // Both the DT0 block and its brightness control must be on.
            return paras.DevType0[line].Ecg[ecg].Enabled.Value == BinaryInformationValue.BI_ON && 
                   paras.DevType0[line].Ecg[ecg].BrightnessControl.Value == BinaryInformationValue.BI_ON;
        }

        /// <summary>
        /// Returns the short address of the last member of grpAddress in list order that has an
        /// address other than 255. It returns 255 when no member has one. The result is not the
        /// smallest address.
        /// </summary>
        public static byte GetShortAddressForGroup(IList<GenericEcgEcgType> ecgs, byte grpAddress) {
            byte minAdr = 255;
            foreach (GenericEcgEcgType genericEcg in ecgs) {
                if (genericEcg.GroupAddress.Value != grpAddress) continue;
                if (genericEcg.ShortAddress.Value == 255) continue;

                minAdr = genericEcg.ShortAddress.Value;
            }
            return minAdr;
        }

        /// <summary>
        /// Like GetShortAddressForGroup, but it stops at the first addressed member that supports
        /// DT8 and returns that member's address. Without a DT8 member, the last addressed member's
        /// address is returned.
        /// </summary>
        public static byte GetShortAddressForGroupDt8Prefered(IList<GenericEcgEcgType> ecgs, byte grpAddress) {
            byte minAdr = 255;
            foreach (GenericEcgEcgType genericEcg in ecgs) {
                if (genericEcg.GroupAddress.Value != grpAddress) continue;
                if (genericEcg.ShortAddress.Value == 255) continue;

                minAdr = genericEcg.ShortAddress.Value;
                if (genericEcg.DevTypes.Value.Contains(8)) break;
            }
            return minAdr;
        }

        /// <summary>
        /// Copies the DT8 colour and behaviour settings between a group and an ECG through the
        /// IDT8Paraset interface. The properties are assigned directly, unlike CopyXtoY, which
        /// copies .Value.
        /// </summary>
        public static void CopyDt8XtoY(IDT8Paraset x, IDT8Paraset y)
        {
            y.Enabled = x.Enabled;
            y.MinColourTemperature = x.MinColourTemperature;
            y.MaxColourTemperature = x.MaxColourTemperature;
            y.TimeDimm = x.TimeDimm;
            y.TimeSetValue = x.TimeSetValue;
            y.StartupMode = x.StartupMode;
            y.StartupValue = x.StartupValue;
            y.StartupValueNight = x.StartupValueNight;
            y.EmergencyValueMode = x.EmergencyValueMode;
            y.EmergencyValue = x.EmergencyValue;
            y.BehaviourVoltageOff = x.BehaviourVoltageOff;
            y.ValueVoltageOff = x.ValueVoltageOff;
            y.BehaviourVoltageOn = x.BehaviourVoltageOn;
            y.ValueVoltageOn = x.ValueVoltageOn;
            y.BehaviourEmergencyOff = x.BehaviourEmergencyOff;
            y.ValueEmergencyOff = x.ValueEmergencyOff;
        }
    }
}
