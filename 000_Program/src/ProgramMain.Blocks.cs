using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Windows.Forms;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Analog.BaseLib.IC;
using AutoFilterDesigner;
using CustomADIControls;
using EvviNex;

/// <summary>
/// The editor's part for blocks that need more than a list of numbers: the algorithm the user
/// picks for a cell, values of the type a block reads, the control a block reads its settings
/// from, the automatic EQ designer's bands, the read-back blocks and a cell's own settings window.
/// </summary>
public static partial class ProgramMain
{
	/// <summary>
	/// The algorithm the user picked for the cell (Alg=name): by class name or full name, or a
	/// block of another assembly (a plug-in) by its assembly-qualified name; null where none is
	/// picked (the first that fits then goes in).
	/// </summary>
	static Type PickedAlg(string[] args)
	{
		string pick = args.FirstOrDefault(IsPick);
		if (pick == null)
			return null;
		string name = pick.Substring("Alg=".Length);
		Type t = name.Contains(',') ? Type.GetType(name) : null;
		return t != null && typeof(BaseAlgorithm).IsAssignableFrom(t) ? t : FindType("BaseAlgorithm", name);
	}

	static bool IsPick(string arg)
	{
		return arg.StartsWith("Alg=", StringComparison.Ordinal);
	}

	/// <summary>
	/// The cell's blocks: its algorithm stack, and the algorithm a cell keeps outside it (the
	/// read-back cell holds its one algorithm apart).
	/// </summary>
	static IEnumerable<BaseAlgorithm> BlocksOf(CellDesign d)
	{
		List<BaseAlgorithm> blocks = d.Cell.AlgStack.Cast<BaseAlgorithm>().ToList();
		if (d.Alg != null && !blocks.Contains(d.Alg))
			blocks.Add(d.Alg);
		return blocks;
	}

	/// <summary>
	/// "Name=address" entries of a cell whose Name is one of its blocks (the name it reads under):
	/// they go into the chip's address map as alg's do.
	/// </summary>
	static string[] BlockAddresses(CellDesign d, IEnumerable<string> args)
	{
		return args.Where(a => BlocksOf(d).Any(b => a.StartsWith(b.Text + "=", StringComparison.Ordinal))).ToArray();
	}

	/// <summary>
	/// Asks each block that reads the chip to read: the checksum block through Read, the
	/// read-back blocks through their own PackDataAndSend.
	/// </summary>
	static void AskToRead(CellDesign d)
	{
		foreach (BaseAlgorithm block in BlocksOf(d))
			if (block is Sigma300.ICheckSumAlgo)
				((Sigma300.ICheckSumAlgo)block).Read();
			else if (block is ReadBackAlgBase)
				((ReadBackAlgBase)block).PackDataAndSend();
	}

	/// <summary>
	/// Prints what the cell got back: the generic cell keeps the package, a read-back block shows
	/// the value and bytes in its text boxes. False when nothing came back.
	/// </summary>
	static bool PrintReadBack(CellDesign d, TextWriter output)
	{
		ValuesCell values = d.Cell as ValuesCell;
		if (values != null)
		{
			PackageReturn r = values.ReadBack;
			if (r != null)
				output.WriteLine("read    {0,-26}0x{1:X4}  {2}", r.Name, r.ReadAddress, BitConverter.ToString(r.GetBytes()));
			return r != null;
		}
		bool shown = false;
		// The values read were handed from the driver's thread to the boxes' own (this one).
		if (BlocksOf(d).OfType<ReadBackAlgBase>().Any())
			Application.DoEvents();
		foreach (ReadBackAlgBase block in BlocksOf(d).OfType<ReadBackAlgBase>())
			if (block.TextBox2.Text.Length > 0)
			{
				output.WriteLine("read    {0,-26}{1}  {2}", block.Text, block.TextBox1.Text, block.TextBox2.Text);
				shown = true;
			}
		return shown;
	}

	/// <summary>
	/// The values as the block reads them: a whole number goes as the integer type its
	/// ReceiveData unboxes at that place (another number there is refused), any other stays a double.
	/// </summary>
	static ArrayList AsRead(BaseCell cell, ArrayList values)
	{
		BaseAlgorithm block = cell.AlgStack.Count > 0 ? (BaseAlgorithm)cell.AlgStack[0] : null;
		MethodInfo receive = block == null ? null : block.GetType().GetMethod("ReceiveData", new[] { typeof(ArrayList), typeof(int) });
		Dictionary<int, Type> read = new Dictionary<int, Type>();
		if (receive != null)
			foreach (KeyValuePair<int, Type> item in ItemsRead(receive))
				read[item.Key] = item.Value;
		ArrayList typed = new ArrayList();
		for (int i = 0; i < values.Count; i++)
		{
			object v = values[i];
			Type t;
			if (v is double && read.TryGetValue(i, out t) && Type.GetTypeCode(t) >= TypeCode.SByte && Type.GetTypeCode(t) <= TypeCode.UInt64)
			{
				if ((double)v != Math.Floor((double)v))
					throw new ArgumentException(string.Format("{0} takes a whole number as value {1}: {2}", block.GetType().Name, i, v));
				v = Convert.ChangeType(v, t, System.Globalization.CultureInfo.InvariantCulture);
			}
			typed.Add(v);
		}
		return typed;
	}

	/// <summary>
	/// The control a block reads its settings from (algcontrols[0] cast to a control type in its
	/// own code), made as the editor's cell makes it (the cell's InitAlgControl hands it to the
	/// block); null for a block that reads none.
	/// </summary>
	static Control BlockControl(BaseCell cell)
	{
		BaseAlgorithm block = cell.AlgStack.Count > 0 ? (BaseAlgorithm)cell.AlgStack[0] : null;
		if (block == null || block.algcontrols.Count > 0)
			return null;
		Type controlType = null;
		foreach (MethodBase m in block.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
			foreach (KeyValuePair<int, Type> item in ItemsRead(m, "algcontrols"))
				if (item.Key == 0 && typeof(Control).IsAssignableFrom(item.Value))
					controlType = controlType ?? item.Value;
		if (controlType == null)
			return null;
		return (Control)Activator.CreateInstance(controlType);
	}

	/// <summary>
	/// The automatic EQ designer's part for a band algorithm (IAutoEQIndividualBandAlg): the
	/// values are sections of five in AutoFilter's order (A1 A2 B0 B1 B2), shared out evenly
	/// over its bands (one per output) in turn; each band's sections go to ReceiveBand. False for
	/// any other block.
	/// </summary>
	static bool HandBands(BaseCell cell, ArrayList values)
	{
		IAutoEQIndividualBandAlg block = cell.AlgStack.Count > 0 ? cell.AlgStack[0] as IAutoEQIndividualBandAlg : null;
		if (block == null)
			return false;
		int bands = ((BaseAlgorithm)block).OutPins.Count;
		int sections = values.Count / 5;
		if (values.Count % 5 != 0 || sections == 0 || sections % bands != 0)
			throw new ArgumentException(string.Format("{0} takes sections of five values (A1 A2 B0 B1 B2), the same number for each of its {1} bands", ((BaseAlgorithm)block).GetType().Name, bands));
		for (int band = 0; band < bands; band++)
		{
			List<FilterCoefficients> filters = new List<FilterCoefficients>();
			for (int s = band * sections / bands; s < (band + 1) * sections / bands; s++)
			{
				FilterCoefficients fc = new FilterCoefficients();
				fc.A1 = Convert.ToDouble(values[5 * s]);
				fc.A2 = Convert.ToDouble(values[5 * s + 1]);
				fc.B0 = Convert.ToDouble(values[5 * s + 2]);
				fc.B1 = Convert.ToDouble(values[5 * s + 3]);
				fc.B2 = Convert.ToDouble(values[5 * s + 4]);
				filters.Add(fc);
			}
			block.ReceiveBand(filters, new List<FilterCoefficients>(), band);
		}
		return true;
	}

	/// <summary>
	/// Sets a public field of the target (the settings objects keep theirs as fields); a list or
	/// array takes its items separated by commas. False where the target has no such field.
	/// </summary>
	static bool SetPublicField(object target, string name, string value)
	{
		FieldInfo field = target == null ? null : target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public);
		if (field == null || field.IsInitOnly)
			return false;
		field.SetValue(target, FromText(field.FieldType, value));
		return true;
	}

	static object FromText(Type type, string text)
	{
		Type item = type.IsArray ? type.GetElementType() : type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>) ? type.GetGenericArguments()[0] : null;
		if (item == null)
			return TypeDescriptor.GetConverter(type).ConvertFromInvariantString(text);
		string[] parts = text.Length == 0 ? new string[0] : text.Split(',');
		Array items = Array.CreateInstance(item, parts.Length);
		for (int i = 0; i < parts.Length; i++)
			items.SetValue(TypeDescriptor.GetConverter(item).ConvertFromInvariantString(parts[i].Trim()), i);
		return type.IsArray ? items : Activator.CreateInstance(type, items);
	}

	/// <summary>
	/// window &lt;Cell&gt; &lt;IC&gt; [Alg=name] [Name=value ...] [--close]: places the cell as cell does and
	/// opens its own settings window the way the user does in the editor: a click on the picture
	/// of its control, which the cell handles itself (the cells' double click does nothing). The
	/// values are then set while the window is open, as the user sets them there; --close (or
	/// PROGRAM_WINDOW_CLOSE set) closes it after half a second.
	/// </summary>
	static int CellWindow(string[] args, TextWriter output)
	{
		string[] names = args.Where(a => !a.StartsWith("--", StringComparison.Ordinal)).ToArray();
		bool close = args.Contains("--close") || Environment.GetEnvironmentVariable("PROGRAM_WINDOW_CLOSE") != null;
		Type cellType = FindType("BaseCell", names[0]);
		CellDesign d = PlaceCell(cellType, names[1], PickedAlg(names));
		HostOnlyRun = false;
		List<Form> before = Application.OpenForms.Cast<Form>().ToList();
		Control picture = Descendants(d.Control).FirstOrDefault(c => c is BitmapBox);
		if (picture == null)
			throw new ArgumentException(cellType.Name + " has no settings window to open");
		typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(picture, new object[] { EventArgs.Empty });
		Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !before.Contains(f));
		if (form == null)
			throw new ArgumentException(cellType.Name + " opened no window");
		output.WriteLine("window {0} \"{1}\": {2} controls", form.GetType().Name, form.Text, CountControls(form));
		try
		{
			foreach (string a in names.Skip(2).Where(a => !IsPick(a)))
			{
				int eq = a.IndexOf('=');
				if (eq <= 0)
					throw new ArgumentException("expected Name=value: " + a);
				SetNamedValue(d, a.Substring(0, eq), a.Substring(eq + 1));
				output.WriteLine("set     {0}", a);
			}
		}
		catch (ArgumentException)
		{
			form.Close();
			throw;
		}
		if (close)
		{
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 500 };
			timer.Tick += delegate { timer.Stop(); form.Close(); };
			timer.Start();
		}
		Application.Run(form);
		return 0;
	}

	static IEnumerable<Control> Descendants(Control c)
	{
		if (c == null)
			yield break;
		foreach (Control child in c.Controls)
		{
			yield return child;
			foreach (Control grandchild in Descendants(child))
				yield return grandchild;
		}
	}

	/// <summary>
	/// The places a method reads out of a list by a constant index, with the type it takes each
	/// as: "list[k]" cast or unboxed to T (the list an argument, or the named field).
	/// </summary>
	static IEnumerable<KeyValuePair<int, Type>> ItemsRead(MethodBase method, string field = null)
	{
		List<KeyValuePair<OpCode, int>> code = Instructions(method).ToList();
		for (int i = 0; i + 3 < code.Count; i++)
		{
			OpCode load = code[i].Key;
			bool fromList = field == null ? load == OpCodes.Ldarg_1 : load == OpCodes.Ldfld && FieldName(method, code[i].Value) == field;
			int index;
			if (!fromList || !IsConstant(code[i + 1], out index) || MethodName(method, code[i + 2]) != "get_Item")
				continue;
			OpCode cast = code[i + 3].Key;
			if (cast == OpCodes.Unbox_Any || cast == OpCodes.Castclass || cast == OpCodes.Isinst)
			{
				Type t = ResolveType(method, code[i + 3].Value);
				if (t != null)
					yield return new KeyValuePair<int, Type>(index, t);
			}
		}
	}

	static bool IsConstant(KeyValuePair<OpCode, int> instruction, out int value)
	{
		OpCode op = instruction.Key;
		value = instruction.Value;
		if (op == OpCodes.Ldc_I4 || op == OpCodes.Ldc_I4_S)
			return true;
		if (op.Value >= OpCodes.Ldc_I4_0.Value && op.Value <= OpCodes.Ldc_I4_8.Value)
		{
			value = op.Value - OpCodes.Ldc_I4_0.Value;
			return true;
		}
		return false;
	}

	static string MethodName(MethodBase method, KeyValuePair<OpCode, int> instruction)
	{
		if (instruction.Key != OpCodes.Call && instruction.Key != OpCodes.Callvirt)
			return null;
		try { return method.Module.ResolveMethod(instruction.Value, GenericArgs(method.DeclaringType), method.IsGenericMethod ? method.GetGenericArguments() : null).Name; }
		catch (ArgumentException) { return null; }
	}

	static string FieldName(MethodBase method, int token)
	{
		try { return method.Module.ResolveField(token, GenericArgs(method.DeclaringType), null).Name; }
		catch (ArgumentException) { return null; }
	}

	static Type ResolveType(MethodBase method, int token)
	{
		try { return method.Module.ResolveType(token, GenericArgs(method.DeclaringType), null); }
		catch (ArgumentException) { return null; }
	}

	static Type[] GenericArgs(Type t)
	{
		return t != null && t.IsGenericType ? t.GetGenericArguments() : null;
	}

	static Dictionary<short, OpCode> opCodes;

	/// <summary>A method's IL, one instruction at a time: the opcode and its 4-byte (or smaller) operand.</summary>
	static IEnumerable<KeyValuePair<OpCode, int>> Instructions(MethodBase method)
	{
		if (opCodes == null)
			opCodes = typeof(OpCodes).GetFields(BindingFlags.Public | BindingFlags.Static).Select(f => (OpCode)f.GetValue(null)).ToDictionary(o => o.Value);
		MethodBody body = method.GetMethodBody();
		byte[] il = body == null ? new byte[0] : body.GetILAsByteArray();
		int at = 0;
		while (at < il.Length)
		{
			short value = il[at] == 0xFE && at + 1 < il.Length ? (short)(0xFE00 | il[at + 1]) : il[at];
			OpCode op;
			if (!opCodes.TryGetValue(value, out op))
				yield break;
			at += op.Size;
			int operand = 0;
			switch (op.OperandType)
			{
				case OperandType.InlineNone:
					break;
				case OperandType.ShortInlineBrTarget:
				case OperandType.ShortInlineI:
				case OperandType.ShortInlineVar:
					operand = op == OpCodes.Ldc_I4_S ? (sbyte)il[at] : il[at];
					at += 1;
					break;
				case OperandType.InlineVar:
					operand = BitConverter.ToUInt16(il, at);
					at += 2;
					break;
				case OperandType.InlineI8:
				case OperandType.InlineR:
					at += 8;
					break;
				case OperandType.InlineSwitch:
					at += 4 + 4 * BitConverter.ToInt32(il, at);
					break;
				default:
					operand = BitConverter.ToInt32(il, at);
					at += 4;
					break;
			}
			yield return new KeyValuePair<OpCode, int>(op, operand);
		}
	}
}
