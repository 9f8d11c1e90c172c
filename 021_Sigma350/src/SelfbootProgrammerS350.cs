using System;
using System.Collections.Generic;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using EvviNex;
using Sigma300;

namespace Sigma350
{
    /// <summary>Channel that can also write a self-boot image file for its EEPROM (a USB board).</summary>
    public interface USBGenInterface
    {
        void WriteE2PromFile(HWdriverKey epromHWKey, Package[] packs);
    }

    /// <summary>The chip select of a channel's USB EEPROM driver.</summary>
    public static class CommType
    {
        public const int USB = 0;
    }

    /// <summary>
    /// Names in the framework's address map. The fixed address table's variable name is not in
    /// the program, so it is left empty (no entry has that name).
    /// </summary>
    public static class ADAU14xxFrameWork
    {
        public const string framework_fixed_table_vars_addr = "";
    }

    /// <summary>
    /// Package code names of the ADAU145x parts that Is88Pin sorts by. The names are not in the
    /// program; these stand for them and no core information carries them.
    /// </summary>
    public static class ADAU1450_IC
    {
        public const string CodeName18 = "ADAU1450_IC.CodeName18", CodeName28 = "ADAU1450_IC.CodeName28";
    }

    public static class ADAU1452_IC
    {
        public const string CodeName18 = "ADAU1452_IC.CodeName18", CodeName28 = "ADAU1452_IC.CodeName28";
    }

    /// <summary>The self-boot EEPROM's page size in bytes and its bus speed in kHz.</summary>
    public class SelfbootMemoryProperties
    {
        public int PageSize = 32, SpeedKHz = 400;
    }

    /// <summary>
    /// Writes, checks and erases a self-boot image page by page through the channel, addressed
    /// to the DSP's chip select: the image is cut into EEPROM pages (the variants' packages follow
    /// the image), each page a package at its EEPROM byte address.
    /// </summary>
    public class SelfbootProgrammerS350
    {
        public Sigma350IC _dsp;
        public int _speed = 400, _pageSize = 32;
        public List<Package> _selfbootPages = new List<Package>();
        readonly BaseChannel _channel;

        public SelfbootProgrammerS350(BaseChannel channel, SelfbootMemoryProperties properties)
        {
            _channel = channel;
            if (properties != null)
            {
                _speed = properties.SpeedKHz;
                _pageSize = Math.Max(properties.PageSize, 1);
            }
        }

        public SelfbootProgrammerS350(BaseChannel channel, Sigma350IC dsp, Package image)
            : this(channel, dsp.MEMORY_PROPERTIES)
        {
            _dsp = dsp;
            if (image != null)
                _selfbootPages = SliceInPages(image);
        }

        public List<Package> SliceInPages(Package image)
        {
            return SliceInPages_w_Variants(image, null);
        }

        /// <summary>The image, then each variant's bytes, cut into pages from EEPROM address 0.</summary>
        public List<Package> SliceInPages_w_Variants(Package image, Dictionary<string, Package> variants)
        {
            List<byte> all = new List<byte>(image.values);
            if (variants != null)
                foreach (Package p in variants.Values)
                    all.AddRange(p.values);
            List<Package> pages = new List<Package>();
            for (int a = 0; a < all.Count; a += _pageSize)
                pages.Add(new Package(this, _dsp, (uint)a) { values = all.GetRange(a, Math.Min(_pageSize, all.Count - a)).ToArray(), parameterName = "SELFBOOT_PAGE" });
            return pages;
        }

        ICrossCommChips Channel
        {
            get
            {
                ICrossCommChips ch = _channel as ICrossCommChips;
                if (ch == null)
                    throw new InvalidOperationException("the channel cannot write to the self-boot memory");
                return ch;
            }
        }

        public void WriteSelfbootMemory(CoreInformation core)
        {
            Channel.WriteCrossChip(_dsp.HWDriver.CS, _selfbootPages.ToArray());
        }

        /// <summary>Reads the pages back and compares them with the image.</summary>
        public bool CheckSelfbootMemory(CoreInformation core)
        {
            foreach (Package page in _selfbootPages)
            {
                Package read = new Package(this, _dsp, page.address, page.values.Length) { read = true };
                if (!Channel.ReadCrossChip(_dsp.HWDriver.CS, read) || read.values == null || Package.Compare(page, read) != string.Empty)
                    return false;
            }
            return true;
        }

        /// <summary>Writes 0xFF over the image's pages (the whole image when none was given).</summary>
        public void EraseSelfbootMemory(CoreInformation core)
        {
            List<Package> pages = _selfbootPages.Count > 0 ? _selfbootPages : SliceInPages(new Package(this) { values = new byte[_dsp.CalculateMemorySpace()] });
            foreach (Package p in pages)
                for (int i = 0; i < p.values.Length; i++)
                    p.values[i] = 0xFF;
            Channel.WriteCrossChip(_dsp.HWDriver.CS, pages.ToArray());
        }
    }

    public abstract partial class Sigma350IC
    {
        protected SelfbootProgrammerS350 booter;

        /// <summary>The EEPROM settings of the variant editor (page size, speed in kHz).</summary>
        public SelfbootMemoryProperties MEMORY_PROPERTIES
        {
            get
            {
                SelfbootMemoryProperties p = new SelfbootMemoryProperties();
                int v;
                if (_variant != null && int.TryParse(_variant.Page_Size, out v) && v > 0)
                    p.PageSize = v;
                if (_variant != null && int.TryParse(_variant.SPI_I2C_SPEED, out v) && v > 0)
                    p.SpeedKHz = v;
                return p;
            }
        }

        protected bool IsSecondPageEnabled
        {
            get { return (_registers as ADAU146xRegisters).SECONDPAGE_ENABLE.DataInt != 0; }
        }

        /// <summary>
        /// The start of a rate region of a multirate design: the region's rate and the block size
        /// go to the framework's region table; the marker carries no code.
        /// </summary>
        LinkLib.LinkElement multirate_fs(int region, double fs)
        {
            ADAU146XFrameWorkMultirate fw = FrameWork as ADAU146XFrameWorkMultirate;
            if (fw != null)
                fw.MultiRateRegions[region] = new KeyValuePair<double, int>(fs, _blocksize);
            LinkLib.LinkElement marker = new LinkLib.LinkElement { CellName = "Region " + region };
            marker.Directives.Add(fs);
            return marker;
        }
    }
}
