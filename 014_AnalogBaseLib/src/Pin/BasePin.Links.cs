using Northwoods.Go;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;

namespace Analog.BaseLib.Pin
{
	/// <summary>
	/// The rest of BasePin that alias cells use: the pin's cell and name, its place on the cell and
	/// the pins it is linked with.
	/// </summary>
	public partial class BasePin
	{
		BaseCell _parentCell;
		/// <summary>The cell that holds the pin, else its algorithm's cell.</summary>
		public BaseCell ParentCell { get { return _parentCell ?? (_alg != null ? _alg.Cell : ParentNode as BaseCell); } set { _parentCell = value; } }
		public string PinName { get { return _name; } }
		/// <summary>The pin's index among its document's objects, recorded when it is laid out.</summary>
		public int DocumentIndex;
		/// <summary>Links leave and enter the pin at the given spot of it.</summary>
		public void SetSpot(int spot) { FromSpot = ToSpot = spot; }
		/// <summary>Draws a link from this pin to the other.</summary>
		public LinkDrawing AddLink(BasePin to) { return new LinkDrawing(this, to); }
		/// <summary>The pins at the other ends of this pin's links, in the order they were linked.</summary>
		public PinList MultipleBiDirectionalPins { get { PinList l = new PinList(); foreach (IGoLink k in Links) l.Add(k.FromPort == this ? k.ToPort : k.FromPort); return l; } }
		/// <summary>The first drawn link that leaves this pin, or null.</summary>
		public LinkDrawing GetOutLink { get { foreach (IGoLink k in DestinationLinks) if (k is LinkDrawing) return (LinkDrawing)k; return null; } }
		/// <summary>The pin's name set through an index, as pin.Name(alg)[0] = name sets it.</summary>
		public class NameSetter
		{
			readonly BasePin _pin;
			public NameSetter(BasePin pin) { _pin = pin; }
			public string this[int i] { set { _pin.Name = value; } }
		}
	}

	/// <summary>
	/// pin.Name(alg), as blocks call it to set a pin's name: C# allows no method Name beside the pin's
	/// Name property, so it is an extension method.
	/// </summary>
	public static class BasePinName
	{
		public static BasePin.NameSetter Name(this BasePin pin, BaseAlgorithm alg) { return new BasePin.NameSetter(pin); }
	}
}
