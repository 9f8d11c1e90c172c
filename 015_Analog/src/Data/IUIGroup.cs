using System;
using System.Collections;
using System.Windows.Forms;
using Analog.Data.Persistor;

namespace Analog.Data
{
	/// <summary>
	/// IUIGroup is an interface for grouping IUIData objects.
	/// </summary>
	public interface IUIGroup
	{
		/// <summary>
		/// NotifyParentsEvent
		/// </summary>
		event ListEventHandler NotifyParents;
		/// <summary>
		/// DataReleased
		/// </summary>
		event EventHandler DataReleased;
		/// <summary>
		/// DataChanged
		/// </summary>
		event EventHandler DataChanged;

		/// <summary>
		/// MainControl
		/// </summary>
		object MainControl{get;set;}

		/// <summary>
		/// Typed as object, so no owner type is enforced by this contract.
		/// </summary>
		object Owner{get;set;}

		/// <summary>
		/// GetItems
		/// </summary>
		ICollection GetItems();

		/// <summary>
		/// GetName
		/// </summary>
		string GetName();
		
		/// <summary>
		/// Name
		/// </summary>
		string Name {get;}

		/// <summary>
		/// Caption
		/// </summary>
		string Caption{get;set;}

		/// <summary>
		/// Preset
		/// </summary>
		bool Preset{get;set;}

		/// <summary>
		/// Freeze
		/// </summary>
		bool Freeze{get;set;}

		/// <summary>
		/// SuspendEvents
		/// </summary>
		bool SuspendEvents{get;set;}

		/// <summary>
		/// SuspendChildEvents
		/// </summary>
		bool SuspendChildEvents{get;set;}
	
		/// <summary>
		/// Count of IUIGroup/IUIData in the current object
		/// </summary>
		int Count{get;}

		/// <summary>
		/// FlatCount of all IUIData in the current object
		/// </summary>
		int FlatCount{get;}

		/// <summary>
		/// Indexes direct children only, which are either IUIGroup or IUIData, so callers must
		/// cast.
		/// </summary>
		object this[int index]{get;}
		
		object this[string name]{get;}
	
		/// <summary>
		/// Each name is taken as one level deeper in the hierarchy.
		/// </summary>
		object this[params string[] names]{get;}

		/// <summary>
		/// Perform Change
		/// </summary>
		bool PerformChange(bool onChild, bool force, bool release);

		/// <summary>
		/// Changes IUIGroup Name
		/// </summary>
		bool ChangeName(bool autoName, string name);

		/// <summary>
		/// Adds IUIGroup/IUIData
		/// </summary>
		bool Add(object ui);
		
		void RemoveAt(int index);

		/// <summary>
		/// The separate IUIData and IUIGroup overloads mirror the two kinds of child that Add
		/// accepts as object.
		/// </summary>
		void Remove(IUIData ui);

		void Remove(IUIGroup ui);

		int IndexOf(object val);

		/// <summary>
		/// Flattens the nested groups, so its length should match FlatCount rather than Count.
		/// </summary>
		IUIData[] GetFlatList();

		IUIGroup AddUIGroup(string uiName);

		/// <summary>
		/// The autoName flag matches the one taken by ChangeName.
		/// </summary>
		IUIData AddUIData(bool autoName, string uiName, object initvalue);


		/// <summary>
		/// Returns the node's name relative to this group, while GetGlobalName gives the full path.
		/// </summary>
		string GetLocalName(object node);

		string GetGlobalName();

		void Clear();
	}
}
