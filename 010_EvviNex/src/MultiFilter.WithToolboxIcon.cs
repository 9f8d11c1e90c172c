/*
 * Declares a general second-order filter cell that adds no state or behavior of its own and relies
 * on Filter for everything, with attributes that set its category and display text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using Analog;
using Analog.Data;
using Analog.BaseLib;

#pragma warning disable 1591

namespace EvviNex
{
    /// <summary>
    /// The cell stacks vertically, requires an IMultiEQ algorithm interface, takes its icon from
    /// the Filter type's resources and stays hidden from the toolbox.
    /// </summary>
    [Analog.Data.UIable,
    Analog.BaseLib.Cell.Stacking(Analog.BaseLib.Cell.StackingAttribute.StackDir.Vertical)]
    [Analog.Data.UISerializable]
    [Cell.RequiredAlgIntfAttribute(typeof(IMultiEQ))]
    [System.Serializable()]
    [ToolboxBitmap(typeof(Filter),"Icons.EQCtrl.ico")]
    [ToolboxItem(false)]
    [CategoryAttribute("Filters")]
    [DisplayNameAttribute("General 2nd order IIR filter algorithms. Parametric, Shelving, General LP/HP/BP/BS, Tone Control, etc.")]
    [Cell.CellFriendlyName("Gen Filter")]
    [DescriptionAttribute("General Eq (2nd order)")]
    public class MultiFilter : Filter
	{
        [MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        public MultiFilter()
			: base ()
		{
		}

        /// <summary>
        /// Deserialization hands all stored state to the base constructor, since this class
        /// declares no fields to restore.
        /// </summary>
        [MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        public MultiFilter( SerializationInfo info, StreamingContext context)
			: base ( info, context )
		{
		}
	}
}
