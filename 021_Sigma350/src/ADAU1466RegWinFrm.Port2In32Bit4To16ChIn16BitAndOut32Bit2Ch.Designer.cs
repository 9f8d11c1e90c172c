namespace Sigma350
{
	using System.Windows.Forms;

	public partial class ADAU1466RegWinFrm : Form
	{

		/// <summary>
		/// Port24ChannIn32BitMode
		/// </summary>
		private void Port24ChannIn32BitMode()
		{
			System.Reflection.Assembly myAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			SDATAIO_2_lbl.Visible = false;
			SInPort2_IO0_ln.Visible = false;
			SInPort2_IO1_ln.Visible = false;
			SInPort2_IO2_ln.Visible = false;
			SInPort2_IO3_ln.Visible = false;


			SInPort2_IN1_ln.Visible = true;
			SInPort2_IN2_ln.Visible = true;
			SInPort2_IN3_ln.Visible = true;
			SInPort2_IN4_ln.Visible = false;
			SInPort2_IN5_ln.Visible = false;
			SInPort2_IN6_ln.Visible = false;
			SInPort2_IN7_ln.Visible = false;

			SInPort2_IO0_arrw.Visible = false;
			SInPort2_IO1_arrw.Visible = false;
			SInPort2_IO2_arrw.Visible = false;
			SInPort2_IO3_arrw.Visible = false;


			SInPort2_IN1_arrw.Visible = true;
			SInPort2_IN2_arrw.Visible = true;
			SInPort2_IN3_arrw.Visible = true;
			SInPort2_IN4_arrw.Visible = false;
			SInPort2_IN5_arrw.Visible = false;
			SInPort2_IN6_arrw.Visible = false;
			SInPort2_IN7_arrw.Visible = false;

			SInPort2_IO0_ln.ForeColor = System.Drawing.Color.Red;
			SInPort2_IO1_ln.ForeColor = System.Drawing.Color.Red;
			SInPort2_IO2_ln.ForeColor = System.Drawing.Color.Red;
			SInPort2_IO3_ln.ForeColor = System.Drawing.Color.Red;

			SInPort2_IO0_arrw.ForeColor = System.Drawing.Color.Red;
			SInPort2_IO1_arrw.ForeColor = System.Drawing.Color.Red;
			SInPort2_IO2_arrw.ForeColor = System.Drawing.Color.Red;
			SInPort2_IO3_arrw.ForeColor = System.Drawing.Color.Red;

			System.IO.Stream ioStream = myAssembly.GetManifestResourceStream(_port2InPath + "PackedDataSerials_24ChIn_32bit.jpg");
			In_Port2_pic.Image = new Bitmap(ioStream);


			//Input1  0-23Mbit
			SInPort2_IO0_ln.Location = new System.Drawing.Point(70, 86);
			SInPort2_IO1_ln.Location = new System.Drawing.Point(70, 100);
			SInPort2_IO2_ln.Location = new System.Drawing.Point(70, 114);
			SInPort2_IO3_ln.Location = new System.Drawing.Point(70, 128);

			//Input2  16-23Mbit
			SInPort2_IN4_ln.Location = new System.Drawing.Point(136, 144);
			SInPort2_IN5_ln.Location = new System.Drawing.Point(136, 158);
			SInPort2_IN6_ln.Location = new System.Drawing.Point(136, 172);
			SInPort2_IN7_ln.Location = new System.Drawing.Point(136, 186);


			SInPort2_IO0_arrw.Location = new System.Drawing.Point(101, 82);
			SInPort2_IO1_arrw.Location = new System.Drawing.Point(101, 96);
			SInPort2_IO2_arrw.Location = new System.Drawing.Point(101, 110);
			SInPort2_IO3_arrw.Location = new System.Drawing.Point(101, 124);

			//Input2  16-23Mbit
			SInPort2_IN4_arrw.Location = new System.Drawing.Point(167, 140);
			SInPort2_IN5_arrw.Location = new System.Drawing.Point(167, 154);
			SInPort2_IN6_arrw.Location = new System.Drawing.Point(167, 168);
			SInPort2_IN7_arrw.Location = new System.Drawing.Point(167, 182);

			SDATAIO_2_lbl.Text = "General DATAIO Data Inputs";
			SDATAIO_2_lbl.Location = new System.Drawing.Point(117, 82);

		}

		/// <summary>
		/// Port28ChannIn32BitMode
		/// </summary>
		private void Port28ChannIn32BitMode()
		{
			System.Reflection.Assembly myAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			SDATAIO_2_lbl.Visible = false;
			SInPort2_IO0_ln.Visible = false;
			SInPort2_IO1_ln.Visible = false;
			SInPort2_IO2_ln.Visible = false;
			SInPort2_IO3_ln.Visible = false;


			SInPort2_IN1_ln.Visible = true;
			SInPort2_IN2_ln.Visible = true;
			SInPort2_IN3_ln.Visible = true;
			SInPort2_IN4_ln.Visible = true;
			SInPort2_IN5_ln.Visible = true;
			SInPort2_IN6_ln.Visible = true;
			SInPort2_IN7_ln.Visible = true;

			SInPort2_IO0_arrw.Visible = false;
			SInPort2_IO1_arrw.Visible = false;
			SInPort2_IO2_arrw.Visible = false;
			SInPort2_IO3_arrw.Visible = false;


			SInPort2_IN1_arrw.Visible = true;
			SInPort2_IN2_arrw.Visible = true;
			SInPort2_IN3_arrw.Visible = true;
			SInPort2_IN4_arrw.Visible = true;
			SInPort2_IN5_arrw.Visible = true;
			SInPort2_IN6_arrw.Visible = true;
			SInPort2_IN7_arrw.Visible = true;

			SInPort2_IO0_ln.ForeColor = System.Drawing.Color.Red;
			SInPort2_IO1_ln.ForeColor = System.Drawing.Color.Red;
			SInPort2_IO2_ln.ForeColor = System.Drawing.Color.Red;
			SInPort2_IO3_ln.ForeColor = System.Drawing.Color.Red;

			SInPort2_IO0_arrw.ForeColor = System.Drawing.Color.Red;
			SInPort2_IO1_arrw.ForeColor = System.Drawing.Color.Red;
			SInPort2_IO2_arrw.ForeColor = System.Drawing.Color.Red;
			SInPort2_IO3_arrw.ForeColor = System.Drawing.Color.Red;

			System.IO.Stream ioStream = myAssembly.GetManifestResourceStream(_port2InPath + "PackedDataSerials_28ChIn_32bit.jpg");
			In_Port2_pic.Image = new Bitmap(ioStream);


			//Input1  0-23Mbit
			SInPort2_IO0_ln.Location = new System.Drawing.Point(70, 142);
			SInPort2_IO1_ln.Location = new System.Drawing.Point(70, 156);
			SInPort2_IO2_ln.Location = new System.Drawing.Point(70, 170);
			SInPort2_IO3_ln.Location = new System.Drawing.Point(70, 184);

			//Input2  16-23Mbit
			SInPort2_IN4_ln.Location = new System.Drawing.Point(70, 86);
			SInPort2_IN5_ln.Location = new System.Drawing.Point(70, 100);
			SInPort2_IN6_ln.Location = new System.Drawing.Point(70, 114);
			SInPort2_IN7_ln.Location = new System.Drawing.Point(70, 128);

			//Input1  0-23Mbit
			SInPort2_IO0_arrw.Location = new System.Drawing.Point(101, 138);
			SInPort2_IO1_arrw.Location = new System.Drawing.Point(101, 152);
			SInPort2_IO2_arrw.Location = new System.Drawing.Point(101, 166);
			SInPort2_IO3_arrw.Location = new System.Drawing.Point(101, 180);

			//Input2  16-23Mbit
			SInPort2_IN4_arrw.Location = new System.Drawing.Point(101, 82);
			SInPort2_IN5_arrw.Location = new System.Drawing.Point(101, 96);
			SInPort2_IN6_arrw.Location = new System.Drawing.Point(101, 110);
			SInPort2_IN7_arrw.Location = new System.Drawing.Point(101, 124);

			SDATAIO_2_lbl.Text = "General DATAIO Data Inputs";
			SDATAIO_2_lbl.Location = new System.Drawing.Point(117, 138);


		}

		/// <summary>
		/// Port216ChannIn32BitMode
		/// </summary>
		private void Port216ChannIn32BitMode()
		{
			System.Reflection.Assembly myAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			SDATAIO_2_lbl.Visible = true;
			SInPort2_IO0_ln.Visible = false;
			SInPort2_IO1_ln.Visible = false;
			SInPort2_IO2_ln.Visible = false;
			SInPort2_IO3_ln.Visible = false;


			SInPort2_IN1_ln.Visible = true;
			SInPort2_IN2_ln.Visible = true;
			SInPort2_IN3_ln.Visible = true;
			SInPort2_IN4_ln.Visible = true;
			SInPort2_IN5_ln.Visible = true;
			SInPort2_IN6_ln.Visible = true;
			SInPort2_IN7_ln.Visible = true;

			SInPort2_IO0_arrw.Visible = false;
			SInPort2_IO1_arrw.Visible = false;
			SInPort2_IO2_arrw.Visible = false;
			SInPort2_IO3_arrw.Visible = false;


			SInPort2_IN1_arrw.Visible = true;
			SInPort2_IN2_arrw.Visible = true;
			SInPort2_IN3_arrw.Visible = true;
			SInPort2_IN4_arrw.Visible = true;
			SInPort2_IN5_arrw.Visible = true;
			SInPort2_IN6_arrw.Visible = true;
			SInPort2_IN7_arrw.Visible = true;

			System.IO.Stream ioStream = myAssembly.GetManifestResourceStream(_port2InPath + "PackedDataSerials_216ChIn_32bit.jpg");
			In_Port2_pic.Image = new Bitmap(ioStream);

			//Input2  16-23Mbit
			SInPort2_IN4_ln.Location = new System.Drawing.Point(70, 86);
			SInPort2_IN5_ln.Location = new System.Drawing.Point(70, 100);
			SInPort2_IN6_ln.Location = new System.Drawing.Point(70, 114);
			SInPort2_IN7_ln.Location = new System.Drawing.Point(70, 128);


			//Input2  16-23Mbit
			SInPort2_IN4_arrw.Location = new System.Drawing.Point(101, 82);
			SInPort2_IN5_arrw.Location = new System.Drawing.Point(101, 96);
			SInPort2_IN6_arrw.Location = new System.Drawing.Point(101, 110);
			SInPort2_IN7_arrw.Location = new System.Drawing.Point(101, 124);

			SDATAIO_2_lbl.Text = "General DATAIO Data Inputs";
			SDATAIO_2_lbl.Location = new System.Drawing.Point(117, 138);
		}
		/// <summary>
		/// Port22ChannIn16BitMode
		/// </summary>
		private void Port22ChannIn16BitMode()
		{
			System.Reflection.Assembly myAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			SDATAIO_2_lbl.Visible = false;
			SInPort2_IO0_ln.Visible = false;
			SInPort2_IO1_ln.Visible = false;
			SInPort2_IO2_ln.Visible = false;
			SInPort2_IO3_ln.Visible = false;


			SInPort2_IN0_ln.Visible = true;
			SInPort2_IN1_ln.Visible = false;
			SInPort2_IN2_ln.Visible = false;
			SInPort2_IN3_ln.Visible = false;
			SInPort2_IN4_ln.Visible = false;
			SInPort2_IN5_ln.Visible = false;
			SInPort2_IN6_ln.Visible = false;
			SInPort2_IN7_ln.Visible = false;

			SInPort2_IO0_arrw.Visible = false;
			SInPort2_IO1_arrw.Visible = false;
			SInPort2_IO2_arrw.Visible = false;
			SInPort2_IO3_arrw.Visible = false;


			SInPort2_IN0_arrw.Visible = true;
			SInPort2_IN1_arrw.Visible = false;
			SInPort2_IN2_arrw.Visible = false;
			SInPort2_IN3_arrw.Visible = false;
			SInPort2_IN4_arrw.Visible = false;
			SInPort2_IN5_arrw.Visible = false;
			SInPort2_IN6_arrw.Visible = false;
			SInPort2_IN7_arrw.Visible = false;

			SInPort2_IO0_ln.ForeColor = System.Drawing.Color.Red;
			SInPort2_IO1_ln.ForeColor = System.Drawing.Color.Red;
			SInPort2_IO2_ln.ForeColor = System.Drawing.Color.Red;
			SInPort2_IO3_ln.ForeColor = System.Drawing.Color.Red;

			SInPort2_IO0_arrw.ForeColor = System.Drawing.Color.Red;
			SInPort2_IO1_arrw.ForeColor = System.Drawing.Color.Red;
			SInPort2_IO2_arrw.ForeColor = System.Drawing.Color.Red;
			SInPort2_IO3_arrw.ForeColor = System.Drawing.Color.Red;

			System.IO.Stream ioStream = myAssembly.GetManifestResourceStream(_port2InPath + "PackedDataSerials_22ChIn_Sel1_16bit.jpg");
			In_Port2_pic.Image = new Bitmap(ioStream);

			//Input1  0-23Mbit
			SInPort2_IO0_ln.Location = new System.Drawing.Point(70, 86);
			SInPort2_IO1_ln.Location = new System.Drawing.Point(70, 100);
			SInPort2_IO2_ln.Location = new System.Drawing.Point(70, 114);
			SInPort2_IO3_ln.Location = new System.Drawing.Point(70, 128);

			//Input2  16-23Mbit
			SInPort2_IN4_ln.Location = new System.Drawing.Point(136, 144);
			SInPort2_IN5_ln.Location = new System.Drawing.Point(136, 158);
			SInPort2_IN6_ln.Location = new System.Drawing.Point(136, 172);
			SInPort2_IN7_ln.Location = new System.Drawing.Point(136, 186);


			//Input1  0-23Mbit
			SInPort2_IO0_arrw.Location = new System.Drawing.Point(101, 82);
			SInPort2_IO1_arrw.Location = new System.Drawing.Point(101, 96);
			SInPort2_IO2_arrw.Location = new System.Drawing.Point(101, 110);
			SInPort2_IO3_arrw.Location = new System.Drawing.Point(101, 124);

			//Input2  16-23Mbit
			SInPort2_IN4_arrw.Location = new System.Drawing.Point(167, 140);
			SInPort2_IN5_arrw.Location = new System.Drawing.Point(167, 154);
			SInPort2_IN7_arrw.Location = new System.Drawing.Point(167, 168);
			SInPort2_IN7_arrw.Location = new System.Drawing.Point(167, 182);

			SDATAIO_2_lbl.Text = "General DATAIO Data Inputs";
			SDATAIO_2_lbl.Location = new System.Drawing.Point(117, 82);


		}

		/// <summary>
		/// Port24ChannIn16BitMode
		/// </summary>
		private void Port24ChannIn16BitMode()
		{
			System.Reflection.Assembly myAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			SDATAIO_2_lbl.Visible = false;
			SInPort2_IO0_ln.Visible = false;
			SInPort2_IO1_ln.Visible = false;
			SInPort2_IO2_ln.Visible = false;
			SInPort2_IO3_ln.Visible = false;


			SInPort2_IN0_ln.Visible = true;
			SInPort2_IN1_ln.Visible = true;
			SInPort2_IN2_ln.Visible = false;
			SInPort2_IN3_ln.Visible = false;
			SInPort2_IN4_ln.Visible = false;
			SInPort2_IN5_ln.Visible = false;
			SInPort2_IN6_ln.Visible = false;
			SInPort2_IN7_ln.Visible = false;

			SInPort2_IO0_arrw.Visible = false;
			SInPort2_IO1_arrw.Visible = false;
			SInPort2_IO2_arrw.Visible = false;
			SInPort2_IO3_arrw.Visible = false;


			SInPort2_IN0_arrw.Visible = true;
			SInPort2_IN1_arrw.Visible = true;
			SInPort2_IN2_arrw.Visible = false;
			SInPort2_IN3_arrw.Visible = false;
			SInPort2_IN4_arrw.Visible = false;
			SInPort2_IN5_arrw.Visible = false;
			SInPort2_IN6_arrw.Visible = false;
			SInPort2_IN7_arrw.Visible = false;

			SInPort2_IO0_ln.ForeColor = System.Drawing.Color.Red;
			SInPort2_IO1_ln.ForeColor = System.Drawing.Color.Red;
			SInPort2_IO2_ln.ForeColor = System.Drawing.Color.Red;
			SInPort2_IO3_ln.ForeColor = System.Drawing.Color.Red;

			SInPort2_IO0_arrw.ForeColor = System.Drawing.Color.Red;
			SInPort2_IO1_arrw.ForeColor = System.Drawing.Color.Red;
			SInPort2_IO2_arrw.ForeColor = System.Drawing.Color.Red;
			SInPort2_IO3_arrw.ForeColor = System.Drawing.Color.Red;

			System.IO.Stream ioStream = myAssembly.GetManifestResourceStream(_port2InPath + "PackedDataSerials_24ChIn_16bit.jpg");
			In_Port2_pic.Image = new Bitmap(ioStream);


			//Input1  0-23Mbit
			SInPort2_IO0_ln.Location = new System.Drawing.Point(70, 86);
			SInPort2_IO1_ln.Location = new System.Drawing.Point(70, 100);
			SInPort2_IO2_ln.Location = new System.Drawing.Point(70, 114);
			SInPort2_IO3_ln.Location = new System.Drawing.Point(70, 128);

			//Input2  16-23Mbit
			SInPort2_IN4_ln.Location = new System.Drawing.Point(136, 144);
			SInPort2_IN5_ln.Location = new System.Drawing.Point(136, 158);
			SInPort2_IN6_ln.Location = new System.Drawing.Point(136, 172);
			SInPort2_IN7_ln.Location = new System.Drawing.Point(136, 186);


			//Input1  0-23Mbit
			SInPort2_IO0_arrw.Location = new System.Drawing.Point(101, 82);
			SInPort2_IO1_arrw.Location = new System.Drawing.Point(101, 96);
			SInPort2_IO2_arrw.Location = new System.Drawing.Point(101, 110);
			SInPort2_IO3_arrw.Location = new System.Drawing.Point(101, 124);

			//Input2  16-23Mbit
			SInPort2_IN4_arrw.Location = new System.Drawing.Point(167, 140);
			SInPort2_IN5_arrw.Location = new System.Drawing.Point(167, 154);
			SInPort2_IN7_arrw.Location = new System.Drawing.Point(167, 168);
			SInPort2_IN7_arrw.Location = new System.Drawing.Point(167, 182);

			SDATAIO_2_lbl.Text = "General DATAIO Data Inputs";
			SDATAIO_2_lbl.Location = new System.Drawing.Point(117, 82);

		}


		/// <summary>
		/// Port22ChannOut32BitMode
		/// </summary>
		private void Port22ChannOut32BitMode()
		{
			SDATAIO_2_OUT_lbl.Visible = false;
			SOutPort2_IO0_ln.Visible = false;
			SOutPort2_IO1_ln.Visible = false;
			SOutPort2_IO2_ln.Visible = false;
			SOutPort2_IO3_ln.Visible = false;


			SOutPort2_OUT0_ln.Visible = true;
			SOutPort2_OUT1_ln.Visible = true;
			SOutPort2_OUT2_ln.Visible = false;
			SOutPort2_OUT3_ln.Visible = false;
			SOutPort2_OUT4_ln.Visible = false;
			SOutPort2_OUT5_ln.Visible = false;
			SOutPort2_OUT6_ln.Visible = false;
			SOutPort2_OUT7_ln.Visible = false;

			SOutPort2_IO0_arrw.Visible = false;
			SOutPort2_IO1_arrw.Visible = false;
			SOutPort2_IO2_arrw.Visible = false;
			SOutPort2_IO3_arrw.Visible = false;


			SOutPort2_OUT0_arrw.Visible = true;
			SOutPort2_OUT1_arrw.Visible = true;
			SOutPort2_OUT2_arrw.Visible = false;
			SOutPort2_OUT3_arrw.Visible = false;
			SOutPort2_OUT4_arrw.Visible = false;
			SOutPort2_OUT5_arrw.Visible = false;
			SOutPort2_OUT6_arrw.Visible = false;
			SOutPort2_OUT7_arrw.Visible = false;

			SOutPort2_IO0_ln.ForeColor = System.Drawing.Color.Red;
			SOutPort2_IO1_ln.ForeColor = System.Drawing.Color.Red;
			SOutPort2_IO2_ln.ForeColor = System.Drawing.Color.Red;
			SOutPort2_IO3_ln.ForeColor = System.Drawing.Color.Red;

			SOutPort2_IO0_arrw.ForeColor = System.Drawing.Color.Red;
			SOutPort2_IO1_arrw.ForeColor = System.Drawing.Color.Red;
			SOutPort2_IO2_arrw.ForeColor = System.Drawing.Color.Red;
			SOutPort2_IO3_arrw.ForeColor = System.Drawing.Color.Red;

			SetPort2OutPics();

			SOutPort2_OUT0_ln.Location = new System.Drawing.Point(53, 29);
			SOutPort2_OUT1_ln.Location = new System.Drawing.Point(53, 66);


			SOutPort2_OUT0_arrw.Location = new System.Drawing.Point(84, 25);
			SOutPort2_OUT1_arrw.Location = new System.Drawing.Point(84, 62);
		}
	}
}
