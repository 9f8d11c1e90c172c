using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using CustomADIControls;
using Sigma350.Properties;

namespace Sigma350
{
  public partial class ADAU1466RegWinFrm : Form
  {
    //Port 2
    private StringBuilder _port2OutPath = new StringBuilder("ADAU145X.Images_Inv.Port2_0");

    public Arrow SOutPort2_OUT1_arrw;
    public Arrow SOutPort2_OUT2_arrw;
    public Arrow SOutPort2_IO0_arrw;
    private Line SOutPort2_IO0_ln;
    private Line SOutPort2_OUT2_ln;
    public Arrow SOutPort2_IO1_arrw;
    private Line SOutPort2_OUT1_ln;
    private Line SOutPort2_IO1_ln;
    public Arrow SOutPort2_OUT3_arrw;
    public Arrow SOutPort2_IO2_arrw;
    private PictureBox P2_Out_7_pic;
    private PictureBox P2_Out_6_pic;
    private Line SOutPort2_IO2_ln;
    private Line SOutPort2_OUT3_ln;
    public Arrow SOutPort2_IO3_arrw;
    private Line SOutPort2_IO3_ln;
    private PictureBox P2_Out_5_pic;
    private PictureBox P2_Out_4_pic;
    public Arrow SOutPort2_OUT4_arrw;
    private PictureBox P2_Out_3_pic;
    private Line SOutPort2_OUT4_ln;
    private PictureBox P2_Out_2_pic;
    private PictureBox P2_Out_1_pic;
    private PictureBox P2_Out_0_pic;
    private Line SOutPort2_OUT0_ln;
    public Arrow SOutPort2_OUT0_arrw;
    public Label SDATAIO_2_OUT_lbl;
    private Line SOutPort2_OUT7_ln;
    private Line SOutPort2_OUT6_ln;
    public Arrow SOutPort2_OUT6_arrw;
    private Line SOutPort2_OUT5_ln;
    public Arrow SOutPort2_OUT7_arrw;
    public Arrow SOutPort2_OUT5_arrw;

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Port24ChannOut32BitMode()
    {
      //Set Port2
      if(FeatureGate.FeatureFlags.IsEnabled(384))
      {
        this.SDATAIO_2_OUT_lbl.Visible = false;
        this.SOutPort2_IO0_ln.Visible = false;
        this.SOutPort2_IO1_ln.Visible = false;
        this.SOutPort2_IO2_ln.Visible = false;
        this.SOutPort2_IO3_ln.Visible = false;

        this.SOutPort2_OUT0_ln.Visible = true;
        this.SOutPort2_OUT1_ln.Visible = true;
        this.SOutPort2_OUT2_ln.Visible = true;
        this.SOutPort2_OUT3_ln.Visible = true;
        this.SOutPort2_OUT4_ln.Visible = false;
        this.SOutPort2_OUT5_ln.Visible = false;
        this.SOutPort2_OUT6_ln.Visible = false;
        this.SOutPort2_OUT7_ln.Visible = false;

        this.SOutPort2_IO0_arrw.Visible = false;
        this.SOutPort2_IO1_arrw.Visible = false;
        this.SOutPort2_IO2_arrw.Visible = false;
        this.SOutPort2_IO3_arrw.Visible = false;

        this.SOutPort2_OUT0_arrw.Visible = true;
        this.SOutPort2_OUT1_arrw.Visible = true;
        this.SOutPort2_OUT2_arrw.Visible = true;
        this.SOutPort2_OUT3_arrw.Visible = true;
        this.SOutPort2_OUT4_arrw.Visible = false;
        this.SOutPort2_OUT5_arrw.Visible = false;
        this.SOutPort2_OUT6_arrw.Visible = false;
        this.SOutPort2_OUT7_arrw.Visible = false;

        this.SOutPort2_IO0_ln.ForeColor = System.Drawing.Color.Red;
        this.SOutPort2_IO1_ln.ForeColor = System.Drawing.Color.Red;
        this.SOutPort2_IO2_ln.ForeColor = System.Drawing.Color.Red;
        this.SOutPort2_IO3_ln.ForeColor = System.Drawing.Color.Red;

        this.SOutPort2_IO0_arrw.ForeColor = System.Drawing.Color.Red;
        this.SOutPort2_IO1_arrw.ForeColor = System.Drawing.Color.Red;
        this.SOutPort2_IO2_arrw.ForeColor = System.Drawing.Color.Red;
        this.SOutPort2_IO3_arrw.ForeColor = System.Drawing.Color.Red;

        SetPort2OutPics();

        this.SOutPort2_OUT0_ln.Location = new System.Drawing.Point(53, 29);
        this.SOutPort2_OUT1_ln.Location = new System.Drawing.Point(53, 66);
        this.SOutPort2_OUT2_ln.Location = new System.Drawing.Point(53, 103);
        this.SOutPort2_OUT3_ln.Location = new System.Drawing.Point(53, 140);

        this.SOutPort2_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
        this.SOutPort2_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
        this.SOutPort2_OUT2_arrw.Location = new System.Drawing.Point(84, 99);
        this.SOutPort2_OUT3_arrw.Location = new System.Drawing.Point(84, 136);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Port28ChannOut32BitMode()
    {
      if(!FeatureGate.FeatureFlags.IsEnabled(388))
      {
        this.SDATAIO_2_OUT_lbl.Visible = false;
        this.SOutPort2_IO0_ln.Visible = false;
        this.SOutPort2_IO1_ln.Visible = false;
        this.SOutPort2_IO2_ln.Visible = false;
        this.SOutPort2_IO3_ln.Visible = false;

        this.SOutPort2_OUT0_ln.Visible = true;
        this.SOutPort2_OUT1_ln.Visible = true;
        this.SOutPort2_OUT2_ln.Visible = true;
        this.SOutPort2_OUT3_ln.Visible = true;
        this.SOutPort2_OUT4_ln.Visible = true;
        this.SOutPort2_OUT5_ln.Visible = true;
        this.SOutPort2_OUT6_ln.Visible = true;
        this.SOutPort2_OUT7_ln.Visible = true;

        this.SOutPort2_IO0_arrw.Visible = false;
        this.SOutPort2_IO1_arrw.Visible = false;
        this.SOutPort2_IO2_arrw.Visible = false;
        this.SOutPort2_IO3_arrw.Visible = false;

        this.SOutPort2_OUT0_arrw.Visible = true;
        this.SOutPort2_OUT1_arrw.Visible = true;
        this.SOutPort2_OUT2_arrw.Visible = true;
        this.SOutPort2_OUT3_arrw.Visible = true;
        this.SOutPort2_OUT4_arrw.Visible = true;
        this.SOutPort2_OUT5_arrw.Visible = true;
        this.SOutPort2_OUT6_arrw.Visible = true;
        this.SOutPort2_OUT7_arrw.Visible = true;

        this.SOutPort2_IO0_ln.ForeColor = System.Drawing.Color.Red;
        this.SOutPort2_IO1_ln.ForeColor = System.Drawing.Color.Red;
        this.SOutPort2_IO2_ln.ForeColor = System.Drawing.Color.Red;
        this.SOutPort2_IO3_ln.ForeColor = System.Drawing.Color.Red;

        this.SOutPort2_IO0_arrw.ForeColor = System.Drawing.Color.Red;
        this.SOutPort2_IO1_arrw.ForeColor = System.Drawing.Color.Red;
        this.SOutPort2_IO2_arrw.ForeColor = System.Drawing.Color.Red;
        this.SOutPort2_IO3_arrw.ForeColor = System.Drawing.Color.Red;

        SetPort2OutPics();

        this.SOutPort2_OUT0_ln.Location = new System.Drawing.Point(53, 29);
        this.SOutPort2_OUT1_ln.Location = new System.Drawing.Point(53, 66);
        this.SOutPort2_OUT2_ln.Location = new System.Drawing.Point(53, 103);
        this.SOutPort2_OUT3_ln.Location = new System.Drawing.Point(53, 140);
        this.SOutPort2_OUT4_ln.Location = new System.Drawing.Point(53, 177);
        this.SOutPort2_OUT5_ln.Location = new System.Drawing.Point(53, 214);
        this.SOutPort2_OUT6_ln.Location = new System.Drawing.Point(53, 251);
        this.SOutPort2_OUT7_ln.Location = new System.Drawing.Point(53, 288);

        this.SOutPort2_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
        this.SOutPort2_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
        this.SOutPort2_OUT2_arrw.Location = new System.Drawing.Point(84, 99);
        this.SOutPort2_OUT3_arrw.Location = new System.Drawing.Point(84, 136);
        this.SOutPort2_OUT4_arrw.Location = new System.Drawing.Point(84, 173);
        this.SOutPort2_OUT5_arrw.Location = new System.Drawing.Point(84, 210);
        this.SOutPort2_OUT6_arrw.Location = new System.Drawing.Point(84, 247);
        this.SOutPort2_OUT7_arrw.Location = new System.Drawing.Point(84, 284);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Port216ChannOut32BitMode()
    {
      if(!FeatureGate.FeatureFlags.IsEnabled(392))
      {
        this.SDATAIO_2_OUT_lbl.Visible = true;
        this.SOutPort2_IO0_ln.Visible = false;
        this.SOutPort2_IO1_ln.Visible = false;
        this.SOutPort2_IO2_ln.Visible = false;
        this.SOutPort2_IO3_ln.Visible = false;

        this.SOutPort2_OUT0_ln.Visible = true;
        this.SOutPort2_OUT1_ln.Visible = true;
        this.SOutPort2_OUT2_ln.Visible = true;
        this.SOutPort2_OUT3_ln.Visible = true;
        this.SOutPort2_OUT4_ln.Visible = true;
        this.SOutPort2_OUT5_ln.Visible = true;
        this.SOutPort2_OUT6_ln.Visible = true;
        this.SOutPort2_OUT7_ln.Visible = true;

        this.SOutPort2_IO0_arrw.Visible = false;
        this.SOutPort2_IO1_arrw.Visible = false;
        this.SOutPort2_IO2_arrw.Visible = false;
        this.SOutPort2_IO3_arrw.Visible = false;

        this.SOutPort2_OUT0_arrw.Visible = true;
        this.SOutPort2_OUT1_arrw.Visible = true;
        this.SOutPort2_OUT2_arrw.Visible = true;
        this.SOutPort2_OUT3_arrw.Visible = true;
        this.SOutPort2_OUT4_arrw.Visible = true;
        this.SOutPort2_OUT5_arrw.Visible = true;
        this.SOutPort2_OUT6_arrw.Visible = true;
        this.SOutPort2_OUT7_arrw.Visible = true;

        SetPort2OutInvalidPics();

        this.SOutPort2_OUT0_ln.Location = new System.Drawing.Point(53, 29);
        this.SOutPort2_OUT1_ln.Location = new System.Drawing.Point(53, 66);
        this.SOutPort2_OUT2_ln.Location = new System.Drawing.Point(53, 103);
        this.SOutPort2_OUT3_ln.Location = new System.Drawing.Point(53, 140);
        this.SOutPort2_OUT4_ln.Location = new System.Drawing.Point(53, 177);
        this.SOutPort2_OUT5_ln.Location = new System.Drawing.Point(53, 214);
        this.SOutPort2_OUT6_ln.Location = new System.Drawing.Point(53, 251);
        this.SOutPort2_OUT7_ln.Location = new System.Drawing.Point(53, 288);

        this.SOutPort2_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
        this.SOutPort2_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
        this.SOutPort2_OUT2_arrw.Location = new System.Drawing.Point(84, 99);
        this.SOutPort2_OUT3_arrw.Location = new System.Drawing.Point(84, 136);
        this.SOutPort2_OUT4_arrw.Location = new System.Drawing.Point(84, 173);
        this.SOutPort2_OUT5_arrw.Location = new System.Drawing.Point(84, 210);
        this.SOutPort2_OUT6_arrw.Location = new System.Drawing.Point(84, 247);
        this.SOutPort2_OUT7_arrw.Location = new System.Drawing.Point(84, 284);

        this.SDATAIO_2_OUT_lbl.Text = "O,O,O,O,O,O,O,O,\nO,O,O,O,O,O,O,O,S,x,\nx,x,x,x,x,x,x,x";
        this.SDATAIO_2_OUT_lbl.Location = new System.Drawing.Point(22, 190);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Port22ChannOut16BitMode()
    {
      if(FeatureGate.FeatureFlags.IsEnabled(396))
      {
        this.SDATAIO_2_OUT_lbl.Visible = false;
        this.SOutPort2_IO0_ln.Visible = false;
        this.SOutPort2_IO1_ln.Visible = false;
        this.SOutPort2_IO2_ln.Visible = false;
        this.SOutPort2_IO3_ln.Visible = false;

        this.SOutPort2_OUT0_ln.Visible = true;
        this.SOutPort2_OUT1_ln.Visible = false;
        this.SOutPort2_OUT2_ln.Visible = false;
        this.SOutPort2_OUT3_ln.Visible = false;
        this.SOutPort2_OUT4_ln.Visible = false;
        this.SOutPort2_OUT5_ln.Visible = false;
        this.SOutPort2_OUT6_ln.Visible = false;
        this.SOutPort2_OUT7_ln.Visible = false;

        this.SOutPort2_IO0_arrw.Visible = false;
        this.SOutPort2_IO1_arrw.Visible = false;
        this.SOutPort2_IO2_arrw.Visible = false;
        this.SOutPort2_IO3_arrw.Visible = false;

        this.SOutPort2_OUT0_arrw.Visible = true;
        this.SOutPort2_OUT1_arrw.Visible = false;
        this.SOutPort2_OUT2_arrw.Visible = false;
        this.SOutPort2_OUT3_arrw.Visible = false;
        this.SOutPort2_OUT4_arrw.Visible = false;
        this.SOutPort2_OUT5_arrw.Visible = false;
        this.SOutPort2_OUT6_arrw.Visible = false;
        this.SOutPort2_OUT7_arrw.Visible = false;

        this.SOutPort2_IO0_ln.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
        this.SOutPort2_IO1_ln.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
        this.SOutPort2_IO2_ln.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
        this.SOutPort2_IO3_ln.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
        this.SOutPort2_IO0_arrw.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
        this.SOutPort2_IO1_arrw.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
        this.SOutPort2_IO2_arrw.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
        this.SOutPort2_IO3_arrw.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;

        SetPort2OutPics();

        this.SOutPort2_OUT0_ln.Location = new System.Drawing.Point(53, 29);

        this.SOutPort2_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Port24ChannOut16BitMode()
    {
      if(FeatureGate.FeatureFlags.IsEnabled(400))
      {
        this.SDATAIO_2_OUT_lbl.Visible = false;
        this.SOutPort2_IO0_ln.Visible = false;
        this.SOutPort2_IO1_ln.Visible = false;
        this.SOutPort2_IO2_ln.Visible = false;
        this.SOutPort2_IO3_ln.Visible = false;

        this.SOutPort2_OUT0_ln.Visible = true;
        this.SOutPort2_OUT1_ln.Visible = true;
        this.SOutPort2_OUT2_ln.Visible = false;
        this.SOutPort2_OUT3_ln.Visible = false;
        this.SOutPort2_OUT4_ln.Visible = false;
        this.SOutPort2_OUT5_ln.Visible = false;
        this.SOutPort2_OUT6_ln.Visible = false;
        this.SOutPort2_OUT7_ln.Visible = false;

        this.SOutPort2_IO0_arrw.Visible = false;
        this.SOutPort2_IO1_arrw.Visible = false;
        this.SOutPort2_IO2_arrw.Visible = false;
        this.SOutPort2_IO3_arrw.Visible = false;

        this.SOutPort2_OUT0_arrw.Visible = true;
        this.SOutPort2_OUT1_arrw.Visible = true;
        this.SOutPort2_OUT2_arrw.Visible = false;
        this.SOutPort2_OUT3_arrw.Visible = false;
        this.SOutPort2_OUT4_arrw.Visible = false;
        this.SOutPort2_OUT5_arrw.Visible = false;
        this.SOutPort2_OUT6_arrw.Visible = false;
        this.SOutPort2_OUT7_arrw.Visible = false;

        this.SOutPort2_IO0_ln.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
        this.SOutPort2_IO1_ln.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
        this.SOutPort2_IO2_ln.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
        this.SOutPort2_IO3_ln.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
        this.SOutPort2_IO0_arrw.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
        this.SOutPort2_IO1_arrw.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
        this.SOutPort2_IO2_arrw.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;
        this.SOutPort2_IO3_arrw.ForeColor = this.SOutPort2_OUT0_arrw.ForeColor;

        SetPort2OutPics();

        this.SOutPort2_OUT0_ln.Location = new System.Drawing.Point(53, 29);
        this.SOutPort2_OUT1_ln.Location = new System.Drawing.Point(53, 66);

        this.SOutPort2_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
        this.SOutPort2_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void SetPort2OutPics()
    {
      if(FeatureGate.FeatureFlags.IsEnabled(404))
      {
        Assembly m_a = Assembly.GetExecutingAssembly();
        Stream m_s = m_a.GetManifestResourceStream(_port2OutPath + "1.png");
        this.P2_Out_0_pic.Image = new Bitmap(m_s);

        m_s = m_a.GetManifestResourceStream(_port2OutPath + "4.png");
        this.P2_Out_1_pic.Image = new Bitmap(m_s);

        m_s = m_a.GetManifestResourceStream(_port2OutPath + "7.png");
        this.P2_Out_2_pic.Image = new Bitmap(m_s);

        m_s = m_a.GetManifestResourceStream(_port2OutPath + "10.png");
        this.P2_Out_3_pic.Image = new Bitmap(m_s);

        m_s = m_a.GetManifestResourceStream(_port2OutPath + "13.png");
        this.P2_Out_4_pic.Image = new Bitmap(m_s);

        m_s = m_a.GetManifestResourceStream(_port2OutPath + "16.png");
        this.P2_Out_5_pic.Image = new Bitmap(m_s);

        m_s = m_a.GetManifestResourceStream(_port2OutPath + "19.png");
        this.P2_Out_6_pic.Image = new Bitmap(m_s);

        m_s = m_a.GetManifestResourceStream(_port2OutPath + "22.png");
        this.P2_Out_7_pic.Image = new Bitmap(m_s);
      }
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void SetPort2OutInvalidPics()
    {
      if(FeatureGate.FeatureFlags.IsEnabled(408))
      {
        Assembly m_a = Assembly.GetExecutingAssembly();
        Stream m_s = m_a.GetManifestResourceStream(_port2OutPath + Resources.Port2_Invalid0);
        this.P2_Out_0_pic.Image = new Bitmap(m_s);

        m_s = m_a.GetManifestResourceStream(_port2OutPath + Resources.Port2_Invalid1);
        this.P2_Out_1_pic.Image = new Bitmap(m_s);

        m_s = m_a.GetManifestResourceStream(_port2OutPath + Resources.Port2_Invalid2);
        this.P2_Out_2_pic.Image = new Bitmap(m_s);

        m_s = m_a.GetManifestResourceStream(_port2OutPath + Resources.Port2_Invalid3);
        this.P2_Out_3_pic.Image = new Bitmap(m_s);

        m_s = m_a.GetManifestResourceStream(_port2OutPath + Resources.Port2_Invalid4);
        this.P2_Out_4_pic.Image = new Bitmap(m_s);

        m_s = m_a.GetManifestResourceStream(_port2OutPath + Resources.Port2_Invalid5);
        this.P2_Out_5_pic.Image = new Bitmap(m_s);

        m_s = m_a.GetManifestResourceStream(_port2OutPath + Resources.Port2_Invalid6);
        this.P2_Out_6_pic.Image = new Bitmap(m_s);

        m_s = m_a.GetManifestResourceStream(_port2OutPath + Resources.Port2_Invalid7);
        this.P2_Out_7_pic.Image = new Bitmap(m_s);
      }
    }
  }
}
