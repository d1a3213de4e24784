/*
 * Holds a fixed array of 16 GroupGroupType entries and no other state. GetXml writes the entries
 * to the RALRONIA schema type in slot order, and SetXml reads them back by index. Equals and
 * GetHashCode cover all 16 entries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using RALRONIA.ImportExportSchema;

namespace Parameters
{
	public class GroupType
	{
		/// <summary>
		/// Exactly 16 slots, all created up front. The array size is fixed, and SetXml and Equals
		/// hard-code 16.
		/// </summary>
		private IList<GroupGroupType> _group = new GroupGroupType[] {	new GroupGroupType(), 
																			new GroupGroupType(),
																			new GroupGroupType(), 
																			new GroupGroupType(),
																			new GroupGroupType(), 
																			new GroupGroupType(),
																			new GroupGroupType(), 
																			new GroupGroupType(),
																			new GroupGroupType(), 
																			new GroupGroupType(),
																			new GroupGroupType(), 
																			new GroupGroupType(),
																			new GroupGroupType(), 
																			new GroupGroupType(),
																			new GroupGroupType(), 
																			new GroupGroupType()	};
		public IList<GroupGroupType> Group
		{
			// Each call returns a new read-only wrapper over the array, so slots cannot be added,
			// removed or replaced through it.
			get { return new ReadOnlyCollection<GroupGroupType>(_group); }
		}
		
		public virtual RALRONIA.ImportExportSchema.GroupType GetXml()
		{	
			RALRONIA.ImportExportSchema.GroupType GroupXML = new RALRONIA.ImportExportSchema.GroupType();


			IEnumerator GroupEnum = _group.GetEnumerator();
			while (GroupEnum.MoveNext())
			{
				GroupGroupType GroupTmp = (GroupGroupType)GroupEnum.Current;
				GroupXML.GroupGroup.Add(GroupTmp.GetXml());
			}

			return GroupXML;
		}

		public virtual void SetXml(RALRONIA.ImportExportSchema.GroupType data)
		{
			try
			{
				// A single try surrounds the loop, so with 5 entries in data, slots 0 to 4 are
				// updated, and slots 5 to 15 keep their old values once index 5 throws.
				for (int i=0; i<16; i++)
				{
					_group[i].SetXml(data.GroupGroup[i]);
				}
			} catch(Exception){}
		
		}// end SetXml

		/// <summary>
		/// Jämför detta objektet med det som objektet som skickas in
		/// </summary>
		public override bool Equals(object obj)
		{
			// Requires the exact same runtime type, then compares slot by slot and stops at the
			// first difference.
			if (obj == null || GetType() != obj.GetType())
				return false;

			GroupType cls = (GroupType)obj;

			for (int j=0; j<16; j++)
			{
				if(!Group[j].Equals(cls.Group[j]))
					return false;
			}
		
			return true;
		}

		/// <summary>
		/// Hashcode
		/// </summary>
		public override int GetHashCode()
		{
			// The hash is a sum of the slot hashes, so reordering slots does not change it.
			int sum = 0;

			IEnumerator GroupEnum = _group.GetEnumerator();
			while (GroupEnum.MoveNext())
			{
				GroupGroupType GroupTmp = (GroupGroupType)GroupEnum.Current;
							
				sum +=GroupTmp.GetHashCode();
			}

			return sum;
		}
	}
}
