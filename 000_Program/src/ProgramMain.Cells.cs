using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.IC;
using Analog.BaseLib.Pin;
using Analog.BaseLib.Persistor;
using Analog.BaseLib.UI;
using Analog.Data;
using Analog.Data.Persistor;
using Northwoods.Go;

/// <summary>
/// The commands that place cells and algorithms on an IC (cell, alg), save and open a design
/// (save, open) and undo link edits (linkundo), the way the editor would.
/// </summary>
public static partial class ProgramMain
{
	/// <summary>
	/// The cell, its IC and algorithm, in one diagram, with the packages the IC wrote.
	/// </summary>
	sealed class CellDesign
	{
		public GoDocument Document = new GoDocument();
		public BaseIC IC;
		public BaseCell Cell;
		public BaseAlgorithm Alg;
		public Control Control;
		public List<Package> Written = new List<Package>();
	}

	/// <summary>
	/// The editor's generic cell for an algorithm that has no cell of its own: one value per
	/// argument, kept as the cell's UI data and sent as the algorithm's parameter list.
	/// </summary>
	[Serializable]
	[UIable]
	public sealed class ValuesCell : BaseCell
	{
		public ValuesCell() { }
		public ValuesCell(SerializationInfo info, StreamingContext context) : base(info, context) { }
		public override void FinishDeserialize() { }
		public override Control CreateAlgCtrl(int repcount) { return BlockControl(this); }
		public override void PackData(object sender, EventArgs evt)
		{
			ArrayList data = new ArrayList();
			if (UIs != null)
				foreach (IUIData ui in ((UIGroup)UIs).GetFlatList())
					data.Add(ui.Data);
			if (!HandBands(this, data))
				SendData(sender, AsRead(this, data));
		}
		/// <summary>What its algorithm read back from the chip last (ReadCallBack hands it here).</summary>
		public PackageReturn ReadBack;
		public override void RenderData(object sender, PackageReturn package) { ReadBack = package; }
	}

	/// <summary>
	/// cell &lt;Cell&gt; &lt;IC&gt; [Alg=name] [Name=value ...]: places the cell with the algorithm the user
	/// picks (else the one that fits the IC), sets the values, sends them and prints the packages
	/// written and the code; an entry named after the cell's block is its address, and the block
	/// then reads the chip as under alg.
	/// </summary>
	static int CellCommand(string[] args, TextWriter output)
	{
		if (args.Length < 2)
			throw new ArgumentException("usage: cell <Cell> <IC> [Alg=name] [Name=value ...]");
		CellDesign d = BuildCell(args);
		SendAndPrint(d, output);
		return ReadFromDevice(d, BlockAddresses(d, args.Skip(2)), output);
	}

	/// <summary>
	/// alg &lt;Algorithm&gt; &lt;IC&gt; [value ...] [Name=address ...]: the same for an algorithm without a
	/// cell; with address-map entries, an algorithm that reads the chip then reads (ReadFromDevice).
	/// </summary>
	static int AlgCommand(string[] args, TextWriter output)
	{
		if (args.Length < 2)
			throw new ArgumentException("usage: alg <Algorithm> <IC> [value ...] [Name=address ...]");
		CellDesign d = BuildAlg(args.Where(a => !a.Contains('=')).ToArray());
		SendAndPrint(d, output);
		return ReadFromDevice(d, args.Where(a => a.Contains('=')).ToArray(), output);
	}

	/// <summary>
	/// save &lt;file&gt; &lt;Cell or Algorithm&gt; &lt;IC&gt; [Name=value or value ...]: places the block as
	/// cell/alg do and saves the design: the chip and the cell with its algorithms through their
	/// own serialization, the UI values through the project's settings file beside it.
	/// </summary>
	static int SaveCommand(string[] args, TextWriter output)
	{
		if (args.Length < 3)
			throw new ArgumentException("usage: save <file> <Cell or Algorithm> <IC> [Name=value or value ...]");
		string[] rest = args.Skip(1).ToArray();
		bool isCell = TypesDerivedFrom("BaseCell").Any(t => t.Name == rest[0] || t.FullName == rest[0]);
		CellDesign d = isCell ? BuildCell(rest) : BuildAlg(rest);
		// The chip's panel is built as on the schematic, where the chip saves its settings from.
		if (d.IC.forms == null)
			d.IC.GetICForms();
		Hashtable design = new Hashtable();
		design["IC"] = d.IC;
		design["Cell"] = d.Cell;
		design["Values"] = isCell ? 0 : rest.Length - 2;
		using (FileStream fs = File.Create(args[0]))
			new BinaryFormatter().Serialize(fs, design);
		string settings = ProjectOf(args[0], d.Cell).SaveFileSnapShot();
		output.WriteLine("saved {0} (values {1})", args[0], settings);
		PrintDesign(d, output);
		return 0;
	}

	/// <summary>
	/// open &lt;file&gt;: opens a saved design (the chip and the cell with its algorithms), builds the
	/// cell's control, lets the cell put its saved values back (FinishDeserialize), fills the UI
	/// values from the settings file where there is one, sends them and prints them.
	/// </summary>
	static int OpenCommand(string[] args, TextWriter output)
	{
		if (args.Length != 1 || !File.Exists(args[0]))
			throw new ArgumentException("usage: open <file> (an existing design file)");
		Hashtable design;
		using (FileStream fs = File.OpenRead(args[0]))
			design = new BinaryFormatter().Deserialize(fs) as Hashtable;
		if (design == null || !(design["IC"] is BaseIC) || !(design["Cell"] is BaseCell))
			throw new ArgumentException(args[0] + " is not a design file (as save writes it)");
		CellDesign d = new CellDesign();
		d.IC = (BaseIC)design["IC"];
		d.Document.Add(d.IC);
		d.IC.DataPackWritten += delegate(object sender, EventArgs e)
		{
			Package[] packs = sender as Package[];
			if (packs != null)
				d.Written.AddRange(packs);
		};
		d.Cell = (BaseCell)design["Cell"];
		d.Document.Add(d.Cell);
		d.Cell.InitializeCellView(null);
		// The saved algorithms join the cell and the chip again in their stack order.
		for (int i = 0; i < d.Cell.AlgStack.Count; i++)
			((BaseAlgorithm)d.Cell.AlgStack[i]).Initialize(d.Cell, DspNameOf(d.IC), i);
		d.Alg = d.Cell.AlgStack.Count > 0 ? (BaseAlgorithm)d.Cell.AlgStack[0] : null;
		CreateControl(d);
		d.Cell.FinishDeserialize();
		// The generic cell's values are defined again before the settings file fills them.
		for (int i = 0; i < (int)design["Values"]; i++)
			d.Cell.DefineUInoBinding(0, "Value" + i, null);
		string opened = ProjectOf(args[0], d.Cell).OpenFileSnapShot();
		output.WriteLine("opened {0} (values {1})", args[0], opened ?? "none");
		SendAndPrint(d, output);
		return 0;
	}

	/// <summary>
	/// linkundo &lt;x,y&gt; ...: a link through the given points; inserts a point in its middle
	/// and removes it again through the undo actions, and prints the points after each step.
	/// </summary>
	static int LinkUndoCommand(string[] args, TextWriter output)
	{
		if (args.Length < 2)
			throw new ArgumentException("usage: linkundo <x,y> <x,y> [x,y ...]");
		// Host-only: no view (a view is a window control); the link's document stands for it.
		GoView view = null;
		GoDocument doc = new GoDocument();
		BaseLink link = new BaseLink();
		link.SetPoints(args.Select(a =>
		{
			string[] xy = a.Split(',');
			float x, y;
			if (xy.Length != 2 || !float.TryParse(xy[0], out x) || !float.TryParse(xy[1], out y))
				throw new ArgumentException("not a point x,y: " + a);
			return new System.Drawing.PointF(x, y);
		}).ToArray());
		doc.Add(link);
		PrintLink("link", link, null, output);
		System.Drawing.PointF p0 = link.GetPoint(0), p1 = link.GetPoint(1);
		InsertLinkPoint insert = new InsertLinkPoint(link, 1, new System.Drawing.PointF((p0.X + p1.X) / 2, (p0.Y + p1.Y) / 2), view);
		insert.Do();
		insert.Redo();
		PrintLink("insert", link, insert, output);
		insert.Undo();
		PrintLink("undo", link, insert, output);
		insert.Redo();
		PrintLink("redo", link, insert, output);
		RemoveLinkPoint remove = new RemoveLinkPoint(link, 1, view);
		remove.Do();
		remove.Redo();
		PrintLink("remove", link, remove, output);
		remove.Undo();
		PrintLink("undo", link, remove, output);
		return 0;
	}

	static void PrintLink(string step, BaseLink link, Analog.BaseLib.Undo.IUndoAction action, TextWriter output)
	{
		output.WriteLine("{0,-7}{1}{2}", step, string.Join(" ", link.CopyPointsArray().Select(p => p.X + "," + p.Y).ToArray()),
			action == null ? "" : " (" + action.Name + " done=" + action.IsDone + ")");
	}

	static CellDesign BuildCell(string[] args)
	{
		CellDesign d = PlaceCell(FindType("BaseCell", args[0]), args[1], PickedAlg(args));
		string[] addresses = BlockAddresses(d, args.Skip(2));
		foreach (string a in args.Skip(2).Where(x => !IsPick(x) && !addresses.Contains(x)))
		{
			int eq = a.IndexOf('=');
			if (eq <= 0)
				throw new ArgumentException("expected Name=value: " + a);
			SetNamedValue(d, a.Substring(0, eq), a.Substring(eq + 1));
		}
		return d;
	}

	static CellDesign BuildAlg(string[] args)
	{
		CellDesign d = PlaceCell(typeof(ValuesCell), args[1], FindType("BaseAlgorithm", args[0]));
		for (int i = 2; i < args.Length; i++)
			d.Cell.DefineUInoBinding(0, "Value" + (i - 2), ParseValue(args[i]));
		return d;
	}

	/// <summary>
	/// Whether the algorithm implements one of the interfaces the cell's [RequiredAlgIntf] names
	/// (any algorithm where the cell names none), as the editor offers a cell's algorithms.
	/// </summary>
	static bool Required(Type cellType, Type algType)
	{
		RequiredAlgIntfAttribute required = RequiredAlgIntfAttribute.GetAttr(cellType);
		return required == null || required.Interfaces == null || required.Interfaces.Length == 0
			|| required.Interfaces.Any(i => i.IsAssignableFrom(algType));
	}

	/// <summary>
	/// The IC and the cell in one diagram; the algorithm that fits both (or the given one) added,
	/// its control built.
	/// </summary>
	static CellDesign PlaceCell(Type cellType, string icName, Type algType)
	{
		CellDesign d = NewDesign(cellType, icName, null);
		Type icType = d.IC.GetType();
		if (algType == null) // a current algorithm first; an obsolete one only where none other fits
			algType = TypesDerivedFrom("BaseAlgorithm").Where(t => Required(cellType, t) && d.Cell.IsChipSupported(icType, t))
				.OrderBy(t => t.IsDefined(typeof(ObsoleteAttribute), false)).FirstOrDefault();
		if (algType == null)
			throw new ArgumentException("no algorithm of " + cellType.Name + " fits " + icType.Name);
		if (!d.Cell.IsChipSupported(icType, algType))
			throw new ArgumentException(algType.Name + " does not fit " + icType.Name);
		d.Alg = d.Cell.AddAlgorithm(algType, DspNameOf(d.IC));
		CreateControl(d);
		return d;
	}

	static CellDesign NewDesign(Type cellType, string icName, string cellName)
	{
		CellDesign d = new CellDesign();
		d.IC = NewIC(icName);
		d.Document.Add(d.IC);
		d.IC.DataPackWritten += delegate(object sender, EventArgs e)
		{
			Package[] packs = sender as Package[];
			if (packs != null)
				d.Written.AddRange(packs);
		};
		d.Cell = (BaseCell)Activator.CreateInstance(cellType);
		d.Cell.Text = cellName ?? cellType.Name + "1";
		d.Document.Add(d.Cell);
		d.Cell.InitializeCellView(null);
		return d;
	}

	static void CreateControl(CellDesign d)
	{
		if (d.Alg != null && !d.Alg.HasFSBeenSet)
			d.Alg.FS = 48000;
		d.Control = d.Cell.CreateAlgCtrl(0);
		d.Cell.InitAlgControl(d.Control);
	}

	static string DspNameOf(BaseIC ic)
	{
		return ic.Name ?? ic.GetType().Name;
	}

	/// <summary>
	/// The IC by class name, [PartNumber] or description, as CreateIC finds it.
	/// </summary>
	static BaseIC NewIC(string name)
	{
		return CreateIC(name);
	}

	static Type FindType(string baseName, string name)
	{
		Type t = TypesDerivedFrom(baseName).FirstOrDefault(x => x.Name == name || x.FullName == name);
		if (t == null)
			throw new ArgumentException("unknown " + baseName.Substring(4).ToLowerInvariant() + ": " + name);
		return t;
	}

	static object ParseValue(string s)
	{
		double v;
		if (!double.TryParse(s, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out v))
			throw new ArgumentException("not a number: " + s);
		return v;
	}

	/// <summary>
	/// Sets a value as a user would: a UI value of the cell by its name, else a property (or
	/// public field) of the control (Child.Property names a property of a child control).
	/// </summary>
	static void SetNamedValue(CellDesign d, string name, string value)
	{
		if (d.Cell.UIs != null)
		{
			HybridDictionary uis = new UICellNavigator(false, d.Cell.UIs).GetLocalUIs(PersistorContent.UISerialization);
			if (uis.Contains(name))
			{
				HybridDictionary set = new HybridDictionary();
				set[name] = uis[name] == null ? value : TypeDescriptor.GetConverter(uis[name].GetType()).ConvertFromInvariantString(value);
				new UICellNavigator(false, d.Cell.UIs).SetToLocalUIs(set, PersistorContent.UISerialization);
				return;
			}
		}
		object target = d.Control;
		string[] parts = name.Split('.');
		for (int i = 0; target != null && i < parts.Length - 1; i++)
		{
			Control c = target as Control;
			Control[] found = c == null ? new Control[0] : c.Controls.Find(parts[i], true);
			PropertyInfo pi = target.GetType().GetProperty(parts[i]);
			target = found.Length > 0 ? found[0] : pi != null ? pi.GetValue(target, null) : null;
		}
		PropertyDescriptor pd = target == null ? null : TypeDescriptor.GetProperties(target)[parts[parts.Length - 1]];
		if ((pd == null || pd.IsReadOnly) && SetPublicField(target, parts[parts.Length - 1], value))
			return;
		if (pd == null || pd.IsReadOnly)
			throw new ArgumentException("unknown value of " + d.Cell.GetType().Name + ": " + name);
		pd.SetValue(target, pd.Converter.ConvertFromInvariantString(value));
	}

	/// <summary>
	/// The blocks take their resources as placed on the chip; then the user's change reaches the
	/// chip: PackData, SendData, ReceiveData, Write; then the code.
	/// </summary>
	static void SendAndPrint(CellDesign d, TextWriter output)
	{
		foreach (BaseAlgorithm alg in BlocksOf(d))
			if (!alg.ReserveResources(0))
				throw new ArgumentException(alg.GetType().Name + " found no resources on " + d.IC.GetType().Name);
		d.Cell.PackData((object)d.Control ?? d.Cell, EventArgs.Empty);
		PrintDesign(d, output);
		output.WriteLine("packages: {0}", d.Written.Count);
		foreach (Package p in d.Written)
			output.WriteLine("  {0} @0x{1:X4}: {2}", p.parameterName, p.address, BitConverter.ToString(p.values ?? new byte[0]).Replace('-', ' '));
		foreach (BaseAlgorithm alg in BlocksOf(d))
		{
			ArrayList code = alg.Code;
			output.WriteLine("code of {0}: {1} lines", alg.Text, code == null ? 0 : code.Count);
			if (code != null)
				foreach (object line in code)
					output.WriteLine("  " + line);
		}
	}

	static void PrintDesign(CellDesign d, TextWriter output)
	{
		output.WriteLine("cell {0} ({1}) on {2}", d.Cell.Text, d.Cell.GetType().Name, DspNameOf(d.IC));
		foreach (BaseAlgorithm alg in BlocksOf(d))
		{
			output.WriteLine("algorithm {0} ({1}) FS {2}, pins {3}", alg.GetType().Name, alg.FriendlyName, alg.FS, alg.PinCount);
			for (int i = 0; i < alg.PinCount; i++)
				output.WriteLine("  pin {0} {1} {2} {3} {4}", i, alg.GetPin(i).Direction, alg.GetPin(i).Signal, alg.GetPin(i).Data, alg.GetPin(i).Name);
			for (int i = 0; i < alg.algcontrols.Count; i++)
				output.WriteLine("  control {0} {1}", i, alg.algcontrols[i].GetType().Name);
		}
		if (d.Cell.UIs != null)
			foreach (DictionaryEntry e in new UICellNavigator(false, d.Cell.UIs).GetLocalUIs(PersistorContent.UISerialization).Cast<DictionaryEntry>().OrderBy(e => (string)e.Key, StringComparer.Ordinal))
				output.WriteLine("value {0} = {1}", e.Key, Convert.ToString(e.Value, System.Globalization.CultureInfo.InvariantCulture));
	}

	/// <summary>
	/// The design's UI project: the cell's values under the design's name, in the design's folder.
	/// </summary>
	static UIProject ProjectOf(string file, BaseCell cell)
	{
		string dir = Path.GetDirectoryName(Path.GetFullPath(file));
		UIProject project = new UIProject(null, Path.GetFileNameWithoutExtension(file), dir);
		if (cell.UIs != null)
			project.Add(cell.UIs);
		return project;
	}
}
