using System;
using System.IO;
using System.Linq;
using Analog.BaseLib.Alias;
using Analog.BaseLib.Pin;
using Northwoods.Go;

/// <summary>
/// The alias command: a pair of alias cells carries a source pin's signal to a distant pin.
/// </summary>
public static partial class ProgramMain
{
	/// <summary>
	/// alias &lt;source pin&gt; &lt;destination pin&gt;: creates an input alias of the source pin
	/// (CreateAliasAction), adds its output alias (AddAliasAction), links that to the destination,
	/// prints the path from the destination back to the source, and undoes and redoes both actions.
	/// </summary>
	static int AliasCommand(string[] args, TextWriter output)
	{
		if (args.Length != 2)
			throw new ArgumentException("usage: alias <source pin> <destination pin>");
		// Host-only: no view (a view is a window control); the document's default layer holds the aliases.
		GoDocument doc = new GoDocument();
		BasePin source = new pin(BasePin.PinDirection.Output, BasePin.PinSignal.Digital, args[0]);
		BasePin dest = new pin(BasePin.PinDirection.Input, BasePin.PinSignal.Digital, args[1]);
		CreateAliasAction create = new CreateAliasAction(source, doc.DefaultLayer, new System.Drawing.Point(100, 100), null);
		create.Do();
		PrintAlias("create", create.Alias, create, dest, output);
		AddAliasAction add = new AddAliasAction(create.Alias, null, source);
		add.Do();
		add.Alias.OutPins[0].AddLink(dest);
		PrintAlias("add", add.Alias, add, dest, output);
		add.Undo();
		PrintAlias("undo", add.Alias, add, dest, output);
		add.Redo();
		PrintAlias("redo", add.Alias, add, dest, output);
		create.Undo();
		PrintAlias("undo", create.Alias, create, dest, output);
		create.Redo();
		PrintAlias("redo", create.Alias, create, dest, output);
		output.WriteLine("document: {0} aliases, {1} links, {2} cell nodes", doc.DefaultLayer.Count, doc.LinksLayer.Count, doc.CellNodeCount);
		return 0;
	}

	/// <summary>
	/// One line per step: the alias, its pins, the action's state, and the path that reaches the
	/// destination pin, followed link by link back towards the source.
	/// </summary>
	static void PrintAlias(string step, AliasCell alias, Analog.BaseLib.Undo.IUndoAction action, BasePin dest, TextWriter output)
	{
		Func<BasePin, string> name = p => (p.ParentCell != null ? p.ParentCell.CellName + "." : "") + p.PinName;
		string path = name(dest);
		for (BasePin p = dest; p.SourceLinks.Count > 0; )
			path += " <- " + name(p = (BasePin)p.SourceLinks.First().FromPort);
		output.WriteLine("{0,-7}{1} (in {2}, out {3}, {4} done={5}) path {6}", step, alias.CellName,
			string.Join(",", alias.InPins.Cast<BasePin>().Select(p => p.PinName).ToArray()),
			string.Join(",", alias.OutPins.Cast<BasePin>().Select(p => p.PinName).ToArray()), action.Name, action.IsDone, path);
	}
}
