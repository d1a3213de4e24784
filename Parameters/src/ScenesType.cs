/*
 * Holds sixteen scene records plus a download time and date, and moves that state between an
 * import/export schema object and a flat set of properties keyed by byte. GetXml and SetXml
 * round-trip the schema form and read and write the same fields in the same order.
 * GetPropertyImage regroups the scenes field by field, so each property carries one field from all
 * sixteen scenes in array order. Equality and hashing use those same fields.
 * GetValuePropertyInformation maps a value index onto the key range the image uses for values. The
 * scene array is created once and never replaced, so its length stays sixteen.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using ParameterGen.Common.Image;
using ParameterGen.Common.Types;

namespace Parameters
{
	public class ScenesType
	{
		/// <summary>
		/// Set once by the constructor and never changed afterwards; only
		/// GetValuePropertyInformation reads it, passing it as the first argument of each
		/// PropertyInfo it builds.
		/// </summary>
		private byte _odx;
		/// <summary>
		/// Only the index comes from the caller; time, date and the sixteen scenes come from their
		/// field initializers, which run before this constructor body.
		/// </summary>
		public ScenesType(byte odx) { _odx = odx; }
		public byte Odx
		{
			get { return _odx; }
		}

		/// <summary>
		/// Starts as a zero time, so GetXml and GetPropertyImage have something to write before any
		/// setter or SetXml call. SetXml changes this object in place through ValueXml rather than
		/// replacing it.
		/// </summary>
		private Time _downloadTime = new Time(0,0,0);
		public Time DownloadTime
		{
			get { return _downloadTime; }
			set { _downloadTime = value; }
		}
		/// <summary>
		/// Like the time field, holds a fixed starting value until the setter replaces it or SetXml
		/// updates it in place through ValueXml.
		/// </summary>
		private Date _downloadDate = new Date(1990,1,1);
		public Date DownloadDate
		{
			get { return _downloadDate; }
			set { _downloadDate = value; }
		}
		/// <summary>
		/// Sixteen scenes are allocated up front, and the array is never reassigned and has no
		/// setter. The loops in SetXml and Equals that hard-code 16 therefore always match its
		/// length.
		/// </summary>
		private IList<ScenesSceneType> _scene = new ScenesSceneType[] {
			new ScenesSceneType(),
			new ScenesSceneType(),
			new ScenesSceneType(),
			new ScenesSceneType(),
			new ScenesSceneType(),
			new ScenesSceneType(),
			new ScenesSceneType(),
			new ScenesSceneType(),
			new ScenesSceneType(),
			new ScenesSceneType(),
			new ScenesSceneType(),
			new ScenesSceneType(),
			new ScenesSceneType(),
			new ScenesSceneType(),
			new ScenesSceneType(),
			new ScenesSceneType() };
		/// <summary>
		/// Wraps the same array on every call, so callers cannot add, remove or replace entries.
		/// The scene objects they get back are the live ones, though, and can still be changed
		/// through their own members.
		/// </summary>
		public IList<ScenesSceneType> Scene
		{
			get { return new ReadOnlyCollection<ScenesSceneType>(_scene); }
		}

		/// <summary>
		/// Builds a new schema object on each call: one download time entry, one download date
		/// entry, then one scene entry per scene. Scenes are appended in array order, so the i-th
		/// entry matches the index SetXml later reads it back from.
		/// </summary>
		public virtual RALRONIA.ImportExportSchema.ScenesType GetXml()
		{
			RALRONIA.ImportExportSchema.ScenesType tmp = new RALRONIA.ImportExportSchema.ScenesType();

			tmp.AddNewScenesDownloadTime().Attributes.Value.Value = _downloadTime.ValueXml;
			tmp.AddNewScenesDownloadDate().Attributes.Value.Value = _downloadDate.ValueXml;
			foreach (ScenesSceneType item in _scene)
			{
				tmp.ScenesScene.Add(item.GetXml());
			}

			return tmp;
		}

		/// <summary>
		/// Each of the three parts sits in its own try block. A failure in one part, such as a
		/// missing first time entry, leaves that field as it was while the other parts still load.
		/// Exceptions are swallowed, so the caller gets no sign that anything was skipped.
		/// </summary>
		public virtual void SetXml(RALRONIA.ImportExportSchema.ScenesType data)
		{
			try
			{
				this._downloadTime.ValueXml = data.ScenesDownloadTime[0].Attributes.Value.Value;
			}
			catch (Exception) {}
			try
			{
				this._downloadDate.ValueXml = data.ScenesDownloadDate[0].Attributes.Value.Value;
			}
			catch (Exception) {}
			try
			{
				// If reading or applying scene i throws, the loop stops there. Scenes before i
				// keep their new values and scenes from i on keep their old ones. For example, an
				// error on the eleventh entry means only scenes 0 to 9 are updated.
				for(int i = 0; i < 16; i++)
				{
					this._scene[i].SetXml(data.ScenesScene[i]);
				}
			}
			catch (Exception) {}
		}

		public override bool Equals(object obj)
		{
			// Requires the exact same runtime type, so an instance of a derived class never equals
			// a base instance, even when every field matches.
			if (obj == null || this.GetType() != obj.GetType())
				return false;

			ScenesType compareItem = (ScenesType)obj;

			if (!DownloadTime.Equals(compareItem.DownloadTime)) return false;
			if (!DownloadDate.Equals(compareItem.DownloadDate)) return false;
			// Compares all sixteen scenes pairwise by index, so the same scenes in a different
			// order are not equal.
			for (int i = 0; i < 16; i++)
			{
				if (!Scene[i].Equals(compareItem.Scene[i])) return false;
			}

			return true;
		}

		public override int GetHashCode()
		{
			// Adds up the hashes of the same fields Equals compares, so equal instances give equal
			// hashes. Addition ignores order, so swapping two scenes gives the same hash even
			// though Equals would then return false.
			int hash = 0;
			hash += _downloadTime.GetHashCode();
			hash += _downloadDate.GetHashCode();
			foreach (ScenesSceneType item in _scene)
			{
				hash += item.GetHashCode();
			}

			return hash;
		}

		public virtual IDictionary<byte, Property> GetPropertyImage()
		{
			// Each key equals the first argument of the Property it maps to, and all keys written
			// below are distinct. Dictionary.Add throws if a new entry reuses an existing key.
			Dictionary<byte, Property> image = new Dictionary<byte, Property>();

			// Time and date are turned into bytes by explicit conversions on their own types, and
			// each becomes a single property.
			image.Add(51, new Property(51, 3, 1, (byte[])_downloadTime, false, false));
			image.Add(52, new Property(52, 3, 1, (byte[])_downloadDate, false, false));
			// From here on, each property gathers one field from every scene and joins their bytes
			// in array order: scene 0's bytes come first and scene 15's last. Each property's
			// total length is sixteen times the length one scene contributes.
			List<byte> parSceneNumber = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parSceneNumber.AddRange(item.SceneNumber.ToByteArray());
			}
			image.Add(150, new Property(150, 1, 1, parSceneNumber.ToArray(), true, false));
			// Fade times follow the same pattern as scene numbers, one block per scene in array
			// order, under key 155.
			List<byte> parFadeTime = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parFadeTime.AddRange(item.FadeTime.ToByteArray());
			}
			image.Add(155, new Property(155, 1, 1, parFadeTime.ToArray(), false, false));
			// Value index k of every scene goes to key 160 + k, for k from 0 to 63, ending at key
			// 223. For example, key 175 holds Value[15] of scene 0, then Value[15] of scene 1, and
			// so on. Each scene's Value must therefore have at least 64 entries.
			List<byte> parValue0 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue0.AddRange(item.Value[0].ToByteArray());
			}
			image.Add(160, new Property(160, 4, 1, parValue0.ToArray(), true, false));
			List<byte> parValue1 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue1.AddRange(item.Value[1].ToByteArray());
			}
			image.Add(161, new Property(161, 4, 1, parValue1.ToArray(), true, false));
			List<byte> parValue2 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue2.AddRange(item.Value[2].ToByteArray());
			}
			image.Add(162, new Property(162, 4, 1, parValue2.ToArray(), true, false));
			List<byte> parValue3 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue3.AddRange(item.Value[3].ToByteArray());
			}
			image.Add(163, new Property(163, 4, 1, parValue3.ToArray(), true, false));
			List<byte> parValue4 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue4.AddRange(item.Value[4].ToByteArray());
			}
			image.Add(164, new Property(164, 4, 1, parValue4.ToArray(), true, false));
			List<byte> parValue5 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue5.AddRange(item.Value[5].ToByteArray());
			}
			image.Add(165, new Property(165, 4, 1, parValue5.ToArray(), true, false));
			List<byte> parValue6 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue6.AddRange(item.Value[6].ToByteArray());
			}
			image.Add(166, new Property(166, 4, 1, parValue6.ToArray(), true, false));
			List<byte> parValue7 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue7.AddRange(item.Value[7].ToByteArray());
			}
			image.Add(167, new Property(167, 4, 1, parValue7.ToArray(), true, false));
			List<byte> parValue8 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue8.AddRange(item.Value[8].ToByteArray());
			}
			image.Add(168, new Property(168, 4, 1, parValue8.ToArray(), true, false));
			List<byte> parValue9 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue9.AddRange(item.Value[9].ToByteArray());
			}
			image.Add(169, new Property(169, 4, 1, parValue9.ToArray(), true, false));
			List<byte> parValue10 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue10.AddRange(item.Value[10].ToByteArray());
			}
			image.Add(170, new Property(170, 4, 1, parValue10.ToArray(), true, false));
			List<byte> parValue11 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue11.AddRange(item.Value[11].ToByteArray());
			}
			image.Add(171, new Property(171, 4, 1, parValue11.ToArray(), true, false));
			List<byte> parValue12 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue12.AddRange(item.Value[12].ToByteArray());
			}
			image.Add(172, new Property(172, 4, 1, parValue12.ToArray(), true, false));
			List<byte> parValue13 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue13.AddRange(item.Value[13].ToByteArray());
			}
			image.Add(173, new Property(173, 4, 1, parValue13.ToArray(), true, false));
			List<byte> parValue14 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue14.AddRange(item.Value[14].ToByteArray());
			}
			image.Add(174, new Property(174, 4, 1, parValue14.ToArray(), true, false));
			List<byte> parValue15 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue15.AddRange(item.Value[15].ToByteArray());
			}
			image.Add(175, new Property(175, 4, 1, parValue15.ToArray(), true, false));
			List<byte> parValue16 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue16.AddRange(item.Value[16].ToByteArray());
			}
			image.Add(176, new Property(176, 4, 1, parValue16.ToArray(), true, false));
			List<byte> parValue17 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue17.AddRange(item.Value[17].ToByteArray());
			}
			image.Add(177, new Property(177, 4, 1, parValue17.ToArray(), true, false));
			List<byte> parValue18 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue18.AddRange(item.Value[18].ToByteArray());
			}
			image.Add(178, new Property(178, 4, 1, parValue18.ToArray(), true, false));
			List<byte> parValue19 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue19.AddRange(item.Value[19].ToByteArray());
			}
			image.Add(179, new Property(179, 4, 1, parValue19.ToArray(), true, false));
			List<byte> parValue20 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue20.AddRange(item.Value[20].ToByteArray());
			}
			image.Add(180, new Property(180, 4, 1, parValue20.ToArray(), true, false));
			List<byte> parValue21 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue21.AddRange(item.Value[21].ToByteArray());
			}
			image.Add(181, new Property(181, 4, 1, parValue21.ToArray(), true, false));
			List<byte> parValue22 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue22.AddRange(item.Value[22].ToByteArray());
			}
			image.Add(182, new Property(182, 4, 1, parValue22.ToArray(), true, false));
			List<byte> parValue23 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue23.AddRange(item.Value[23].ToByteArray());
			}
			image.Add(183, new Property(183, 4, 1, parValue23.ToArray(), true, false));
			List<byte> parValue24 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue24.AddRange(item.Value[24].ToByteArray());
			}
			image.Add(184, new Property(184, 4, 1, parValue24.ToArray(), true, false));
			List<byte> parValue25 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue25.AddRange(item.Value[25].ToByteArray());
			}
			image.Add(185, new Property(185, 4, 1, parValue25.ToArray(), true, false));
			List<byte> parValue26 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue26.AddRange(item.Value[26].ToByteArray());
			}
			image.Add(186, new Property(186, 4, 1, parValue26.ToArray(), true, false));
			List<byte> parValue27 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue27.AddRange(item.Value[27].ToByteArray());
			}
			image.Add(187, new Property(187, 4, 1, parValue27.ToArray(), true, false));
			List<byte> parValue28 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue28.AddRange(item.Value[28].ToByteArray());
			}
			image.Add(188, new Property(188, 4, 1, parValue28.ToArray(), true, false));
			List<byte> parValue29 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue29.AddRange(item.Value[29].ToByteArray());
			}
			image.Add(189, new Property(189, 4, 1, parValue29.ToArray(), true, false));
			List<byte> parValue30 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue30.AddRange(item.Value[30].ToByteArray());
			}
			image.Add(190, new Property(190, 4, 1, parValue30.ToArray(), true, false));
			List<byte> parValue31 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue31.AddRange(item.Value[31].ToByteArray());
			}
			image.Add(191, new Property(191, 4, 1, parValue31.ToArray(), true, false));
			List<byte> parValue32 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue32.AddRange(item.Value[32].ToByteArray());
			}
			image.Add(192, new Property(192, 4, 1, parValue32.ToArray(), true, false));
			List<byte> parValue33 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue33.AddRange(item.Value[33].ToByteArray());
			}
			image.Add(193, new Property(193, 4, 1, parValue33.ToArray(), true, false));
			List<byte> parValue34 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue34.AddRange(item.Value[34].ToByteArray());
			}
			image.Add(194, new Property(194, 4, 1, parValue34.ToArray(), true, false));
			List<byte> parValue35 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue35.AddRange(item.Value[35].ToByteArray());
			}
			image.Add(195, new Property(195, 4, 1, parValue35.ToArray(), true, false));
			List<byte> parValue36 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue36.AddRange(item.Value[36].ToByteArray());
			}
			image.Add(196, new Property(196, 4, 1, parValue36.ToArray(), true, false));
			List<byte> parValue37 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue37.AddRange(item.Value[37].ToByteArray());
			}
			image.Add(197, new Property(197, 4, 1, parValue37.ToArray(), true, false));
			List<byte> parValue38 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue38.AddRange(item.Value[38].ToByteArray());
			}
			image.Add(198, new Property(198, 4, 1, parValue38.ToArray(), true, false));
			List<byte> parValue39 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue39.AddRange(item.Value[39].ToByteArray());
			}
			image.Add(199, new Property(199, 4, 1, parValue39.ToArray(), true, false));
			List<byte> parValue40 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue40.AddRange(item.Value[40].ToByteArray());
			}
			image.Add(200, new Property(200, 4, 1, parValue40.ToArray(), true, false));
			List<byte> parValue41 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue41.AddRange(item.Value[41].ToByteArray());
			}
			image.Add(201, new Property(201, 4, 1, parValue41.ToArray(), true, false));
			List<byte> parValue42 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue42.AddRange(item.Value[42].ToByteArray());
			}
			image.Add(202, new Property(202, 4, 1, parValue42.ToArray(), true, false));
			List<byte> parValue43 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue43.AddRange(item.Value[43].ToByteArray());
			}
			image.Add(203, new Property(203, 4, 1, parValue43.ToArray(), true, false));
			List<byte> parValue44 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue44.AddRange(item.Value[44].ToByteArray());
			}
			image.Add(204, new Property(204, 4, 1, parValue44.ToArray(), true, false));
			List<byte> parValue45 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue45.AddRange(item.Value[45].ToByteArray());
			}
			image.Add(205, new Property(205, 4, 1, parValue45.ToArray(), true, false));
			List<byte> parValue46 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue46.AddRange(item.Value[46].ToByteArray());
			}
			image.Add(206, new Property(206, 4, 1, parValue46.ToArray(), true, false));
			List<byte> parValue47 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue47.AddRange(item.Value[47].ToByteArray());
			}
			image.Add(207, new Property(207, 4, 1, parValue47.ToArray(), true, false));
			List<byte> parValue48 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue48.AddRange(item.Value[48].ToByteArray());
			}
			image.Add(208, new Property(208, 4, 1, parValue48.ToArray(), true, false));
			List<byte> parValue49 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue49.AddRange(item.Value[49].ToByteArray());
			}
			image.Add(209, new Property(209, 4, 1, parValue49.ToArray(), true, false));
			List<byte> parValue50 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue50.AddRange(item.Value[50].ToByteArray());
			}
			image.Add(210, new Property(210, 4, 1, parValue50.ToArray(), true, false));
			List<byte> parValue51 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue51.AddRange(item.Value[51].ToByteArray());
			}
			image.Add(211, new Property(211, 4, 1, parValue51.ToArray(), true, false));
			List<byte> parValue52 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue52.AddRange(item.Value[52].ToByteArray());
			}
			image.Add(212, new Property(212, 4, 1, parValue52.ToArray(), true, false));
			List<byte> parValue53 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue53.AddRange(item.Value[53].ToByteArray());
			}
			image.Add(213, new Property(213, 4, 1, parValue53.ToArray(), true, false));
			List<byte> parValue54 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue54.AddRange(item.Value[54].ToByteArray());
			}
			image.Add(214, new Property(214, 4, 1, parValue54.ToArray(), true, false));
			List<byte> parValue55 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue55.AddRange(item.Value[55].ToByteArray());
			}
			image.Add(215, new Property(215, 4, 1, parValue55.ToArray(), true, false));
			List<byte> parValue56 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue56.AddRange(item.Value[56].ToByteArray());
			}
			image.Add(216, new Property(216, 4, 1, parValue56.ToArray(), true, false));
			List<byte> parValue57 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue57.AddRange(item.Value[57].ToByteArray());
			}
			image.Add(217, new Property(217, 4, 1, parValue57.ToArray(), true, false));
			List<byte> parValue58 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue58.AddRange(item.Value[58].ToByteArray());
			}
			image.Add(218, new Property(218, 4, 1, parValue58.ToArray(), true, false));
			List<byte> parValue59 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue59.AddRange(item.Value[59].ToByteArray());
			}
			image.Add(219, new Property(219, 4, 1, parValue59.ToArray(), true, false));
			List<byte> parValue60 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue60.AddRange(item.Value[60].ToByteArray());
			}
			image.Add(220, new Property(220, 4, 1, parValue60.ToArray(), true, false));
			List<byte> parValue61 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue61.AddRange(item.Value[61].ToByteArray());
			}
			image.Add(221, new Property(221, 4, 1, parValue61.ToArray(), true, false));
			List<byte> parValue62 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue62.AddRange(item.Value[62].ToByteArray());
			}
			image.Add(222, new Property(222, 4, 1, parValue62.ToArray(), true, false));
			List<byte> parValue63 = new List<byte>();
			foreach (ScenesSceneType item in _scene)
			{
				parValue63.AddRange(item.Value[63].ToByteArray());
			}
			// This is the last value property. Index 63 is the highest one read, so any value
			// entries past it on a scene never reach the image.
			image.Add(223, new Property(223, 4, 1, parValue63.ToArray(), true, false));
			
			// The dictionary is built fresh on each call. Arrays made by List.ToArray are new, so
			// later scene changes do not show up in them.
			return image;
		}
		/// <summary>
		/// Maps value index idx to key 160 + idx, the same key GetPropertyImage uses for that
		/// value, so idx 5 gives 165. Only 0 to 63 match an image key. Under unchecked arithmetic
		/// the byte cast wraps larger sums: idx 100 gives 260, which becomes 4. The third argument,
		/// 4, matches the third argument of every value Property in the image.
		/// </summary>
		public virtual PropertyInfo GetValuePropertyInformation(byte idx)
		{
			return new PropertyInfo(_odx, (byte)(160 + idx), 4, 16);
		}
	}
}
