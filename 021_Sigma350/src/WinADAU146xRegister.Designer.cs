using System;
using System.Drawing;
using System.Windows.Forms;
using Analog.Data;

namespace Sigma350
{
    public partial class WinADAU146xReg : System.Windows.Forms.Form
    {
        private void SOUT_SOURCE17_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
                switch (SOUT_SOURCE17_SOUT_SOURCE_cmbx.SelectedIndex)
                {
                    case 0
                    :
                 {
                            SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444672)));
                            SOUT_SOURCE17_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 1
                    :
                 {
                            SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444684)));
                            SOUT_SOURCE17_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 2
                    :
                 {
                            SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(3826)));
                            SOUT_SOURCE17_btn.ForeColor = System.Drawing.Color.White;
                            break;
                    
                }
                    
                    case 3
                    :
                 {
                            SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                            SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, (new System.EventArgs()));
                            SOUT_SOURCE17_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 4
                    :
                 {
                            SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250744)));
                            SOUT_SOURCE17_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 5
                    :
                 {
                            SOUT_SOURCE17_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE17_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250712)));
                            SOUT_SOURCE17_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                }
            
        }
        
        private void SOUT_SOURCE16_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
                switch (SOUT_SOURCE16_SOUT_SOURCE_cmbx.SelectedIndex)
                {
                    case 0
                    :
                 {
                            SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444672)));
                            SOUT_SOURCE16_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 1
                    :
                 {
                            SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444684)));
                            SOUT_SOURCE16_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 2
                    :
                 {
                            SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(3826)));
                            SOUT_SOURCE16_btn.ForeColor = System.Drawing.Color.White;
                            break;
                    
                }
                    
                    case 3
                    :
                 {
                            SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                            SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, (new System.EventArgs()));
                            SOUT_SOURCE16_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 4
                    :
                 {
                            SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250744)));
                            SOUT_SOURCE16_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 5
                    :
                 {
                            SOUT_SOURCE16_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE16_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250712)));
                            SOUT_SOURCE16_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                }
            
        }
        
        private void SOUT_SOURCE15_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
                switch (SOUT_SOURCE15_SOUT_SOURCE_cmbx.SelectedIndex)
                {
                    case 0
                    :
                 {
                            SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444672)));
                            SOUT_SOURCE15_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 1
                    :
                 {
                            SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444684)));
                            SOUT_SOURCE15_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 2
                    :
                 {
                            SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(3826)));
                            SOUT_SOURCE15_btn.ForeColor = System.Drawing.Color.White;
                            break;
                    
                }
                    
                    case 3
                    :
                 {
                            SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                            SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, (new System.EventArgs()));
                            SOUT_SOURCE15_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 4
                    :
                 {
                            SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250744)));
                            SOUT_SOURCE15_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 5
                    :
                 {
                            SOUT_SOURCE15_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE15_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250712)));
                            SOUT_SOURCE15_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                }
            
        }
        
        private void SOUT_SOURCE14_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
                switch (SOUT_SOURCE14_SOUT_SOURCE_cmbx.SelectedIndex)
                {
                    case 0
                    :
                 {
                            SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444672)));
                            SOUT_SOURCE14_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 1
                    :
                 {
                            SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444684)));
                            SOUT_SOURCE14_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 2
                    :
                 {
                            SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(3826)));
                            SOUT_SOURCE14_btn.ForeColor = System.Drawing.Color.White;
                            break;
                    
                }
                    
                    case 3
                    :
                 {
                            SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                            SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, (new System.EventArgs()));
                            SOUT_SOURCE14_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 4
                    :
                 {
                            SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250744)));
                            SOUT_SOURCE14_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 5
                    :
                 {
                            SOUT_SOURCE14_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE14_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250712)));
                            SOUT_SOURCE14_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                }
            
        }
        
        private void SOUT_SOURCE13_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
                switch (SOUT_SOURCE13_SOUT_SOURCE_cmbx.SelectedIndex)
                {
                    case 0
                    :
                 {
                            SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444672)));
                            SOUT_SOURCE13_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 1
                    :
                 {
                            SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444684)));
                            SOUT_SOURCE13_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 2
                    :
                 {
                            SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(3826)));
                            SOUT_SOURCE13_btn.ForeColor = System.Drawing.Color.White;
                            break;
                    
                }
                    
                    case 3
                    :
                 {
                            SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                            SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, (new System.EventArgs()));
                            SOUT_SOURCE13_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 4
                    :
                 {
                            SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250744)));
                            SOUT_SOURCE13_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 5
                    :
                 {
                            SOUT_SOURCE13_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE13_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250712)));
                            SOUT_SOURCE13_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                }
            
        }
        
        private void SOUT_SOURCE12_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
                switch (SOUT_SOURCE12_SOUT_SOURCE_cmbx.SelectedIndex)
                {
                    case 0
                    :
                 {
                            SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444672)));
                            SOUT_SOURCE12_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 1
                    :
                 {
                            SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444684)));
                            SOUT_SOURCE12_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 2
                    :
                 {
                            SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(3826)));
                            SOUT_SOURCE12_btn.ForeColor = System.Drawing.Color.White;
                            break;
                    
                }
                    
                    case 3
                    :
                 {
                            SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                            SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, (new System.EventArgs()));
                            SOUT_SOURCE12_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 4
                    :
                 {
                            SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250744)));
                            SOUT_SOURCE12_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 5
                    :
                 {
                            SOUT_SOURCE12_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE12_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250712)));
                            SOUT_SOURCE12_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                }
            
        }
        
        private void SOUT_SOURCE11_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
                switch (SOUT_SOURCE11_SOUT_SOURCE_cmbx.SelectedIndex)
                {
                    case 0
                    :
                 {
                            SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444672)));
                            SOUT_SOURCE11_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 1
                    :
                 {
                            SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444684)));
                            SOUT_SOURCE11_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 2
                    :
                 {
                            SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(3826)));
                            SOUT_SOURCE11_btn.ForeColor = System.Drawing.Color.White;
                            break;
                    
                }
                    
                    case 3
                    :
                 {
                            SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                            SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, (new System.EventArgs()));
                            SOUT_SOURCE11_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 4
                    :
                 {
                            SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250744)));
                            SOUT_SOURCE11_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 5
                    :
                 {
                            SOUT_SOURCE11_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE11_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250712)));
                            SOUT_SOURCE11_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                }
            
        }
        
        private void SOUT_SOURCE10_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
                switch (SOUT_SOURCE10_SOUT_SOURCE_cmbx.SelectedIndex)
                {
                    case 0
                    :
                 {
                            SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444672)));
                            SOUT_SOURCE10_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 1
                    :
                 {
                            SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444684)));
                            SOUT_SOURCE10_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 2
                    :
                 {
                            SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(3826)));
                            SOUT_SOURCE10_btn.ForeColor = System.Drawing.Color.White;
                            break;
                    
                }
                    
                    case 3
                    :
                 {
                            SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                            SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, (new System.EventArgs()));
                            SOUT_SOURCE10_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 4
                    :
                 {
                            SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250744)));
                            SOUT_SOURCE10_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 5
                    :
                 {
                            SOUT_SOURCE10_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE10_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250712)));
                            SOUT_SOURCE10_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                }
            
        }
        
        private void SOUT_SOURCE9_SOUT_SOURCE_cmbx_SelectedIndexChanged(object sender, EventArgs e)
        {
                switch (SOUT_SOURCE9_SOUT_SOURCE_cmbx.SelectedIndex)
                {
                    case 0
                    :
                 {
                            SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444672)));
                            SOUT_SOURCE9_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 1
                    :
                 {
                            SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(444684)));
                            SOUT_SOURCE9_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 2
                    :
                 {
                            SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(3826)));
                            SOUT_SOURCE9_btn.ForeColor = System.Drawing.Color.White;
                            break;
                    
                }
                    
                    case 3
                    :
                 {
                            SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Enabled = true;
                            SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx_SelectedIndexChanged(this, (new System.EventArgs()));
                            SOUT_SOURCE9_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 4
                    :
                 {
                            SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250744)));
                            SOUT_SOURCE9_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                    case 5
                    :
                 {
                            SOUT_SOURCE9_SOUT_ASRC_SELECT_cmbx.Enabled = false;
                            SOUT_SOURCE9_btn.BackgroundImage = Image.FromStream(GeneralColor(FeatureGate.FeatureFlags.e8Z2cyNK3(250712)));
                            SOUT_SOURCE9_btn.ForeColor = System.Drawing.Color.Black;
                            break;
                    
                }
                    
                }
            
        }
        
        private System.Windows.Forms.Button SOUT_SOURCE17_btn;

        private System.Windows.Forms.Button SOUT_SOURCE16_btn;

        private System.Windows.Forms.Button SOUT_SOURCE15_btn;

        private System.Windows.Forms.Button SOUT_SOURCE14_btn;

        private System.Windows.Forms.Button SOUT_SOURCE13_btn;

        private System.Windows.Forms.Button SOUT_SOURCE12_btn;

        private System.Windows.Forms.Button SOUT_SOURCE11_btn;

        private System.Windows.Forms.Button SOUT_SOURCE10_btn;

        private System.Windows.Forms.Button SOUT_SOURCE9_btn;
    }
}
