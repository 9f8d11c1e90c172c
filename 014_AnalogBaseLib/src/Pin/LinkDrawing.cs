using System.Linq;
using Northwoods.Go;
using Analog.BaseLib.Cell;

namespace Analog.BaseLib.Pin
{
	/// <summary>
	/// A wire drawn from one pin to another: a link between the two, put in the document of the
	/// first pin's cell that has one.
	/// </summary>
	public class LinkDrawing : GoLinkLabeled
	{
		public LinkDrawing(BasePin from, BasePin to)
		{
			FromPort = from;
			ToPort = to;
			foreach (BaseCell c in new[] { from.ParentCell, to.ParentCell })
				if (c != null && c.Document != null) { c.Document.Add(this); break; }
		}

		/// <summary>Takes the pin's links away and gives their ends (from, to), for Relink.</summary>
		public static BasePin[][] Detach(BasePin pin)
		{
			BasePin[][] ends = pin.Links.Select(k => new[] { (BasePin)k.FromPort, (BasePin)k.ToPort }).ToArray();
			pin.Unlink();
			return ends;
		}
		/// <summary>Draws the links of the given ends (from, to) again.</summary>
		public static void Relink(BasePin[][] ends) { foreach (BasePin[] e in ends) e[0].AddLink(e[1]); }

		/// <summary>The pin at the other end of the link from pin.</summary>
		public BasePin OppositePin(BasePin pin) { return (BasePin)(pin == FromPort ? ToPort : FromPort); }
	}
}
