using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Analog.BaseLib.IC;

namespace ADAU1777
{
    /// <summary>The ADAU1777 boot image: the same packets and CRC as the ADAU1772's.</summary>
    public class ADAU1777E2PROM : ADAU1772.ADAU1772E2PROM
    {
    }

    /// <summary>
    /// Reader of the sequence files (.xml, .dat) a boot image can be made from. Their format is
    /// not in the tree, so reading one reports that.
    /// </summary>
    public class XMLRead1777
    {
        public List<Package> ReadXmlFile(string xmlfile)
        {
            throw new NotSupportedException("The sequence file format is not known: " + xmlfile);
        }

        public List<Package> ReadDatFile(string datFile)
        {
            throw new NotSupportedException("The sequence file format is not known: " + datFile);
        }
    }

    /// <summary>The key dialog: a label, a hidden text box and OK/Cancel.</summary>
    public class PWProtectCell : Form
    {
        public Label label1 = new Label { Location = new Point(10, 14), AutoSize = true };
        private readonly TextBox _key = new TextBox { Location = new Point(90, 10), Width = 170, UseSystemPasswordChar = true };

        public PWProtectCell()
        {
            ClientSize = new Size(280, 80);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(100, 44) };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(185, 44) };
            Controls.AddRange(new Control[] { label1, _key, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
        }

        public string TextPW { get { return _key.Text; } }
    }
}
