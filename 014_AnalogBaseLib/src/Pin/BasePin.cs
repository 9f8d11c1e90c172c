/*
 * BasePin is a GoDiagram port that stands for one pin of an algorithm block. It holds a direction,
 * a signal kind and a data kind, which the constructors set through Init, plus an index into the
 * algorithm's pins and the owning algorithm. The constructors chain to each other: the
 * algorithm-taking four-argument form runs the index constructor with index 0 and then stores the
 * algorithm. Active is stored inverted in a flag, so a new pin starts active. Unlink drops links
 * through the GoPort base.
 */
using System;
using System.Windows.Forms;
using System.Runtime.Serialization;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Cell;
using Northwoods.Go;
using System.Drawing;
using Analog.ComplexN;
using System.Runtime.CompilerServices;

namespace Analog.BaseLib.Pin
{
	/// <summary>
	/// Summary description for BasePin.
	/// </summary>
	/// 
	[Serializable()]
	public partial class BasePin : GoPort, ISerializable
	{
		public const int ChangedName = 2430;
		public const int ChangedIndex = 2432;
		public bool CodeDumpUse = false;
		public ComplexArr TFarr;
		/// <summary>
		/// Static and not readonly, so one 8 by 8 size is shared by every pin, and an assignment
		/// changes it for all of them.
		/// </summary>
		public static SizeF PIN_SIZE = new SizeF(8.0f, 8.0f);
		protected string _name;
		public BasePin LinkedPin
		{
			get
			{
				return null;
			}
		}
		public IBaseLink Link
		{
			get
			{
				return null;
			}
		}
		public virtual BaseAlgorithm LinkedAlg
		{
			get
			{
				return null;
			}
		}
		public BaseCell LinkedCell
		{
			get
			{
				return null;
			}
		}
		protected string gpToolTipName;
		private string _tooltipname;
		/// <summary>
		/// Values run one by one from 0 to 0x1D and are kinds, not bit flags. Logic is 0, so a pin
		/// whose data was never set reads as Logic.
		/// </summary>
		public enum PinData
		{
			Logic = 0x0,
			Audio = 0x1,
			CompressedAudio = 0x2,
			Video = 0x3,
			Control = 0x0004,
			Block = 0x0005,
			Complex = 0x0006,
			PCMx = 0x0007,
			Slow_Rate_IN = 0x0008,
			Slow_Rate_OUT = 0x0009,
			Unknown = 0x000A,
			Dependent = 0x000B,
			// Kinds the block library's pins name (one spelling each).
			Int32 = 0x000C,
			Float32 = 0x000D,
			Fract28 = 0x000E,
			Double = 0x000F,
			Bool = 0x0010,
			Char = 0x0011,
			Array = 0x0012,
			Address = 0x0013,
			Frequency = 0x0014,
			IC = 0x0015,
			Mute = 0x0016,
			NonAudio = 0x0017,
			Normal = 0x0018,
			Aggregated = 0x0019,
			FourStepFloat = 0x001A,
			Parameter = 0x001B,
			I2C = 0x001C,
			Real = 0x001D,
		}

		public enum PinDirection
		{
			Input = 0,
			Output = 1,
			Unknown = 2,
		}

		/// <summary>
		/// Analog is 0, so a pin built without Init reads as Analog, just as its direction reads as
		/// Input.
		/// </summary>
		public enum PinSignal
		{
			Analog = 0,
			Digital = 1,
			Dependent = 2,
			// The detector (side-chain) input of a limiter or expander.
			SideChain = 3,
		}
		protected PinDirection _dir;
		protected PinSignal _signal;
		protected PinData _data;
		protected bool active;
		protected int _pinAlgIdx;

		/// <summary>
		/// Init is not called here, so direction, signal and data keep their zero values (Input,
		/// Analog, Logic), the index is 0 and the algorithm is null.
		/// </summary>
		public BasePin()
		{
		}

		public void UpdateFromEditor(string name, int pinAlgIndex, string tooltipname)
		{
		}
		/// <summary>
		/// Init is virtual and runs before the index is stored. An override therefore sees
		/// _pinAlgIdx as 0, and it runs before any derived constructor body.
		/// </summary>
		public BasePin(PinDirection dir, PinSignal signal, PinData data, int pinAlgIdx)
			: base()
		{
			Init(dir, signal, data);
			_pinAlgIdx = pinAlgIdx;
		}

		/// <summary>
		/// The index is fixed at 0 here, so PinIndex returns 0 for every pin built this way. The
		/// algorithm is stored only after the chained constructor and Init have finished.
		/// </summary>
		public BasePin(BaseAlgorithm alg, PinDirection dir, PinSignal signal, PinData data)
			: this(dir, signal, data, 0)
		{
			_alg = alg;
		}

		/// <summary>
		/// This form gives the default direction, signal and data of the parameterless constructor.
		/// </summary>
		public BasePin(BaseAlgorithm alg)
			: this()
		{
			_alg = alg;
		}

		protected BaseAlgorithm _alg;

		/// <summary>
		/// Only these three fields are set here. An override should call the base method or set
		/// them itself, because Direction, Signal and Data read them straight back.
		/// </summary>
		protected virtual void Init(PinDirection dir, PinSignal signal, PinData data)
		{
			_dir = dir;
			_signal = signal;
			_data = data;
		}
		public void SendToOpposedPin()
		{
		}

		#region // section for serialization...
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
		}

		public BasePin(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		// This function is used to undo/redo.
		public override void ChangeValue(GoChangedEventArgs e, bool undo)
		{
		}
		// needed for copy and paste...
		// turns new object into a copy of the "this" object
		public override GoObject CopyObject(GoCopyDictionary env)
		{
			return null;
		}

		#endregion

		#region // Pins Link Effective Methods

		public override bool CanLinkFrom()
		{
			return true;
		}

		public override bool CanLinkTo()
		{
			return true;
		}

		public override bool IsValidLink(IGoPort to)
		{
			return true;
		}

		public virtual bool IsValidLink(BasePin toPin)
		{
			return true;
		}

		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		public string GPToolTipName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public string ToolTipName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		public override string GetToolTip(GoView view)
		{
			return null;
		}

		public virtual string DspName
		{
			get
			{
				return null;
			}
			set
			{
			}
		}
		/// <summary>Removes every link of this pin.</summary>
		public void Unlink()
		{
			ClearLinks();
		}

		public PinDirection Direction
		{
			get
			{
				return _dir;
			}
		}
		// Set by a cell that switches the pin off (an unchecked channel); a new pin is active.
		bool _off;
		/// <summary>
		/// Only _off is read and written here; the protected field active is separate and is not
		/// touched by this property.
		/// </summary>
		public bool Active
		{
			get
			{
				return !_off;
			}
			set
			{
				_off = !value;
			}
		}

		public PinSignal Signal
		{
			get
			{
				return _signal;
			}
		}

		/// <summary>
		/// Unlike Direction and Signal, the data kind has a setter, so it can change after
		/// construction without going through Init.
		/// </summary>
		public PinData Data
		{
			get
			{
				return _data;
			}
			set
			{
				_data = value;
			}
		}

		public virtual BaseAlgorithm Algorithm
		{
			get
			{
				return _alg;
			}
		}

		/// <summary>
		/// There is no setter. Only the index constructor, or a subclass writing the protected
		/// field, changes this value.
		/// </summary>
		public int PinIndex
		{
			get
			{
				return _pinAlgIdx;
			}
		}

		#endregion

		public override bool OnMouseOver(GoInputEventArgs evt, GoView view)
		{
			return true;
		}

		#region // pin context menu handling
		public override bool OnContextClick(GoInputEventArgs evt, GoView view)
		{
			return true;
		}

		private Cursor onmousecursor;
		public void Alias_Command(Object sender, EventArgs e)
		{
		}

	#endregion

		public override float GetLinkDir(int spot)
		{
			return 0;
		}

		public override PointF GetToLinkPoint(IGoLink link)
		{
			return new PointF();
		}

		public override PointF GetFromLinkPoint(IGoLink link)
		{
			return new PointF();
		}

	}

}
