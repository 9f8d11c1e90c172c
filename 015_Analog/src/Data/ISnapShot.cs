using System;

namespace Analog.Data
{
	/// <summary>
	/// Interface For Snapshot
	/// </summary>
	public interface ISnapShot
	{
		/// <summary>
		/// The returned object is opaque; pass it back only to SetToSnapShot.
		/// </summary>
		object GetSnapShot();
		/// <summary>
		/// Accepts any object, so the argument should come from GetSnapShot of a compatible
		/// instance.
		/// </summary>
		void SetToSnapShot(System.Object snapShot);
	}
}
