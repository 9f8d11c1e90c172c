/*
 * Builds the SPI output settings for Sigma200. It reads display options from ic.Register, runs the
 * base Initialize, then adds ten parameters. They cover binary register names, byte spacing, value
 * format, hex width, address format, byte breaks, auto broadcast, module info, package info and an
 * external module file.
 */
namespace Sigma200
{
    using Analog.BaseLib;
    using Analog.BaseLib.IC.SigmaProtocol;
    using Analog.BaseLib.IC.SpiProtocol;
    using Analog.FixInt;
    using System;

    public class SpiSpecMap200 : SigmaSpiSpecMap
    {
        public SpiSpecMap200()
        {
            // The checkbox state is taken before base.Initialize runs and is passed in as the
            // binary-name parameter's value.
            bool @checked = base.ic.Register.UseBinaryRegisterName.Checked;
            base.Initialize();
            base.AddParameter(new UseBinaryRegisterNameParameter(this.PadZeros, this.SetName, "Output Include Binary Register Names", "Include the name of the register associated with any Hex registervalue that is displayed to the user", @checked));
            base.AddParameter(new ByteSpacingParamter("Output Byte Spacing", "Number of spaces to include at the end of each byte", "value", base.ic.Register.Spacing.Position));
            // The selected index of RegValueFormat is cast to RegisterValueFormat and passed for
            // both value arguments.
            base.AddParameter(new DefRegValueFormatParameter((RegisterValueFormat)base.ic.Register.RegValueFormat.SelectedIndex, "formatValue", "Output Value Format", "Register values will be displayed in this format", (RegisterValueFormat)base.ic.Register.RegValueFormat.SelectedIndex));
            base.AddParameter(new NumHexValueParameter(base.ic.Register.HexValueFormat.NumHexValues, "numHexValues", "Number of hex values", "The number of hex values that the register definition will use when displayed (typically controlled by the size of the register)"));
            // The address format is fixed to hex rather than read from ic.Register.
            base.AddParameter(new DefRegAddFormatParameter(RegAddressDisplay.HEX, "InterfaceDependAddress", "Address Display Format", "Displayes the address information for each transaction"));
            base.AddParameter(new ByteBreakConstraintParameter(base.ByteBreakConstraint, "ByteBreakConstraint", "Byte Break Constraint", "Specifies at which positions in a transaction should a byte be broken"));
            // Auto broadcast, module info and package info start as true, and the external module
            // file starts as null.
            base.AddParameter(new DefAutoBroadcastParameter(true, "supportAutoBroadcast", "Auto Broadcast", "Should addressed Register Writes be broken into individual packages for proper Auto Broadcast support"));
            base.AddParameter(new IncludeModuleInfoParameter(true, "IncludeModuleInfo", "Include Module Info", "Include module information in the transaction"));
            base.AddParameter(new DefDisplayPackageInfoParameter(true, "displayTransactionInfo", "Display Package Info", "Displays package information"));
            base.AddParameter(new DefExternalModuleParameter(null, "ExternalModuleFile", "External Module File", "External Module File"));
        }
    }
}
