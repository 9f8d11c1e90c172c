/*
 * Both read methods return null for any input, while the nested ROMInfo pairs a mode type and ROM
 * address range with a list of per-command records.
 */
using System;
using System.Collections.Generic;
using Analog.BaseLib.IC;

namespace ADAU1372
{
    class XMLRead1372
    {
        public XMLRead1372()
        {
        }
        /// <summary>
        /// Returns null for any path, so callers must check for null before using the list.
        /// </summary>
        public List<Package> ReadXmlFile(String xmlfile)
        {
            return null;
        }
        public List<Package> ReadDatFile(String datFile)
        {
            return null;
        }
        public  class ROMInfo
        {
            public String ModeType;
            public int StartRomAddress;
            public int EndRomAddress;
            public List<CommandInfo> Commands;
            public class CommandInfo
            {
                public string Command;
                public int ByteLenght;
                public uint Address;
                public string Data;
                public int PageBytes;
                public string CellName;
                public string ParamName;
                public string DspName;

                /// <summary>
                /// Sets only Command; the other fields stay null or zero until assigned.
                /// </summary>
                public CommandInfo(string cmdName)
                {
                    Command = cmdName;
                }
            }
        }
        /// <summary>
        /// Implicit values start at zero: end is 0, writeSingle is 5.
        /// </summary>
        enum Commands
        {
            end,
            writeXbytes,
            delay,
            NOOP,
            pllwait,
            writeSingle
        }
    }
}
