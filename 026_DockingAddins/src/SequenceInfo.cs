/*
 * Serializable record of a sequence: a mode type, a start and end ROM address, and an ordered list
 * of commands with their address, data and naming fields, set directly by callers.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Forms;

namespace Docking_Addins
{
    [Serializable]
    public class SequenceInfo
    {
        public string ModeType;
        public int StartRomAddress;
        public int EndRomAddress;

        public List<CommandInfo> Commands;

        public SequenceInfo()
        {
            // A new instance starts with an empty, non-null command list.
            Commands = new List<CommandInfo>();
        }

        [Serializable]
        public class CommandInfo
        {
            public CommandInfo(string cmdName)
            {
                // Strings start empty rather than null, except CellName and ParamName; Command
                // then takes cmdName, even if it is null.
                Command = "";
                Data = "";
                DspName = "";
                ChipAddress = "";

                Command = cmdName;
            }

            public string Command;
            public int ByteLenght;  // do not use
            public UInt32 Address;
            public string Data;
            public int PageBytes;    // do not use
            public string CellName;
            public string ParamName;
            public string DspName;
            public string ChipAddress;
        }
    }
}
