/*
 * Each class below derives from MyDataGridItem and adds private handlers with the standard
 * EventHandler shape (object sender, EventArgs e). Each handler restyles the ButtonField that
 * raised it, picking its Text, ButtonColor and ButtonDark from that button's IsOn. The handlers
 * keep no fields and read nothing but the sender, so they share no state, any call order gives the
 * same look, and repeated calls with the same IsOn change nothing further. The classes differ only
 * in which label pairs and colour pairs they apply. NoInlining keeps each handler as its own
 * method frame and does not change what it does.
 */
using System;
using System.Runtime.CompilerServices;
using CustomADIControls.CustomGrid;
using System.Drawing;
using System.Windows.Forms;

namespace Sigma200
{
    /// <summary>
    /// Three independent handlers, one per button; nothing links their states, so toggling one
    /// button never restyles the others.
    /// </summary>
    public class SerialInputRegisterGridItem : MyDataGridItem
    {
        /// <summary>
        /// The sender must be a ButtonField: the as-casts yield null for any other object, and the
        /// first property access then throws NullReferenceException. Example: IsOn true gives "Out"
        /// on Orange with LightSalmon dark; IsOn false gives "In" on AliceBlue with LightSteelBlue
        /// dark.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void child5_ButtonPressed(object sender, EventArgs e)
        {
            // btn and each repeated sender cast refer to the same object, so the text and face
            // colour set through the casts and the dark colour set through btn all land on one
            // control.
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "Out" : "In";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.Orange : Color.AliceBlue;
            btn.ButtonDark = btn.IsOn ? Color.LightSalmon : Color.LightSteelBlue;
        }

        /// <summary>
        /// The label follows IsOn as read when the handler runs. Example: IsOn true gives "SCLK0"
        /// on GreenYellow, false gives "SCLK1" on AliceBlue; the dark shades match those of the
        /// "Out"/"In" handler above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void child8_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "SCLK0" : "SCLK1";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.GreenYellow : Color.AliceBlue;
            btn.ButtonDark = btn.IsOn ? Color.LightSalmon : Color.LightSteelBlue;
        }

        /// <summary>
        /// Example: IsOn true gives "internal" on LimeGreen with LightYellow dark; false gives
        /// "external" on Red with LightSalmon dark.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void child9_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "internal" : "external";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.LimeGreen : Color.Red;
            btn.ButtonDark = btn.IsOn ? Color.LightYellow : Color.LightSalmon;
        }

    }
    /// <summary>
    /// Its handlers match the input-register class line for line, but they are separate copies, so
    /// a change made in one class does not carry over to the other.
    /// </summary>
    public class SerialOutputRegisterGridItem : MyDataGridItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void child5_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "Out" : "In";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.Orange : Color.AliceBlue;
            btn.ButtonDark = btn.IsOn ? Color.LightSalmon : Color.LightSteelBlue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void child8_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "SCLK0" : "SCLK1";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.GreenYellow : Color.AliceBlue;
            btn.ButtonDark = btn.IsOn ? Color.LightSalmon : Color.LightSteelBlue;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void child9_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "internal" : "external";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.LimeGreen : Color.Red;
            btn.ButtonDark = btn.IsOn ? Color.LightYellow : Color.LightSalmon;
        }

    }
    /// <summary>
    /// A single handler using the same internal/external labels and colours as the register items
    /// above.
    /// </summary>
    public class HighSpeedSlaveInterfaceMode : MyDataGridItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void child_button_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "internal" : "external";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.LimeGreen : Color.Red;
            btn.ButtonDark = btn.IsOn ? Color.LightYellow : Color.LightSalmon;
        }

    }
    public class SPDIF_TX_SwitchRegisterGridItem : MyDataGridItem
    {
        /// <summary>
        /// Unlike the other handlers, this one uses a direct cast. A non-ButtonField sender throws
        /// InvalidCastException here rather than NullReferenceException later, and a null sender
        /// still fails at the first property access.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void child3_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = (ButtonField)sender;
            btn.Text = btn.IsOn ? "E" : "D";
            btn.ButtonColor = btn.IsOn ? Color.LimeGreen : Color.Red;
            // Both branches pick WhiteSmoke, so the dark shade stays the same in either state and
            // only the text and face colour show the toggle.
            btn.ButtonDark = btn.IsOn ? Color.WhiteSmoke : Color.WhiteSmoke;
        }
    }
    /// <summary>
    /// IsOn true shows "En." on LimeGreen, false shows "Dis." on Red.
    /// </summary>
    public class SPDIF_Hot_EnaRegisterGridItem : MyDataGridItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void child3_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "En." : "Dis.";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.LimeGreen : Color.Red;
            btn.ButtonDark = btn.IsOn ? Color.WhiteSmoke : Color.WhiteSmoke;
        }
    }
    /// <summary>
    /// Same internal/external labels and colours as the watchdog and enable items, with a fixed
    /// WhiteSmoke dark shade.
    /// </summary>
    public class SPDIF_Read_EnaRegisterGridItem : MyDataGridItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void child3_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "internal" : "external";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.LimeGreen : Color.Red;
            btn.ButtonDark = btn.IsOn ? Color.WhiteSmoke : Color.WhiteSmoke;
        }
    }
    /// <summary>
    /// The mapping is reversed compared with ASRC2_RegisterGridItem: here IsOn true shows "In" on
    /// Red, while there IsOn true shows "Out" on LimeGreen.
    /// </summary>
    public class ASRC1_RegisterGridItem : MyDataGridItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void child3_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "In" : "Out";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.Red : Color.LimeGreen;
            btn.ButtonDark = btn.IsOn ? Color.WhiteSmoke : Color.WhiteSmoke;
        }
        /// <summary>
        /// Example: IsOn true gives "Mt." on Red, false gives "Ok." on LimeGreen.
        /// ASRC2_RegisterGridItem's mute handler uses the same mapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Mute_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "Mt." : "Ok.";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.Red : Color.LimeGreen;
            btn.ButtonDark = btn.IsOn ? Color.WhiteSmoke : Color.WhiteSmoke;
        }
    }
    /// <summary>
    /// The child3 handler maps IsOn true to "Out" on LimeGreen and false to "In" on Red, the
    /// opposite of ASRC1_RegisterGridItem.
    /// </summary>
    public class ASRC2_RegisterGridItem : MyDataGridItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void child3_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "Out" : "In";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.LimeGreen : Color.Red;
            btn.ButtonDark = btn.IsOn ? Color.WhiteSmoke : Color.WhiteSmoke;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Mute_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "Mt." : "Ok.";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.Red : Color.LimeGreen;
            btn.ButtonDark = btn.IsOn ? Color.WhiteSmoke : Color.WhiteSmoke;
        }
    }

    /// <summary>
    /// Uses the Orange/AliceBlue "Out"/"In" scheme of the serial register items, so these buttons
    /// look the same as those on the register rows.
    /// </summary>
    public class SerialInputFlexGridItem : MyDataGridItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void child3_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "Out" : "In";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.Orange : Color.AliceBlue;
            btn.ButtonDark = btn.IsOn ? Color.LightSalmon : Color.LightSteelBlue;
        }
    }
    /// <summary>
    /// Same scheme as the input flex item, attached to a handler named child2 instead of child3.
    /// </summary>
    public class SerialOutputFlexGridItem : MyDataGridItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void child2_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "Out" : "In";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.Orange : Color.AliceBlue;
            btn.ButtonDark = btn.IsOn ? Color.LightSalmon : Color.LightSteelBlue;
        }
    }
    /// <summary>
    /// IsOn true gives "internal" on LimeGreen with LightYellow dark; false gives "external" on Red
    /// with LightSalmon dark.
    /// </summary>
    public class CyclicRedundancyCheckGridItem : MyDataGridItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void child3_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "internal" : "external";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.LimeGreen : Color.Red;
            btn.ButtonDark = btn.IsOn ? Color.LightYellow : Color.LightSalmon;
        }
    }
    /// <summary>
    /// Here the on state is drawn as the warning: IsOn true shows "CRC" on Red with LightSalmon
    /// dark, and false shows "Active" on LimeGreen with LightYellow dark.
    /// </summary>
    public class DSPIgnoreGridItem : MyDataGridItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void child3_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "CRC" : "Active";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.Red : Color.LimeGreen;
            btn.ButtonDark = btn.IsOn ? Color.LightSalmon : Color.LightYellow;
        }
    }
    /// <summary>
    /// Same labels as the CRC item but with the fixed WhiteSmoke dark shade instead of
    /// LightYellow/LightSalmon.
    /// </summary>
    public class WatchdogGridItem : MyDataGridItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void child3_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "internal" : "external";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.LimeGreen : Color.Red;
            btn.ButtonDark = btn.IsOn ? Color.WhiteSmoke : Color.WhiteSmoke;
        }
    }
    /// <summary>
    /// Same labels and colours as CyclicRedundancyCheckGridItem's handler.
    /// </summary>
    public class CRCModesGridItem : MyDataGridItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void child3_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "internal" : "external";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.LimeGreen : Color.Red;
            btn.ButtonDark = btn.IsOn ? Color.LightYellow : Color.LightSalmon;
        }
    }
    /// <summary>
    /// IsOn true shows "D" on Red and false shows "E" on LimeGreen, the reverse of
    /// SPDIF_TX_SwitchRegisterGridItem, where IsOn true shows "E".
    /// </summary>
    public class CoreRunBitGridItem : MyDataGridItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void child3_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "D" : "E";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.Red : Color.LimeGreen;
            btn.ButtonDark = btn.IsOn ? Color.LightSalmon : Color.LightYellow;
        }
    }
    /// <summary>
    /// Three handlers for three independent buttons, each with its own label pair and colours; none
    /// reads another button.
    /// </summary>
    public class ClockPadMultiplexerGridItem : MyDataGridItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void child3_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "X2CLK" : "D/B_IP CLK";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.Red : Color.LimeGreen;
            btn.ButtonDark = btn.IsOn ? Color.WhiteSmoke : Color.WhiteSmoke;
        }

        /// <summary>
        /// IsOn true gives "CMOS" on SteelBlue, false gives "TTL" on YellowGreen; both states keep
        /// the WhiteSmoke dark shade.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Output_Mode_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "CMOS" : "TTL";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.SteelBlue : Color.YellowGreen;
            btn.ButtonDark = btn.IsOn ? Color.WhiteSmoke : Color.WhiteSmoke;
        }
        /// <summary>
        /// Uses the same "E"/"D" mapping as SPDIF_TX_SwitchRegisterGridItem: IsOn true gives "E" on
        /// LimeGreen, false gives "D" on Red.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void G2_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "E" : "D";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.LimeGreen : Color.Red;
            btn.ButtonDark = btn.IsOn ? Color.WhiteSmoke : Color.WhiteSmoke;
        }

    }
    /// <summary>
    /// IsOn true shows "HighZ" on DarkRed and false shows "Drive" on SteelBlue, the same as
    /// SDATAOutPadGridItem.
    /// </summary>
    public class ClockPadStrenghtsrGridItem : MyDataGridItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void child3_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "HighZ" : "Drive";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.DarkRed : Color.SteelBlue;
            btn.ButtonDark = btn.IsOn ? Color.WhiteSmoke : Color.WhiteSmoke;
        }
    }
    /// <summary>
    /// A separate copy of the pad-strength handler; its labels and colours must be edited here as
    /// well to keep the two rows alike.
    /// </summary>
    public class SDATAOutPadGridItem : MyDataGridItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void child3_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "HighZ" : "Drive";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.DarkRed : Color.SteelBlue;
            btn.ButtonDark = btn.IsOn ? Color.WhiteSmoke : Color.WhiteSmoke;
        }
    }
    /// <summary>
    /// Same internal/external mapping with the fixed WhiteSmoke dark shade, matching the watchdog
    /// item.
    /// </summary>
    public class EnableRegGridItem : MyDataGridItem
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void child3_ButtonPressed(object sender, EventArgs e)
        {
            ButtonField btn = sender as ButtonField;
            (sender as ButtonField).Text = (sender as ButtonField).IsOn ? "internal" : "external";
            (sender as ButtonField).ButtonColor = (sender as ButtonField).IsOn ? Color.LimeGreen : Color.Red;
            btn.ButtonDark = btn.IsOn ? Color.WhiteSmoke : Color.WhiteSmoke;
        }
    }
}
