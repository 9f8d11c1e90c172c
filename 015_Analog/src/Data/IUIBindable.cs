/*
 * Declares how a data object binds to UI controls; each Bind variant returns an EventHandler, and
 * SuspendBind and Unbind accept any number of controls.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Analog.Data.Persistor;
namespace Analog.Data
{
	/// <summary>
	/// Interface For IUIBindable
	/// </summary>
	public interface IUIBindable
	{
		CollectionBase GetBonds();
		void SuspendBind(bool sourceUpdate, bool ctrlUpdate, params object[] ctrls);
		void Unbind(params object[] ctrls);
		System.EventHandler Bind(Object ctrl, string property);
		/// <summary>
		/// Extends the two-argument form with a data source property name, an inverted-logic flag
		/// and alarm values.
		/// </summary>
		System.EventHandler Bind(Object ctrl, string property, string dataSourceProperty, bool invertLogic, params object[] alarmValues);
		System.EventHandler BindData(Object ctrl, string property, bool invertLogic, params object[] alarmValues);
		System.EventHandler BindPreset(Object ctrl, string property);
		System.EventHandler BindDataString(Object ctrl, string format);
	}
}
