using System;
using System.Drawing.Text;
using System.IO;
using System.Windows;
using System.Collections.Generic;

using PluginInterface.GUI.Resources;
using PluginInterface.Helpers;

namespace PluginInterface.Download.DownloadManager
{
	/// <summary>
	/// Zentrale Ausführungseinheit von Ladungen
	/// </summary>
	public abstract class Runner
	{
		#region Declarations
		protected readonly HelperLogging HelperLogging;
		protected readonly EIBA.DownloadImageHelper.ImageHelper ImageHelper;
		protected readonly DownloadContext DlContext;
		private readonly ProgressManager _progressManager;

		/// <summary>
		/// String, der im Fortschrittsbalken angezeigt wird.
		/// </summary>
		protected abstract string ProgressDescription
		{
			get;
		}
		#endregion

		#region interne Methoden
		/// <summary>
		/// Methode für die interne Ausführung einer Runner-Instanz
		/// </summary>
		protected abstract void InternalExecute();
		#endregion

		/// <summary>
		/// Objekt zur Verwaltung einer Living-Connection. Simulationsmanipulationen werden
		/// dann direkt abgearbeitet, ohne Umweg über Image
		/// </summary>
		public EIBA.Hawk.Utils.DeviceManagement DeviceLifeConnection
		{
			protected get;
			set;
		}

		#region Construction

		protected Runner(HelperLogging helperLogging, EIBA.DownloadImageHelper.ImageHelper imageHelper, DownloadContext downloadContext)
		{
			HelperLogging = helperLogging;
			ImageHelper = imageHelper;
			DlContext = downloadContext;
			// The progress manager comes from the context, so downloadContext must not be null or
			// this throws.
			_progressManager = downloadContext.ProgressManagerObj;

			// When no live connection is set, every operation goes into the image. Setting one
			// switches all calls of this runner to direct device access.
			DeviceLifeConnection = null;
		}

		#endregion

		#region Methods definition

		/// <summary>
		///Startmethode, führt die Strategie aus
		/// </summary>
		/// <param name="incProgressCount">Falls der Wert gesetzt ist, zählt der Progressbar
		/// mit dem Aufruf dieser Methode einen Schritt hoch</param>
		/// <exception cref="UserCancellationException">Falls der Nutzer die Download abbricht.</exception>
		public void Execute(bool incProgressCount)
		{
			try
			{
				// With incProgressCount the bar moves one step forward. Otherwise only the text
				// changes, for runners that share a step with the one before.
				if (incProgressCount)
					_progressManager.SetNextProgress(ProgressDescription, DlContext.Device);
				else
					_progressManager.SetProgress(ProgressDescription, DlContext.Device);

				InternalExecute();
			}
			catch (UserCancellationException exception)
			{
				HelperLogging.LogErrorString("Runner: User cancelation exception: " + Environment.NewLine + exception.Message);
				throw new UserCancellationException(PluginInterface.GUI.Resources.Download.Runner_Execute_User_canceled_the_download);
			}
			catch (FailureSequenceAbortException exception)
			{
				HelperLogging.LogErrorString("Runner: User cancelation exception: " + Environment.NewLine + exception.Message);

				// Exception wird einfach nach oben gereicht, um ggf. weitere Maßnahmen zu
				// ergreifen.
				throw;
			}
		}

		#region Methods definition access to ImageHelper

		/// <summary>
		/// Image kodierte Funktionsproperty aufrufen
		/// </summary>
		/// <param name="funcProp">Daten</param>
		/// <param name="dataSegmentLength">Länge der Daten Segmanete die im Image erzeugt werden sollen</param>
		protected void InvokeFunctionProperty(RALRONIA.DownloadSchema.IFuncPropCmdType funcProp, byte dataSegmentLength = 1)
		{
			HelperLogging.LogInfoString(string.Format("InvokeFunctionProperty: {0}, {1}, {2}", funcProp.ObjectIndex, funcProp.PropertyId, funcProp.Data.Length));

			if (DeviceLifeConnection != null)
			{
				// Aufruf unter Nutzung des á dezentralizeclient.dll
				byte[] outData;
				// The returned status byte is stored in front of the output data in the result
				// container.
				byte result = DeviceLifeConnection.InvokeFunctionProperty(
					(byte)funcProp.ObjectIndex,
					(byte)funcProp.PropertyId,
					funcProp.Data, out outData);
				AddReadDataToResultContainer(result, outData, funcProp.ResultContainerRef);
			}
			else
			{
				// Hinzufügen des zu schreibenden Daten
				var segment = new EIBA.DownloadImageHelper.ImageSegment(
					new EIBA.DownloadImageHelper.ResourceLocation(EIBA.Interop.EtecHawk.ADDRESS_SPACE.ADDRESS_SPACE_CONTROL, funcProp.ObjectIndex, funcProp.PropertyId),
					new byte[dataSegmentLength]);

				ImageHelper.AddImageSegment(segment);

				// Prozedur-Aufruf generieren
				var instruction = EIBA.DownloadImageHelper.Procedure.CreateInvokeFunctionPropDirectProcedure(
					Convert.ToByte(funcProp.ObjectIndex),
					Convert.ToByte(funcProp.PropertyId),
					funcProp.Data);

				// Generieren eines Property-Aufrufs für die im Image hinterlegten Daten
				ImageHelper.AddProcedure(instruction);
			}
		}

		/// <summary>
		/// Image kodiertes Funktionspropery auslesen
		/// </summary>
		/// <param name="funcProp">Funktionsproperty</param>
		/// <param name="dataSegmentLength">Länge des Datensegmentes das im Image erzeugt werden soll</param>
		protected void ExecuteFuncPropStateRead(RALRONIA.DownloadSchema.IFuncPropStateReadType funcProp, byte dataSegmentLength = 1)
		{
			HelperLogging.LogInfoString(string.Format("ExecuteFuncPropStateRead: {0}, {1}, {2}", funcProp.ObjectIndex, funcProp.PropertyId, funcProp.Data.Length));

			if (DeviceLifeConnection != null)
			{
				// Execute function property state read via LC
				byte[] outData;
				byte retValue = DeviceLifeConnection.ReadFunctionProperty((byte)funcProp.ObjectIndex, (byte)funcProp.PropertyId, funcProp.Data, out outData);
				AddReadDataToResultContainer(retValue, outData, funcProp.ResultContainerRef);
			}
			else
			{
				// Hinzufügen des zu schreibenden Daten
				var segment = new EIBA.DownloadImageHelper.ImageSegment(
					new EIBA.DownloadImageHelper.ResourceLocation(EIBA.Interop.EtecHawk.ADDRESS_SPACE.ADDRESS_SPACE_CONTROL, funcProp.ObjectIndex, funcProp.PropertyId),
					new byte[dataSegmentLength]);

				ImageHelper.AddImageSegment(segment);

				// Prozedur-Aufruf generieren
				var instruction = EIBA.DownloadImageHelper.Procedure.CreateReadFunctionPropProcedure(
					Convert.ToByte(funcProp.ObjectIndex),
					Convert.ToByte(funcProp.PropertyId));

				// Generieren eines Property-Aufrufs für die im Image hinterlegten Daten
				ImageHelper.AddProcedure(instruction);
			}
		}

		/// <summary>
		/// Image kodiertes Funktionspropery auslesen
		/// </summary>
		/// <param name="prop">Funktionsproperty</param>
		protected void ExecutePropertyWrite(RALRONIA.DownloadSchema.IPropertyWriteType prop)
		{
			HelperLogging.LogInfoString(string.Format("WriteProperty: Odx={0:00}, PId={1:00}, SI={2:00}, NoE={3:00}, DatL={4:00}",
				prop.ObjectIndex, prop.PropertyId, prop.StartIndex,
				prop.NumberOfElements, prop.Data.Length));

			if (DeviceLifeConnection != null)
			{
				// Schreibe Property mit Hilfe des á dezentralizeclient.dll
				int len = prop.Data.Length;

				// Every byte has its mask set to 0xFF so the whole data range is written and
				// nothing is masked out.
				var pData = new byte[len];
				var pMask = new byte[len];

				for (int i = 0; i < len; i++)
				{
					pData[i] = prop.Data[i];
					pMask[i] = 0xFF;
				}

				// The type comes from Data.Length / NumberOfElements, so the data length must be a
				// whole multiple of the element count for the type to match.
				var type = GetEibaPropertyType(prop.PropertyId, prop.NumberOfElements, prop.Data.Length);

				DeviceLifeConnection.WriteProperty(Convert.ToByte(prop.ObjectIndex), Convert.ToByte(prop.PropertyId), type, prop.StartIndex,
					prop.NumberOfElements,
					pData, pMask, prop.Verify ? EIBA.Interop.EtecHawk.WRITE_OPTIONS.WO_VERIFY : EIBA.Interop.EtecHawk.WRITE_OPTIONS.WO_NO_VERIFY);
			}
			else
			{
				// Typbestimmung im Image
				var type = GetPropertyType(prop.PropertyId, prop.NumberOfElements, prop.Data.Length);

				// Prozedur-Declaration generieren
				var instDecl = EIBA.DownloadImageHelper.Procedure.CreateDeclarePropertyProcedure(Convert.ToByte(prop.ObjectIndex),
					Convert.ToByte(prop.PropertyId), type, 10000, 0x33, true);

				// Generieren eines Property-Deklarations der zu ladenden Datenmenge
				ImageHelper.AddProcedure(instDecl);

				if (prop.Verify == true)
				{
					// Prozedur-Aufruf generieren
					var instruction = EIBA.DownloadImageHelper.Procedure.CreatePropWriteVerifyDirectProcedure(Convert.ToByte(prop.ObjectIndex),
						Convert.ToByte(prop.PropertyId), prop.StartIndex, prop.Data, prop.NumberOfElements);

					// Generieren eines Property-Aufrufs für die im Image hinterlegten Daten
					ImageHelper.AddProcedure(instruction);
				}
				else
				{
					// Prozedur-Aufruf generieren
					var instruction = EIBA.DownloadImageHelper.Procedure.CreatePropWriteDirectProcedure(Convert.ToByte(prop.ObjectIndex),
						Convert.ToByte(prop.PropertyId), prop.StartIndex, prop.Data, prop.NumberOfElements);

					// Generieren eines Property-Aufrufs für die im Image hinterlegten Daten
					ImageHelper.AddProcedure(instruction);
				}

			}
		}

		/// <summary>
		/// Image kodiertes Funktionspropery auslesen
		/// </summary>
		/// <param name="prop">Funktionsproperty</param>
		protected void ExecutePropertyRead(RALRONIA.DownloadSchema.IPropertyReadType prop)
		{
			HelperLogging.LogInfoString(string.Format("ReadProperty: Odx={0:00}, PId={1:00}, SI={2:00}, NoE={3:00}, DatL={4:00}",
				prop.ObjectIndex, prop.PropertyId, prop.StartIndex,
				prop.NumberOfElements, prop.NumberOfElements * prop.DataSize));


			if (DeviceLifeConnection != null)
			{
				// The byte count is NumberOfElements * DataSize. This value picks the element type
				// and is also the number of bytes asked for, so 4 elements of 2 bytes request 8
				// bytes as 16-bit values.
				int len = prop.NumberOfElements * prop.DataSize;

				var pData = DeviceLifeConnection.ReadProperty((byte)prop.ObjectIndex, (byte)prop.PropertyId,
					GetEibaPropertyType(prop.PropertyId, prop.NumberOfElements,
					len), prop.StartIndex, prop.NumberOfElements,
					(uint)len);

				// Property reads store the data without a status byte. Function property results
				// have one in front, so readers of the container must know which kind of read
				// filled it.
				AddReadDataToResultContainer(pData, prop.ResultContainerRef);
			}
			else
			{
				// Hinzufügen des zu schreibenden Daten
				var segment = new EIBA.DownloadImageHelper.ImageSegment(
					new EIBA.DownloadImageHelper.ResourceLocation(EIBA.Interop.EtecHawk.ADDRESS_SPACE.ADDRESS_SPACE_CONTROL, prop.ObjectIndex, prop.PropertyId),
					new byte[prop.NumberOfElements * prop.DataSize]);

				ImageHelper.AddImageSegment(segment);

				// Typbestimmung im Image
				var type = GetPropertyType(prop.PropertyId, prop.NumberOfElements, prop.NumberOfElements * prop.DataSize);

				// Prozedur-Declaration generieren
				var instDecl = EIBA.DownloadImageHelper.Procedure.CreateDeclarePropertyProcedure(Convert.ToByte(prop.ObjectIndex),
					Convert.ToByte(prop.PropertyId), type, 10000, 0x33, true);

				// Generieren eines Property-Deklarations der zu ladenden Datenmenge
				ImageHelper.AddProcedure(instDecl);

				// Prozedur-Aufruf generieren
				var instruction = EIBA.DownloadImageHelper.Procedure.CreateLoadImagePropertyProcedure(Convert.ToByte(prop.ObjectIndex),
					Convert.ToByte(prop.PropertyId), prop.StartIndex, Convert.ToByte(prop.NumberOfElements));

				// Generieren eines Property-Aufrufs für die im Image hinterlegten Daten
				ImageHelper.AddProcedure(instruction);
			}
		}

		/// <summary>
		/// Image kodierte Property-Description auslesen
		/// </summary>
		/// <param name="prop">Funktionsproperty</param>
		protected void ExecutePropertyReadDescription(RALRONIA.DownloadSchema.IPropertyReadWithDescriptionType prop)
		{
			HelperLogging.LogInfoString(string.Format("ExecutePropertyReadDescription: {0}, {1}", prop.ObjectIndex, prop.PropertyId));

			// Property-Description über DezentraliseClient.dll nachlesen geht nicht.
			throw new NotImplementedException(PluginInterface.GUI.Resources.Download.Runner_ExecutePropertyReadDescription_is_not_implemented);
		}

		/// <summary>
		/// Image kodierte Speicherschreibung
		/// </summary>
		/// <param name="mem">Zu schreibende Speicherdaten</param>
		protected void ExecuteMemoryWrite(RALRONIA.DownloadSchema.IMemoryWriteType mem)
		{
			// The end address is inclusive and cut to 16 bits. StartAddr 0x4000 with 16 bytes
			// gives 0x400F, and a range past 0xFFFF wraps.
			var endAddress = (ushort)(mem.StartAddr + mem.Data.Length - 1);
			HelperLogging.LogInfoString(string.Format("WriteMemory: {0}, {1}", mem.StartAddr, endAddress));

			if (DeviceLifeConnection != null)
			{
				// Nicht verwendet, da die Applikation neu gestartet werden muss
				throw new NotImplementedException(PluginInterface.GUI.Resources.Download.Runner_ExecuteMemoryWrite_ExecuteMemoryWrite_is_not_implemented);
			}
			else
			{
				// Prozedur generieren um Memory-Check an- oder abzustellen
				ImageHelper.AddProcedure(EIBA.DownloadImageHelper.Procedure.CreateEnableMemoryAutoVerifyProcedure(mem.Verify));

				// Prozedur generieren um Memory-Check an- oder abzustellen
				ImageHelper.AddProcedure(EIBA.DownloadImageHelper.Procedure.CreateEnableVerifyOnWriteDirectProcedure(mem.Verify));

				// Prozedur-Aufruf generieren
				var instruction = EIBA.DownloadImageHelper.Procedure.CreateWriteDirectProcedure(mem.StartAddr, endAddress, mem.Data);

				// Generieren eines Memory-Zugriffs für die im Image hinterlegten Daten
				ImageHelper.AddProcedure(instruction);
			}
		}

		/// <summary>
		/// Image kodierte Speicherschreibung
		/// </summary>
		/// <param name="mem">Zu schreibende Speicherdaten</param>
		protected void ExecuteMemoryRead(RALRONIA.DownloadSchema.IMemoryReadType mem)
		{
			HelperLogging.LogInfoString(string.Format("ReadMemory: {0}, {1}", mem.StartAddr, mem.EndAddr));

			if (DeviceLifeConnection != null)
			{
				// Nicht verwendet, da die Applikation neu gestartet werden muss
				throw new NotImplementedException(PluginInterface.GUI.Resources.Download.Runner_ExecuteMemoryRead_ExecuteMemoryRead_is_not_implemented);
			}
			else
			{
				// Hinzufügen des zu schreibenden Daten
				var segment = new EIBA.DownloadImageHelper.ImageSegment(
					new EIBA.DownloadImageHelper.ResourceLocation(EIBA.Interop.EtecHawk.ADDRESS_SPACE.ADDRESS_SPACE_FLASH, mem.StartAddr),
					new byte[mem.EndAddr - mem.StartAddr + 1],
					new byte[mem.EndAddr - mem.StartAddr + 1]);
				// The mask is set to 0xff over the whole range so that the full range is marked as
				// data to be loaded from the device.
				segment.FillMask(0xff);	// Maskierung markiert den zu ladende Bereich als mit 0xff gefüllt
				ImageHelper.AddImageSegment(segment);

				// Prozedur-Aufruf generieren
				var instruction = EIBA.DownloadImageHelper.Procedure.CreateLoadImageMemoryProcedure(mem.StartAddr, mem.EndAddr);

				// Generieren eines Property-Aufrufs für die im Image hinterlegten Daten
				ImageHelper.AddProcedure(instruction);
			}
		}

		/// <summary>
		/// Image kodierte Relative Speicherschreibung
		/// </summary>
		/// <param name="mem">Zu schreibende Speicherdaten</param>
		protected void ExecuteRelativeMemoryWrite(RALRONIA.DownloadSchema.IRelativeMemoryWriteType mem)
		{
			// The end address is inclusive. With empty data it is StartAddr - 1, and only the log
			// shows it.
			uint endAddress = (uint)(mem.StartAddr + mem.Data.Length - 1);
			HelperLogging.LogInfoString($"RelativeMemoryWrite: {mem.StartAddr}, {endAddress}");

			if (DeviceLifeConnection != null)
			{
				// Nicht verwendet, da die Applikation neu gestartet werden muss
				throw new NotImplementedException(PluginInterface.GUI.Resources.Download.Runner_ExecuteRelativeMemoryWrite_ExecuteRelativeMemoryWrite_is_not_implemented);
			}
			else
			{
				// Prozeduraufruf, um die Speicherauto-Verify
				ImageHelper.AddProcedure(EIBA.DownloadImageHelper.Procedure.CreateEnableMemoryAutoVerifyProcedure(mem.Verify));

				// Prozeduraufruf, um die Speicherauto-Verify bei Schreiben zu aktivieren/deaktivieren:
				ImageHelper.AddProcedure(EIBA.DownloadImageHelper.Procedure.CreateEnableVerifyOnWriteDirectProcedure(mem.Verify));

				// Prozedur-Aufruf generieren
				for (var address = 0u; address < mem.Data.Length; address += 8)
				{
					// Splits the data into chunks of at most 8 bytes, each a separate procedure.
					// With 19 bytes at StartAddr 0x100 this gives 0x100..0x107, 0x108..0x10F and
					// 0x110..0x112. Empty data adds no write procedure, only the two verify
					// switches above.
					byte bytesToWrite = (byte)(address + 8 <= mem.Data.Length ? 8 : mem.Data.Length - address);
					byte[] data = new byte[bytesToWrite];

					Array.Copy(mem.Data, address, data, 0, bytesToWrite);

					// Generieren eines Property-Aufrufs für die im Image hinterlegten Daten
					ImageHelper.AddProcedure(EIBA.DownloadImageHelper.Procedure.CreateWriteDirectRelMemProcedure(
						mem.StartAddr + address, mem.StartAddr + address + bytesToWrite - 1, Convert.ToByte(mem.ObjectIndex), data));
				}
			}
		}

		/// <summary>
		/// Image kodierte Speicherschreibung
		/// </summary>
		/// <param name="mem">Zu schreibende Speicherdaten</param>
		protected void ExecuteRelativeMemoryRead(RALRONIA.DownloadSchema.IRelativeMemoryReadType mem)
		{
			HelperLogging.LogInfoString(string.Format("RelativeMemoryRead: {0}, {1}", mem.StartAddr, mem.EndAddr));

			if (DeviceLifeConnection != null)
			{
				// Nicht verwendet, da die Applikation neu gestartet werden muss
				throw new NotImplementedException(PluginInterface.GUI.Resources.Download.Runner_ExecuteRelativeMemoryRead_ExecuteRelativeMemoryRead_is_not_implemented);
			}
			else
			{
				// Hinzufügen des zu schreibenden Daten
				var segment = new EIBA.DownloadImageHelper.ImageSegment(
					new EIBA.DownloadImageHelper.ResourceLocation(EIBA.Interop.EtecHawk.ADDRESS_SPACE.ADDRESS_SPACE_USERRAM, mem.StartAddr),
					new byte[mem.EndAddr - mem.StartAddr + 1],
					new byte[mem.EndAddr - mem.StartAddr + 1]);

				// Maskierung markiert den zu ladende Bereich als mit 0xff gefüllt
				segment.FillMask(0xff);

				ImageHelper.AddImageSegment(segment);

				// Prozedur-Aufruf generieren
				var instruction = EIBA.DownloadImageHelper.Procedure.CreateLoadImageRelMemoryProcedure(
					mem.StartAddr, mem.EndAddr, Convert.ToByte(mem.ObjectIndex));

				// Generieren eines Property-Aufrufs für die im Image hinterlegten Daten
				ImageHelper.AddProcedure(instruction);
			}
		}

		#endregion

		/// <summary>
		/// Lieferte zu einer Properties-Id die interne EIBA-Typbezeichnung
		/// </summary>
		/// <param name="propId">PropertyId</param>
		/// <param name="noe">Anzahl der Elemente der Property</param>
		/// <param name="dataLength">Datenlänge der übergebenen Install-Daten</param>
		private static byte GetPropertyType(ushort propId, ushort noe, int dataLength)
		{
			var type = GetEibaPropertyType(propId, noe, dataLength);

			return Convert.ToByte(type);
		}

		private static EIBA.Hawk.Types.EibPropertyDataTypes GetEibaPropertyType(ushort propId, ushort noe, int dataLength)
		{
			// Integer division, so the element size is dataLength / noe rounded down: 12 bytes
			// over 3 elements gives 4 and a 32-bit unsigned type, while 7 bytes over 2 elements
			// also gives 3. A noe of 0 throws DivideByZeroException, and a quotient above 255
			// wraps when cast to byte before the switch.
			byte perElementMemSize = (byte)(dataLength / noe);

			switch (perElementMemSize)
			{
				case 1:
					return EIBA.Hawk.Types.EibPropertyDataTypes.T_UNSIGNED | EIBA.Hawk.Types.EibPropertyDataTypes.T_8BIT;
				case 2:
					return EIBA.Hawk.Types.EibPropertyDataTypes.T_UNSIGNED | EIBA.Hawk.Types.EibPropertyDataTypes.T_16BIT;
				case 3:
					return EIBA.Hawk.Types.EibPropertyDataTypes.T_UNSIGNED | EIBA.Hawk.Types.EibPropertyDataTypes.T_24BIT;
				case 4:
					return EIBA.Hawk.Types.EibPropertyDataTypes.T_UNSIGNED | EIBA.Hawk.Types.EibPropertyDataTypes.T_32BIT;
				case 5:
					return EIBA.Hawk.Types.EibPropertyDataTypes.T_UNSIGNED | EIBA.Hawk.Types.EibPropertyDataTypes.T_40BIT;
				case 6:
					return EIBA.Hawk.Types.EibPropertyDataTypes.T_UNSIGNED | EIBA.Hawk.Types.EibPropertyDataTypes.T_48BIT;
				case 7:
					return EIBA.Hawk.Types.EibPropertyDataTypes.T_UNSIGNED | EIBA.Hawk.Types.EibPropertyDataTypes.T_56BIT;
				case 8:
					return EIBA.Hawk.Types.EibPropertyDataTypes.T_UNSIGNED | EIBA.Hawk.Types.EibPropertyDataTypes.T_64BIT;
				case 9:
					return EIBA.Hawk.Types.EibPropertyDataTypes.T_UNSIGNED | EIBA.Hawk.Types.EibPropertyDataTypes.T_72BIT;
				case 10:
					// Property id 0x35 with 10-byte elements is sent as T_ASCII instead of an
					// 80-bit unsigned value; every other id with 10-byte elements stays unsigned.
					if (propId == 0x35)	// Exception: StringProperty ist als Array of Byte deklariert, aber als T_ASCII geschrieben
						return EIBA.Hawk.Types.EibPropertyDataTypes.T_ASCII;
					else
						return EIBA.Hawk.Types.EibPropertyDataTypes.T_UNSIGNED | EIBA.Hawk.Types.EibPropertyDataTypes.T_80BIT;
				case 11:
					return EIBA.Hawk.Types.EibPropertyDataTypes.T_UNSIGNED | EIBA.Hawk.Types.EibPropertyDataTypes.T_88BIT;
				case 12:
					return EIBA.Hawk.Types.EibPropertyDataTypes.T_UNSIGNED | EIBA.Hawk.Types.EibPropertyDataTypes.T_96BIT;
				case 13:
					return EIBA.Hawk.Types.EibPropertyDataTypes.T_UNSIGNED | EIBA.Hawk.Types.EibPropertyDataTypes.T_104BIT;
				case 14:
					return EIBA.Hawk.Types.EibPropertyDataTypes.T_UNSIGNED | EIBA.Hawk.Types.EibPropertyDataTypes.T_112BIT;
				case 15:
					return EIBA.Hawk.Types.EibPropertyDataTypes.T_UNSIGNED | EIBA.Hawk.Types.EibPropertyDataTypes.T_120BIT;
				case 16:
					return EIBA.Hawk.Types.EibPropertyDataTypes.T_UNSIGNED | EIBA.Hawk.Types.EibPropertyDataTypes.T_128BIT;
				case 17:
					return EIBA.Hawk.Types.EibPropertyDataTypes.T_UNSIGNED | EIBA.Hawk.Types.EibPropertyDataTypes.T_136BIT;
				case 18:
					return EIBA.Hawk.Types.EibPropertyDataTypes.T_UNSIGNED | EIBA.Hawk.Types.EibPropertyDataTypes.T_144BIT;
				case 19:
					return EIBA.Hawk.Types.EibPropertyDataTypes.T_UNSIGNED | EIBA.Hawk.Types.EibPropertyDataTypes.T_152BIT;
				case 20:
					return EIBA.Hawk.Types.EibPropertyDataTypes.T_UNSIGNED | EIBA.Hawk.Types.EibPropertyDataTypes.T_160BIT;
				// Element sizes of 0 or above 20 bytes have no type here and abort the step with
				// InvalidDataException, in both the live and the image path.
				default:
					throw new InvalidDataException(string.Format(PluginInterface.GUI.Resources.Download.Runner_GetPropertyType, perElementMemSize));
			}
		}

		/// <summary>
		/// Fügt die gelesenen Daten dem Ergebnis-Container hinzu.
		/// </summary>
		/// <param name="data">Daten, die als Ergebnis von lesenden Zugriffen in den Result-Container
		/// gestellt werden</param>
		/// <param name="idRef">Id-Referenz auf den Container mit aufzunehmenden Daten</param>
		/// <remarks>!!! Ist echt übel so etwas mit der HawkBibliothek zu realisieren: auslesen der Ergebnisse in eine C#-Listenstruktur!!!</remarks>
		private void AddReadDataToResultContainer(byte[] data, string idRef)
		{
			// Falls die Result-Elemente existieren, den Result-Container suchen, in dem die Daten
			// gespeichert werden sollen.
			foreach (XmlLib.ElementBase element in DlContext.Device.Result.ElementList)
			{
				// Every element in the list is cast to ResultType, so any other element type there
				// throws InvalidCastException.
				var result = (RALRONIA.DownloadSchema.ResultType)element;

				for (int resultContainerIndex = 0; resultContainerIndex < result.ResultContainer.Count; resultContainerIndex++)
				{
					var resultContainer = result.ResultContainer[resultContainerIndex];
					if (resultContainer.Attributes.Id.Value == idRef)
					{
						// Setzen der neuen Werte
						resultContainer.Data = data;
						return;
					}
				}
			}

			// Es wurde kein Result-Element erstellt; also erstellen
			if (DlContext.Device.Result.Count == 0)
				DlContext.Device.Result.AddNewResult();

			var newResultContainer = DlContext.Device.Result.First.AddNewResultContainer();
			newResultContainer.Attributes.Id.Value = idRef;
			newResultContainer.Data = data;
		}

		private void AddReadDataToResultContainer(byte returnValue, IList<byte> data, string idRef)
		{
			// Setzen des rückgabestatus
			var dataTemp = new byte[data.Count + 1];
			dataTemp[0] = returnValue;

			for (int i = 1; i <= data.Count; ++i)
				dataTemp[i] = data[i - 1];

			AddReadDataToResultContainer(dataTemp, idRef);
		}
		#endregion
	}
}
