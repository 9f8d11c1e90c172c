/*
 * Represents the SSM2518 part as a serializable IC block and links it to an SSM2518Registers set
 * used for hardware register writes. On deserialization the constructor calls DefineRegisters.
 * DefineRegisters creates the register set as DataSink if none exists, hooks its change and
 * read-back events, and passes it to the overridable SetRegisters. SetAddress and WriteManualPack
 * both work through tregsPortU1 and its SpecMap: the first resolves a package's address, and the
 * second builds one write package from a register tree node, patches its bytes and hands it to
 * ChannelIcon. Most other overrides return fixed values or defer to the base class.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Northwoods.Go;
using Analog.FixInt;
using Analog.ADIChannel;
using Analog.ADIChannel.Comm;
using Analog.AppNote;
using Analog.Blocks;
using Analog.BlockSchematic.Figures;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.DataLib;
using Analog.Flowchart;

namespace SSM2518
{
  [PartNumber("SSM2518")]
  [Category("IC")]
  [Description("SSM2518")]

  [Serializable]
  [ICSupportAttribute(System.Drawing.KnownColor.Bisque, typeof(ISSM2518), 10, 10)]
  class SSM2518 : BaseIC, ICustomTypeDescriptor, ISSM2518
  {
    #region Constructors

    /// <summary>
    /// Unlike the deserialization constructor, this one does not call DefineRegisters, so no
    /// register set is attached here.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SSM2518()
      : base()
    {

    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public SSM2518(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      // Runs after base(info, context), so any DataSink already present at this point is reused
      // rather than replaced.
      DefineRegisters();
    }

    #endregion

    #region IGoObjectMethods

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
      base.GetObjectData(info, context);
    }
    #endregion

    #region Methods

    /// <summary>
    /// Defines the register attached to this IC.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected void DefineRegisters()
    {
      // Creating and subscribing only when DataSink is null stops repeated calls from stacking
      // duplicate DataChanged and ReadBack handlers on the same register set.
      if( DataSink == null )
      {
        DataSink = new SSM2518Registers();
        DataSink.DataChanged += new EventHandler(registers_DataChanged);
        DataSink.ReadBack += new EventHandler(registers_ReadBack);
      }
      // The cast runs on every call, so a DataSink of any other type throws InvalidCastException
      // here before reaching SetRegisters.
      SetRegisters((SSM2518Registers)DataSink);
    }

    /// <summary>
    /// Overridable hook that receives the typed register set each time DefineRegisters runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual void SetRegisters( SSM2518Registers registers)
    {

    }

    /// <summary>
    /// Being virtual, this handler and registers_ReadBack can be overridden; they are subscribed
    /// only when DefineRegisters creates a new register set.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual void registers_DataChanged(object sender, EventArgs e)
		{
		}

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual void registers_ReadBack(object sender, EventArgs e)
		{
		}

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override bool SetAddress(Package pack)
    {
      // tregsPortU1 must hold an SSM2518Registers, because this cast throws on any other type.
      SSM2518Registers tregs = (SSM2518Registers)tregsPortU1;
      Package tpack;
      int add;
      // GetAddress takes its package by ref and may alter or replace it, so it works on a clone;
      // the caller's package changes only in its Address, and the method reports true whatever
      // address comes back.
      tpack = (Package)pack.Clone();
      add = tregs.SpecMap.GetAddress(ref tpack);
      pack.Address = add;
      return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override bool OnContextClick(GoInputEventArgs evt, GoView view)
    {
      // Outside a FlowchartView this returns true without calling the base handler; only a
      // FlowchartView reaches the base context-click handling.
      if( !(view is FlowchartView) )
        return true;
      return base.OnContextClick(evt, view);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override Form[] GetICForms()
    {
      // Returns null rather than an empty array, so callers must check for null before iterating.
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void registertab_WritingData(object sender, EventArgs e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void FinishDeserializeForm()
    {
    }

    /// <summary>
    /// The getter always reports true and the setter discards its value, so assigning false has no
    /// effect.
    /// </summary>
    public bool IsFinishedSerialized
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return true;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void WriteManualPack(string paramname, object sender, byte[] writeVal)
    {
      // The check compares paramname only with the empty string, so a null paramname still passes;
      // sender must be a TreeNode, because the cast below throws on any other type.
      if( paramname != "" && sender != null ) 
      {
        int destadd;
        TreeNode paramreg;
        paramreg = (TreeNode)sender;

        // Get the desitation address from the register bit field
        destadd = GetDestinationPackAddressForRegisterNode( paramreg );

        // Create package and do the write
        Package apack = new Package( );
        // The package targets tregsPortU1's DataAddress, while the register being written is
        // identified inside the data bytes patched below.
        apack.RegisterAddress = tregsPortU1.DataAddress;
        // An explicit writeVal takes precedence over the node's stored value, and either array is
        // cloned, so the package never holds the caller's own array.
        if( writeVal != null )
        {
          apack.PutBytes( (byte[])writeVal.Clone(), 0 );
        }
        else
        {
          apack.PutBytes( (byte[])paramreg.NodeValue.Clone(), 0 );
        }
          
        apack.PackOffset = 0;
        apack.Command = Package.WRITE;

        // PreProcess takes the package by ref and may reshape its data, so the bytes are read only
        // after it runs.
        tregsPortU1.SpecMap.PreProcess( ref apack );
        byte[] barray = apack.GetDataBytes();

        // Patch the register address
        if( barray.Length > 1 )
          barray = Package.PatchPackBytes( barray, destadd, 1 );
        // The length checks guard short results: a one-byte array skips the patch but still gets
        // byte 0, and an empty array is put back unchanged. The cast keeps only the low 8 bits of
        // RegisterAddress, so for example 0x134 becomes 0x34.
        if( barray.Length > 0 )
          barray[0] = (byte)RegisterAddress;
        apack.PutBytes( barray, 0 );

        // A MemoryAddress of -1 leaves the package's Address as constructed; any other value
        // overrides it.
        if( paramreg.MemoryAddress != -1 )
          apack.Address = paramreg.MemoryAddress;

        // write the byte array
        totalPacks = 0;
        // totalPacks is reset before sending. With MultiApply set, the single package still goes
        // through the batch path as a one-element array; otherwise it is downloaded directly with
        // false as the second argument.
        if( ADSettings.MultiApply )
        {
          Package[] packs = new Package[1];
          packs[0] = apack;
          ChannelIcon.GeneralApplyMultiPacks( packs );
        }
        else
        {
          ChannelIcon.GeneralDownLoadPack( apack, false );
        }
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override bool DownLoad()
    {
      bool returnval = base.DownLoad( );
  	  return returnval;
    }

    #endregion

    #region Properties


    [Description("Parameter Word Lenght in Bytes")]
    [Category("Designer Information")]
    public override int ParamWordLengthInBytes
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        return 0;
      }
    }

    [Description("Other Pack Word Lenght in Bytes")]
    [Category("Designer Information")]
    public override int OtherPackWordLengthInBytes
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        return 0;
      }
    }

    [Description("Other Pack Maximum Memory (slew ram registers")]
    [Category("Designer Information")]
    public override int OtherPackMaxLength
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get 
      {
        return 0;
      }
    }

    #endregion

    #region Overridden methods

    /// <summary>
    /// Reports zero for every address, in line with the zero word lengths reported by the
    /// properties above.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override int GetPackWordLengthForAddress(int address)
    {
      return 0;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void CloseWindow(object sender, EventArgs evt)
    {
      // Unsubscribes itself from PartForm.FormClosing; a new delegate with the same target and
      // method matches the registered one, so the removal takes effect. PartForm must not be null
      // here.
      PartForm.FormClosing -= new FormClosingEventHandler(CloseWindow);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void MutePart()
    {
      base.MutePart();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void UnmutePart()
    {
      base.UnmutePart();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ShowReadWriteWnd(object sender, EventArgs e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void readwritewin_WritingData(object sender, EventArgs e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void readwritewin_ReadingData(object sender, EventArgs e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Save(ArrayList algorithmarray)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void ShowParticularICRegisters()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ReadAddressMap( object sender, EventArgs e )
    {
    }
    #endregion

    #region Memory Map IO

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void ReadMemoryAddresses(string filename)
    {
    }
    #endregion
    #region ICustomTypeDescriptor Implementation

    /// <summary>
    /// Every ICustomTypeDescriptor member in this region returns null, including the property and
    /// event collections, so callers get no descriptor data from this object.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetClassName()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public AttributeCollection GetAttributes()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetComponentName()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public TypeConverter GetConverter()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public EventDescriptor GetDefaultEvent()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public PropertyDescriptor GetDefaultProperty()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public object GetEditor(Type editorBaseType)
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public EventDescriptorCollection GetEvents(Attribute[] attributes)
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public EventDescriptorCollection GetEvents()
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public object GetPropertyOwner(PropertyDescriptor pd)
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
    {
      return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public PropertyDescriptorCollection GetProperties()
    {
      return null;
    }
    #endregion
  }
}
