/*
 * Defines a diagramming cell that inherits everything from RegisterReadCell and adds no members of
 * its own. It differs only through its attributes, which require the IRegWrite algorithm interface
 * and set vertical stacking.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Runtime.Serialization;
using Northwoods.Go;
using Analog.BaseLib.Cell;
using EvviNex;
using Analog.ADIUSBi;
using System.Runtime.CompilerServices;


namespace EvviNex {
	/// <summary>
	/// The [Serializable] attribute, together with the constructor below, lets saved cells be
	/// restored.
	/// </summary>
	[ Serializable ]
	[ DisplayName ( "Writes the value to the register address specified" ) ]
	[ Description ( "Register Write" ) ]
	[ Category ( "Basic DSP" ) ]
	[ ToolboxItem (false) ]
	[ Analog.BaseLib.Cell.CellFriendlyName ( "RegWrite" ) ]
    [RequiredAlgIntf(new Type[] { typeof(IRegWrite) })]
    [Stacking(StackingAttribute.StackDir.Vertical)]
    public class RegisterWriteCell : RegisterReadCell {
// Constructors
        public RegisterWriteCell ()
            : base()
		{
		}
        
        // Serialization constructor that passes all restoring to the base, since this class holds
        // no fields.
        public RegisterWriteCell(SerializationInfo info, StreamingContext context) 
			: base ( info, context)
		{
        }
	}
}
