/*
 * Declares an Envelope subclass that adds no behavior; its attributes hide it from the toolbox,
 * require the IAvgEnv algorithm interface, stack it horizontally and name it AvgEnv. Both
 * constructors defer entirely to Envelope.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using Analog.BaseLib.Cell;
using Analog.BaseLib;
using Analog.Data;

namespace EvviNex
{
	/// <summary>
	/// Serializable pairs with the (info, context) constructor below, which restores state through
	/// Envelope.
	/// </summary>
	[Serializable]
	[Category("Dynamics Processors"), Description("Running Average"),
	ToolboxBitmap(typeof(Envelope), "Icons.Envelope.ico"),
	ToolboxItem(false),
	Analog.BaseLib.Cell.RequiredAlgIntfAttribute(new System.Type[] { typeof(IAvgEnv)}),
	Analog.Data.UIable(),
	Cell.StackingAttribute(Cell.StackingAttribute.StackDir.Horizontal),
	Analog.BaseLib.Cell.CellFriendlyName("AvgEnv")]
	public class RMSAvgEnv : Envelope
	{
		// Relies on Envelope's parameterless constructor for all setup.
		public RMSAvgEnv()
		{
		}

        /// <summary>
        /// Constructor for Deserilazing
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public RMSAvgEnv(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
	}
}
