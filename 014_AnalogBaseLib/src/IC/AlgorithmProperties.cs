using System;
using System.Collections.Generic;
using Analog.FixInt;

namespace Analog.BaseLib.IC
{
	/// <summary>
	/// Register writes of the ICs: the queue that holds them while register communication is off,
	/// and the hook (RegisterWriter, set by whoever owns the connection) that sends one at once.
	/// </summary>
	internal static class AlgorithmProperties
	{
		private static readonly List<Register> writeQueue = new List<Register>();

		/// <summary>Sends one register to the target; nothing is sent while it is unset.</summary>
		public static Action<Register> RegisterWriter;

		public static void AddToWriteRegisterQueue(Register reg)
		{
			lock (writeQueue)
				if (!writeQueue.Contains(reg))
					writeQueue.Add(reg);
		}

		/// <summary>The queued registers, in order; the queue is emptied.</summary>
		public static Register[] TakeWriteRegisterQueue()
		{
			lock (writeQueue)
			{
				Register[] regs = writeQueue.ToArray();
				writeQueue.Clear();
				return regs;
			}
		}

		public static void WriteRegister(Register reg)
		{
			Action<Register> writer = RegisterWriter;
			if (writer != null)
				writer(reg);
		}
	}
}
