using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Aga.Controls.Tree;
using Analog.BaseLib;
using Analog.BaseLib.Cell;
using Analog.BaseLib.Persistor;
using Analog.Data.Persistor;
using Northwoods.Go;

namespace CyviNor
{
	/// <summary>The parameter a tree node offers for linking: cell parameter, algorithm, repeat and count.</summary>
	public class ParamProps
	{
		public string Param, ParamName;
		public int AlgIndex, RepeatIndex, count = 1;
	}

	/// <summary>
	/// One cell parameter linked to a virtual control: the cell, algorithm, repeat, parameter and
	/// count (Key tells links apart), the kind of control it shows as (elementType) and its table
	/// (sVal: the parameter value for each control step; none: the control value itself). As a
	/// column of the table editor it is the column's node.
	/// </summary>
	[Serializable]
	public class LinkedControl : Node, ISerializable
	{
		public string CellName, ParamName;
		public int AlgIndex, RepeatIndex, Count = 1;
		public Guid Key = Guid.NewGuid();
		public Type elementType;
		public double[] sVal;

		public LinkedControl(string cellName, int algIndex, int repeatIndex, string paramName, int count)
			: base(cellName + "." + paramName)
		{
			CellName = _owner = cellName;
			ParamName = _param = _name = paramName;
			AlgIndex = algIndex;
			RepeatIndex = repeatIndex;
			Count = count;
		}

		protected LinkedControl(SerializationInfo info, StreamingContext context)
			: this(info.GetString("cell"), info.GetInt32("alg"), info.GetInt32("rep"), info.GetString("param"), info.GetInt32("count"))
		{
			Key = (Guid)info.GetValue("key", typeof(Guid));
			sVal = (double[])info.GetValue("table", typeof(double[]));
		}

		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("cell", CellName);
			info.AddValue("alg", AlgIndex);
			info.AddValue("rep", RepeatIndex);
			info.AddValue("param", ParamName);
			info.AddValue("count", Count);
			info.AddValue("key", Key);
			info.AddValue("table", sVal, typeof(double[]));
		}

		/// <summary>The table as the editor returns it, one value per step.</summary>
		public double[] SValConvert(double[] values)
		{
			return (double[])values.Clone();
		}

		/// <summary>The parameter value for a control value: the table's entry for that step, else the value.</summary>
		public double ParamValue(double controlValue)
		{
			if (sVal == null || sVal.Length == 0)
				return controlValue;
			return sVal[Math.Max(0, Math.Min(sVal.Length - 1, (int)Math.Round(controlValue)))];
		}
	}

	/// <summary>One virtual control: its key, kind, name, value and linked parameters.</summary>
	[Serializable]
	public class ControlProperties
	{
		public int Index;
		public ControlType Type;
		public string Name;
		public double Value;
		public List<LinkedControl> Links = new List<LinkedControl>();

		public ControlProperties(int index, ControlType type, string name)
		{
			Index = index;
			Type = type;
			Name = name;
		}
	}

	/// <summary>
	/// The virtual controls of the Control Interface IC by key. Setting a control's value sets
	/// each linked cell parameter (through its table) in the design: the cell named by the link
	/// gets the value under the parameter's UI name.
	/// </summary>
	public class ControlManager : IControlInterface
	{
		readonly Dictionary<int, ControlProperties> _controls = new Dictionary<int, ControlProperties>();
		bool _captureWnd;

		/// <summary>The design document; its cells are found when it is also the diagram (GoDocument).</summary>
		public IDesignDoc Document { get; set; }

		public ControlProperties this[int controlIdx] { get { return _controls[controlIdx]; } set { _controls[controlIdx] = value; } }
		public bool ContainsKey(int key) { return _controls.ContainsKey(key); }
		public Dictionary<int, ControlProperties>.Enumerator GetEnumerator() { return _controls.GetEnumerator(); }
		public int Count { get { return _controls.Count; } }
		public void Clear() { _controls.Clear(); }
		public void Add(ControlProperties props) { _controls[props.Index] = props; }
		public bool Remove(int controlIdx) { return _controls.Remove(controlIdx); }
		public bool CaptureWindowEnabled { get { return _captureWnd; } }

		public void LinkParam(int controlIdx, string cellName, int algIndex, int RepeatIndex, string paramName, int count)
		{
			LinkParam(controlIdx, new LinkedControl(cellName, algIndex, RepeatIndex, paramName, count));
		}

		public void LinkParam(int controlIdx, LinkedControl param)
		{
			_controls[controlIdx].Links.Add(param);
		}

		public bool RemoveParam(int controlIdx, Guid paramKey)
		{
			return ContainsKey(controlIdx) && _controls[controlIdx].Links.RemoveAll(l => l.Key == paramKey) > 0;
		}

		public bool SetValue(int controlIdx, double value)
		{
			if (!ContainsKey(controlIdx))
				return false;
			ControlProperties props = _controls[controlIdx];
			props.Value = value;
			GoDocument doc = Document as GoDocument;
			if (doc != null)
				foreach (LinkedControl link in props.Links)
				{
					BaseCell cell = doc.OfType<BaseCell>().FirstOrDefault(c => c.Text == link.CellName);
					if (cell == null || cell.UIs == null)
						continue;
					HybridDictionary set = new HybridDictionary();
					set[link.ParamName] = link.ParamValue(value);
					new UICellNavigator(false, cell.UIs).SetToLocalUIs(set, PersistorContent.UISerialization);
				}
			return true;
		}

		public void EnableCaptureWnd(bool enable)
		{
			_captureWnd = enable;
		}
	}

	/// <summary>
	/// The window of virtual controls: one labelled number box per control of the manager;
	/// changing one sets the control's value (and so its linked parameters).
	/// </summary>
	public class VirtualControlWnd : Form
	{
		readonly ControlManager _mgr;
		readonly Dictionary<int, NumericUpDown> _boxes = new Dictionary<int, NumericUpDown>();
		public IDesignDoc Document { get { return _mgr.Document; } set { _mgr.Document = value; } }

		public VirtualControlWnd(IDesignDoc doc, ControlManager mgr)
		{
			_mgr = mgr;
			_mgr.Document = doc;
			FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown };
			foreach (KeyValuePair<int, ControlProperties> c in mgr)
			{
				int idx = c.Key;
				NumericUpDown box = new NumericUpDown { Minimum = decimal.MinValue, Maximum = decimal.MaxValue, DecimalPlaces = 3, Value = (decimal)c.Value.Value };
				box.ValueChanged += delegate { _mgr.SetValue(idx, (double)box.Value); };
				_boxes[idx] = box;
				panel.Controls.Add(new Label { Text = c.Value.Name ?? c.Value.Type.ToString(), AutoSize = true });
				panel.Controls.Add(box);
			}
			Controls.Add(panel);
			ClientSize = new Size(240, 320);
		}

		/// <summary>Puts the shown values into the controls' properties.</summary>
		public void UpdateProperties()
		{
			foreach (KeyValuePair<int, NumericUpDown> b in _boxes)
				if (_mgr.ContainsKey(b.Key))
					_mgr[b.Key].Value = (double)b.Value.Value;
		}

		public void ForceClose()
		{
			Close();
		}
	}

	/// <summary>The IC's block on the canvas: a button that opens its window.</summary>
	public class ICControl : UserControl
	{
		public event EventHandler ButtonPressed;
		public ICControl()
		{
			Button b = new Button { Text = "Set Values", Dock = DockStyle.Fill };
			b.Click += delegate { if (ButtonPressed != null) ButtonPressed(this, EventArgs.Empty); };
			Controls.Add(b);
			Size = new Size(80, 24);
		}
	}

	/// <summary>A colour control: its red value here, its green, blue and alpha in the columns Gindex, Bindex, Aindex.</summary>
	public class ColorPickerBtn : Button
	{
		public int Gindex, Bindex, Aindex;
	}
}
