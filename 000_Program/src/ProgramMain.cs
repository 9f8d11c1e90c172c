using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

/// <summary>
/// The start of the program and the plain stand-in for the schematic editor that is not here: it
/// creates the parts' own classes the way the editor would and prints what they computed. With a
/// command it runs host-only (no windows).
/// </summary>
public static partial class ProgramMain
{
	/// <summary>
	/// True while the program runs without its editor windows (a command from the command line).
	/// </summary>
	public static bool HostOnlyRun;

	/// <summary>
	/// The commands, by name: each takes the arguments after its name and gives the exit code.
	/// </summary>
	static readonly Dictionary<string, Func<string[], TextWriter, int>> commands =
		new Dictionary<string, Func<string[], TextWriter, int>>(StringComparer.OrdinalIgnoreCase)
	{
		{ "list", List },
		{ "asm", Assemble },
		{ "ic", IcCommand }, { "download", DownloadCommand }, { "window", WindowCommand },
		{ "cell", CellCommand },
		{ "alg", AlgCommand },
		{ "save", SaveCommand },
		{ "open", OpenCommand },
		{ "linkundo", LinkUndoCommand },
		{ "alias", AliasCommand },
		{ "adav", AdavCommand },
		{ "compile", CompileCommand },
		{ "hifi", HiFiCommand },
	};

	[STAThread]
	public static int Main(string[] args)
	{
		return Run(args, Console.Out);
	}

	/// <summary>
	/// Runs one command and writes what it prints to <paramref name="output"/>.
	/// </summary>
	public static int Run(string[] args, TextWriter output)
	{
		Func<string[], TextWriter, int> command;
		if (args.Length == 0 || !commands.TryGetValue(args[0], out command))
		{
			Console.Error.WriteLine("usage: Program <command> [arguments]");
			Console.Error.WriteLine("commands: " + string.Join(", ", commands.Keys.ToArray()));
			return 2;
		}
		HostOnlyRun = true;
		try
		{
			return command(args.Skip(1).ToArray(), output);
		}
		catch (ArgumentException e)
		{
			Console.Error.WriteLine("error: " + e.Message);
			return 1;
		}
		catch (Exception e) when (e is FormatException || e is System.Runtime.Serialization.SerializationException)
		{
			Console.Error.WriteLine("error: " + e.Message);
			return 1;
		}
	}

	/// <summary>
	/// The kinds of toolbox entry, by the base class each derives from.
	/// </summary>
	static readonly string[][] kinds =
	{
		new[] { "IC", "BaseIC" },
		new[] { "Cell", "BaseCell" },
		new[] { "Algorithm", "BaseAlgorithm" },
		new[] { "Driver", "BaseHWdriver" },
	};

	/// <summary>
	/// The program's own classes that are not abstract, by the name of a base class.
	/// </summary>
	internal static IEnumerable<Type> TypesDerivedFrom(string baseName)
	{
		Type[] types;
		try { types = typeof(ProgramMain).Assembly.GetTypes(); }
		catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
		foreach (Type t in types.OrderBy(t => t.FullName, StringComparer.Ordinal))
		{
			if (t.IsAbstract || !t.IsClass)
				continue;
			for (Type b = t.BaseType; b != null; b = b.BaseType)
				if (b.Name == baseName)
				{
					yield return t;
					break;
				}
		}
	}

	/// <summary>
	/// list: the toolbox, every IC, cell, algorithm and hardware driver in the program with the
	/// attributes that place it (part number, friendly name, pins, protocol...).
	/// </summary>
	static int List(string[] args, TextWriter output)
	{
		int count = 0;
		foreach (string[] kind in kinds)
			foreach (Type t in TypesDerivedFrom(kind[1]))
			{
				if (t.DeclaringType == typeof(ProgramMain))
					continue; // the editor's own stand-ins are no toolbox entries
				output.WriteLine("{0,-10}{1}{2}", kind[0], t.FullName, Describe(t));
				count++;
			}
		output.WriteLine("{0} entries", count);
		return 0;
	}

	/// <summary>
	/// The type's own attributes with their arguments, e.g. " [PartNumber(ADAU7118)]".
	/// </summary>
	static string Describe(Type t)
	{
		StringBuilder text = new StringBuilder();
		foreach (CustomAttributeData a in CustomAttributeData.GetCustomAttributes(t))
		{
			string name = a.AttributeType.Name;
			if (a.AttributeType.Namespace != null && a.AttributeType.Namespace.StartsWith("System", StringComparison.Ordinal))
				continue;
			if (name.EndsWith("Attribute", StringComparison.Ordinal))
				name = name.Substring(0, name.Length - "Attribute".Length);
			text.Append(" [").Append(name).Append('(');
			text.Append(string.Join(", ", a.ConstructorArguments.Select(Format).ToArray()));
			text.Append(")]");
		}
		return text.ToString();
	}

	static string Format(CustomAttributeTypedArgument a)
	{
		var items = a.Value as IEnumerable<CustomAttributeTypedArgument>;
		if (items != null)
			return string.Join(", ", items.Select(Format).ToArray());
		Type type = a.Value as Type;
		if (type != null)
			return type.Name;
		return Convert.ToString(a.Value);
	}
}
