/*
 * Disposes the form: on explicit disposal it runs DisposeGraphics, then the component container,
 * then always passes to Form's own Dispose.
 */
using System;
using System.Windows.Forms;
using Analog.Data;
using Analog;
using System.Runtime.CompilerServices;

namespace Sigma350
{
    [UIable]
    [UISerializable]
    public partial class ADAU1466RegWinFrm : Form
    {
        private System.ComponentModel.IContainer components;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                DisposeGraphics();

            // The null check is needed because components is only set if something assigns it.
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }
    }
}
