/*
 * Declares a named, comparable data value that is read and written through Data or PerformChange,
 * with change and release events, a range, a preset value, and flags for freezing and suspending
 * events.
 */
using System;
using System.Windows.Forms;
using Analog.Data.Persistor;

namespace Analog.Data
{
	/// <summary>
	/// Interface For IDataSource
	/// </summary>
	public interface IDataSource : IComparable
	{
		event EventHandler DataChanged;
		event EventHandler DataReleased;

		bool PerformChange(System.Object val, bool force, bool release);
		int CompareToData(System.Object y);

		string Name	{get;}
		object Data {
			get; 
			set;
		}

		bool ReleaseOnChange
		{
			get;
			set;
		}


		RangeData Range
		{
			get;
			set;
		}

		object PresetValue
		{
			get;
			set;
		}

		bool Preset
		{
			get;
			set;
		}

		bool Freeze
		{
			get;
			set;
		}
		bool SuspendEvents
		{
			get;
			set;
		}

		/// <summary>
		/// Write-only, unlike SuspendEvents, which has a getter.
		/// </summary>
		bool UnSuspendEvents
		{
			set;
		}

		Type GridControl { get;}
	}
}
