using System.ComponentModel;
using ParameterGen.Common.Image;
using ParameterGen.Common.Types;
namespace Parameters
{
	/// <summary>
	/// Container class for serialization/deserialization and project-based change-tracking.
	/// </summary>
	public class CommisioningType
	{
		#region Properties
		public byte Odx { get { return _odx; } }
		#endregion

		#region change tracking

		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		/// <param name="obj">The object to compare with the current object.</param>
		/// <returns>True if the specified object is equal to the current object, otherwise false.</returns>
		public override bool Equals(object obj)
		{
			// The class has no compared state, and _odx is left out, so any two CommisioningType
			// instances are equal. This is consistent with GetHashCode always returning 0.
			if (obj == null || GetType() != obj.GetType())
			{	return false;
				}
			CommisioningType r = (CommisioningType)obj;

			return true;
		}

		/// <summary>
		/// Returns a hash code for the current object.
		/// </summary>
		/// <returns>A hash code for the current object.</returns>
		public override int GetHashCode()
		{
			int sum = 0;

			return sum;
		}

		/// <summary>
		/// Returns the PropertyInformation that belongs to the enabled instance.
		/// </summary>
		/// <returns>PropertyInformation that belongs to the instance.</returns>
		public virtual PropertyInfo GetPollPropertyInformation()
		{
			// Every PropertyInfo here combines this object's index with a fixed PID.
			return new PropertyInfo(_odx, 0x36, 1, 1);
		}

		/// <summary>
		/// Returns the PropertyInformation that belongs to the enabled instance.
		/// </summary>
		/// <returns>PropertyInformation that belongs to the instance.</returns>
		public virtual PropertyInfo GetStatusPropertyInformation()
		{
			return new PropertyInfo(_odx, 0x37, 4, 0x40);
		}

		/// <summary>
		/// Returns the PropertyInformation that belongs to the enabled instance.
		/// </summary>
		/// <returns>PropertyInformation that belongs to the instance.</returns>
		public virtual PropertyInfo GetCommandCommisioningPropertyInformation()
		{
			// Both command properties pass 0 for the last two arguments, unlike the poll and
			// status entries.
			return new PropertyInfo(_odx, 0x34, 0, 0);
		}

		/// <summary>
		/// Returns the PropertyInformation that belongs to the enabled instance.
		/// </summary>
		/// <returns>PropertyInformation that belongs to the instance.</returns>
		public virtual PropertyInfo GetCommandBusAccessPropertyInformation()
		{
			return new PropertyInfo(_odx, 0x35, 0, 0);
		}
		#endregion

		#region storage
		private byte _odx;
		#endregion

		#region construction
		///<summary>Initializes a new instance of the Commisioning class.</summary>
		public CommisioningType(byte odx) { _odx = odx; }

		#endregion
	}
}
