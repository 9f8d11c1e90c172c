using System;
using System.Linq;
using System.Threading;
using Analog.ADIUSBi;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using EvviNex;
using Northwoods.Go;
using Sigma100;
using Xunit;

namespace Tests
{
	/// <summary>The jobs of part 010 (the block library) on ADAU1452 (Sigma300) and ADAU1401 (Sigma100).</summary>
	public class EvviNexTests
	{
		class Board : EvalBoard100
		{
			public void Join(int cs, BaseHWdriver driver, BaseIC ic) { SetHWDriverAndIC(new HWdriverKey(cs), driver, ic); }
		}

		/// <summary>14.2: the ReadBack cell asks its algorithm for a read; the value the stand-in device holds comes back
		/// (DataReady -> RenderData) and is shown.</summary>
		[Fact]
		public void ReadBackRendersTheValueReadFromTheDevice()
		{
			ADAU1401 ic = new ADAU1401();
			Board board = new Board();
			Sigma100EB_USBi usbi = (Sigma100EB_USBi)Activator.CreateInstance(typeof(Sigma100EB_USBi), true);
			board.Join(0, usbi, ic);
			ic.SetChannel(board, new BaseHWPin(new HWdriverKey(0)), new HWdriverKey(0));
			usbi.InitChannel(0, 0, 0x68, PartProtocol.I2C, ((SigmaRegisters100)ic.Registers).Core.CreatePack(ic.Name, true));
			usbi.ProtocolInit(ic.Registers);
			GoDocument doc = new GoDocument();
			doc.Add(ic);
			ReadBack cell = new ReadBack { Text = "ReadBack1" };
			doc.Add(cell);
			ReadBackAlgBase alg = (ReadBackAlgBase)cell.AddAlgorithm(typeof(ReadBackAlg), ic.Name ?? "ADAU1401");
			Assert.Same(ic, alg.Dsp);
			ic.AddressMap[alg.Text] = 0x0010u;
			Device.Clear();
			Device.Write(0x68, 0x0010u, new byte[] { 0x5A });
			cell.PackData(cell, EventArgs.Empty);
			for (int i = 0; i < 100 && alg.TextBox2.Text == ""; i++)
				Thread.Sleep(50);
			Assert.Equal("5A", alg.TextBox2.Text);
			Assert.Equal("90", alg.TextBox1.Text);
			ic.Dispose();
		}
	}
}
