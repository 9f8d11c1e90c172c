using System.Drawing;
using System.Windows.Forms;
using Analog.BaseLib.IC;
using Analog.FixInt;
using CustomADIControls;

namespace ADAU1777
{
    /// <summary>
    /// The ADAU1777 register and program window: the ADAU1772 window (program source, coefficient
    /// writer, raw register write/read) on the chip, with the PLL numbers, the playback volume
    /// init, the parameter bank choice (A, B or both) and the developer panel that holds the
    /// program source (hidden until the developer key is given).
    /// </summary>
    public class Win1777Reg : ADAU1772.Win1772Reg
    {
        public NumericUpDown N_numTxt, M_numTxt;
        public MySpinText PBinitSpin;
        public RadioButton BankSelectAuto_rbt1, BANK_SELA_rbt1, BANK_SELB_rbt2;
        public Panel ProgramDeveloper;
        private readonly IRegisterGroup _registers;

        public Win1777Reg(IRegisterGroup registers, BaseIC ic)
        {
            _registers = registers;
            _current_IC = ic;
            Text = "ADAU1777 Registers";
            ClientSize = new Size(640, 520);
            ProgramDeveloper = new Panel { Location = ProgramGroup.Location, Size = ProgramGroup.Size };
            Controls.Remove(ProgramGroup);
            ProgramGroup.Location = Point.Empty;
            ProgramDeveloper.Controls.Add(ProgramGroup);
            Controls.Add(ProgramDeveloper);
            GroupBox pll = new GroupBox { Text = "PLL / Volume", Location = new Point(8, 420), Size = new Size(300, 92) };
            N_numTxt = new NumericUpDown { Location = new Point(40, 20), Width = 80, Maximum = 0xFFFF };
            M_numTxt = new NumericUpDown { Location = new Point(170, 20), Width = 80, Maximum = 0xFFFF };
            PBinitSpin = new MySpinText { Location = new Point(100, 52), Width = 120 };
            pll.Controls.Add(new Label { Text = "N", Location = new Point(10, 22), AutoSize = true });
            pll.Controls.Add(new Label { Text = "M", Location = new Point(140, 22), AutoSize = true });
            pll.Controls.Add(new Label { Text = "PB vol init", Location = new Point(10, 54), AutoSize = true });
            pll.Controls.AddRange(new Control[] { N_numTxt, M_numTxt, PBinitSpin });
            GroupBox bank = new GroupBox { Text = "Parameter bank", Location = new Point(316, 420), Size = new Size(316, 92) };
            BankSelectAuto_rbt1 = new RadioButton { Text = "Auto (A and B)", Location = new Point(10, 20), AutoSize = true, Checked = true };
            BANK_SELA_rbt1 = new RadioButton { Text = "Bank A", Location = new Point(10, 42), AutoSize = true };
            BANK_SELB_rbt2 = new RadioButton { Text = "Bank B", Location = new Point(10, 64), AutoSize = true };
            bank.Controls.AddRange(new Control[] { BankSelectAuto_rbt1, BANK_SELA_rbt1, BANK_SELB_rbt2 });
            Controls.Add(pll);
            Controls.Add(bank);
        }
    }
}
