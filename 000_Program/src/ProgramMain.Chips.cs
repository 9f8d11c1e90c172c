using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Analog.ADIUSBi;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.HWCommsCallback;
using Analog.BaseLib.IC;
using Analog.Data;
using Analog.FixInt;

/// <summary>
/// The commands on a chip alone: its registers (ic), a download to the stand-in device through
/// its hardware driver (download) and its register window (window).
/// </summary>
public static partial class ProgramMain
{
	/// <summary>
	/// The IC whose class name (or [PartNumber]) is name, made as the editor makes it.
	/// </summary>
	internal static BaseIC CreateIC(string name)
	{
		Type t = TypesDerivedFrom("BaseIC").FirstOrDefault(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase) || x.FullName == name)
			?? TypesDerivedFrom("BaseIC").FirstOrDefault(x => string.Equals(PartNumber.GetName(x), name, StringComparison.OrdinalIgnoreCase))
			?? TypesDerivedFrom("BaseIC").FirstOrDefault(x => x.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false).Cast<System.ComponentModel.DescriptionAttribute>().Any(d => string.Equals(d.Description, name, StringComparison.OrdinalIgnoreCase)));
		if (t == null)
			throw new ArgumentException("unknown IC: " + name);
		return (BaseIC)Activator.CreateInstance(t);
	}

	/// <summary>
	/// ic IC [Register.Field=value ...]: sets the fields as the register window would, prints the
	/// packages the changes write, then every register and the download packages.
	/// </summary>
	static int IcCommand(string[] args, TextWriter output)
	{
		if (args.Length < 1)
			throw new ArgumentException("usage: ic <IC> [Register.Field=value ...]");
		BaseIC ic = CreateIC(args[0]);
		if (ic.Registers == null)
			throw new ArgumentException(args[0] + " has no registers");
		ic.AllowRegCommunication = true;
		ic.DataPackWritten += (sender, e) => { foreach (Package p in (Package[])sender) output.WriteLine("write   " + FormatPackage(p)); };
		foreach (string setting in args.Skip(1))
		{
			Register set = SetField(ic.Registers, setting);
			if (!HasAddress(set))
				output.WriteLine("write   {0,-26}none: no address in the chip's map, not written", set.Name);
		}
		output.WriteLine("registers of {0}:", ic.Name);
		foreach (Register reg in ic.Registers.GetRegisters())
			output.WriteLine("  {0,-26}0x{1:X2}  0x{2:X2}{3}", reg.Name, reg.Address, reg.DataInt, HasAddress(reg) ? "" : "  (no address)");
		int unmapped = ic.Registers.GetRegisters().Count(r => !HasAddress(r));
		if (unmapped > 0)
			output.WriteLine("  ({0} registers have no address in the chip's map: the address shown is none, and they are neither written nor read)", unmapped);
		SigmaRegisters sigma = ic.Registers as SigmaRegisters;
		if (sigma != null && sigma.DownLoadGroups != null)
			foreach (IRegisterGroup group in sigma.DownLoadGroups)
				foreach (Package p in group.CreatePackArray(ic.Name, true))
					output.WriteLine("download " + FormatPackage(p) + (HasAddress(p.GetRegister()) ? "" : "  (no address: not written)"));
		return 0;
	}

	/// <summary>"Register.Field=value": the register by name (spaces and case ignored) or by its
	/// map's property name, the field by name, the value by item name or number.</summary>
	static Register SetField(RegisterGroup regs, string setting)
	{
		int dot = setting.IndexOf('.'), eq = setting.IndexOf('=');
		if (dot < 1 || eq < dot)
			throw new ArgumentException("not Register.Field=value: " + setting);
		string regName = setting.Substring(0, dot), fieldName = setting.Substring(dot + 1, eq - dot - 1), text = setting.Substring(eq + 1);
		PropertyInfo prop = regs.GetType().GetProperty(regName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
		Register reg = (prop != null && prop.PropertyType == typeof(Register) ? (Register)prop.GetValue(regs, null) : null)
			?? regs.GetRegisters().FirstOrDefault(r => Squeeze(r.Name) == Squeeze(regName));
		if (reg == null)
			throw new ArgumentException("no register " + regName);
		BaseBitsField field = reg.Fields.FirstOrDefault(f => f != null && Squeeze(f.Name) == Squeeze(fieldName));
		if (field == null)
			throw new ArgumentException("no field " + fieldName + " in " + reg.Name);
		NameInt[] items = field is IntListField ? ((IntListField)field).Items : field is BoolField ? ((BoolField)field).Items : new NameInt[0];
		int value;
		if (items.Any(i => string.Equals(i.Name, text, StringComparison.OrdinalIgnoreCase)))
			value = items.First(i => string.Equals(i.Name, text, StringComparison.OrdinalIgnoreCase)).Int;
		else if (!(text.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? int.TryParse(text.Substring(2), System.Globalization.NumberStyles.HexNumber, null, out value) : int.TryParse(text, out value)))
			throw new ArgumentException("bad value " + text + " for " + reg.Name + "." + field.Name);
		long min = field.Signed ? -(field.Mask >> 1) - 1 : 0, max = field.Signed ? field.Mask >> 1 : field.Mask;
		if (value < min || value > max)
			throw new ArgumentException(string.Format("{0} out of range {1}..{2} for {3}.{4}", value, min, max, reg.Name, field.Name));
		field.Data = value;
		return reg;
	}

	/// <summary>False for a register its chip's map gives no address (MemoryField.Empty).</summary>
	static bool HasAddress(Register reg)
	{
		return reg.MemField != null && reg.MemField.IsNotEmpty;
	}

	static string Squeeze(string s)
	{
		return s == null ? null : s.Replace(" ", "").ToLowerInvariant();
	}

	static string FormatPackage(Package p)
	{
		return string.Format("{0,-26}0x{1:X2}  {2}", p.parameterName, p.address, BitConverter.ToString(p.values ?? new byte[0]));
	}

	/// <summary>
	/// The editor's channel for one IC: it holds the driver chosen for the IC under its key.
	/// </summary>
	sealed class HostChannel : BaseChannel
	{
		public override int AllowedIC { get { return 1; } }

		public void Join(HWdriverKey key, BaseHWdriver driver, BaseIC ic)
		{
			SetHWDriverAndIC(key, driver, ic);
		}
	}

	/// <summary>Takes the bytes of a read when the driver returns them.</summary>
	sealed class ReadBack : IReadCallback
	{
		public PackageReturn Result;
		public readonly ManualResetEvent Done = new ManualResetEvent(false);

		public void DataReady(PackageReturn packs)
		{
			Result = packs;
			Done.Set();
		}
	}

	/// <summary>
	/// Joins the IC to a channel with the driver whose [PCprotocol] and [PartNumber] fit, on the
	/// stand-in device, as the editor connects a chip, and prints the driver. Without a protocol
	/// the part's USBi driver is taken (its Aardvark one where it has no USBi driver); false when
	/// the part has neither.
	/// </summary>
	static bool JoinChannel(BaseIC ic, string protocol, TextWriter output)
	{
		string part = PartNumber.GetName(ic.GetType());
		Type[] drivers = TypesDerivedFrom("BaseHWdriver").Where(d => PartNumber.GetName(d) == part).ToArray();
		bool given = protocol != null;
		if (!given)
			protocol = drivers.Any(d => PCprotocol.GetNames(d).Contains(PCprotocol.USBi)) ? PCprotocol.USBi : PCprotocol.AARDVARK;
		Type t = drivers.FirstOrDefault(d => PCprotocol.GetNames(d).Contains(protocol, StringComparer.OrdinalIgnoreCase));
		if (t == null && given)
			throw new ArgumentException("no " + protocol + " driver for " + part);
		if (t == null)
			return false;
		BaseHWdriver driver = (BaseHWdriver)Activator.CreateInstance(t, true);
		string partProtocol = driver.GetPartProtocol();
		if (partProtocol == null || partProtocol == PartProtocol.All)
			partProtocol = PartProtocol.I2C;
		HostChannel channel = new HostChannel();
		HWdriverKey key = new HWdriverKey(0);
		channel.Join(key, driver, ic);
		ic.SetChannel(ChannelFor(protocol, channel, key, ref driver, ic), new BaseHWPin(key), key);
		driver.InitChannel(0, 0, driver.GetPartAddress(0), partProtocol);
		driver.ProtocolInit(ic.Registers);
		output.WriteLine("driver {0} ({1}, {2}, chip address 0x{3:X2}, {4}-byte addresses)", t.Name, protocol, partProtocol, driver.ChipAddress, driver.AddressByteLength);
		return true;
	}

	/// <summary>
	/// download IC [protocol] [Block ...] [address=word,...]: joins the IC to a channel with the
	/// driver whose [PCprotocol] and [PartNumber] fit (JoinChannel), downloads, reads the first
	/// download register back and prints what the stand-in device received.
	/// </summary>
	static int DownloadCommand(string[] args, TextWriter output)
	{
		if (args.Length < 1)
			throw new ArgumentException("usage: download <IC> [protocol]");
		BaseIC ic = CreateIC(args[0]);
		if (!JoinChannel(ic, args.Length > 1 ? args[1] : null, output))
			throw new ArgumentException("no " + PCprotocol.USBi + " driver for " + PartNumber.GetName(ic.GetType()));
		// The ADAU1777 downloads its compiled design: the blocks given are linked and compiled
		// first, as the editor's Link-Compile-Download does.
		if (ic is ADAU1777.ADAU1777 && CompileSigmaIC((EvviNex.SigmaIC)ic, new[] { args[0] }.Concat(args.Skip(2).Where(a => !a.Contains('='))).ToArray(), output))
			throw new ArgumentException("compile failed");
		Device.Clear();
		int written = 0;
		ic.DataPackWritten += (sender, e) => written += ((Package[])sender).Length;
		// The chip is muted for the download and unmuted after it (register writes, which go to
		// the chip while register communication is on).
		ic.AllowRegCommunication = true;
		ic.MutePart();
		bool loaded = ic.DownLoad();
		ic.UnmutePart();
		if (!loaded || !WriteParameters(args.Skip(2).Where(a => a.Contains('=')), ic))
			throw new ArgumentException("download failed");
		if (written == 0)
			output.WriteLine("nothing to write: the download sent nothing ({0} of the {1} registers of {2} have no address in the chip's map)", ic.Registers.GetRegisters().Count(r => !HasAddress(r)), ic.Registers.GetRegisters().Length, ic.Name);
		ReadBack reader = new ReadBack();
		SigmaRegisters sigma = ic.Registers as SigmaRegisters;
		// The first download register with an address is read back (a register without one is not read).
		Register reg = (sigma != null && sigma.DownLoadGroups != null ? ((RegisterGroup)sigma.DownLoadGroups[0]) : ic.Registers).GetRegisters()
			.Concat(ic.Registers.GetRegisters()).FirstOrDefault(r => HasAddress(r) && r.MemField.IsReadable);
		if (reg != null)
			ic.Read(reg.CreatePack(reader, false), true);
		bool done = reg != null && reader.Done.WaitOne(5000);
		ic.Dispose();
		foreach (string line in Device.Log)
			output.WriteLine("device  " + line);
		if (reg == null)
			output.WriteLine("read    none: no register of {0} has an address in the chip's map", ic.Name);
		else if (!done || reader.Result == null)
			throw new ArgumentException("no read-back from the device");
		else
			output.WriteLine("read    {0,-26}0x{1:X2}  {2} (register holds 0x{3:X2})", reader.Result.Name, reader.Result.ReadAddress, BitConverter.ToString(reader.Result.GetBytes()), reg.DataInt);
		return 0;
	}

	/// <summary>
	/// window IC|Form [protocol] [--close]: the IC's register window (GetICForms()[0], else the
	/// one its ShowParticularICRegisters opens) or the named form, in a real window; the IC is
	/// joined to its channel first as download joins it, and a raw read/write window opens on the
	/// chip of its part (RawWindowOn); window IC Form: the form as the IC opens it itself
	/// (OpenedBy); window TableEditor Cell.param=value,... : the table editor on a Control
	/// Interface's links (TableEditorOn); with --close (or PROGRAM_WINDOW_CLOSE set) it closes
	/// itself after a moment.
	/// </summary>
	static int WindowCommand(string[] args, TextWriter output)
	{
		string[] names = args.Where(a => !a.StartsWith("--", StringComparison.Ordinal)).ToArray();
		string name = names.FirstOrDefault();
		if (name == null)
			throw new ArgumentException("usage: window <IC or Form> [protocol] [--close] | window <Cell> <IC> [Alg=name] [Name=value ...] [--close]");
		if (names.Length > 1 && TypesDerivedFrom("BaseCell").Any(t => t.Name == name || t.FullName == name))
			return CellWindow(args, output);
		bool close = args.Contains("--close") || Environment.GetEnvironmentVariable("PROGRAM_WINDOW_CLOSE") != null;
		Type formType = typeof(ProgramMain).Assembly.GetTypes().FirstOrDefault(x => typeof(Form).IsAssignableFrom(x) && !x.IsAbstract
			&& string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase) && x.GetConstructor(Type.EmptyTypes) != null);
		string protocol = names.Skip(1).FirstOrDefault(n => TypesDerivedFrom("BaseHWdriver").Any(d => PCprotocol.GetNames(d).Contains(n, StringComparer.OrdinalIgnoreCase)));
		HostOnlyRun = false;
		Form form;
		BaseIC ic = null;
		if (formType != null && typeof(IReadWriteWin).IsAssignableFrom(formType)
			&& (ic = TypesDerivedFrom("BaseIC").Where(t => t.Namespace == formType.Namespace).Select(t => (BaseIC)Activator.CreateInstance(t)).FirstOrDefault()) != null)
			form = RawWindowOn(ic, formType, protocol, output);
		else if (formType != null)
			form = (Form)Activator.CreateInstance(formType);
		else if (string.Equals(name, "TableEditor", StringComparison.OrdinalIgnoreCase))
			form = TableEditorOn(names.Skip(1));
		else if (names.Length > 1 && protocol == null)
			form = OpenedBy(CreateIC(name), names[1]);
		else
		{
			ic = CreateIC(name);
			JoinChannel(ic, protocol, output);
			// The window's register edits go to the chip, as download lets them.
			ic.AllowRegCommunication = true;
			Form[] forms = ic.GetICForms();
			if (forms == null || forms.Length == 0)
			{
				// The chip opens its register window itself.
				Form[] open = Application.OpenForms.Cast<Form>().ToArray();
				ic.ShowParticularICRegisters();
				forms = Application.OpenForms.Cast<Form>().Except(open).ToArray();
			}
			if (forms.Length == 0)
				throw new ArgumentException(name + " has no register window");
			form = forms[0];
			form.TopLevel = true;
		}
		EventHandler shown = delegate
		{
			output.WriteLine("window {0} \"{1}\": {2} controls", form.GetType().Name, form.Text, CountControls(form));
			if (close)
			{
				System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 500 };
				timer.Tick += delegate { timer.Stop(); form.Close(); };
				timer.Start();
			}
		};
		if (form.Visible) // shown already by the IC
			form.BeginInvoke(shown, form, EventArgs.Empty);
		else
			form.Shown += shown;
		Application.Run(form);
		if (ic != null)
			ic.Dispose();
		return 0;
	}

	/// <summary>
	/// A raw read/write window on the chip of its part (the first IC of its namespace), joined
	/// to its channel: the chip's own window where its GetICForms gives one, else the window with
	/// its writes and reads sent to the chip and the bytes read handed back to it (DataReady), as
	/// the chips that open such a window wire it.
	/// </summary>
	static Form RawWindowOn(BaseIC ic, Type formType, string protocol, TextWriter output)
	{
		JoinChannel(ic, protocol, output);
		ic.AllowRegCommunication = true;
		Form form = (ic.GetICForms() ?? new Form[0]).FirstOrDefault(f => f.GetType() == formType);
		if (form == null)
		{
			form = (Form)Activator.CreateInstance(formType);
			IReadWriteWin win = (IReadWriteWin)form;
			PropertyInfo writeData = formType.GetProperty("WriteData"), readData = formType.GetProperty("ReadData");
			win.WritingData += delegate { ic.Write((Package)writeData.GetValue(form, null), true); };
			win.ReadingData += delegate { ic.Read((Package)readData.GetValue(form, null), true); };
		}
		form.TopLevel = true;
		return form;
	}

	/// <summary>
	/// window TableEditor Cell.param=value,value,... ...: the table editor on the links of a
	/// Control Interface IC's control: each argument links the control to a cell parameter with
	/// its table (one value per control step).
	/// </summary>
	static Form TableEditorOn(IEnumerable<string> links)
	{
		CyviNor.ControlInterface ic = new CyviNor.ControlInterface();
		CyviNor.ControlManager controls = (CyviNor.ControlManager)typeof(CyviNor.ControlInterface).GetField("_controlMgr", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ic);
		controls.Add(new CyviNor.ControlProperties(0, CyviNor.ControlType.Knob, "Control 0"));
		foreach (string link in links)
		{
			int dot = link.IndexOf('.'), eq = link.IndexOf('=');
			if (dot < 1 || eq < dot)
				throw new ArgumentException("not Cell.param=value,value,...: " + link);
			CyviNor.LinkedControl param = new CyviNor.LinkedControl(link.Substring(0, dot), 0, 0, link.Substring(dot + 1, eq - dot - 1), 1);
			param.sVal = link.Substring(eq + 1).Split(',').Select(v => (double)ParseValue(v)).ToArray();
			controls.LinkParam(0, param);
		}
		return new CyviNor.TableEditor(controls[0].Links);
	}

	static int CountControls(Control c)
	{
		int n = 0;
		foreach (Control child in c.Controls)
			n += 1 + CountControls(child);
		return n;
	}
}
