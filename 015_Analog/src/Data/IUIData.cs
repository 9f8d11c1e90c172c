using System;

namespace Analog.Data
{
	/// <summary>
	/// One value of the UI tree: a data source that controls bind to.
	/// </summary>
	public interface IUIData : IDataSource, IUIBindable
	{
		/// <summary>
		/// False takes the value out of the packed data (see BaseCell.UIsActive).
		/// </summary>
		bool Active { get; set; }

		/// <summary>
		/// The group or block that holds this value.
		/// </summary>
		object Owner { get; set; }

		string Caption { get; set; }
	}
}
